/*
 * Holds one award entry as an immutable message with five optional fields (two ints, a nested
 * Card, another int and a flag) and converts it to and from the protocol buffer wire format. Each
 * field pairs a value with a has-flag, and only fields whose flag is set are written, sized,
 * hashed, compared or merged. Values are set through the nested Builder, which copies on write. It
 * shares a read-only instance until the first change, then edits a private copy that BuildPartial
 * hands out and marks read-only again. The static ParseFrom methods all run a fresh Builder's
 * MergeFrom over the input and finish with BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // The reward of one check-in day.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtRegisterAwardAccessory : pb::GeneratedMessageLite<MtRegisterAwardAccessory, MtRegisterAwardAccessory.Builder> {
    private MtRegisterAwardAccessory() { }
    /// <summary>
    /// Shared empty instance that new builders start from, that Clear returns to, and that
    /// Builder.MergeFrom compares against by reference so it can skip merging nothing.
    /// </summary>
    private static readonly MtRegisterAwardAccessory defaultInstance = new MtRegisterAwardAccessory().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch. The tag array below lines up with them by index, so "type" at index 4
    /// maps to tag 8, and the two arrays must be reordered together.
    /// </summary>
    private static readonly string[] _mtRegisterAwardAccessoryFieldNames = new string[] { "card", "count", "isMaterial", "propid", "type" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type. Field 3 (card) is 3*8+2 = 26
    /// because it is a length-delimited message, and the others use wire type 0, so field 5 is 40.
    /// </summary>
    private static readonly uint[] _mtRegisterAwardAccessoryFieldTags = new uint[] { 26, 16, 40, 32, 8 };
    public static MtRegisterAwardAccessory DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtRegisterAwardAccessory DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtRegisterAwardAccessory ThisMessage {
      get { return this; }
    }
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The flag tells an explicit 0 apart from a field that was never set, which the value alone
    /// cannot do.
    /// </summary>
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
      // This getter never returns null. When no card was set, the shared empty Card stands in, so
      // callers must check HasCard to know whether one was actually sent.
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
    /// Only the nested Card can make the message incomplete. The scalar fields are optional, so a
    /// message with no fields set still counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasCard) {
          if (!Card.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      // Names are indexed by sorted position, not by field number, which is why field 1 uses index
      // 4 and field 3 uses index 0.
      string[] field_names = _mtRegisterAwardAccessoryFieldNames;
      if (hasType) {
        output.WriteInt32(1, field_names[4], Type);
      }
      if (hasCount) {
        output.WriteInt32(2, field_names[1], Count);
      }
      if (hasCard) {
        // WriteMessage writes the Card under tag 26 with a length prefix ahead of its bytes.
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
    /// -1 means the size has not been computed yet. A real size is never negative, and an empty
    /// message caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // An int32 field costs one tag byte plus its varint. Type 5 takes 2 bytes, while a
          // negative Type is sign-extended to a 10-byte varint and takes 11.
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
        // The cached value is returned on every later call, so it reflects the fields as they were
        // at the first call.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The hash starts from the type's hash and XORs in the hash of each set field. Because an
      // int hashes to itself, Type 3 with Count 3 cancels out and hashes like an empty message,
      // though Equals still tells the two apart.
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      // When hasCard is true, card_ is non-null, because every builder path that sets hasCard to
      // true stores a non-null Card.
      if (hasCard) hash ^= card_.GetHashCode();
      if (hasPropid) hash ^= propid_.GetHashCode();
      if (hasIsMaterial) hash ^= isMaterial_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtRegisterAwardAccessory other = obj as MtRegisterAwardAccessory;
      if (other == null) return false;
      // Two messages are equal only if the same fields are set and each set pair matches. The
      // stored values of unset fields are ignored.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      if (hasCard != other.hasCard || (hasCard && !card_.Equals(other.card_))) return false;
      if (hasPropid != other.hasPropid || (hasPropid && !propid_.Equals(other.propid_))) return false;
      if (hasIsMaterial != other.hasIsMaterial || (hasIsMaterial && !isMaterial_.Equals(other.isMaterial_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload fills a new builder from the input and returns the result of
    /// BuildParsed.
    /// </summary>
    public static MtRegisterAwardAccessory ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtRegisterAwardAccessory ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtRegisterAwardAccessory ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtRegisterAwardAccessory ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtRegisterAwardAccessory ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtRegisterAwardAccessory ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a length prefix and then parse only that many bytes, so
    /// several messages can follow one another on one stream.
    /// </summary>
    public static MtRegisterAwardAccessory ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtRegisterAwardAccessory ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtRegisterAwardAccessory ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtRegisterAwardAccessory ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether the message may still be written to is tracked
    /// by the builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private MtRegisterAwardAccessory MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it. The builder's first change makes the copy, so this
    /// message is left unaltered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtRegisterAwardAccessory prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtRegisterAwardAccessory, Builder> {
      /// <summary>
      /// While true, result may be shared with callers or with DefaultInstance and must not be
      /// written to.
      /// </summary>
      private bool resultIsReadOnly;
      private MtRegisterAwardAccessory result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtRegisterAwardAccessory cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The copy-on-write step that every mutator runs first: a shared result is swapped for a new
      /// instance, and the old fields are merged into it. The flag is cleared before MergeFrom
      /// because MergeFrom calls PrepareBuilder itself and would otherwise re-enter this branch.
      /// </summary>
      private MtRegisterAwardAccessory PrepareBuilder() {
        if (resultIsReadOnly) {
          MtRegisterAwardAccessory original = result;
          result = new MtRegisterAwardAccessory();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtRegisterAwardAccessory MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared empty instance without allocating. The next change makes a fresh
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A result that is still being edited is
      /// copied by merging, so the clone and this builder never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtRegisterAwardAccessory DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and flags it read-only, so later setters on this builder copy first and
      /// leave the returned message unchanged. Two calls with no change in between return the same
      /// instance.
      /// </summary>
      public override MtRegisterAwardAccessory BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtRegisterAwardAccessory) {
          return MergeFrom((MtRegisterAwardAccessory) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only the fields set in other are copied, and they override the values held here. Card is
      /// merged field by field through MergeCard rather than replaced. The default instance is
      /// skipped by reference, so a separate empty message still triggers PrepareBuilder.
      /// </summary>
      public override Builder MergeFrom(MtRegisterAwardAccessory other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory.DefaultInstance) return this;
        PrepareBuilder();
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
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input or an end-group tag closes an enclosing
      /// group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that carries a name comes from input that labels fields by name instead of
          // number. The name is mapped to its tag, so "count" is found at index 1 and becomes tag
          // 16. Names missing from the table are handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtRegisterAwardAccessoryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtRegisterAwardAccessoryFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a usable name is never a valid field, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so the loop
              // returns instead of treating the tag as unknown.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, and that result becomes the has-flag.
              // A repeated tag 8 overwrites the earlier value.
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 16: {
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
            case 26: {
              // The sub-builder is seeded with any Card already read, so when tag 26 appears more
              // than once the pieces merge instead of the last one replacing the rest.
              global::com.norbelio.ilovemt.proto.client.Card.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.Card.CreateBuilder();
              if (result.hasCard) {
                subBuilder.MergeFrom(Card);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Card property runs SetCard, which sets hasCard and rejects
              // null.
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
      public Builder SetType(int value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Clearing also zeroes the value, so a cleared field reads the same as one that was never
        // set.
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
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged.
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
        result.card_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default Card is already set, the two are merged: fields set in value override the
      /// old ones, and unset fields keep their old values. Otherwise value is stored as it is,
      /// which also covers a stored card that is the empty default.
      /// </summary>
      public Builder MergeCard(global::com.norbelio.ilovemt.proto.client.Card value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
        // Storing null rather than the default makes the Card getter fall back to
        // Card.DefaultInstance, and hashing and equality skip the field through hasCard.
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
  }
  
  #endregion
  
}

#endregion Designer generated code
