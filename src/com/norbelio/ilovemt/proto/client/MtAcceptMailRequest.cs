/*
 * Holds a repeated list of 32-bit integer mail IDs and converts it to and from the protocol buffer
 * wire format. A built instance is frozen by MakeReadOnly. The static ParseFrom overloads feed
 * input into a fresh Builder and call BuildParsed. The Builder is copy-on-write: it shares a
 * frozen message until the first change, then copies it into a private instance that BuildPartial
 * freezes and returns. WriteTo and SerializedSize share a size that is computed once per instance
 * and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.ilovemt.proto.client {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class MtAcceptMailRequest : Google.ProtocolBuffers.GeneratedMessageLite<MtAcceptMailRequest, MtAcceptMailRequest.Builder> {
        /// <summary>
        /// Field number 1. On the wire this gives tag 8 for a single unpacked varint and tag 10 for
        /// a length-delimited packed block, and the parser accepts both.
        /// </summary>
        public const int MailIdFieldNumber = 1;
        private pbc::PopsicleList<int> mailId_ = new pbc::PopsicleList<int>();
        /// <summary>
        /// Wraps the list in a read-only view, so callers of a built message cannot add or remove
        /// IDs through it.
        /// </summary>
        public scg::IList<int> MailIdList {
            get { return pbc::Lists.AsReadOnly(mailId_); }
        }
        public int MailIdCount {
            get { return mailId_.Count; }
        }
        public int GetMailId(int index) {
            return mailId_[index];
        }
        
        /// <summary>
        /// -1 means not yet computed. SerializedSize fills it in on first use and nothing resets
        /// it, so the value only stays right because the message does not change once built.
        /// </summary>
        private int memoizedSerializedSize = -1;
        private MtAcceptMailRequest() { }

        /// <summary>
        /// Shared empty instance whose list is frozen at start-up. Builders start from it and
        /// compare against it by reference to skip merges that would add nothing.
        /// </summary>
        private static readonly MtAcceptMailRequest defaultInstance = new MtAcceptMailRequest().MakeReadOnly();
        /// <summary>
        /// Parallel name and tag arrays, used when an input stream reports a field by name.
        /// MergeFrom looks the name up with an ordinal binary search, so the names must stay in
        /// ordinal order.
        /// </summary>
        private static readonly string[] _mtAcceptMailRequestFieldNames = new string[] { "mailId" };
        private static readonly uint[] _mtAcceptMailRequestFieldTags = new uint[] { 8 };

	/// <summary>
	/// Reading ClientProtocol.Descriptor makes the runtime run that class's static initialisation
	/// before this type is used; the comparison result itself is thrown away.
	/// </summary>
	static MtAcceptMailRequest() {
        object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
	}

        public static MtAcceptMailRequest DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override MtAcceptMailRequest DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override MtAcceptMailRequest ThisMessage {
            get { return this; }
        }

        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            // Reading SerializedSize first makes the size cached before any bytes are written.
            int size = SerializedSize;
            string[] field_names = _mtAcceptMailRequestFieldNames;
            // An empty list writes nothing, so an empty request serialises to zero bytes.
            if (mailId_.Count > 0) {
                output.WriteInt32Array(1, field_names[0], mailId_);
            }
        }
        
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                { 
                  int dataSize = 0;
                  foreach (int element in MailIdList) {
                    dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
                  }
                  size += dataSize;
                  size += 1 * mailId_.Count;
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        public override int GetHashCode() {
            // XOR makes the hash independent of order, and two equal IDs cancel out, so {3, 3}
            // hashes the same as an empty list. Equals still compares element by element in order
            // and tells them apart.
            int hash = GetType().GetHashCode();
            foreach(int i in mailId_)
                hash = hash ^ i.GetHashCode();
            return hash;
        }
        
        public override bool Equals(object obj) {
            MtAcceptMailRequest other = obj as MtAcceptMailRequest;
            if (other == null) return false;
            // Two requests are equal only when they have the same length and the same IDs in the
            // same order.
            if(mailId_.Count != other.mailId_.Count) return false;
            for(int ix=0;ix < mailId_.Count; ix++)
              if(!mailId_[ix].Equals(other.mailId_[ix])) return false;
            return true;
        }
        
        /// <summary>
        /// Each overload creates a new builder, merges the whole input into it and returns the
        /// result of BuildParsed. The Delimited variants first read a length prefix and stop after
        /// that many bytes.
        /// </summary>
        public static MtAcceptMailRequest ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static MtAcceptMailRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static MtAcceptMailRequest ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static MtAcceptMailRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static MtAcceptMailRequest ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static MtAcceptMailRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static MtAcceptMailRequest ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static MtAcceptMailRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static MtAcceptMailRequest ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static MtAcceptMailRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        
        /// <summary>
        /// Freezes the ID list in place and returns the same instance. It runs for the default
        /// instance and from Builder.BuildPartial.
        /// </summary>
        private MtAcceptMailRequest MakeReadOnly() {
        
            mailId_.MakeReadOnly();        return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// Hands this message to a builder as its shared starting point, so nothing is copied until
        /// the builder is first changed.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MtAcceptMailRequest prototype) {
            return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MtAcceptMailRequest, Builder>  {
            /// <summary>
            /// When true, result is shared with another owner (the default instance, a prototype,
            /// or a message already returned by BuildPartial) and must be copied before any change.
            /// </summary>
            private bool resultIsReadOnly;
            private MtAcceptMailRequest result;
            
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            
            internal Builder(MtAcceptMailRequest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            protected override Builder ThisBuilder {
               get { return this; }
            }

            /// <summary>
            /// Copy-on-write step that runs before every change. resultIsReadOnly is cleared before
            /// MergeFrom(original) so that the PrepareBuilder call inside MergeFrom sees a writable
            /// result and does not copy again. When original is the default instance, the merge
            /// returns at once and leaves the new empty instance.
            /// </summary>
            private MtAcceptMailRequest PrepareBuilder() {
                if (resultIsReadOnly) {
                    MtAcceptMailRequest original = result;
                    result = new MtAcceptMailRequest();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override MtAcceptMailRequest MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            /// <summary>
            /// A builder that still shares a frozen message can share it again. One that holds a
            /// private copy gives the clone its own merged copy, so later edits to either builder
            /// do not affect the other.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override MtAcceptMailRequest DefaultInstanceForType {
                get { return global::com.norbelio.ilovemt.proto.client.MtAcceptMailRequest.DefaultInstance; }
            }
            
            /// <summary>
            /// Freezes the private instance and marks it shared, so later builder calls copy it
            /// first and the returned message is not changed. Calling this twice with no change in
            /// between returns the same instance.
            /// </summary>
            public override MtAcceptMailRequest BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                if (other is MtAcceptMailRequest) {
                    return MergeFrom((MtAcceptMailRequest) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            /// <summary>
            /// Appends other's IDs after the current ones rather than replacing them: {1, 2} merged
            /// with {3} gives {1, 2, 3}.
            /// </summary>
            public override Builder MergeFrom(MtAcceptMailRequest other) {
                if (other == global::com.norbelio.ilovemt.proto.client.MtAcceptMailRequest.DefaultInstance) return this;
                PrepareBuilder();
                if (other.mailId_.Count != 0) {
                  result.mailId_.Add(other.mailId_);
                }
                return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tags until the stream ends or an end-group tag closes an enclosing group. A
            /// tag of 0 that comes with a field name is mapped back to a numeric tag through the
            /// name table, and an unknown name goes to ParseUnknownField. A tag of 0 with no name
            /// is invalid and throws.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_mtAcceptMailRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _mtAcceptMailRequestFieldTags[field_ordinal];
                        else {
                          ParseUnknownField(input, extensionRegistry, tag, field_name);
                          continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        // Tag 8 carries one unpacked varint and tag 10 a packed block.
                        // ReadInt32Array handles both and appends to the list, so repeated
                        // occurrences in the input add up.
                        case 8:
                        case 10: {
                            input.ReadInt32Array(tag, field_name, result.mailId_);
                            break;
                        }
                    }
                }
                
                
                return this;
            }
        
            
            /// <summary>
            /// Makes sure result is a private copy before returning its mutable list, so edits
            /// through the list go into the message being built.
            /// </summary>
            public pbc::IPopsicleList<int> MailIdList {
                get { return PrepareBuilder().mailId_; }
            }
            /// <summary>
            /// Reading needs no private copy, so the count and the getter read result directly,
            /// even while it is still the shared instance.
            /// </summary>
            public int MailIdCount {
                get { return result.MailIdCount; }
            }
            public int GetMailId(int index) {
                return result.GetMailId(index);
            }
            /// <summary>
            /// The index must lie within the current list.
            /// </summary>
            public Builder SetMailId(int index, int value) {
                PrepareBuilder();
                result.mailId_[index] = value;
                return this;
            }
            public Builder AddMailId(int value) {
                PrepareBuilder();
                result.mailId_.Add(value);
                return this;
            }
            public Builder AddRangeMailId(scg::IEnumerable<int> values) {
                PrepareBuilder();
                result.mailId_.Add(values);
                return this;
            }
            public Builder ClearMailId() {
                PrepareBuilder();
                result.mailId_.Clear();
                return this;
            }
        }
    }
    
}
