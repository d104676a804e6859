// Stand-in for the protobuf-csharp-port Lite runtime: ByteString, the empty extension registry, wire-format helpers and the exceptions.
using System;
using System.IO;

namespace Google.ProtocolBuffers
{
    public sealed class ByteString
    {
        private readonly byte[] bytes;

        internal ByteString(byte[] bytes) { this.bytes = bytes; }

        public byte[] ToByteArray() { return (byte[]) bytes.Clone(); }
    }

    // The messages have no extensions: the registry is always empty.
    public sealed class ExtensionRegistry
    {
        private ExtensionRegistry() { }
        public static readonly ExtensionRegistry Empty = new ExtensionRegistry();
    }

    // Unknown fields are dropped when read; the type only has to exist for the generated code.
    public sealed class UnknownFieldSet
    {
        private UnknownFieldSet() { }
        public sealed class Builder { private Builder() { } }
    }

    public static class ThrowHelper
    {
        public static void ThrowIfNull(object value, string name)
        {
            if (value == null) throw new ArgumentNullException(name);
        }
    }

    public static class WireFormat
    {
        public static int GetTagWireType(uint tag) { return (int) (tag & 7); }
        public static bool IsEndGroupTag(uint tag) { return GetTagWireType(tag) == 4; }
    }

    public sealed class InvalidProtocolBufferException : IOException
    {
        public InvalidProtocolBufferException(string message) : base(message) { }
        public static InvalidProtocolBufferException InvalidTag() { return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero)."); }
    }

    public sealed class UninitializedMessageException : Exception
    {
        public UninitializedMessageException(string messageType) : base("Message " + messageType + " is missing required fields") { }
    }
}

namespace Google.ProtocolBuffers.Descriptors
{
    // The generated files import this namespace (as pbd) but use nothing from it in the Lite build.
    internal static class Namespace { }
}
