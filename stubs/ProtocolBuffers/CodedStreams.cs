// Stand-in for the protobuf-csharp-port Lite runtime: the coded streams. The binary ones hand the wire coding to Google.Protobuf.
using System;
using System.Collections.Generic;
using System.IO;
using GP = global::Google.Protobuf;
using WireType = global::Google.Protobuf.WireFormat.WireType;

namespace Google.ProtocolBuffers
{
    // Field names go along with the numbers so that the text format can use the same calls.
    public interface ICodedOutputStream
    {
        /// <summary>
        /// Only these value kinds are written here; the port's ICodedOutputStream also has writers
        /// for unsigned, zigzag and fixed-width integers, bytes, groups and packed arrays.
        /// </summary>
        void WriteInt32(int fieldNumber, string fieldName, int value);
        void WriteInt64(int fieldNumber, string fieldName, long value);
        void WriteBool(int fieldNumber, string fieldName, bool value);
        void WriteFloat(int fieldNumber, string fieldName, float value);
        void WriteDouble(int fieldNumber, string fieldName, double value);
        void WriteString(int fieldNumber, string fieldName, string value);
        void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
        void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);

        // Repeated fields are written one element per field (not packed).
        void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) { foreach (int v in list) WriteInt32(fieldNumber, fieldName, v); }
        void WriteFloatArray(int fieldNumber, string fieldName, IEnumerable<float> list) { foreach (float v in list) WriteFloat(fieldNumber, fieldName, v); }
        void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) { foreach (string v in list) WriteString(fieldNumber, fieldName, v); }
        void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite { foreach (T v in list) WriteMessage(fieldNumber, fieldName, v); }
    }

    // ReadTag gives the wire tag, or (text format) tag 0 and the field name; ReadEnum gives the number, or the name.
    public interface ICodedInputStream
    {
        bool ReadTag(out uint fieldTag, out string fieldName);
        bool ReadInt32(ref int value);
        bool ReadInt64(ref long value);
        bool ReadBool(ref bool value);
        bool ReadFloat(ref float value);
        bool ReadDouble(ref double value);
        bool ReadString(ref string value);
        bool ReadEnum(ref int value, ref string name);
        void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
        void SkipField();

        bool ReadEnum<T>(ref int value, out T name) where T : class
        {
            string s = null;
            bool read = ReadEnum(ref value, ref s);
            name = s as T;
            return read;
        }

        void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) { int v = 0; ReadInt32(ref v); list.Add(v); }
        void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list) { float v = 0; ReadFloat(ref v); list.Add(v); }
        void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) { string v = null; ReadString(ref v); list.Add(v); }

        void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry extensionRegistry) where T : IMessageLite
        {
            IBuilderLite builder = messageType.WeakCreateBuilderForType();
            ReadMessage(builder, extensionRegistry);
            list.Add((T) builder.WeakBuildPartial());
        }
    }

    public sealed class CodedInputStream : ICodedInputStream
    {
        private readonly GP.CodedInputStream input;

        private CodedInputStream(GP.CodedInputStream input) { this.input = input; }

        public static CodedInputStream CreateInstance(byte[] data) { return new CodedInputStream(new GP.CodedInputStream(data)); }
        public static CodedInputStream CreateInstance(Stream stream) { return new CodedInputStream(new GP.CodedInputStream(stream, true)); }

        private static T Read<T>(Func<T> read)
        {
            try { return read(); }
            catch (GP.InvalidProtocolBufferException e) { throw new InvalidProtocolBufferException(e.Message); }
        }

        public bool ReadTag(out uint fieldTag, out string fieldName)
        {
            fieldName = null;
            fieldTag = Read(input.ReadTag);
            return fieldTag != 0;
        }

        public bool ReadInt32(ref int value) { value = Read(input.ReadInt32); return true; }
        public bool ReadInt64(ref long value) { value = Read(input.ReadInt64); return true; }
        public bool ReadBool(ref bool value) { value = Read(input.ReadBool); return true; }
        public bool ReadFloat(ref float value) { value = Read(input.ReadFloat); return true; }
        public bool ReadDouble(ref double value) { value = Read(input.ReadDouble); return true; }
        public bool ReadString(ref string value) { value = Read(input.ReadString); return true; }
        public bool ReadEnum(ref int value, ref string name) { value = Read(input.ReadEnum); return true; }
        public bool ReadBytes(ref ByteString value) { value = new ByteString(Read(input.ReadBytes).ToByteArray()); return true; }

        /// <summary>
        /// Each nested message is read from a fresh stream over its own bytes, so nesting depth is
        /// not counted in this stub, unlike the port's CodedInputStream, which throws once its
        /// recursion limit is passed.
        /// </summary>
        private CodedInputStream ReadLengthDelimited() { return CreateInstance(Read(input.ReadBytes).ToByteArray()); }

        public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) { builder.WeakMergeFrom(ReadLengthDelimited(), extensionRegistry); }

        public void SkipField() { Read(() => { input.SkipLastField(); return 0; }); }

        // Numbers arrive one per field, or packed in one length-delimited field.
        public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) { ReadNumbers(fieldTag, list, c => c.ReadInt32()); }
        public void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list) { ReadNumbers(fieldTag, list, c => c.ReadFloat()); }

        private void ReadNumbers<T>(uint fieldTag, ICollection<T> list, Func<GP.CodedInputStream, T> read)
        {
            if (WireFormat.GetTagWireType(fieldTag) != 2) { list.Add(Read(() => read(input))); return; }
            GP.CodedInputStream packed = ReadLengthDelimited().input;
            while (!packed.IsAtEnd) list.Add(Read(() => read(packed)));
        }
    }

    public sealed class CodedOutputStream : ICodedOutputStream
    {
        private readonly GP.CodedOutputStream output;

        private CodedOutputStream(GP.CodedOutputStream output) { this.output = output; }

        public static CodedOutputStream CreateInstance(Stream stream) { return new CodedOutputStream(new GP.CodedOutputStream(stream, true)); }

        public void Flush() { output.Flush(); }

        private void Tag(int fieldNumber, WireType type) { output.WriteTag(fieldNumber, type); }

        public void WriteInt32(int fieldNumber, string fieldName, int value) { Tag(fieldNumber, WireType.Varint); output.WriteInt32(value); }
        public void WriteInt64(int fieldNumber, string fieldName, long value) { Tag(fieldNumber, WireType.Varint); output.WriteInt64(value); }
        public void WriteBool(int fieldNumber, string fieldName, bool value) { Tag(fieldNumber, WireType.Varint); output.WriteBool(value); }
        public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) { Tag(fieldNumber, WireType.Varint); output.WriteEnum(value); }
        public void WriteFloat(int fieldNumber, string fieldName, float value) { Tag(fieldNumber, WireType.Fixed32); output.WriteFloat(value); }
        public void WriteDouble(int fieldNumber, string fieldName, double value) { Tag(fieldNumber, WireType.Fixed64); output.WriteDouble(value); }
        public void WriteString(int fieldNumber, string fieldName, string value) { Tag(fieldNumber, WireType.LengthDelimited); output.WriteString(value); }
        public void WriteBytes(int fieldNumber, string fieldName, ByteString value) { Tag(fieldNumber, WireType.LengthDelimited); output.WriteBytes(GP.ByteString.CopyFrom(value.ToByteArray())); }
        /// <summary>
        /// The length prefix comes from the bytes WriteTo actually produced, not from
        /// SerializedSize as the port's CodedOutputStream writes it, so in this class only
        /// ComputeMessageSize reads SerializedSize.
        /// </summary>
        public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) { WriteBytes(fieldNumber, fieldName, value.ToByteString()); }

        private static int TagSize(int fieldNumber) { return GP.CodedOutputStream.ComputeTagSize(fieldNumber); }

        public static int ComputeInt32Size(int fieldNumber, int value) { return TagSize(fieldNumber) + GP.CodedOutputStream.ComputeInt32Size(value); }
        public static int ComputeInt32SizeNoTag(int value) { return GP.CodedOutputStream.ComputeInt32Size(value); }
        public static int ComputeInt64Size(int fieldNumber, long value) { return TagSize(fieldNumber) + GP.CodedOutputStream.ComputeInt64Size(value); }
        public static int ComputeEnumSize(int fieldNumber, int value) { return TagSize(fieldNumber) + GP.CodedOutputStream.ComputeEnumSize(value); }
        public static int ComputeBoolSize(int fieldNumber, bool value) { return TagSize(fieldNumber) + 1; }
        public static int ComputeFloatSize(int fieldNumber, float value) { return TagSize(fieldNumber) + 4; }
        public static int ComputeDoubleSize(int fieldNumber, double value) { return TagSize(fieldNumber) + 8; }
        public static int ComputeStringSize(int fieldNumber, string value) { return TagSize(fieldNumber) + GP.CodedOutputStream.ComputeStringSize(value); }
        public static int ComputeStringSizeNoTag(string value) { return GP.CodedOutputStream.ComputeStringSize(value); }

        public static int ComputeMessageSize(int fieldNumber, IMessageLite value)
        {
            int size = value.SerializedSize;
            return TagSize(fieldNumber) + GP.CodedOutputStream.ComputeLengthSize(size) + size;
        }
    }
}
