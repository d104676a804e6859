/*
 * Defines two protocol buffer lite messages for advancing a card: a request with one optional
 * int32 main animal id, and a response with an optional status enum, three optional int32 amounts
 * and an optional nested PlayerCard. Each message type keeps a presence flag beside every field
 * value. Only its nested Builder assigns those fields, and it copies on write through
 * PrepareBuilder, so a message already handed out is not changed by later builder calls. Parsing
 * runs ParseFrom, then a fresh Builder, then MergeFrom reading tags from the stream, then
 * BuildParsed. Writing runs WriteTo, which emits present fields in field-number order, with sizes
 * cached by SerializedSize.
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
  public sealed class MtAdvanceCardRequest : pb::GeneratedMessageLite<MtAdvanceCardRequest, MtAdvanceCardRequest.Builder> {
    /// <summary>
    /// Shared empty instance created once in the static constructor; builders start from it, and
    /// MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly MtAdvanceCardRequest defaultInstance;
    /// <summary>
    /// Field names in ordinal sort order, as Array.BinarySearch in MergeFrom requires; the tag
    /// array below must stay parallel to it.
    /// </summary>
    private static readonly string[] _mtAdvanceCardRequestFieldNames;
    /// <summary>
    /// Wire tag is the field number shifted left three bits, OR the wire type: field 1 as varint
    /// gives 1 &lt;&lt; 3 | 0 = 8.
    /// </summary>
    private static readonly uint[] _mtAdvanceCardRequestFieldTags;
    /// <summary>
    /// The private constructor means instances come only from the static constructor and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private MtAdvanceCardRequest() { }
    static MtAdvanceCardRequest() {
      defaultInstance = new MtAdvanceCardRequest().MakeReadOnly();
      _mtAdvanceCardRequestFieldNames = new string[] { "mainAnimalId" };
      _mtAdvanceCardRequestFieldTags = new uint[] { 8 };
      // Reading ClientProtocol.Descriptor makes that type's static initialization run before this
      // message is used; the value itself is discarded.
      object resource = global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor;
    }
    public static MtAdvanceCardRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtAdvanceCardRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtAdvanceCardRequest ThisMessage {
      get { return this; }
    }

    public const int MainAnimalIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicitly sent 0 can be told from an
    /// absent field, which also reads as 0.
    /// </summary>
    private bool hasMainAnimalId;
    private int mainAnimalId_;
    public bool HasMainAnimalId {
      get { return hasMainAnimalId; }
    }
    public int MainAnimalId {
      get { return mainAnimalId_; }
    }

    /// <summary>
    /// No field of this message needs checking, so it always reports initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only fields whose presence flag is set; field_names is indexed by alphabetical
    /// position, which here is 0 for the single field.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtAdvanceCardRequestFieldNames;
      if (hasMainAnimalId) {
        output.WriteInt32(1, field_names[0], MainAnimalId);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed", because 0 is a real size for a message with no fields present.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Computes the size once and caches it; an absent main animal id gives 0, while a present
    /// value of 1 costs one tag byte plus one varint byte, for 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMainAnimalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MainAnimalId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so an absent field and a present
    /// 0 hash the same even though Equals separates them.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMainAnimalId) hash ^= mainAnimalId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match on both sides, and values are compared only when present; a set 0 and an
    /// unset field are therefore unequal.
    /// </summary>
    public override bool Equals(object obj) {
      MtAdvanceCardRequest other = obj as MtAdvanceCardRequest;
      if (other == null) return false;
      if (hasMainAnimalId != other.hasMainAnimalId || (hasMainAnimalId && !mainAnimalId_.Equals(other.mainAnimalId_))) return false;
      return true;
    }

    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the same path: a new Builder,
    /// MergeFrom on the input (the delimited forms first read a length prefix), then BuildParsed;
    /// the registry overloads pass the registry through for extensions.
    /// </summary>
    public static MtAdvanceCardRequest ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MtAdvanceCardRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtAdvanceCardRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MtAdvanceCardRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtAdvanceCardRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtAdvanceCardRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtAdvanceCardRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtAdvanceCardRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtAdvanceCardRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtAdvanceCardRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's resultIsReadOnly
    /// flag and not inside the message.
    /// </summary>
    private MtAdvanceCardRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtAdvanceCardRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one result message and a flag saying whether that message may still be shared; every
    /// mutator goes through PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtAdvanceCardRequest, Builder> {
      private bool resultIsReadOnly;
      private MtAdvanceCardRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtAdvanceCardRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: when result is shared, a new message is made and the old one merged into
      /// it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and
      /// a still-set flag would recurse without end.
      /// </summary>
      private MtAdvanceCardRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtAdvanceCardRequest original = result;
          result = new MtAdvanceCardRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtAdvanceCardRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of zeroing fields, so the next mutation copies
      /// from an empty message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, but a result still being edited is copied so the two
      /// builders do not change one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtAdvanceCardRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtAdvanceCardRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared before returning it, so further setter calls on this builder copy
      /// rather than change the returned message; no initialization check happens here.
      /// </summary>
      public override MtAdvanceCardRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are passed to the base class instead of being cast.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtAdvanceCardRequest) {
          return MergeFrom((MtAdvanceCardRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields present in other, overwriting this builder's values; the reference
      /// check skips all work when other is the empty default.
      /// </summary>
      public override Builder MergeFrom(MtAdvanceCardRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtAdvanceCardRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMainAnimalId) {
          MainAnimalId = other.MainAnimalId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtAdvanceCardRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtAdvanceCardRequestFieldTags[field_ordinal];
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
            case 8: {
              // ReadInt32 writes straight into the result field and its return value becomes the
              // presence flag.
              result.hasMainAnimalId = input.ReadInt32(ref result.mainAnimalId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMainAnimalId {
        get { return result.hasMainAnimalId; }
      }
      public int MainAnimalId {
        get { return result.MainAnimalId; }
        set { SetMainAnimalId(value); }
      }
      /// <summary>
      /// Setting any value, 0 included, marks the field present.
      /// </summary>
      public Builder SetMainAnimalId(int value) {
        PrepareBuilder();
        result.hasMainAnimalId = true;
        result.mainAnimalId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value so the field reads as absent and 0.
      /// </summary>
      public Builder ClearMainAnimalId() {
        PrepareBuilder();
        result.hasMainAnimalId = false;
        result.mainAnimalId_ = 0;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Response to the advance request; besides the four scalar fields it nests a PlayerCard, whose
  /// initialization decides this message's own IsInitialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtAdvanceCardResponse : pb::GeneratedMessageLite<MtAdvanceCardResponse, MtAdvanceCardResponse.Builder> {
    private static readonly MtAdvanceCardResponse defaultInstance;
    private static readonly string[] _mtAdvanceCardResponseFieldNames;
    private static readonly uint[] _mtAdvanceCardResponseFieldTags;
    private MtAdvanceCardResponse() { }
    static MtAdvanceCardResponse() {
      defaultInstance = new MtAdvanceCardResponse().MakeReadOnly();
      _mtAdvanceCardResponseFieldNames = new string[] { "animalStone", "gold", "mainCard", "rmb", "status" };
      // Tags follow the alphabetical name order: animalStone 4 << 3 = 32, gold 2 << 3 = 16,
      // mainCard 5 << 3 | 2 = 42 (length-delimited), rmb 3 << 3 = 24, status 1 << 3 = 8.
      _mtAdvanceCardResponseFieldTags = new uint[] { 32, 16, 42, 24, 8 };
      object resource = global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor;
    }
    public static MtAdvanceCardResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtAdvanceCardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtAdvanceCardResponse ThisMessage {
      get { return this; }
    }

    public const int StatusFieldNumber = 1;
    private bool hasStatus;
    /// <summary>
    /// With no status present, Status still reads as ACS_SUCCESS, so callers must check HasStatus
    /// to learn whether the value was actually sent.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.AdvanceCardStatus status_ = global::com.norbelio.ilovemt.proto.client.AdvanceCardStatus.ACS_SUCCESS;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public global::com.norbelio.ilovemt.proto.client.AdvanceCardStatus Status {
      get { return status_; }
    }

    public const int GoldFieldNumber = 2;
    private bool hasGold;
    private int gold_;
    public bool HasGold {
      get { return hasGold; }
    }
    public int Gold {
      get { return gold_; }
    }

    public const int RmbFieldNumber = 3;
    private bool hasRmb;
    private int rmb_;
    public bool HasRmb {
      get { return hasRmb; }
    }
    public int Rmb {
      get { return rmb_; }
    }

    public const int AnimalStoneFieldNumber = 4;
    private bool hasAnimalStone;
    private int animalStone_;
    public bool HasAnimalStone {
      get { return hasAnimalStone; }
    }
    public int AnimalStone {
      get { return animalStone_; }
    }

    public const int MainCardFieldNumber = 5;
    private bool hasMainCard;
    private global::com.norbelio.ilovemt.proto.client.PlayerCard mainCard_;
    public bool HasMainCard {
      get { return hasMainCard; }
    }
    public global::com.norbelio.ilovemt.proto.client.PlayerCard MainCard {
      // Returns PlayerCard.DefaultInstance instead of null when no card is stored, so the getter
      // never yields null; use HasMainCard to test presence.
      get { return mainCard_ ?? global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance; }
    }

    /// <summary>
    /// The scalar fields need no check; only a present main card can make this message
    /// uninitialized, by failing its own IsInitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasMainCard) {
          if(!MainCard.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes present fields in field-number order 1 to 5; each field_names index is the
    /// alphabetical position, for example status at index 4 and animalStone at index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtAdvanceCardResponseFieldNames;
      if (hasStatus) {
        output.WriteEnum(1, field_names[4], (int) Status, Status);
      }
      if (hasGold) {
        output.WriteInt32(2, field_names[1], Gold);
      }
      if (hasRmb) {
        output.WriteInt32(3, field_names[3], Rmb);
      }
      if (hasAnimalStone) {
        output.WriteInt32(4, field_names[0], AnimalStone);
      }
      if (hasMainCard) {
        output.WriteMessage(5, field_names[2], MainCard);
      }
    }
    
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Sums per-field sizes for present fields only, with the nested card counted by
    /// ComputeMessageSize, and caches the total in memoizedSerializedSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStatus) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Status);
        }
        if (hasGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Gold);
        }
        if (hasRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Rmb);
        }
        if (hasAnimalStone) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, AnimalStone);
        }
        if (hasMainCard) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, MainCard);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// mainCard_ is dereferenced only when hasMainCard is set; ClearMainCard clears the flag
    /// together with nulling the field, keeping that pairing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStatus) hash ^= status_.GetHashCode();
      if (hasGold) hash ^= gold_.GetHashCode();
      if (hasRmb) hash ^= rmb_.GetHashCode();
      if (hasAnimalStone) hash ^= animalStone_.GetHashCode();
      if (hasMainCard) hash ^= mainCard_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtAdvanceCardResponse other = obj as MtAdvanceCardResponse;
      if (other == null) return false;
      if (hasStatus != other.hasStatus || (hasStatus && !status_.Equals(other.status_))) return false;
      if (hasGold != other.hasGold || (hasGold && !gold_.Equals(other.gold_))) return false;
      if (hasRmb != other.hasRmb || (hasRmb && !rmb_.Equals(other.rmb_))) return false;
      if (hasAnimalStone != other.hasAnimalStone || (hasAnimalStone && !animalStone_.Equals(other.animalStone_))) return false;
      // Card comparison uses PlayerCard.Equals on the stored references, reached only when both
      // sides have a card.
      if (hasMainCard != other.hasMainCard || (hasMainCard && !mainCard_.Equals(other.mainCard_))) return false;
      return true;
    }

    public static MtAdvanceCardResponse ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MtAdvanceCardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtAdvanceCardResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MtAdvanceCardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtAdvanceCardResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtAdvanceCardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtAdvanceCardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtAdvanceCardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtAdvanceCardResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtAdvanceCardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtAdvanceCardResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtAdvanceCardResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtAdvanceCardResponse, Builder> {
      private bool resultIsReadOnly;
      private MtAdvanceCardResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtAdvanceCardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MtAdvanceCardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtAdvanceCardResponse original = result;
          result = new MtAdvanceCardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtAdvanceCardResponse MessageBeingBuilt {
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
      
      public override MtAdvanceCardResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtAdvanceCardResponse.DefaultInstance; }
      }
      
      public override MtAdvanceCardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtAdvanceCardResponse) {
          return MergeFrom((MtAdvanceCardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars from other overwrite this builder's values, while a present main card is merged
      /// field by field through MergeMainCard instead of replacing the current card.
      /// </summary>
      public override Builder MergeFrom(MtAdvanceCardResponse other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtAdvanceCardResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasGold) {
          Gold = other.Gold;
        }
        if (other.HasRmb) {
          Rmb = other.Rmb;
        }
        if (other.HasAnimalStone) {
          AnimalStone = other.AnimalStone;
        }
        if (other.HasMainCard) {
          MergeMainCard(other.MainCard);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtAdvanceCardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtAdvanceCardResponseFieldTags[field_ordinal];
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
            case 8: {
              int rawUnknownValue = 0;
              string unknownName = null;
              // ReadEnum yields either a raw number or a symbolic name. A name goes through
              // Enum.Parse; a number is cast, which keeps any int whether or not AdvanceCardStatus
              // defines it. If Enum.Parse throws, the catch leaves status and its flag as they
              // were.
              if (input.ReadEnum(ref rawUnknownValue, ref unknownName)) {
                try {
                  if (unknownName != null) {
                    result.status_ = (global::com.norbelio.ilovemt.proto.client.AdvanceCardStatus) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.AdvanceCardStatus), unknownName);
                  } else {
                    result.status_ = (global::com.norbelio.ilovemt.proto.client.AdvanceCardStatus) rawUnknownValue;
                  }
                  result.hasStatus = true;
                } catch {}
              }
              break;
            }
            case 16: {
              result.hasGold = input.ReadInt32(ref result.gold_);
              break;
            }
            case 24: {
              result.hasRmb = input.ReadInt32(ref result.rmb_);
              break;
            }
            case 32: {
              result.hasAnimalStone = input.ReadInt32(ref result.animalStone_);
              break;
            }
            case 42: {
              // When the stream repeats field 5, the new bytes are merged over the card already
              // read, not substituted for it.
              global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.PlayerCard.CreateBuilder();
              if (result.hasMainCard) {
                subBuilder.MergeFrom(MainCard);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the nested initialization check here; an incomplete card shows
              // up later through this message's IsInitialized.
              MainCard = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public global::com.norbelio.ilovemt.proto.client.AdvanceCardStatus Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      /// <summary>
      /// The enum parameter is stored as given, with no range check.
      /// </summary>
      public Builder SetStatus(global::com.norbelio.ilovemt.proto.client.AdvanceCardStatus value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      /// <summary>
      /// Restores ACS_SUCCESS, the same value an absent status reads as.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = global::com.norbelio.ilovemt.proto.client.AdvanceCardStatus.ACS_SUCCESS;
        return this;
      }
      
      public bool HasGold {
        get { return result.hasGold; }
      }
      public int Gold {
        get { return result.Gold; }
        set { SetGold(value); }
      }
      public Builder SetGold(int value) {
        PrepareBuilder();
        result.hasGold = true;
        result.gold_ = value;
        return this;
      }
      public Builder ClearGold() {
        PrepareBuilder();
        result.hasGold = false;
        result.gold_ = 0;
        return this;
      }
      
      public bool HasRmb {
        get { return result.hasRmb; }
      }
      public int Rmb {
        get { return result.Rmb; }
        set { SetRmb(value); }
      }
      public Builder SetRmb(int value) {
        PrepareBuilder();
        result.hasRmb = true;
        result.rmb_ = value;
        return this;
      }
      public Builder ClearRmb() {
        PrepareBuilder();
        result.hasRmb = false;
        result.rmb_ = 0;
        return this;
      }
      
      public bool HasAnimalStone {
        get { return result.hasAnimalStone; }
      }
      public int AnimalStone {
        get { return result.AnimalStone; }
        set { SetAnimalStone(value); }
      }
      public Builder SetAnimalStone(int value) {
        PrepareBuilder();
        result.hasAnimalStone = true;
        result.animalStone_ = value;
        return this;
      }
      public Builder ClearAnimalStone() {
        PrepareBuilder();
        result.hasAnimalStone = false;
        result.animalStone_ = 0;
        return this;
      }
      
      public bool HasMainCard {
        get { return result.hasMainCard; }
      }
      public global::com.norbelio.ilovemt.proto.client.PlayerCard MainCard {
        get { return result.MainCard; }
        set { SetMainCard(value); }
      }
      /// <summary>
      /// Rejects null before PrepareBuilder, so a failed call leaves the builder unchanged; the
      /// card is stored by reference.
      /// </summary>
      public Builder SetMainCard(global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMainCard = true;
        result.mainCard_ = value;
        return this;
      }
      /// <summary>
      /// Stores the card built from the given builder at the time of this call.
      /// </summary>
      public Builder SetMainCard(global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMainCard = true;
        result.mainCard_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With a non-default card already present, a new card is built from it with value's present
      /// fields merged over it; otherwise value is stored as is. For example, merging a card into
      /// an empty response simply stores that card.
      /// </summary>
      public Builder MergeMainCard(global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMainCard &&
            result.mainCard_ != global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance) {
            result.mainCard_ =
              global::com.norbelio.ilovemt.proto.client.PlayerCard.CreateBuilder(result.mainCard_).MergeFrom(value).BuildPartial();
        } else {
          result.mainCard_ = value;
        }
        result.hasMainCard = true;
        return this;
      }
      /// <summary>
      /// Nulls the field; the MainCard getter then falls back to PlayerCard.DefaultInstance.
      /// </summary>
      public Builder ClearMainCard() {
        PrepareBuilder();
        result.hasMainCard = false;
        result.mainCard_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
