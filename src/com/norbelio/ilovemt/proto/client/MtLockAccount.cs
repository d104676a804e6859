/*
 * Defines a message carrying one optional 32-bit integer, unlockTime, and reads and writes it in
 * the protocol buffers wire format. Parsing runs through the nested Builder, which shares a
 * read-only instance until its first change and then copies it, so messages it already built stay
 * unchanged. The presence flag decides whether the field is written, hashed and compared.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtLockAccount : pb::GeneratedMessageLite<MtLockAccount, MtLockAccount.Builder> {
    private MtLockAccount() { }
    /// <summary>
    /// Shared empty instance with unlockTime unset; builders start from it and merging it changes
    /// nothing.
    /// </summary>
    private static readonly MtLockAccount defaultInstance = new MtLockAccount().MakeReadOnly();
    /// <summary>
    /// The single name maps to tag 8, field number 1 with the varint wire type (1*8+0), for input
    /// that identifies fields by name.
    /// </summary>
    private static readonly string[] _mtLockAccountFieldNames = new string[] { "unlockTime" };
    private static readonly uint[] _mtLockAccountFieldTags = new uint[] { 8 };
    public static MtLockAccount DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtLockAccount DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtLockAccount ThisMessage {
      get { return this; }
    }
    
    public const int UnlockTimeFieldNumber = 1;
    /// <summary>
    /// An unset UnlockTime reads as 0, the same as one set to 0; only HasUnlockTime tells the two
    /// apart.
    /// </summary>
    private bool hasUnlockTime;
    private int unlockTime_;
    public bool HasUnlockTime {
      get { return hasUnlockTime; }
    }
    public int UnlockTime {
      get { return unlockTime_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits nothing when unlockTime is unset, giving an empty encoding.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtLockAccountFieldNames;
      if (hasUnlockTime) {
        output.WriteInt32(1, field_names[0], UnlockTime);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; an UnlockTime of 300 gives one tag byte plus two varint bytes, so
    /// 3 is stored on the first read and returned afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUnlockTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UnlockTime);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUnlockTime) hash ^= unlockTime_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence counts: a message with unlockTime set to 0 is not equal to one where it is unset.
    /// </summary>
    public override bool Equals(object obj) {
      MtLockAccount other = obj as MtLockAccount;
      if (other == null) return false;
      if (hasUnlockTime != other.hasUnlockTime || (hasUnlockTime && !unlockTime_.Equals(other.unlockTime_))) return false;
      return true;
    }
    
    public static MtLockAccount ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLockAccount ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLockAccount ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLockAccount ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLockAccount ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtLockAccount ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length before the message bytes and reads only that many.
    /// </summary>
    public static MtLockAccount ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtLockAccount ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtLockAccount ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtLockAccount ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status lives only in the builder's flag.
    /// </summary>
    private MtLockAccount MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtLockAccount prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtLockAccount, Builder> {
      private bool resultIsReadOnly;
      private MtLockAccount result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtLockAccount cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Before the first change a shared result is swapped for a fresh copy; the flag is cleared
      /// before MergeFrom because MergeFrom calls back into PrepareBuilder.
      /// </summary>
      private MtLockAccount PrepareBuilder() {
        if (resultIsReadOnly) {
          MtLockAccount original = result;
          result = new MtLockAccount();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtLockAccount MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default without touching the previous instance.
      /// </summary>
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
      
      public override MtLockAccount DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtLockAccount.DefaultInstance; }
      }
      
      /// <summary>
      /// Flags result as shared so later setters copy it rather than alter the message returned
      /// here.
      /// </summary>
      public override MtLockAccount BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtLockAccount) {
          return MergeFrom((MtLockAccount) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// UnlockTime is copied only when present in other, so merging a message where it is unset
      /// keeps the builder's current value.
      /// </summary>
      public override Builder MergeFrom(MtLockAccount other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtLockAccount.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUnlockTime) {
          UnlockTime = other.UnlockTime;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until the input runs out: name-only tags are turned into numeric ones through the
      /// name array, tag 0 is rejected, an end-group tag returns, and unknown tags go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtLockAccountFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtLockAccountFieldTags[field_ordinal];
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
              // ReadInt32's return value becomes the presence flag.
              result.hasUnlockTime = input.ReadInt32(ref result.unlockTime_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasUnlockTime {
        get { return result.hasUnlockTime; }
      }
      public int UnlockTime {
        get { return result.UnlockTime; }
        set { SetUnlockTime(value); }
      }
      public Builder SetUnlockTime(int value) {
        PrepareBuilder();
        result.hasUnlockTime = true;
        result.unlockTime_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag so the field is omitted on write.
      /// </summary>
      public Builder ClearUnlockTime() {
        PrepareBuilder();
        result.hasUnlockTime = false;
        result.unlockTime_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
