/*
 * Holds one optional 32-bit integer field, diamond, as an immutable protocol buffer message along
 * with a Builder that creates, copies and parses it. Parsing runs from the static ParseFrom and
 * ParseDelimitedFrom methods into a fresh Builder, which reads tags in MergeFrom and finishes with
 * BuildParsed. Serialization writes the field only when hasDiamond is true, and the byte count is
 * cached after the first computation. The Builder holds a shared instance read-only and copies it
 * through PrepareBuilder before the first change, and BuildPartial marks the instance read-only
 * again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtBuyGameLevelPCResponse : pb::GeneratedMessageLite<MtBuyGameLevelPCResponse, MtBuyGameLevelPCResponse.Builder> {
    private MtBuyGameLevelPCResponse() { }
    /// <summary>
    /// Shared empty instance; builders start on it and MergeFrom skips it by reference.
    /// </summary>
    private static readonly MtBuyGameLevelPCResponse defaultInstance = new MtBuyGameLevelPCResponse().MakeReadOnly();
    /// <summary>
    /// Name lookup table for input that reports fields by name; it must stay in ordinal order for
    /// the binary search in MergeFrom and line up index by index with the tag table.
    /// </summary>
    private static readonly string[] _mtBuyGameLevelPCResponseFieldNames = new string[] { "diamond" };
    /// <summary>
    /// Field 1 as a varint: (1 &lt;&lt; 3) | 0 = 8, matching case 8 in the parse switch.
    /// </summary>
    private static readonly uint[] _mtBuyGameLevelPCResponseFieldTags = new uint[] { 8 };
    public static MtBuyGameLevelPCResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtBuyGameLevelPCResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtBuyGameLevelPCResponse ThisMessage {
      get { return this; }
    }
    
    public const int DiamondFieldNumber = 1;
    /// <summary>
    /// Separate from diamond_, so diamond set to 0 is distinguished from an unset field both in
    /// Equals and on the wire.
    /// </summary>
    private bool hasDiamond;
    private int diamond_;
    public bool HasDiamond {
      get { return hasDiamond; }
    }
    public int Diamond {
      get { return diamond_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtBuyGameLevelPCResponseFieldNames;
      // Nothing is written for an unset field, so the default instance is zero bytes long.
      if (hasDiamond) {
        output.WriteInt32(1, field_names[0], Diamond);
      }
    }
    
    /// <summary>
    /// -1 is the sentinel for a size that has not been computed; any other value is reused as is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDiamond) {
          // One tag byte plus the varint: 127 fits in one byte, giving 2, while 128 needs two,
          // giving 3.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Diamond);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The hash starts from the type, and the field contributes only when present, which keeps
      // equal messages hashing equal.
      if (hasDiamond) hash ^= diamond_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtBuyGameLevelPCResponse other = obj as MtBuyGameLevelPCResponse;
      if (other == null) return false;
      // Unequal presence flags alone make the messages differ; values are compared only when both
      // have the field.
      if (hasDiamond != other.hasDiamond || (hasDiamond && !diamond_.Equals(other.diamond_))) return false;
      return true;
    }
    
    public static MtBuyGameLevelPCResponse ParseFrom(pb::ByteString data) {
      // The input is merged into a new Builder and BuildParsed returns the message; overloads
      // differ only in the input source and the optional extension registry.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyGameLevelPCResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyGameLevelPCResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyGameLevelPCResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyGameLevelPCResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtBuyGameLevelPCResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so one message can be read from a stream that holds several in
    /// a row.
    /// </summary>
    public static MtBuyGameLevelPCResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtBuyGameLevelPCResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtBuyGameLevelPCResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtBuyGameLevelPCResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Makes no change to the instance; the Builder's resultIsReadOnly flag carries the read-only
    /// state.
    /// </summary>
    private MtBuyGameLevelPCResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtBuyGameLevelPCResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtBuyGameLevelPCResponse, Builder> {
      /// <summary>
      /// While true, result may be seen by others (a prototype, the default or a built message), so
      /// it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtBuyGameLevelPCResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtBuyGameLevelPCResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before merging the old instance in; otherwise the nested
      /// PrepareBuilder call inside MergeFrom would start another copy.
      /// </summary>
      private MtBuyGameLevelPCResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtBuyGameLevelPCResponse original = result;
          result = new MtBuyGameLevelPCResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtBuyGameLevelPCResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default cheaply; the copy is deferred to the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared with the clone; a mutable one is copied so that edits to
      /// either builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtBuyGameLevelPCResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtBuyGameLevelPCResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// The instance returned here becomes read-only for this Builder, so later setters work on a
      /// fresh copy.
      /// </summary>
      public override MtBuyGameLevelPCResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type go to the typed merge; any other message type is passed to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtBuyGameLevelPCResponse) {
          return MergeFrom((MtBuyGameLevelPCResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtBuyGameLevelPCResponse other) {
        // The empty default adds nothing, so the method returns before allocating a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtBuyGameLevelPCResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Only a field present in other replaces the value here, including a present 0.
        if (other.HasDiamond) {
          Diamond = other.Diamond;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Fills result in place from the stream until the input ends, or returns when an end-group
      /// tag closes an enclosing group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field arrives as tag 0 plus a name; a known name becomes tag 8 through the
          // tables, and an unknown one is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtBuyGameLevelPCResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtBuyGameLevelPCResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name cannot be mapped to any field, so parsing fails with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is passed to ParseUnknownField rather than aborting the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The value goes into result by reference, and ReadInt32's result records whether it
              // was read.
              result.hasDiamond = input.ReadInt32(ref result.diamond_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasDiamond {
        get { return result.hasDiamond; }
      }
      public int Diamond {
        get { return result.Diamond; }
        set { SetDiamond(value); }
      }
      /// <summary>
      /// Runs PrepareBuilder first so that a shared or already-built instance is never written to.
      /// </summary>
      public Builder SetDiamond(int value) {
        PrepareBuilder();
        result.hasDiamond = true;
        result.diamond_ = value;
        return this;
      }
      /// <summary>
      /// Clearing the flag and zeroing the value makes the builder equal to one where the field was
      /// never set.
      /// </summary>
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
