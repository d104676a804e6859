/*
 * Defines an immutable message that holds two optional int32 values, a slot sequence and an animal
 * id. Only its nested Builder can set them. Parsing creates a fresh Builder, reads tagged values
 * from the input into the Builder's working instance, and returns it through BuildParsed.
 * Serializing reads SerializedSize, which caches its result, and then WriteTo writes only the
 * fields whose presence flag is set. A Builder shares its starting instance until the first
 * change, when PrepareBuilder copies it, so a message that has been handed out is never altered.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtEquipCardRequest : pb::GeneratedMessageLite<MtEquipCardRequest, MtEquipCardRequest.Builder> {
    private MtEquipCardRequest() { }
    /// <summary>
    /// Shared empty message. New builders start from it, and MergeFrom recognises it by reference
    /// and skips it.
    /// </summary>
    private static readonly MtEquipCardRequest defaultInstance = new MtEquipCardRequest().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sort order so MergeFrom can binary-search them. The tags array
    /// runs in parallel: index 0 "playerAnimalId" maps to 16 (field 2, varint wire type,
    /// 2&lt;&lt;3|0) and index 1 "playerSlotSeq" maps to 8 (field 1, 1&lt;&lt;3|0).
    /// </summary>
    private static readonly string[] _mtEquipCardRequestFieldNames = new string[] { "playerAnimalId", "playerSlotSeq" };
    private static readonly uint[] _mtEquipCardRequestFieldTags = new uint[] { 16, 8 };
    public static MtEquipCardRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtEquipCardRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtEquipCardRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field pairs a value with a presence flag. This lets an explicit 0 be told apart from a
    /// value that was never set; both read back as 0.
    /// </summary>
    public const int PlayerSlotSeqFieldNumber = 1;
    private bool hasPlayerSlotSeq;
    private int playerSlotSeq_;
    public bool HasPlayerSlotSeq {
      get { return hasPlayerSlotSeq; }
    }
    public int PlayerSlotSeq {
      get { return playerSlotSeq_; }
    }
    
    public const int PlayerAnimalIdFieldNumber = 2;
    private bool hasPlayerAnimalId;
    private int playerAnimalId_;
    public bool HasPlayerAnimalId {
      get { return hasPlayerAnimalId; }
    }
    public int PlayerAnimalId {
      get { return playerAnimalId_; }
    }
    
    /// <summary>
    /// Always reports true, because nothing here is checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Evaluating SerializedSize also stores the size in memoizedSerializedSize.
      int size = SerializedSize;
      string[] field_names = _mtEquipCardRequestFieldNames;
      // Fields are written in field-number order. Because names are indexed by sorted position,
      // field 1 uses field_names[1] ("playerSlotSeq") and field 2 uses field_names[0].
      if (hasPlayerSlotSeq) {
        output.WriteInt32(1, field_names[1], PlayerSlotSeq);
      }
      if (hasPlayerAnimalId) {
        output.WriteInt32(2, field_names[0], PlayerAnimalId);
      }
    }
    
    /// <summary>
    /// Holds -1 until the size is first computed. A real size is never negative, so -1 cannot be
    /// mistaken for a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerSlotSeq) {
          // Example: PlayerSlotSeq 3 costs one tag byte and one value byte, so 2. Adding
          // PlayerAnimalId 200 costs 1 + 2 more, for a total of 5. A negative int32 is
          // sign-extended to a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerSlotSeq);
        }
        if (hasPlayerAnimalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, PlayerAnimalId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field, so unset fields contribute
      // nothing. This matches Equals, which also ignores values whose flag is clear.
      int hash = GetType().GetHashCode();
      if (hasPlayerSlotSeq) hash ^= playerSlotSeq_.GetHashCode();
      if (hasPlayerAnimalId) hash ^= playerAnimalId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtEquipCardRequest other = obj as MtEquipCardRequest;
      if (other == null) return false;
      // Two messages match only if the presence flags agree and, when set, the values agree. An
      // unset field and a field set to 0 therefore differ.
      if (hasPlayerSlotSeq != other.hasPlayerSlotSeq || (hasPlayerSlotSeq && !playerSlotSeq_.Equals(other.playerSlotSeq_))) return false;
      if (hasPlayerAnimalId != other.hasPlayerAnimalId || (hasPlayerAnimalId && !playerAnimalId_.Equals(other.playerAnimalId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload takes the same route: a new Builder, a merge
    /// of the input, then BuildParsed. The delimited forms first read a varint length prefix.
    /// </summary>
    public static MtEquipCardRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtEquipCardRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtEquipCardRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtEquipCardRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtEquipCardRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtEquipCardRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtEquipCardRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtEquipCardRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtEquipCardRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtEquipCardRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The message has no collections to freeze, so this returns the instance unchanged.
    /// BuildPartial and defaultInstance still route through it.
    /// </summary>
    private MtEquipCardRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance until its first setter call, so creating it costs
    /// no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtEquipCardRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtEquipCardRequest, Builder> {
      /// <summary>
      /// True while result may be shared with others: DefaultInstance, a prototype, or a message
      /// already returned by BuildPartial. Any change must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private MtEquipCardRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtEquipCardRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// itself; with the flag still set it would recurse forever. When original is
      /// DefaultInstance, MergeFrom returns at once and leaves the new instance empty.
      /// </summary>
      private MtEquipCardRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtEquipCardRequest original = result;
          result = new MtEquipCardRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtEquipCardRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without allocating. The next setter copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A mutable one is merged into a fresh
      /// builder so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtEquipCardRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtEquipCardRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only, so later setters on this builder copy it instead of
      /// changing the returned message. Calling this twice with no change in between returns the
      /// same instance.
      /// </summary>
      public override MtEquipCardRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtEquipCardRequest) {
          return MergeFrom((MtEquipCardRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtEquipCardRequest other) {
        // Only fields set in other are applied, and they overwrite this builder's values. Example:
        // if the builder holds PlayerSlotSeq 4 and other sets only PlayerAnimalId 9, the result
        // has both 4 and 9.
        if (other == global::com.norbelio.ilovemt.proto.client.MtEquipCardRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerSlotSeq) {
          PlayerSlotSeq = other.PlayerSlotSeq;
        }
        if (other.HasPlayerAnimalId) {
          PlayerAnimalId = other.PlayerAnimalId;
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
        // Reads until ReadTag reports the end of the input. A field that appears twice keeps its
        // last value.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped through the sorted arrays to its binary tag, so "playerSlotSeq" becomes index 1
          // and then tag 8. Unrecognised names are handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtEquipCardRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtEquipCardRequestFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is nested as a group. Any other unknown
              // tag is skipped through ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The return value of ReadInt32 becomes the presence flag, so a failed read leaves
              // the field marked unset.
              result.hasPlayerSlotSeq = input.ReadInt32(ref result.playerSlotSeq_);
              break;
            }
            case 16: {
              result.hasPlayerAnimalId = input.ReadInt32(ref result.playerAnimalId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerSlotSeq {
        get { return result.hasPlayerSlotSeq; }
      }
      public int PlayerSlotSeq {
        get { return result.PlayerSlotSeq; }
        set { SetPlayerSlotSeq(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so a shared instance is never changed. Then the flag and the
      /// value are set together.
      /// </summary>
      public Builder SetPlayerSlotSeq(int value) {
        PrepareBuilder();
        result.hasPlayerSlotSeq = true;
        result.playerSlotSeq_ = value;
        return this;
      }
      /// <summary>
      /// Resetting both the flag and the value to 0 makes Equals, GetHashCode and SerializedSize
      /// all treat the field as absent.
      /// </summary>
      public Builder ClearPlayerSlotSeq() {
        PrepareBuilder();
        result.hasPlayerSlotSeq = false;
        result.playerSlotSeq_ = 0;
        return this;
      }
      public bool HasPlayerAnimalId {
        get { return result.hasPlayerAnimalId; }
      }
      public int PlayerAnimalId {
        get { return result.PlayerAnimalId; }
        set { SetPlayerAnimalId(value); }
      }
      public Builder SetPlayerAnimalId(int value) {
        PrepareBuilder();
        result.hasPlayerAnimalId = true;
        result.playerAnimalId_ = value;
        return this;
      }
      public Builder ClearPlayerAnimalId() {
        PrepareBuilder();
        result.hasPlayerAnimalId = false;
        result.playerAnimalId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
