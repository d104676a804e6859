/*
 * Defines an immutable message with two optional int32 fields, status and gold, plus a
 * copy-on-write Builder on the Google.ProtocolBuffers lite runtime. Each field has a presence
 * flag. The static parse helpers run bytes through a new Builder's MergeFrom, which sets each
 * value and its flag, and then call BuildParsed. WriteTo and SerializedSize emit only flagged
 * fields, so a field set to 0 is still sent while an unset one is not. The Builder copies its
 * shared result before its first edit, and after BuildPartial it copies again before any further
 * edit.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtSoldCardResponse : pb::GeneratedMessageLite<MtSoldCardResponse, MtSoldCardResponse.Builder> {
    private MtSoldCardResponse() { }
    private static readonly MtSoldCardResponse defaultInstance = new MtSoldCardResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for BinarySearch, so gold comes before status even though status is
    /// field 1. In the parallel tag array, gold maps to 16, which is (2 &lt;&lt; 3) | 0, and status
    /// maps to 8.
    /// </summary>
    private static readonly string[] _mtSoldCardResponseFieldNames = new string[] { "gold", "status" };
    private static readonly uint[] _mtSoldCardResponseFieldTags = new uint[] { 16, 8 };
    public static MtSoldCardResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtSoldCardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtSoldCardResponse ThisMessage {
      get { return this; }
    }
    
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, because 0 is both the default and a legal value.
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
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before writing.
      int size = SerializedSize;
      string[] field_names = _mtSoldCardResponseFieldNames;
      if (hasStatus) {
        // Index 1 is status's name because the name array is alphabetical, not in field order.
        output.WriteInt32(1, field_names[1], Status);
      }
      if (hasGold) {
        output.WriteInt32(2, field_names[0], Gold);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStatus) {
          // Each set field costs one tag byte plus its varint. Example: status 0 and gold 200 give
          // (1 + 1) + (1 + 2) = 5 bytes. With neither field set, the size is 0.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Status);
        }
        if (hasGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Gold);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR lets equal values cancel: status 7 with gold 7 hashes like a message with neither
      // field set.
      if (hasStatus) hash ^= status_.GetHashCode();
      if (hasGold) hash ^= gold_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtSoldCardResponse other = obj as MtSoldCardResponse;
      if (other == null) return false;
      // Presence must match as well as the value, so an unset status differs from one set to 0.
      if (hasStatus != other.hasStatus || (hasStatus && !status_.Equals(other.status_))) return false;
      if (hasGold != other.hasGold || (hasGold && !gold_.Equals(other.gold_))) return false;
      return true;
    }
    
    public static MtSoldCardResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSoldCardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSoldCardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSoldCardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSoldCardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtSoldCardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtSoldCardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtSoldCardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtSoldCardResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtSoldCardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There are no lists to freeze. The scalars change only through a Builder, which copies first.
    /// </summary>
    private MtSoldCardResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtSoldCardResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtSoldCardResponse, Builder> {
      /// <summary>
      /// True while result is a shared message that must be copied before editing.
      /// </summary>
      private bool resultIsReadOnly;
      private MtSoldCardResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtSoldCardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The first edit copies the shared message into a new one through MergeFrom. Later edits go
      /// straight to that copy.
      /// </summary>
      private MtSoldCardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtSoldCardResponse original = result;
          result = new MtSoldCardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtSoldCardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared empty instance instead of clearing fields in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be handed on as is. A result being edited must be copied, so the two
      /// builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtSoldCardResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtSoldCardResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared, so later builder calls copy first and the returned message stays
      /// unchanged.
      /// </summary>
      public override MtSoldCardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtSoldCardResponse) {
          return MergeFrom((MtSoldCardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtSoldCardResponse other) {
        // Reference check: merging the shared empty message changes nothing.
        if (other == global::com.norbelio.ilovemt.proto.client.MtSoldCardResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite. Unset fields leave this builder's values alone.
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasGold) {
          Gold = other.Gold;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from a name-based reader. The name is looked up to
          // recover the numeric tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtSoldCardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtSoldCardResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is never valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag finishes this message when it was read as a nested group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the value and returns whether one was read, and that becomes the
              // presence flag. A repeated tag 8 overwrites the earlier value.
              result.hasStatus = input.ReadInt32(ref result.status_);
              break;
            }
            case 16: {
              result.hasGold = input.ReadInt32(ref result.gold_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly, so inspecting the builder never triggers a copy.
      /// </summary>
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public int Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      public Builder SetStatus(int value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so Status reads 0 after clearing.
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
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
