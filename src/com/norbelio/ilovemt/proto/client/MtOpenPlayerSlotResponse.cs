/*
 * Holds a reply with two optional int32 fields, Status and Diamond, each with its own presence
 * flag, and converts it to and from the protocol buffer wire format. A message does not change
 * once it is built; every change goes through the nested Builder, which shares a read-only
 * instance until its first write and then works on a private copy. Parsing creates a builder,
 * merges bytes or a stream into it and calls BuildParsed. Serialization caches its computed size
 * and writes only the fields whose flag is set, in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  /// <summary>
  /// The hasX flags, not the stored values, decide whether a field is written, compared or hashed,
  /// so a field set to 0 differs from one that was never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtOpenPlayerSlotResponse : pb::GeneratedMessageLite<MtOpenPlayerSlotResponse, MtOpenPlayerSlotResponse.Builder> {
    private MtOpenPlayerSlotResponse() { }
    /// <summary>
    /// Shared empty instance: builders start from it, and MergeFrom skips it by reference, so it
    /// must stay unmodified.
    /// </summary>
    private static readonly MtOpenPlayerSlotResponse defaultInstance = new MtOpenPlayerSlotResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom finds names with Array.BinarySearch; the tag
    /// at the same index in the next array belongs to each name, which is why WriteTo uses index 1
    /// for status and 0 for diamond.
    /// </summary>
    private static readonly string[] _mtOpenPlayerSlotResponseFieldNames = new string[] { "diamond", "status" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with varint wire type 0: status (1)
    /// gives 8 and diamond (2) gives 16, matching the cases in Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _mtOpenPlayerSlotResponseFieldTags = new uint[] { 16, 8 };
    public static MtOpenPlayerSlotResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtOpenPlayerSlotResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtOpenPlayerSlotResponse ThisMessage {
      get { return this; }
    }
    
    public const int StatusFieldNumber = 1;
    private bool hasStatus;
    private int status_;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public int Status {
      get { return status_; }
    }
    
    public const int DiamondFieldNumber = 2;
    private bool hasDiamond;
    private int diamond_;
    public bool HasDiamond {
      get { return hasDiamond; }
    }
    public int Diamond {
      get { return diamond_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized, even an empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the size cache; status is then written before diamond,
    /// each only when its flag is set, so an empty message writes no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtOpenPlayerSlotResponseFieldNames;
      if (hasStatus) {
        output.WriteInt32(1, field_names[1], Status);
      }
      if (hasDiamond) {
        output.WriteInt32(2, field_names[0], Diamond);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, which cannot clash with a real size because sizes are 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStatus) {
          // Each present field costs one tag byte plus its varint: status 1 takes 1 + 1 = 2 bytes
          // and diamond 300 takes 1 + 2 = 3, giving 5 in total; a negative int32 is sign-extended
          // to a 10-byte varint, so it takes 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Status);
        }
        if (hasDiamond) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Diamond);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only present values, matching Equals; an unset field
    /// and a field set to 0 hash alike but are not equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStatus) hash ^= status_.GetHashCode();
      if (hasDiamond) hash ^= diamond_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both presence flags match and, for each present field, the values match;
    /// values behind a cleared flag are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      MtOpenPlayerSlotResponse other = obj as MtOpenPlayerSlotResponse;
      if (other == null) return false;
      if (hasStatus != other.hasStatus || (hasStatus && !status_.Equals(other.status_))) return false;
      if (hasDiamond != other.hasDiamond || (hasDiamond && !diamond_.Equals(other.diamond_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload fills a fresh builder and returns BuildParsed's result; the
    /// ParseDelimitedFrom variants expect a varint length prefix before the message bytes.
    /// </summary>
    public static MtOpenPlayerSlotResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtOpenPlayerSlotResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtOpenPlayerSlotResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtOpenPlayerSlotResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtOpenPlayerSlotResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtOpenPlayerSlotResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtOpenPlayerSlotResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtOpenPlayerSlotResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtOpenPlayerSlotResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtOpenPlayerSlotResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtOpenPlayerSlotResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtOpenPlayerSlotResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result points at a shared read-only message until PrepareBuilder
    /// swaps in a private copy, so reading never allocates and a built message is never altered.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtOpenPlayerSlotResponse, Builder> {
      private bool resultIsReadOnly;
      private MtOpenPlayerSlotResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtOpenPlayerSlotResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom and the setters call
      /// PrepareBuilder again; with the flag still set, each of those calls would start another
      /// copy and recurse without end.
      /// </summary>
      private MtOpenPlayerSlotResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtOpenPlayerSlotResponse original = result;
          result = new MtOpenPlayerSlotResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtOpenPlayerSlotResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because each copies before its first
      /// write; a writable result is copied field by field, so later edits on one builder never
      /// reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtOpenPlayerSlotResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtOpenPlayerSlotResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only as it is handed out, so the next setter on this builder makes a
      /// fresh copy instead of changing the returned message.
      /// </summary>
      public override MtOpenPlayerSlotResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtOpenPlayerSlotResponse) {
          return MergeFrom((MtOpenPlayerSlotResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other are copied; fields it lacks keep this builder's values.
      /// </summary>
      public override Builder MergeFrom(MtOpenPlayerSlotResponse other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtOpenPlayerSlotResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasDiamond) {
          Diamond = other.Diamond;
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
        // Runs until ReadTag reports no more input; a field that appears twice keeps the last
        // value read.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from input that reports fields by name; a known name is
          // turned into its tag, an unknown one is passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtOpenPlayerSlotResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtOpenPlayerSlotResponseFieldTags[field_ordinal];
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
              // An end-group tag stops this message when it is nested as a group; any other
              // unmatched tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes the value in place, and its result sets the presence flag.
              result.hasStatus = input.ReadInt32(ref result.status_);
              break;
            }
            case 16: {
              result.hasDiamond = input.ReadInt32(ref result.diamond_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads result without PrepareBuilder, so inspecting a builder never copies it.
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
      /// Resets the value to 0 and drops the flag, so WriteTo, Equals and GetHashCode treat the
      /// field as absent.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = 0;
        return this;
      }
      
      public bool HasDiamond {
        get { return result.hasDiamond; }
      }
      public int Diamond {
        get { return result.Diamond; }
        set { SetDiamond(value); }
      }
      public Builder SetDiamond(int value) {
        PrepareBuilder();
        result.hasDiamond = true;
        result.diamond_ = value;
        return this;
      }
      public Builder ClearDiamond() {
        PrepareBuilder();
        result.hasDiamond = false;
        result.diamond_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
