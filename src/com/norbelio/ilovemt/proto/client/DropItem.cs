/*
 * Defines DropItem, an immutable protocol buffers lite message with three optional fields: an int
 * material id, a nested Card and a PayType. It also defines the Builder that produces it. A
 * builder holds one DropItem and copies it on the first change while that instance is shared, so
 * setters, merges and stream parsing write into a private instance; BuildPartial then marks that
 * instance shared again and returns it. Presence flags, not values, decide what is written, sized,
 * hashed and compared, and parsing accepts either numeric tags or field names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DropItem : pb::GeneratedMessageLite<DropItem, DropItem.Builder> {
    /// <summary>
    /// Shared empty instance with every field unset; new builders start from it, and
    /// MergeFrom(DropItem) skips it by reference.
    /// </summary>
    private static readonly DropItem defaultInstance = new DropItem().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch.
    /// Each name's index matches the tag at the same index in _dropItemFieldTags, and WriteTo picks
    /// names by that index, so materialId is index 1, not 0.
    /// </summary>
    private static readonly string[] _dropItemFieldNames = new string[] { "card", "materialId", "type" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type: materialId is
    /// 1&lt;&lt;3|0 = 8, card is 2&lt;&lt;3|2 = 18 and type is 3&lt;&lt;3|0 = 24, listed in the
    /// order of _dropItemFieldNames.
    /// </summary>
    private static readonly uint[] _dropItemFieldTags = new uint[] { 18, 8, 24 };

    private DropItem() { }

    static DropItem() {
      // Reading ClientProtocol.Descriptor runs that class's static initializer, if it has not run
      // yet, whenever DropItem's type is first initialized; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static DropItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DropItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DropItem ThisMessage {
      get { return this; }
    }
    
    public const int MaterialIdFieldNumber = 1;
    private bool hasMaterialId;
    private int materialId_;
    public bool HasMaterialId {
      get { return hasMaterialId; }
    }
    public int MaterialId {
      get { return materialId_; }
    }
    
    public const int CardFieldNumber = 2;
    private bool hasCard;
    private global::com.norbelio.ilovemt.proto.client.Card card_;
    public bool HasCard {
      get { return hasCard; }
    }
    public global::com.norbelio.ilovemt.proto.client.Card Card {
      // An unset card reads as Card.DefaultInstance rather than null, so only HasCard tells unset
      // from empty.
      get { return card_ ?? global::com.norbelio.ilovemt.proto.client.Card.DefaultInstance; }
    }
    
    public const int TypeFieldNumber = 3;
    private bool hasType;
    private global::com.norbelio.ilovemt.proto.client.PayType type_;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.norbelio.ilovemt.proto.client.PayType Type {
      get { return type_; }
    }
    
    /// <summary>
    /// The only requirement is that a present card is itself initialized; the other two fields
    /// impose nothing.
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
    /// Writes only the fields whose presence flag is set, in field number order 1, 2, 3, so an
    /// empty message writes no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dropItemFieldNames;
      if (hasMaterialId) {
        output.WriteInt32(1, field_names[1], MaterialId);
      }
      if (hasCard) {
        output.WriteMessage(2, field_names[0], Card);
      }
      if (hasType) {
        output.WriteEnum(3, field_names[2], (int) Type, Type);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; 0 cannot be the marker because a message with no
    /// fields set really has size 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMaterialId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MaterialId);
        }
        if (hasCard) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Card);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Type);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so messages equal under Equals
      // hash alike and unset fields add nothing.
      int hash = GetType().GetHashCode();
      if (hasMaterialId) hash ^= materialId_.GetHashCode();
      if (hasCard) hash ^= card_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DropItem other = obj as DropItem;
      if (other == null)
        return false;
      // Presence must match before values are compared, so a MaterialId explicitly set to 0 is not
      // equal to an unset one.
      if (hasMaterialId != other.hasMaterialId || (hasMaterialId && !materialId_.Equals(other.materialId_)))
        return false;
      if (hasCard != other.hasCard || (hasCard && !card_.Equals(other.card_)))
        return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_)))
        return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload merges its input into a fresh builder and finishes with
    /// BuildParsed.
    /// </summary>
    public static DropItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DropItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DropItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DropItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DropItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DropItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message, so several messages written one after another can be read
    /// in turn from one stream.
    /// </summary>
    public static DropItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DropItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DropItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DropItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may still change is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private DropItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, and then copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DropItem prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DropItem, Builder> {
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DropItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DropItem result;
      
      /// <summary>
      /// This is the copy-on-write step: a shared result is swapped for a fresh DropItem and the
      /// old fields are copied in through MergeFrom. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder again and would otherwise copy again.
      /// </summary>
      private DropItem PrepareBuilder() {
        if (resultIsReadOnly) {
          DropItem original = result;
          result = new DropItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DropItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without copying; the default instance stays shared until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by both builders, but a private one is copied into the new
      /// builder so the two never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }


      public override DropItem DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.DropItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared before returning it, so later setters on this builder copy first and
      /// the returned message stays unchanged. It is returned even when IsInitialized is false.
      /// </summary>
      public override DropItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Any other message type goes to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DropItem) {
          return MergeFrom((DropItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DropItem other) {
        // Merging the empty instance would change nothing, so the reference test skips the copy
        // PrepareBuilder would make.
        if (other == global::com.norbelio.ilovemt.proto.client.DropItem.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are overwritten, while a present card is merged field by field through MergeCard
        // rather than replaced.
        if (other.HasMaterialId) {
          MaterialId = other.MaterialId;
        }
        if (other.HasCard) {
          MergeCard(other.Card);
        }
        if (other.HasType) {
          Type = other.Type;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends, or until an end-group tag ends a message nested
      /// as a group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names its fields. The name is mapped to
          // its tag through the sorted table, so "type" is found at index 2 and becomes tag 24,
          // and names not found go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dropItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dropItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags not listed here go to ParseUnknownField instead of raising an error.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Presence comes from ReadInt32's result, so the flag is set only when a value was
              // read.
              result.hasMaterialId = input.ReadInt32(ref result.materialId_);
              break;
            }
            case 18: {
              // A card that appears more than once in the input is merged into the earlier one,
              // not replaced.
              global::com.norbelio.ilovemt.proto.client.Card.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.Card.CreateBuilder();
              if (result.hasCard) {
                subBuilder.MergeFrom(Card);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Card = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              int unknownValue = 0;
              string name = null;
              // ReadEnum yields either a name, which must match a PayType member, or a number,
              // which is cast as is, so numbers outside the listed members still become a PayType
              // value. If Enum.Parse rejects the name, the catch leaves type_ and hasType as they
              // were.
              if (input.ReadEnum(ref unknownValue, ref name)) {
                try {
                  if (name != null) {
                    result.type_ = (global::com.norbelio.ilovemt.proto.client.PayType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.PayType), name);
                  } else {
                    result.type_ = (global::com.norbelio.ilovemt.proto.client.PayType) unknownValue;
                  }
                  result.hasType = true;
                } catch {
                }
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMaterialId {
        get { return result.hasMaterialId; }
      }
      public int MaterialId {
        get { return result.MaterialId; }
        set { SetMaterialId(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first, so a built message or prototype shared with this
      /// builder is never changed.
      /// </summary>
      public Builder SetMaterialId(int value) {
        PrepareBuilder();
        result.hasMaterialId = true;
        result.materialId_ = value;
        return this;
      }
      public Builder ClearMaterialId() {
        PrepareBuilder();
        result.hasMaterialId = false;
        result.materialId_ = 0;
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
        // Null is rejected; ClearCard is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCard = true;
        result.card_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call.
      /// </summary>
      public Builder SetCard(global::com.norbelio.ilovemt.proto.client.Card.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCard = true;
        result.card_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing card only when one is set and it is not the shared empty
      /// instance; otherwise value is stored as is. In both cases HasCard becomes true.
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
        // A null here is never seen by callers, because the Card getter falls back to
        // Card.DefaultInstance.
        result.card_ = null;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.norbelio.ilovemt.proto.client.PayType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.norbelio.ilovemt.proto.client.PayType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// After this, HasType reports false whatever value is stored, and WriteTo, Equals and
      /// GetHashCode ignore the field.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.norbelio.ilovemt.proto.client.PayType.NONE;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
