// Stand-in for the protobuf-csharp-port Lite runtime: the message and builder bases the generated messages derive from.
using System;
using System.IO;

namespace Google.ProtocolBuffers
{
    public interface IMessageLite
    {
        int SerializedSize { get; }
        bool IsInitialized { get; }
        void WriteTo(ICodedOutputStream output);
        byte[] ToByteArray();
        ByteString ToByteString();
        IBuilderLite WeakCreateBuilderForType();
    }

    public interface IBuilderLite
    {
        bool IsInitialized { get; }
        IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
        IMessageLite WeakBuildPartial();
    }

    public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
        where TMessage : GeneratedMessageLite<TMessage, TBuilder>
        where TBuilder : GeneratedBuilderLite<TMessage, TBuilder>
    {
        protected abstract TMessage ThisMessage { get; }
        public abstract TMessage DefaultInstanceForType { get; }
        public abstract bool IsInitialized { get; }
        public abstract int SerializedSize { get; }
        public abstract void WriteTo(ICodedOutputStream output);
        public abstract TBuilder ToBuilder();
        public abstract TBuilder CreateBuilderForType();

        public IBuilderLite WeakCreateBuilderForType() { return CreateBuilderForType(); }

        /// <summary>
        /// The bytes go to a growing MemoryStream, so SerializedSize is not read and a size that
        /// disagrees with WriteTo goes unnoticed, unlike the port, which fills an array of exactly
        /// SerializedSize and checks that no space is left.
        /// </summary>
        public byte[] ToByteArray()
        {
            MemoryStream ms = new MemoryStream();
            CodedOutputStream output = CodedOutputStream.CreateInstance(ms);
            WriteTo(output);
            output.Flush();
            return ms.ToArray();
        }

        public ByteString ToByteString() { return new ByteString(ToByteArray()); }

        // The text format, as TextFormat.Merge reads it back.
        public override string ToString() { return TextFormat.PrintToString(this); }
    }

    public abstract class AbstractBuilderLite<TMessage, TBuilder> : IBuilderLite
        where TMessage : IMessageLite
        where TBuilder : AbstractBuilderLite<TMessage, TBuilder>
    {
        protected abstract TBuilder ThisBuilder { get; }
        public abstract bool IsInitialized { get; }
        public abstract TMessage DefaultInstanceForType { get; }
        public abstract TBuilder Clear();
        public abstract TBuilder Clone();
        public abstract TMessage BuildPartial();
        public abstract TBuilder MergeFrom(ICodedInputStream input);
        public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

        public virtual TBuilder MergeFrom(IMessageLite other)
        {
            throw new ArgumentException("Cannot merge a " + other.GetType().Name + " into a " + typeof(TMessage).Name);
        }

        public TMessage Build()
        {
            if (!IsInitialized) throw new UninitializedMessageException(typeof(TMessage).Name);
            return BuildPartial();
        }

        public TMessage BuildParsed()
        {
            if (!IsInitialized) throw new InvalidProtocolBufferException("Message " + typeof(TMessage).Name + " is missing required fields");
            return BuildPartial();
        }

        public TBuilder MergeFrom(ByteString data) { return MergeFrom(data.ToByteArray(), ExtensionRegistry.Empty); }
        public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) { return MergeFrom(data.ToByteArray(), extensionRegistry); }
        public TBuilder MergeFrom(byte[] data) { return MergeFrom(data, ExtensionRegistry.Empty); }
        public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) { return MergeFrom(CodedInputStream.CreateInstance(data), extensionRegistry); }
        public TBuilder MergeFrom(Stream input) { return MergeFrom(input, ExtensionRegistry.Empty); }
        public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) { return MergeFrom(CodedInputStream.CreateInstance(input), extensionRegistry); }
        public TBuilder MergeDelimitedFrom(Stream input) { return MergeDelimitedFrom(input, ExtensionRegistry.Empty); }

        // A varint length, then that many bytes of message; the stream is left just after them.
        public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            int length = 0;
            for (int shift = 0; ; shift += 7)
            {
                int b = input.ReadByte();
                if (b < 0 || shift > 28) throw new InvalidProtocolBufferException("Truncated or malformed length prefix");
                length |= (b & 0x7f) << shift;
                if (b < 0x80) break;
            }
            byte[] data = new byte[length];
            if (input.ReadAtLeast(data, length, false) < length) throw new InvalidProtocolBufferException("Truncated message");
            return MergeFrom(data, extensionRegistry);
        }

        IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) { return MergeFrom(input, extensionRegistry); }
        IMessageLite IBuilderLite.WeakBuildPartial() { return BuildPartial(); }
    }

    public abstract class GeneratedBuilderLite<TMessage, TBuilder> : AbstractBuilderLite<TMessage, TBuilder>
        where TMessage : GeneratedMessageLite<TMessage, TBuilder>
        where TBuilder : GeneratedBuilderLite<TMessage, TBuilder>
    {
        protected abstract TMessage MessageBeingBuilt { get; }
        public abstract TBuilder MergeFrom(TMessage other);

        // Unknown fields are read past and dropped.
        protected virtual bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName)
        {
            input.SkipField();
            return true;
        }

        protected void CheckInitialized()
        {
            if (!IsInitialized) throw new UninitializedMessageException(typeof(TMessage).Name);
        }
    }
}
