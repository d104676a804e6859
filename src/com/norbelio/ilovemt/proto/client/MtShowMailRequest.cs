/*
 * Represents a request message with no fields and converts it to and from the protocol buffer wire
 * format. The static ParseFrom overloads feed input into a fresh Builder and call BuildParsed. The
 * Builder shares a frozen instance until a change forces a private copy. With nothing to store,
 * every instance serialises to zero bytes, equals every other instance and has the same hash, and
 * parsing only checks tags and skips whatever fields arrive.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.ilovemt.proto.client {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class MtShowMailRequest : Google.ProtocolBuffers.GeneratedMessageLite<MtShowMailRequest, MtShowMailRequest.Builder> {
        private int memoizedSerializedSize = -1;
        private MtShowMailRequest() { }

        private static readonly MtShowMailRequest defaultInstance = new MtShowMailRequest().MakeReadOnly();
        /// <summary>
        /// Both arrays are empty, so the name lookup during parsing never finds a match and every
        /// named field is treated as unknown.
        /// </summary>
        private static readonly string[] _mtShowMailRequestFieldNames = new string[] {  };
        private static readonly uint[] _mtShowMailRequestFieldTags = new uint[] {  };

	/// <summary>
	/// Reading ClientProtocol.Descriptor forces that class's static initialisation before this type
	/// is used; the comparison result is thrown away.
	/// </summary>
	static MtShowMailRequest() {
        object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
	}

        public static MtShowMailRequest DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override MtShowMailRequest DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override MtShowMailRequest ThisMessage {
            get { return this; }
        }

        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            // There are no fields to write. The SerializedSize read only fills the cache.
            int size = SerializedSize;
            string[] field_names = _mtShowMailRequestFieldNames;
        }
        
        /// <summary>
        /// The result is always 0, and it is stored in memoizedSerializedSize after the first read.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                memoizedSerializedSize = size;
                return size;
            }
        }
        /// <summary>
        /// Only the type contributes to the hash, so all instances share one hash, which agrees
        /// with Equals treating them all as equal.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// Any non-null MtShowMailRequest equals any other, since there is no field that could
        /// differ. Null or an object of another type gives false.
        /// </summary>
        public override bool Equals(object obj) {
            MtShowMailRequest other = obj as MtShowMailRequest;
            if (other == null) return false;
            return true;
        }
        
        /// <summary>
        /// Each overload builds through a new Builder and BuildParsed. The input can only make
        /// parsing fail through an invalid tag, because no field is kept.
        /// </summary>
        public static MtShowMailRequest ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static MtShowMailRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static MtShowMailRequest ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static MtShowMailRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static MtShowMailRequest ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static MtShowMailRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static MtShowMailRequest ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static MtShowMailRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static MtShowMailRequest ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static MtShowMailRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        
        /// <summary>
        /// There is nothing to freeze, so it returns this unchanged.
        /// </summary>
        private MtShowMailRequest MakeReadOnly() {
        
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MtShowMailRequest prototype) {
            return new Builder(prototype);
        }
 
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MtShowMailRequest, Builder>  {
            /// <summary>
            /// True while result is the shared default instance, a prototype or an already built
            /// message, which must be copied before any change.
            /// </summary>
            private bool resultIsReadOnly;
            private MtShowMailRequest result;
            
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            
            internal Builder(MtShowMailRequest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            protected override Builder ThisBuilder {
               get { return this; }
            }

            /// <summary>
            /// Copy-on-write step. resultIsReadOnly is cleared before MergeFrom(original) so that
            /// the nested PrepareBuilder call does not copy a second time.
            /// </summary>
            private MtShowMailRequest PrepareBuilder() {
                if (resultIsReadOnly) {
                    MtShowMailRequest original = result;
                    result = new MtShowMailRequest();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override MtShowMailRequest MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override MtShowMailRequest DefaultInstanceForType {
                get { return global::com.norbelio.ilovemt.proto.client.MtShowMailRequest.DefaultInstance; }
            }
            
            /// <summary>
            /// Marks result as shared and returns it; a later change makes a copy first.
            /// </summary>
            public override MtShowMailRequest BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                if (other is MtShowMailRequest) {
                    return MergeFrom((MtShowMailRequest) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            /// <summary>
            /// Merging the default instance is skipped by a reference check. Any other instance
            /// only forces a private copy, since there are no fields to combine.
            /// </summary>
            public override Builder MergeFrom(MtShowMailRequest other) {
                if (other == global::com.norbelio.ilovemt.proto.client.MtShowMailRequest.DefaultInstance) return this;
                PrepareBuilder();
                return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                // Reads tags until the stream ends. A named field with tag 0 is looked up in the
                // empty name list, is not found and is skipped. A tag of 0 with no name throws
                // InvalidTag.
                while (input.ReadTag(out tag, out field_name)) {
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_mtShowMailRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _mtShowMailRequestFieldTags[field_ordinal];
                        else {
                          ParseUnknownField(input, extensionRegistry, tag, field_name);
                          continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                    }
                    // An end-group tag ends this message when it is nested as a group. Every other
                    // tag goes to ParseUnknownField and the loop moves on to the next tag.
                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                        return this;
                    }
                    ParseUnknownField(input, extensionRegistry, tag, field_name);
                }
                
                
                return this;
            }
        }
    }
    
}
