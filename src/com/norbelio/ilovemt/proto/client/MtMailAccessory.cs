/*
 * Defines an immutable protocol buffer lite message with four optional scalar fields and one
 * optional nested Card message, plus a nested Builder that creates and edits instances. The static
 * ParseFrom overloads each make a fresh Builder, run its MergeFrom(ICodedInputStream) loop to read
 * tags into the builder's private result, and finish with BuildParsed to return that result. The
 * Builder uses copy-on-write: while resultIsReadOnly is true its result may be shared, so every
 * mutator first calls PrepareBuilder to get a private copy. Writing, size calculation, equality
 * and hashing all consider only fields whose has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtMailAccessory : pb::GeneratedMessageLite<MtMailAccessory, MtMailAccessory.Builder> {
    private static readonly MtMailAccessory defaultInstance = new MtMailAccessory().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so the parse loop can binary-search them, and the tag
    /// array below is parallel to this one.
    /// </summary>
    private static readonly string[] _mtMailAccessoryFieldNames = new string[] { "card", "count", "isMaterial", "propid", "type" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type. For example, "card" is field 3,
    /// length-delimited (type 2): 3*8+2 = 26. "type" is field 1, varint (type 0): 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _mtMailAccessoryFieldTags = new uint[] { 26, 16, 40, 32, 8 };
    
    static MtMailAccessory() {
      // Reads ClientProtocol.Descriptor only so that ClientProtocol's static initialization runs
      // before this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Private, so instances come only from the default instance or from Builder, which writes the
    /// fields directly.
    /// </summary>
    private MtMailAccessory() { }
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with a value, and the flag alone decides presence, so a Type
    /// explicitly set to 0 still counts as present and is written.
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
      // Never returns null: an absent or cleared card reads as Card.DefaultInstance, so HasCard is
      // the way to tell absence apart.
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
    
    public static MtMailAccessory DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtMailAccessory DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtMailAccessory ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Only the nested card can make this message uninitialized; an absent card is fine, but a
    /// present one must itself be initialized.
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
      int size = SerializedSize;
      // Names go alongside numbers for output streams that write by name. Indices follow the
      // sorted name array, so field 1 (type) uses field_names[4] and field 5 (isMaterial) uses
      // field_names[2].
      string[] field_names = _mtMailAccessoryFieldNames;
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
    /// -1 means the size has not been computed yet; a real size is never negative, and a message
    /// with no fields set caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The first call walks the present fields and stores the total; later calls return the
        // stored value directly.
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Type);
        }
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
        }
        if (hasCard) {
          // The card's contribution covers its tag, its length prefix and its own serialized size.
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
      // Starts from the runtime type's hash and XORs in each present field, so absent fields
      // contribute nothing.
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      if (hasCard) hash ^= card_.GetHashCode();
      if (hasPropid) hash ^= propid_.GetHashCode();
      if (hasIsMaterial) hash ^= isMaterial_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtMailAccessory other = obj as MtMailAccessory;
      if (other == null) return false;
      // Presence must match as well as value, so a message with Type set to 0 is not equal to one
      // where Type is absent.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      if (hasCard != other.hasCard || (hasCard && !card_.Equals(other.card_))) return false;
      if (hasPropid != other.hasPropid || (hasPropid && !propid_.Equals(other.propid_))) return false;
      if (hasIsMaterial != other.hasIsMaterial || (hasIsMaterial && !isMaterial_.Equals(other.isMaterial_))) return false;
      return true;
    }
    
    public static MtMailAccessory ParseFrom(pb::ByteString data) {
      // Each overload merges the whole input into a new builder and ends with BuildParsed, which
      // rejects an uninitialized result. The cast is needed because this MergeFrom overload
      // returns the base builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMailAccessory ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtMailAccessory ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMailAccessory ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtMailAccessory ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtMailAccessory ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtMailAccessory ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtMailAccessory ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtMailAccessory ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtMailAccessory ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance. The builder's resultIsReadOnly flag is what stops further writes
    /// to a message once it has been handed out.
    /// </summary>
    private MtMailAccessory MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtMailAccessory prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtMailAccessory, Builder> {
      
      /// <summary>
      /// True while result may be shared with a built message or the default instance; mutators
      /// must copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private MtMailAccessory result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MtMailAccessory cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a new instance and copies the old fields in. The flag is
      /// cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder again and would
      /// otherwise recurse without end. If the original is the default instance, the merge returns
      /// at once and the new result stays empty.
      /// </summary>
      private MtMailAccessory PrepareBuilder() {
        if (resultIsReadOnly) {
          MtMailAccessory original = result;
          result = new MtMailAccessory();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtMailAccessory MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can safely be shared by both builders; a writable one is copied so that
      /// later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtMailAccessory DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtMailAccessory.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it without an initialization check. The next
      /// mutator on this builder copies first, so the returned message is not changed afterwards.
      /// </summary>
      public override MtMailAccessory BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtMailAccessory) {
          return MergeFrom((MtMailAccessory) other);
        } else {
          // Messages of other types go to the base class's generic merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtMailAccessory other) {
        // Merging the default instance adds nothing, so the copy in PrepareBuilder is skipped.
        if (other == global::com.norbelio.ilovemt.proto.client.MtMailAccessory.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields present in other overwrite ours. The card is merged field by field through
        // MergeCard instead of being replaced.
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
      /// Reads tags until the stream reports no more. A tag of 0 that arrives with a name comes
      /// from name-based input; the name is mapped to its numeric tag, and unknown names go to
      /// ParseUnknownField. A bare tag of 0 is invalid and throws.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtMailAccessoryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtMailAccessoryFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is being read as a group. Any other
              // unrecognized tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the value through ref and returns whether it read one, and that
              // result becomes the has-flag. A repeated tag overwrites the earlier value.
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 16: {
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
            case 26: {
              // A card that appears more than once is merged: the sub-builder starts from the card
              // already read, and the new bytes add to it. BuildPartial is used because
              // initialization is checked once for the whole message, by BuildParsed.
              global::com.norbelio.ilovemt.proto.client.Card.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.Card.CreateBuilder();
              if (result.hasCard) {
                subBuilder.MergeFrom(Card);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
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
        // Clearing also resets the value to 0, so Type reads the default again.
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
        // Null is rejected; ClearCard is the way to remove the card.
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
        // Build on the nested builder checks that the card is initialized before it is stored.
        result.card_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCard(global::com.norbelio.ilovemt.proto.client.Card value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // If a non-default card is already present, the stored card and value are merged, with
        // value's set fields taking priority. Otherwise value is stored as it is.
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
        // Storing null is fine here, because the Card getter substitutes Card.DefaultInstance.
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
