/*
 * Holds an immutable reward-accessory record with four optional scalar fields (type, count,
 * propid, isMaterial) and an optional nested Card, and converts it to and from the protocol buffer
 * wire format. Each field pairs a value with a has-flag, and serialization, size, hashing,
 * equality and merging all look only at fields whose flag is set. Reads go through the static
 * ParseFrom overloads, which fill a fresh Builder and then finish the message. The Builder shares
 * an existing instance until its first change, then copies it into a private instance it edits in
 * place, and hands that instance out again when building.
 */
using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class MtRewardsAccessory : pb::GeneratedMessageLite<MtRewardsAccessory, MtRewardsAccessory.Builder> {
        private MtRewardsAccessory() { }
        /// <summary>
        /// The shared empty message: every has-flag is false, so it serializes to zero bytes and is
        /// what Clear and a new Builder start from.
        /// </summary>
        private static readonly MtRewardsAccessory defaultInstance = new MtRewardsAccessory().MakeReadOnly();
        /// <summary>
        /// Sorted in ordinal order because the stream reader finds names here with
        /// Array.BinarySearch, so a new name must be inserted at its sorted position.
        /// </summary>
        private static readonly string[] _mtRewardsAccessoryFieldNames = new string[] { "card", "count", "isMaterial", "propid", "type" };
        /// <summary>
        /// Parallel to the names above; each tag is field number times 8 plus wire type, e.g. card
        /// is field 3 with length-delimited type 2, so 3*8+2 = 26, and type is field 1 varint, so
        /// 8.
        /// </summary>
        private static readonly uint[] _mtRewardsAccessoryFieldTags = new uint[] { 26, 16, 40, 32, 8 };
        public static MtRewardsAccessory DefaultInstance {
            get { return defaultInstance; }
        }

        public override MtRewardsAccessory DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override MtRewardsAccessory ThisMessage {
            get { return this; }
        }

        public const int TypeFieldNumber = 1;
        private bool hasType;
        private int type_;
        public bool HasType {
            get { return hasType; }
        }
        public int Type {
            get { return type_; }
        }
        public const int CountFieldNumber = 2;
        private bool hasCount;
        private int count_;
        public bool HasCount {
            get { return hasCount; }
        }
        public int Count {
            get { return count_; }
        }
        public const int CardFieldNumber = 3;
        private bool hasCard;
        private global::com.norbelio.ilovemt.proto.client.Card card_;
        public bool HasCard {
            get { return hasCard; }
        }
        public global::com.norbelio.ilovemt.proto.client.Card Card {
            // A missing card reads as Card.DefaultInstance rather than null, so callers can read
            // its members without a null check; HasCard tells the two cases apart.
            get { return card_ ?? global::com.norbelio.ilovemt.proto.client.Card.DefaultInstance; }
        }
        public const int PropidFieldNumber = 4;
        private bool hasPropid;
        private int propid_;
        public bool HasPropid {
            get { return hasPropid; }
        }
        public int Propid {
            get { return propid_; }
        }
        public const int IsMaterialFieldNumber = 5;
        private bool hasIsMaterial;
        private bool isMaterial_;
        public bool HasIsMaterial {
            get { return hasIsMaterial; }
        }
        public bool IsMaterial {
            get { return isMaterial_; }
        }
        /// <summary>
        /// Only the nested card can make this message incomplete; an absent card counts as
        /// initialized.
        /// </summary>
        public override bool IsInitialized {
            get {
                if (HasCard) {
                    if (!Card.IsInitialized) return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Fields are written in field-number order; the index into field_names differs from the
        /// field number because that array is sorted by name (type is index 4, card index 0).
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _mtRewardsAccessoryFieldNames;
            if (hasType) {
                output.WriteInt32(1, field_names[4], Type);
            }
            if (hasCount) {
                output.WriteInt32(2, field_names[1], Count);
            }
            if (hasCard) {
                output.WriteMessage(3, field_names[0], Card);
            }
            if (hasPropid) {
                output.WriteInt32(4, field_names[3], Propid);
            }
            if (hasIsMaterial) {
                output.WriteBool(5, field_names[2], IsMaterial);
            }
        }

        /// <summary>
        /// -1 marks the size as not yet computed; any real size is zero or more.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
            get {
                // After the first computation the cached value is returned, so later reads cost
                // nothing.
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                // An empty message with no flags set yields size 0, which is then cached like any
                // other size.
                size = 0;
                if (hasType) {
                    size += pb::CodedOutputStream.ComputeInt32Size(1, Type);
                }
                if (hasCount) {
                    size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
                }
                if (hasCard) {
                    size += pb::CodedOutputStream.ComputeMessageSize(3, Card);
                }
                if (hasPropid) {
                    size += pb::CodedOutputStream.ComputeInt32Size(4, Propid);
                }
                if (hasIsMaterial) {
                    size += pb::CodedOutputStream.ComputeBoolSize(5, IsMaterial);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }

        public override int GetHashCode() {
            // Starting from the type's hash and XOR-ing in only the fields that are set keeps the
            // result in line with Equals, which also ignores unset fields.
            int hash = GetType().GetHashCode();
            if (hasType) hash ^= type_.GetHashCode();
            if (hasCount) hash ^= count_.GetHashCode();
            if (hasCard) hash ^= card_.GetHashCode();
            if (hasPropid) hash ^= propid_.GetHashCode();
            if (hasIsMaterial) hash ^= isMaterial_.GetHashCode();
            return hash;
        }

        public override bool Equals(object obj) {
            MtRewardsAccessory other = obj as MtRewardsAccessory;
            if (other == null) return false;
            // Presence is compared as well as value, so a Type set explicitly to 0 is not equal to
            // a Type that was never set.
            if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
            if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
            // The card is compared with Card.Equals, so two separately built cards with the same
            // contents count as equal.
            if (hasCard != other.hasCard || (hasCard && !card_.Equals(other.card_))) return false;
            if (hasPropid != other.hasPropid || (hasPropid && !propid_.Equals(other.propid_))) return false;
            if (hasIsMaterial != other.hasIsMaterial || (hasIsMaterial && !isMaterial_.Equals(other.isMaterial_))) return false;
            return true;
        }

        /// <summary>
        /// Every ParseFrom overload follows the same path: new builder, merge the input into it,
        /// then BuildParsed to get the message.
        /// </summary>
        public static MtRewardsAccessory ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static MtRewardsAccessory ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static MtRewardsAccessory ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static MtRewardsAccessory ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static MtRewardsAccessory ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static MtRewardsAccessory ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first and then only that many bytes, so several messages
        /// can sit back to back in one stream.
        /// </summary>
        public static MtRewardsAccessory ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static MtRewardsAccessory ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static MtRewardsAccessory ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static MtRewardsAccessory ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance; read-only status is tracked by the Builder's resultIsReadOnly
        /// flag rather than by this object.
        /// </summary>
        private MtRewardsAccessory MakeReadOnly() {
            return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder starts by sharing this instance and copies it only when a field is first
        /// changed.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MtRewardsAccessory prototype) {
            return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<MtRewardsAccessory, Builder> {
            /// <summary>
            /// True while result may be shared with other code (the default instance, a prototype,
            /// or a message already handed out), meaning it must not be written to.
            /// </summary>
            private bool resultIsReadOnly;
            private MtRewardsAccessory result;
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            internal Builder(MtRewardsAccessory cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            protected override Builder ThisBuilder {
                get { return this; }
            }

            /// <summary>
            /// Copy-on-write step that every mutator calls first: a shared result is replaced by a
            /// new instance filled from the old one, so changes never touch DefaultInstance or a
            /// message already returned by BuildPartial.
            /// </summary>
            private MtRewardsAccessory PrepareBuilder() {
                if (resultIsReadOnly) {
                    MtRewardsAccessory original = result;
                    result = new MtRewardsAccessory();
                    resultIsReadOnly = false;
                    // With resultIsReadOnly already false, the nested MergeFrom call to
                    // PrepareBuilder does nothing, so there is no recursion.
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// Asking for the message being built forces a private copy, since the base class may
            /// write to it.
            /// </summary>
            protected override MtRewardsAccessory MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Points back at the shared default rather than clearing fields one by one; the next
            /// change allocates a fresh copy.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A read-only result can be shared by both builders because each copies before
            /// writing; an editable one is copied so the two builders never edit the same instance.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override MtRewardsAccessory DefaultInstanceForType {
                get { return global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory.DefaultInstance; }
            }

            /// <summary>
            /// Marks the result as read-only before returning it, so a later setter on this builder
            /// copies first and the returned message stays unchanged.
            /// </summary>
            public override MtRewardsAccessory BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Messages of another type fall through to the base class merge.
            /// </summary>
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is MtRewardsAccessory) {
                    return MergeFrom((MtRewardsAccessory) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            public override Builder MergeFrom(MtRewardsAccessory other) {
                // The empty default has nothing to merge, so the reference check skips the work
                // and avoids an unneeded copy.
                if (other == global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory.DefaultInstance) return this;
                PrepareBuilder();
                // Set scalar fields in other overwrite ours, fields unset in other leave ours as
                // they are, and the card is merged field by field instead of being replaced.
                if (other.HasType) {
                    Type = other.Type;
                }
                if (other.HasCount) {
                    Count = other.Count;
                }
                if (other.HasCard) {
                    MergeCard(other.Card);
                }
                if (other.HasPropid) {
                    Propid = other.Propid;
                }
                if (other.HasIsMaterial) {
                    IsMaterial = other.IsMaterial;
                }
                return this;
            }


            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                // The instance is made editable once up front, because the cases below write
                // straight into result's fields.
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag that comes with a field name means the input names its fields
                    // instead of numbering them; the name is turned into the matching wire tag,
                    // e.g. "count" is found at index 1 and becomes tag 16.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_mtRewardsAccessoryFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _mtRewardsAccessoryFieldTags[field_ordinal];
                        else {
                          // An unrecognised name is handed to the unknown-field handler and the
                          // loop moves on to the next field.
                          ParseUnknownField(input, extensionRegistry, tag, field_name);
                          continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // A zero tag with no name is not a valid field, so parsing stops with
                            // an exception.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag means this message was nested as a group, so
                            // control returns to the enclosing reader, which consumes the rest.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            // The has-flag takes the reader's return value, so the field only
                            // counts as present when a value was actually read.
                            result.hasType = input.ReadInt32(ref result.type_);
                            break;
                        }
                        case 16: {
                            result.hasCount = input.ReadInt32(ref result.count_);
                            break;
                        }
                        case 26: {
                            // If the card already appeared earlier in the stream, the new bytes
                            // are merged into it, so a card split over several field-3 entries
                            // ends up combined.
                            global::com.norbelio.ilovemt.proto.client.Card.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.Card.CreateBuilder();
                            if (result.hasCard) {
                                subBuilder.MergeFrom(Card);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            // Goes through the Card setter, which sets hasCard as well as storing
                            // the card.
                            Card = subBuilder.BuildPartial();
                            break;
                        }
                        case 32: {
                            result.hasPropid = input.ReadInt32(ref result.propid_);
                            break;
                        }
                        case 40: {
                            result.hasIsMaterial = input.ReadBool(ref result.isMaterial_);
                            break;
                        }
                    }
                }

                return this;
            }


            public bool HasType {
                get { return result.hasType; }
            }
            public int Type {
                get { return result.Type; }
                set { SetType(value); }
            }
            /// <summary>
            /// Each setter makes the result private first, then sets the flag and the value
            /// together so the two always match.
            /// </summary>
            public Builder SetType(int value) {
                PrepareBuilder();
                result.hasType = true;
                result.type_ = value;
                return this;
            }
            public Builder ClearType() {
                PrepareBuilder();
                result.hasType = false;
                // The value is reset to 0 as well as the flag, so a cleared field looks exactly
                // like one that was never set.
                result.type_ = 0;
                return this;
            }

            public bool HasCount {
                get { return result.hasCount; }
            }
            public int Count {
                get { return result.Count; }
                set { SetCount(value); }
            }
            public Builder SetCount(int value) {
                PrepareBuilder();
                result.hasCount = true;
                result.count_ = value;
                return this;
            }
            public Builder ClearCount() {
                PrepareBuilder();
                result.hasCount = false;
                result.count_ = 0;
                return this;
            }

            public bool HasCard {
                get { return result.hasCard; }
            }
            public global::com.norbelio.ilovemt.proto.client.Card Card {
                get { return result.Card; }
                set { SetCard(value); }
            }
            public Builder SetCard(global::com.norbelio.ilovemt.proto.client.Card value) {
                // A null card is rejected here; ClearCard is the way to remove one.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasCard = true;
                result.card_ = value;
                return this;
            }
            public Builder SetCard(global::com.norbelio.ilovemt.proto.client.Card.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasCard = true;
                // The sub-builder is built at this point, so later changes to that builder do not
                // reach the stored card.
                result.card_ = builderForValue.Build();
                return this;
            }
            public Builder MergeCard(global::com.norbelio.ilovemt.proto.client.Card value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // When a real card is already present, the incoming card's set fields are layered
                // over it; if there is none, or only the shared default, the incoming card is
                // simply stored.
                if (result.hasCard &&
                    result.card_ != global::com.norbelio.ilovemt.proto.client.Card.DefaultInstance) {
                    result.card_ = global::com.norbelio.ilovemt.proto.client.Card.CreateBuilder(result.card_).MergeFrom(value).BuildPartial();
                } else {
                    result.card_ = value;
                }
                result.hasCard = true;
                return this;
            }
            public Builder ClearCard() {
                PrepareBuilder();
                result.hasCard = false;
                // Storing null is fine because the Card getter turns null back into
                // Card.DefaultInstance.
                result.card_ = null;
                return this;
            }

            public bool HasPropid {
                get { return result.hasPropid; }
            }
            public int Propid {
                get { return result.Propid; }
                set { SetPropid(value); }
            }
            public Builder SetPropid(int value) {
                PrepareBuilder();
                result.hasPropid = true;
                result.propid_ = value;
                return this;
            }
            public Builder ClearPropid() {
                PrepareBuilder();
                result.hasPropid = false;
                result.propid_ = 0;
                return this;
            }

            public bool HasIsMaterial {
                get { return result.hasIsMaterial; }
            }
            public bool IsMaterial {
                get { return result.IsMaterial; }
                set { SetIsMaterial(value); }
            }
            public Builder SetIsMaterial(bool value) {
                PrepareBuilder();
                result.hasIsMaterial = true;
                result.isMaterial_ = value;
                return this;
            }
            public Builder ClearIsMaterial() {
                PrepareBuilder();
                result.hasIsMaterial = false;
                result.isMaterial_ = false;
                return this;
            }
        }
        /// <summary>
        /// Reading ClientProtocol.Descriptor makes that type run its static initialization before
        /// this class is first used; the comparison result itself is discarded.
        /// </summary>
        static MtRewardsAccessory() {
            object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
        }
    }
}
