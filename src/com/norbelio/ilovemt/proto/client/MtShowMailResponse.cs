/*
 * Represents a response message holding a repeated list of MtMailItem messages and converts it to
 * and from the protocol buffer wire format. Built instances are frozen by MakeReadOnly. The static
 * ParseFrom overloads run input through a fresh Builder and BuildParsed, and each nested item is
 * parsed with MtMailItem.DefaultInstance as its prototype. The Builder shares a frozen message
 * until the first change, then works on a private copy that BuildPartial freezes and returns. The
 * message counts as initialised only when every item in the list is initialised, and its
 * serialised size is computed once and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.ilovemt.proto.client {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class MtShowMailResponse : Google.ProtocolBuffers.GeneratedMessageLite<MtShowMailResponse, MtShowMailResponse.Builder> {
        /// <summary>
        /// Field number 1 holding length-delimited items, so each element is written and read under
        /// tag 10.
        /// </summary>
        public const int MailListFieldNumber = 1;
        private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtMailItem> mailList_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtMailItem>();
        /// <summary>
        /// Returns the backing list itself, not a read-only wrapper; on a built message that list
        /// has been frozen by MakeReadOnly.
        /// </summary>
        public scg::IList<global::com.norbelio.ilovemt.proto.client.MtMailItem> MailListList {
            get { return mailList_; }
        }
        public int MailListCount {
            get { return mailList_.Count; }
        }
        public global::com.norbelio.ilovemt.proto.client.MtMailItem GetMailList(int index) {
            return mailList_[index];
        }
        
        /// <summary>
        /// -1 means not yet computed. SerializedSize sets it once and nothing resets it.
        /// </summary>
        private int memoizedSerializedSize = -1;
        private MtShowMailResponse() { }

        /// <summary>
        /// Shared empty instance that builders start from. MergeFrom compares against it by
        /// reference to skip empty merges.
        /// </summary>
        private static readonly MtShowMailResponse defaultInstance = new MtShowMailResponse().MakeReadOnly();
        /// <summary>
        /// Parallel name and tag arrays for streams that report fields by name. The names must stay
        /// in ordinal order for the binary search in MergeFrom.
        /// </summary>
        private static readonly string[] _mtShowMailResponseFieldNames = new string[] { "mailList" };
        private static readonly uint[] _mtShowMailResponseFieldTags = new uint[] { 10 };

	/// <summary>
	/// Reading ClientProtocol.Descriptor forces that class's static initialisation before this type
	/// is used.
	/// </summary>
	static MtShowMailResponse() {
        object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
	}

        public static MtShowMailResponse DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override MtShowMailResponse DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override MtShowMailResponse ThisMessage {
            get { return this; }
        }

        /// <summary>
        /// Checks each item in turn and stops at the first one that is not initialised. An empty
        /// list counts as initialised.
        /// </summary>
        public override bool IsInitialized {
            get {
                foreach (global::com.norbelio.ilovemt.proto.client.MtMailItem element in MailListList)
                    if (!element.IsInitialized) return false;
                return true;
            }
        }
        
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            // Reading SerializedSize caches the total before writing. An empty list writes
            // nothing.
            int size = SerializedSize;
            string[] field_names = _mtShowMailResponseFieldNames;
            if (mailList_.Count > 0) {
                output.WriteMessageArray(1, field_names[0], mailList_);
            }
        }
        
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                // ComputeMessageSize counts the tag, the length prefix and the item's body for
                // each element. An item with a 20-byte body adds 1 tag byte, 1 length byte and 20
                // body bytes, so 22 bytes.
                foreach (global::com.norbelio.ilovemt.proto.client.MtMailItem element in MailListList) {
                    size += pb::CodedOutputStream.ComputeMessageSize(1, element);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        public override int GetHashCode() {
            // XOR of the type hash with each item's hash, so the result ignores order and two
            // equal items cancel out. Equals still compares items in order.
            int hash = GetType().GetHashCode();
            foreach(global::com.norbelio.ilovemt.proto.client.MtMailItem i in mailList_)
                hash = hash ^ i.GetHashCode();
            return hash;
        }
        
        public override bool Equals(object obj) {
            MtShowMailResponse other = obj as MtShowMailResponse;
            if (other == null) return false;
            // Equal only when both lists have the same count and pairwise equal items in the same
            // order, compared with MtMailItem.Equals.
            if(mailList_.Count != other.mailList_.Count) return false;
            for(int ix=0;ix < mailList_.Count; ix++)
              if(!mailList_[ix].Equals(other.mailList_[ix])) return false;
            return true;
        }
        
        /// <summary>
        /// Each overload merges the input into a new Builder and returns BuildParsed. The Delimited
        /// variants read a length prefix first.
        /// </summary>
        public static MtShowMailResponse ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static MtShowMailResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static MtShowMailResponse ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static MtShowMailResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static MtShowMailResponse ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static MtShowMailResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static MtShowMailResponse ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static MtShowMailResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static MtShowMailResponse ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static MtShowMailResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        
        /// <summary>
        /// Freezes the list so that no item can be added, removed or replaced on a built message.
        /// </summary>
        private MtShowMailResponse MakeReadOnly() {
        
            mailList_.MakeReadOnly();        return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MtShowMailResponse prototype) {
            return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MtShowMailResponse, Builder>  {
            /// <summary>
            /// True while result is shared with the default instance, a prototype, or a message
            /// already returned by BuildPartial; any change must copy it first.
            /// </summary>
            private bool resultIsReadOnly;
            private MtShowMailResponse result;
            
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            
            internal Builder(MtShowMailResponse cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            protected override Builder ThisBuilder {
               get { return this; }
            }

            /// <summary>
            /// Copy-on-write step: swaps in a fresh instance and merges the shared one into it. The
            /// flag is cleared before MergeFrom(original); otherwise the PrepareBuilder call inside
            /// MergeFrom would copy again.
            /// </summary>
            private MtShowMailResponse PrepareBuilder() {
                if (resultIsReadOnly) {
                    MtShowMailResponse original = result;
                    result = new MtShowMailResponse();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override MtShowMailResponse MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            /// <summary>
            /// A shared result can be shared again. A private one is merged into a new builder, so
            /// the two builders never share a list.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override MtShowMailResponse DefaultInstanceForType {
                get { return global::com.norbelio.ilovemt.proto.client.MtShowMailResponse.DefaultInstance; }
            }
            
            /// <summary>
            /// Freezes the private instance and marks it shared, so the returned message is not
            /// changed by later builder calls, which copy it first.
            /// </summary>
            public override MtShowMailResponse BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                if (other is MtShowMailResponse) {
                    return MergeFrom((MtShowMailResponse) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            /// <summary>
            /// Appends other's items after the current ones instead of replacing them: a list of
            /// two items merged with a list of one gives three, in that order.
            /// </summary>
            public override Builder MergeFrom(MtShowMailResponse other) {
                if (other == global::com.norbelio.ilovemt.proto.client.MtShowMailResponse.DefaultInstance) return this;
                PrepareBuilder();
                if (other.mailList_.Count != 0) {
                  result.mailList_.Add(other.mailList_);
                }
                return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tags until the stream ends or an end-group tag closes an enclosing group. A
            /// tag of 0 with a name is mapped back to a numeric tag through the name table, and an
            /// unknown name goes to ParseUnknownField. A tag of 0 with no name throws InvalidTag.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_mtShowMailResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _mtShowMailResponseFieldTags[field_ordinal];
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
                        // Parses items with MtMailItem.DefaultInstance as the prototype and
                        // appends them, so items that appear in several places in the input add up
                        // in order.
                        case 10: {
                            input.ReadMessageArray(tag, field_name, result.mailList_, global::com.norbelio.ilovemt.proto.client.MtMailItem.DefaultInstance, extensionRegistry);
                            break;
                        }
                    }
                }
                
                
                return this;
            }
        
            
            /// <summary>
            /// Makes sure result is a private copy before handing out its list, so changes through
            /// the list go into the message being built.
            /// </summary>
            public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtMailItem> MailListList {
                get { return PrepareBuilder().mailList_; }
            }
            /// <summary>
            /// Reads go straight to result and need no copy.
            /// </summary>
            public int MailListCount {
                get { return result.MailListCount; }
            }
            public global::com.norbelio.ilovemt.proto.client.MtMailItem GetMailList(int index) {
                return result.GetMailList(index);
            }
            /// <summary>
            /// A null value is rejected before any copy is made. The index must lie within the
            /// current list.
            /// </summary>
            public Builder SetMailList(int index, global::com.norbelio.ilovemt.proto.client.MtMailItem value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.mailList_[index] = value;
                return this;
            }
            /// <summary>
            /// Stores the message returned by builderForValue.Build() at that index; a null builder
            /// is rejected first.
            /// </summary>
            public Builder SetMailList(int index, global::com.norbelio.ilovemt.proto.client.MtMailItem.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.mailList_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddMailList(global::com.norbelio.ilovemt.proto.client.MtMailItem value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.mailList_.Add(value);
                return this;
            }
            /// <summary>
            /// Appends the message returned by builderForValue.Build(); a null builder is rejected
            /// first.
            /// </summary>
            public Builder AddMailList(global::com.norbelio.ilovemt.proto.client.MtMailItem.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.mailList_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends all values in enumeration order after the existing items.
            /// </summary>
            public Builder AddRangeMailList(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtMailItem> values) {
                PrepareBuilder();
                result.mailList_.Add(values);
                return this;
            }
            /// <summary>
            /// Empties the private copy's list; the shared or default instance it was copied from
            /// is not touched.
            /// </summary>
            public Builder ClearMailList() {
                PrepareBuilder();
                result.mailList_.Clear();
                return this;
            }
        }
    }
    
}
