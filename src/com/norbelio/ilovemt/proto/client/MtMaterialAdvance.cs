/*
 * Describes one advance material as a protocol buffer message with three optional fields: a
 * PayType, an item id and a Card. Each field has a has-flag, and only flagged fields are written,
 * hashed, compared and counted in the size. The static ParseFrom methods feed input through a
 * Builder, whose MergeFrom loop maps each wire tag to a field. The Builder works on a shared
 * read-only message until its first change, when PrepareBuilder makes a private copy. A card that
 * arrives more than once is merged rather than replaced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // One material an advance needs: a card (ANIMAL) or an item.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtMaterialAdvance : pb::GeneratedMessageLite<MtMaterialAdvance, MtMaterialAdvance.Builder> {
    private MtMaterialAdvance() { }
    /// <summary>
    /// The shared empty message with no flags set. Builders start from it, and MergeFrom skips it.
    /// </summary>
    private static readonly MtMaterialAdvance defaultInstance = new MtMaterialAdvance().MakeReadOnly();
    /// <summary>
    /// The names are sorted in ordinal order for the binary search in MergeFrom, so their order
    /// differs from the field numbers: index 0 is the card, 1 the item id and 2 the type.
    /// </summary>
    private static readonly string[] _mtMaterialAdvanceFieldNames = new string[] { "mtMaterialAdvanceCard", "mtMaterialAdvanceItemId", "type" };
    /// <summary>
    /// Tags run parallel to the names above, each being the field number times 8 plus the wire
    /// type: card 3*8+2 = 26 (length-delimited), item id 2*8+0 = 16 and type 1*8+0 = 8 (both
    /// varints).
    /// </summary>
    private static readonly uint[] _mtMaterialAdvanceFieldTags = new uint[] { 26, 16, 8 };
    public static MtMaterialAdvance DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtMaterialAdvance DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtMaterialAdvance ThisMessage {
      get { return this; }
    }
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Set only when a type was given; type_ alone cannot tell an explicit NONE from an absent
    /// type.
    /// </summary>
    private bool hasType;
    /// <summary>
    /// NONE is both the starting value and the value that ClearType restores.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.PayType type_ = global::com.norbelio.ilovemt.proto.client.PayType.NONE;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.norbelio.ilovemt.proto.client.PayType Type {
      get { return type_; }
    }
    
    public const int MtMaterialAdvanceItemIdFieldNumber = 2;
    private bool hasMtMaterialAdvanceItemId;
    /// <summary>
    /// Zero until set; HasMtMaterialAdvanceItemId tells whether a zero was actually given.
    /// </summary>
    private int mtMaterialAdvanceItemId_;
    public bool HasMtMaterialAdvanceItemId {
      get { return hasMtMaterialAdvanceItemId; }
    }
    public int MtMaterialAdvanceItemId {
      get { return mtMaterialAdvanceItemId_; }
    }
    
    public const int MtMaterialAdvanceCardFieldNumber = 3;
    private bool hasMtMaterialAdvanceCard;
    /// <summary>
    /// Stays null until a card is set, and ClearMtMaterialAdvanceCard sets it back to null.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.Card mtMaterialAdvanceCard_;
    public bool HasMtMaterialAdvanceCard {
      get { return hasMtMaterialAdvanceCard; }
    }
    /// <summary>
    /// This getter does not return null: with no card it yields Card.DefaultInstance, so callers
    /// test HasMtMaterialAdvanceCard rather than compare with null.
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.Card MtMaterialAdvanceCard {
      get { return mtMaterialAdvanceCard_ ?? global::com.norbelio.ilovemt.proto.client.Card.DefaultInstance; }
    }
    
    /// <summary>
    /// Only the card can be incomplete; the type and the item id have nothing required.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasMtMaterialAdvanceCard) {
          if (!MtMaterialAdvanceCard.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field number order 1, 2, 3, so the name indices taken from the sorted
    /// array run 2, 1, 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtMaterialAdvanceFieldNames;
      if (hasType) {
        // The enum goes out as its numeric value, and its name is passed along for outputs that
        // write names.
        output.WriteEnum(1, field_names[2], (int) Type, Type);
      }
      if (hasMtMaterialAdvanceItemId) {
        output.WriteInt32(2, field_names[1], MtMaterialAdvanceItemId);
      }
      if (hasMtMaterialAdvanceCard) {
        output.WriteMessage(3, field_names[0], MtMaterialAdvanceCard);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read stores the real size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // A type with value 1 takes 2 bytes: one tag byte and one varint byte.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasMtMaterialAdvanceItemId) {
          // An item id of 300 takes 3 bytes (one tag byte and two varint bytes). A negative id
          // takes 11 bytes, since negative int32 values are written as ten-byte varints.
          size += pb::CodedOutputStream.ComputeInt32Size(2, MtMaterialAdvanceItemId);
        }
        if (hasMtMaterialAdvanceCard) {
          // The card costs one tag byte, a length prefix and its own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(3, MtMaterialAdvanceCard);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Unset fields are left out of the hash, in step with Equals, which does not compare them.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasMtMaterialAdvanceItemId) hash ^= mtMaterialAdvanceItemId_.GetHashCode();
      if (hasMtMaterialAdvanceCard) hash ^= mtMaterialAdvanceCard_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtMaterialAdvance other = obj as MtMaterialAdvance;
      if (other == null) return false;
      // Two messages differ if one has a field the other lacks, or if both have it with different
      // values.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasMtMaterialAdvanceItemId != other.hasMtMaterialAdvanceItemId || (hasMtMaterialAdvanceItemId && !mtMaterialAdvanceItemId_.Equals(other.mtMaterialAdvanceItemId_))) return false;
      if (hasMtMaterialAdvanceCard != other.hasMtMaterialAdvanceCard || (hasMtMaterialAdvanceCard && !mtMaterialAdvanceCard_.Equals(other.mtMaterialAdvanceCard_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload runs the input through a fresh Builder and returns the result of
    /// BuildParsed. They differ only in the input source and in the extension registry passed on.
    /// </summary>
    public static MtMaterialAdvance ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMaterialAdvance ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtMaterialAdvance ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMaterialAdvance ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtMaterialAdvance ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtMaterialAdvance ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one message preceded by its varint length, so messages can be read one after another
    /// from a stream.
    /// </summary>
    public static MtMaterialAdvance ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtMaterialAdvance ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtMaterialAdvance ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtMaterialAdvance ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no list field, so there is nothing to freeze and the message is returned as it is.
    /// </summary>
    private MtMaterialAdvance MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtMaterialAdvance prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtMaterialAdvance, Builder> {
      /// <summary>
      /// True while result may be shared, so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private MtMaterialAdvance result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtMaterialAdvance cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before the old message is merged into the new one,
      /// because MergeFrom calls back here and would otherwise recurse.
      /// </summary>
      private MtMaterialAdvance PrepareBuilder() {
        if (resultIsReadOnly) {
          MtMaterialAdvance original = result;
          result = new MtMaterialAdvance();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtMaterialAdvance MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared empty message, and the next change starts a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again. A private one is merged into a new Builder, so the two do
      /// not edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtMaterialAdvance DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and hands it out. The Builder then treats it as shared, so a later change
      /// copies it first. IsInitialized is not checked here.
      /// </summary>
      public override MtMaterialAdvance BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtMaterialAdvance) {
          return MergeFrom((MtMaterialAdvance) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtMaterialAdvance other) {
        // Merging the empty default changes nothing, so it returns before any copy is made.
        if (other == global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this Builder's values; fields unset in other leave
        // the current values in place.
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasMtMaterialAdvanceItemId) {
          MtMaterialAdvanceItemId = other.MtMaterialAdvanceItemId;
        }
        if (other.HasMtMaterialAdvanceCard) {
          // The incoming card is merged into any existing card instead of replacing it.
          MergeMtMaterialAdvanceCard(other.MtMaterialAdvanceCard);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until the input ends. A scalar field seen twice keeps its last value, while a
        // repeated card is merged.
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names its fields gives tag 0 with a name. The name is turned into its tag,
          // and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtMaterialAdvanceFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtMaterialAdvanceFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is not valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              int rawValue = 0;
              string rawName = null;
              // ReadEnum yields either a number or a name, and nothing is stored when it returns
              // false. A name is looked up in PayType, while a number is cast as it is, so numbers
              // outside PayType are kept. If the name lookup throws, the catch leaves type_ and
              // hasType as they were.
              if(input.ReadEnum(ref rawValue, ref rawName)) {
                try {
                  if (rawName != null) {
                    result.type_ = (global::com.norbelio.ilovemt.proto.client.PayType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.PayType), rawName);
                  } else {
                    result.type_ = (global::com.norbelio.ilovemt.proto.client.PayType) rawValue;
                  }
                  result.hasType = true;
                } catch {
                }
              }
              break;
            }
            case 16: {
              // The flag takes the return value of ReadInt32, so it is true once a value has been
              // read.
              result.hasMtMaterialAdvanceItemId = input.ReadInt32(ref result.mtMaterialAdvanceItemId_);
              break;
            }
            case 26: {
              // A second card record is merged into the first: the existing card is copied into a
              // sub-builder before the new bytes are read on top of it.
              global::com.norbelio.ilovemt.proto.client.Card.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.Card.CreateBuilder();
              if (result.hasMtMaterialAdvanceCard) {
                subBuilder.MergeFrom(MtMaterialAdvanceCard);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps the card even when it is not complete, and the setter then
              // marks the field as present.
              MtMaterialAdvanceCard = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads go straight to result without the copy step.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.norbelio.ilovemt.proto.client.PayType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// NONE is accepted like any other value and marks the field as present; only ClearType
      /// unsets it.
      /// </summary>
      public Builder SetType(global::com.norbelio.ilovemt.proto.client.PayType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Unsets the field and restores NONE, so the message matches one where no type was given.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.norbelio.ilovemt.proto.client.PayType.NONE;
        return this;
      }
      
      public bool HasMtMaterialAdvanceItemId {
        get { return result.hasMtMaterialAdvanceItemId; }
      }
      public int MtMaterialAdvanceItemId {
        get { return result.MtMaterialAdvanceItemId; }
        set { SetMtMaterialAdvanceItemId(value); }
      }
      /// <summary>
      /// Marks the item id as present even for 0, so a 0 set here is written, unlike a cleared id.
      /// </summary>
      public Builder SetMtMaterialAdvanceItemId(int value) {
        PrepareBuilder();
        result.hasMtMaterialAdvanceItemId = true;
        result.mtMaterialAdvanceItemId_ = value;
        return this;
      }
      public Builder ClearMtMaterialAdvanceItemId() {
        PrepareBuilder();
        result.hasMtMaterialAdvanceItemId = false;
        result.mtMaterialAdvanceItemId_ = 0;
        return this;
      }
      
      public bool HasMtMaterialAdvanceCard {
        get { return result.hasMtMaterialAdvanceCard; }
      }
      public global::com.norbelio.ilovemt.proto.client.Card MtMaterialAdvanceCard {
        get { return result.MtMaterialAdvanceCard; }
        set { SetMtMaterialAdvanceCard(value); }
      }
      /// <summary>
      /// A null value is refused before the copy step, leaving the Builder unchanged.
      /// </summary>
      public Builder SetMtMaterialAdvanceCard(global::com.norbelio.ilovemt.proto.client.Card value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMtMaterialAdvanceCard = true;
        result.mtMaterialAdvanceCard_ = value;
        return this;
      }
      /// <summary>
      /// The card is built from builderForValue at the time of this call.
      /// </summary>
      public Builder SetMtMaterialAdvanceCard(global::com.norbelio.ilovemt.proto.client.Card.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMtMaterialAdvanceCard = true;
        result.mtMaterialAdvanceCard_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With no card set, or only the shared default, value is stored directly. Otherwise a Card
      /// builder seeded with the existing card merges value into it, and the combined card replaces
      /// the old one.
      /// </summary>
      public Builder MergeMtMaterialAdvanceCard(global::com.norbelio.ilovemt.proto.client.Card value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMtMaterialAdvanceCard &&
            result.mtMaterialAdvanceCard_ != global::com.norbelio.ilovemt.proto.client.Card.DefaultInstance) {
            result.mtMaterialAdvanceCard_ = global::com.norbelio.ilovemt.proto.client.Card.CreateBuilder(result.mtMaterialAdvanceCard_).MergeFrom(value).BuildPartial();
        } else {
          result.mtMaterialAdvanceCard_ = value;
        }
        result.hasMtMaterialAdvanceCard = true;
        return this;
      }
      /// <summary>
      /// Unsets the card and drops the reference, so the getter then returns Card.DefaultInstance.
      /// </summary>
      public Builder ClearMtMaterialAdvanceCard() {
        PrepareBuilder();
        result.hasMtMaterialAdvanceCard = false;
        result.mtMaterialAdvanceCard_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
