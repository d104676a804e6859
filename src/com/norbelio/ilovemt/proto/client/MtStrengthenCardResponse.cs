/*
 * Holds a reply with three optional 32-bit integers, status, gold and rmb, as an immutable
 * protocol buffer lite message, with a nested Builder that sets them. Parsing runs CreateBuilder,
 * then Builder.MergeFrom over the input, then BuildParsed. Serializing runs SerializedSize and
 * WriteTo over the same has-flags. Each field keeps a has-flag beside its value, so an unset field
 * and one set to 0 are told apart in encoding, Equals and GetHashCode. The Builder shares a
 * read-only message until its first change and then copies it; BuildPartial hands the message out
 * and puts the Builder back into sharing mode.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtStrengthenCardResponse : pb::GeneratedMessageLite<MtStrengthenCardResponse, MtStrengthenCardResponse.Builder> {
    private MtStrengthenCardResponse() { }
    /// <summary>
    /// Shared empty message with no has-flag set, so every field reads 0. New builders start from
    /// it, Clear returns to it, and the typed MergeFrom treats a reference-equal argument as a
    /// no-op.
    /// </summary>
    private static readonly MtStrengthenCardResponse defaultInstance = new MtStrengthenCardResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal name order because MergeFrom finds names with Array.BinarySearch; the order
    /// is by name, not by field number, so status sits at index 2.
    /// </summary>
    private static readonly string[] _mtStrengthenCardResponseFieldNames = new string[] { "gold", "rmb", "status" };
    /// <summary>
    /// Parallel to the names array, each entry is the wire tag: the field number shifted left three
    /// bits, with varint wire type 0. For example, gold is field 2, so 2 &lt;&lt; 3 | 0 = 16.
    /// </summary>
    private static readonly uint[] _mtStrengthenCardResponseFieldTags = new uint[] { 16, 24, 8 };
    public static MtStrengthenCardResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtStrengthenCardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtStrengthenCardResponse ThisMessage {
      get { return this; }
    }
    
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Set only from the Builder and paired with status_, so an explicit 0 can be told apart from
    /// an absent field; gold and rmb follow the same pattern.
    /// </summary>
    private bool hasStatus;
    private int status_;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public int Status {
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
    
    /// <summary>
    /// No field is required, so any instance, even an empty one, counts as initialized, and
    /// BuildParsed does not reject it for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the fields in field-number order and skips any whose has-flag is false, so the empty
    /// default instance writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtStrengthenCardResponseFieldNames;
      if (hasStatus) {
        // field_names is sorted by name, so status is at index 2, gold at index 0 and rmb at index
        // 1.
        output.WriteInt32(1, field_names[2], Status);
      }
      if (hasGold) {
        output.WriteInt32(2, field_names[0], Gold);
      }
      if (hasRmb) {
        output.WriteInt32(3, field_names[1], Rmb);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Computed once and cached. The sum matches what WriteTo emits because both test the same
        // has-flags. For example, with only Status = 1 set, one tag byte plus one value byte gives
        // 2.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStatus) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Status);
        }
        if (hasGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Gold);
        }
        if (hasRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Rmb);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are set, so it agrees with
      // Equals, which also ignores values behind a false has-flag.
      int hash = GetType().GetHashCode();
      if (hasStatus) hash ^= status_.GetHashCode();
      if (hasGold) hash ^= gold_.GetHashCode();
      if (hasRmb) hash ^= rmb_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtStrengthenCardResponse other = obj as MtStrengthenCardResponse;
      if (other == null) return false;
      // The has-flags must match first, so a message with Status set to 0 is not equal to one
      // where Status is unset.
      if (hasStatus != other.hasStatus || (hasStatus && !status_.Equals(other.status_))) return false;
      if (hasGold != other.hasGold || (hasGold && !gold_.Equals(other.gold_))) return false;
      if (hasRmb != other.hasRmb || (hasRmb && !rmb_.Equals(other.rmb_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh Builder, MergeFrom on the input, then
    /// BuildParsed to freeze the result. A zero tag without a name makes the merge throw
    /// InvalidProtocolBufferException.
    /// </summary>
    public static MtStrengthenCardResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtStrengthenCardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtStrengthenCardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtStrengthenCardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtStrengthenCardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtStrengthenCardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and parses only that many bytes, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static MtStrengthenCardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtStrengthenCardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtStrengthenCardResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtStrengthenCardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the message has no public setters, and the Builder
    /// stops writing to it once BuildPartial has set resultIsReadOnly.
    /// </summary>
    private MtStrengthenCardResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it; the Builder's first change makes a copy, so this
    /// message stays as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtStrengthenCardResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds one result message by copy-on-write. result may be a shared read-only instance (the
    /// default, a message passed in, or one already built), and resultIsReadOnly says whether it
    /// may be changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtStrengthenCardResponse, Builder> {
      private bool resultIsReadOnly;
      private MtStrengthenCardResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtStrengthenCardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Call before any write to result. If result is shared, it is replaced by a new private
      /// message filled from the old one, so the shared instance is never modified.
      /// </summary>
      private MtStrengthenCardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtStrengthenCardResponse original = result;
          result = new MtStrengthenCardResponse();
          // Must be cleared before MergeFrom(original), because MergeFrom calls PrepareBuilder
          // again; with the flag still true, that call would copy once more and recurse without
          // end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtStrengthenCardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of wiping fields in place, so a message returned
      /// earlier by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied through
      /// MergeFrom, so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtStrengthenCardResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtStrengthenCardResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so a later Set call on this Builder makes a fresh
      /// copy instead of changing the returned message. Calling it twice in a row returns the same
      /// instance.
      /// </summary>
      public override MtStrengthenCardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type takes the typed merge below; any other message type goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtStrengthenCardResponse) {
          return MergeFrom((MtStrengthenCardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtStrengthenCardResponse other) {
        // Merging the default changes nothing, so this returns before PrepareBuilder and skips a
        // needless copy. Otherwise each field set in other overwrites this Builder's value, and
        // fields unset in other keep theirs.
        if (other == global::com.norbelio.ilovemt.proto.client.MtStrengthenCardResponse.DefaultInstance) return this;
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
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing known fields and
      /// passing the rest to ParseUnknownField. A field that occurs twice keeps the last value
      /// read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input named the field instead of numbering it.
          // The name is looked up in the sorted names array and turned into its wire tag; for
          // example, "gold" at index 0 becomes 16. An unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtStrengthenCardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtStrengthenCardResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so control goes
              // back to the enclosing reader with the rest of the input unread.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Writes straight into result, which PrepareBuilder made writable above; the
              // has-flag takes ReadInt32's return value.
              result.hasStatus = input.ReadInt32(ref result.status_);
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
          }
        }
        
        return this;
      }
      
      
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public int Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      /// <summary>
      /// Sets the value and its has-flag together after making result private, and returns this
      /// Builder so calls can be chained.
      /// </summary>
      public Builder SetStatus(int value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is left out of the output and reads 0;
      /// ClearGold and ClearRmb do the same for their fields.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = 0;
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
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
