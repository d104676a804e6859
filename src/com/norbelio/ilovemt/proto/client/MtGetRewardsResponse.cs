/*
 * Holds a five-field protocol buffer reply (result, userInfo, heart, logType, logRmb) and converts
 * it to and from the wire format. The message has no public setters. All changes go through the
 * nested Builder, which shares a read-only instance until its first write and then works on a
 * private copy. Parsing sends bytes, streams or a coded input through a fresh Builder's MergeFrom
 * loop, which switches on wire tags and fills each field along with its presence flag.
 * Serialization, size, equality and hashing look only at fields whose presence flag is set, so an
 * explicitly set zero is not the same as an absent field.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtGetRewardsResponse : pb::GeneratedMessageLite<MtGetRewardsResponse, MtGetRewardsResponse.Builder> {
    private MtGetRewardsResponse() { }
    /// <summary>
    /// Shared empty message with every field absent. Builders start from it, and PrepareBuilder
    /// replaces it before any write, so this instance itself is never changed.
    /// </summary>
    private static readonly MtGetRewardsResponse defaultInstance = new MtGetRewardsResponse().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sort order for the BinarySearch in MergeFrom, and each entry
    /// lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _mtGetRewardsResponseFieldNames = new string[] { "heart", "logRmb", "logType", "result", "userInfo" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: heart is field 3,
    /// length-delimited (type 2), so 3*8+2 = 26; result is field 1, varint (type 0), so 8.
    /// </summary>
    private static readonly uint[] _mtGetRewardsResponseFieldTags = new uint[] { 26, 40, 32, 8, 18 };

    static MtGetRewardsResponse() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization before this
      // type is used; the comparison result is thrown away.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MtGetRewardsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtGetRewardsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtGetRewardsResponse ThisMessage {
      get { return this; }
    }
    
    public const int ResultFieldNumber = 1;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    public const int UserInfoFieldNumber = 2;
    private bool hasUserInfo;
    private global::com.norbelio.ilovemt.proto.client.MtPlayerInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPlayerInfo UserInfo {
      // Never returns null: an unset or cleared userInfo_ reads as the shared empty MtPlayerInfo,
      // so only HasUserInfo tells absent from empty.
      get { return userInfo_ ?? global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance; }
    }
    
    public const int HeartFieldNumber = 3;
    private bool hasHeart;
    private global::com.norbelio.ilovemt.proto.client.MtPower heart_;
    public bool HasHeart {
      get { return hasHeart; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPower Heart {
      // Same fallback as UserInfo: an absent Heart reads as the shared empty MtPower, so check
      // HasHeart to tell absent from empty.
      get { return heart_ ?? global::com.norbelio.ilovemt.proto.client.MtPower.DefaultInstance; }
    }
    
    public const int LogTypeFieldNumber = 4;
    private bool hasLogType;
    private int logType_;
    public bool HasLogType {
      get { return hasLogType; }
    }
    public int LogType {
      get { return logType_; }
    }
    
    public const int LogRmbFieldNumber = 5;
    private bool hasLogRmb;
    private int logRmb_;
    public bool HasLogRmb {
      get { return hasLogRmb; }
    }
    public int LogRmb {
      get { return logRmb_; }
    }
    
    /// <summary>
    /// The only check is on a present Heart and its own required fields; the scalar fields and
    /// UserInfo add no condition here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (hasHeart) {
          if (!Heart.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _mtGetRewardsResponseFieldNames;
      // Fields go out in field-number order, but field_names is alphabetical, so field 1 uses
      // index 3 ("result") and field 2 uses index 4 ("userInfo").
      if (hasResult) {
        output.WriteInt32(1, field_names[3], Result);
      }
      if (hasUserInfo) {
        output.WriteMessage(2, field_names[4], UserInfo);
      }
      if (hasHeart) {
        output.WriteMessage(3, field_names[0], Heart);
      }
      if (hasLogType) {
        output.WriteInt32(4, field_names[2], LogType);
      }
      if (hasLogRmb) {
        output.WriteInt32(5, field_names[1], LogRmb);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached value stays correct only because a message is not changed after a Builder has
        // handed it out.
        if (size != -1) return size;
        
        size = 0;
        if (hasResult) {
          // Each entry counts tag bytes plus value bytes: Result 150 takes 1 tag byte and 2 varint
          // bytes, so 3. A negative int32 is sign-extended and takes 10 value bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Result);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
        }
        if (hasHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Heart);
        }
        if (hasLogType) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, LogType);
        }
        if (hasLogRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, LogRmb);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starting from the type's hash and XOR-ing in only present fields keeps the hash in line
      // with Equals, which ignores the values of absent fields.
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasHeart) hash ^= heart_.GetHashCode();
      if (hasLogType) hash ^= logType_.GetHashCode();
      if (hasLogRmb) hash ^= logRmb_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtGetRewardsResponse other = obj as MtGetRewardsResponse;
      if (other == null) return false;
      // Presence must match before values are compared, so a Result explicitly set to 0 does not
      // equal a Result left unset.
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasHeart != other.hasHeart || (hasHeart && !heart_.Equals(other.heart_))) return false;
      if (hasLogType != other.hasLogType || (hasLogType && !logType_.Equals(other.logType_))) return false;
      if (hasLogRmb != other.hasLogRmb || (hasLogRmb && !logRmb_.Equals(other.logRmb_))) return false;
      return true;
    }
    
    public static MtGetRewardsResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload merges its input into a new Builder and finishes with
      // BuildParsed, so repeated fields in the input merge exactly as in the streaming MergeFrom.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGetRewardsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGetRewardsResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGetRewardsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGetRewardsResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGetRewardsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtGetRewardsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and then only that many bytes, so several messages can
      // follow one another in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtGetRewardsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtGetRewardsResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGetRewardsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private MtGetRewardsResponse MakeReadOnly() {
      // Returns the same instance and freezes nothing. The message stays unchanged only because a
      // Builder copies it before writing after a hand-off.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message read-only and copies it only on its first change, so
    /// calling ToBuilder by itself allocates just the Builder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtGetRewardsResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtGetRewardsResponse, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// result is either a shared read-only message (the default or a prototype) or a private
      /// mutable copy; resultIsReadOnly records which one it is.
      /// </summary>
      private MtGetRewardsResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtGetRewardsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Every mutator calls this copy-on-write step first. resultIsReadOnly must be cleared before
      /// MergeFrom(original), because MergeFrom calls PrepareBuilder again and would otherwise
      /// recurse without end. When original is the DefaultInstance, MergeFrom returns at once and
      /// the copy stays empty.
      /// </summary>
      private MtGetRewardsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtGetRewardsResponse original = result;
          result = new MtGetRewardsResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtGetRewardsResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared empty message instead of clearing each field, so the next write
        // makes a fresh copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // Both builders can share a read-only result, but a mutable one is copied so that edits to
        // one builder never reach the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtGetRewardsResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtGetRewardsResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only so later setters on this builder copy it instead of changing
      /// the message just returned. Required-field checks are not run here.
      /// </summary>
      public override MtGetRewardsResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtGetRewardsResponse) {
          return MergeFrom((MtGetRewardsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtGetRewardsResponse other) {
        // Merging the shared empty instance changes nothing, so the method returns before
        // PrepareBuilder makes a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtGetRewardsResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars present in other overwrite ours, while the message fields are merged field by
        // field through MergeUserInfo and MergeHeart.
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasHeart) {
          MergeHeart(other.Heart);
        }
        if (other.HasLogType) {
          LogType = other.LogType;
        }
        if (other.HasLogRmb) {
          LogRmb = other.LogRmb;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. A field that occurs twice
      /// overwrites the earlier scalar value or merges into the earlier message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that name fields instead of numbering them.
          // The name is mapped to its tag through the sorted tables, so "logType" is index 2 and
          // becomes tag 32, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtGetRewardsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtGetRewardsResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid input, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, and control
              // returns to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through the ref argument, and its return value becomes
              // the presence flag.
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 18: {
              // Seeding the sub-builder with any UserInfo already read makes a second occurrence
              // of field 2 merge into the first instead of replacing it.
              global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips required-field checks on the nested message, and the outer
              // IsInitialized checks only Heart.
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.ilovemt.proto.client.MtPower.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtPower.CreateBuilder();
              if (result.hasHeart) {
                subBuilder.MergeFrom(Heart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Heart = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              result.hasLogType = input.ReadInt32(ref result.logType_);
              break;
            }
            case 40: {
              result.hasLogRmb = input.ReadInt32(ref result.logRmb_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        // Resetting the value to 0 along with the flag makes the getter read the same as on a
        // fresh message.
        result.result_ = 0;
        return this;
      }
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtPlayerInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      /// <summary>
      /// Stores the given message as is and replaces any earlier UserInfo; null is rejected before
      /// the builder is touched.
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      public Builder SetUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        // Builds from the supplied builder at this moment and stores that built message.
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real existing value. An existing UserInfo is copied and value's
        // present fields are laid over it, while an absent or shared empty UserInfo is simply
        // replaced by value.
        if (result.hasUserInfo &&
            result.userInfo_ != global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance) {
          result.userInfo_ =
            global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        }
        else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        // Null is allowed here because the UserInfo getter falls back to the shared empty
        // instance.
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasHeart {
        get { return result.hasHeart; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtPower Heart {
        get { return result.Heart; }
        set { SetHeart(value); }
      }
      public Builder SetHeart(global::com.norbelio.ilovemt.proto.client.MtPower value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHeart = true;
        result.heart_ = value;
        return this;
      }
      public Builder SetHeart(global::com.norbelio.ilovemt.proto.client.MtPower.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHeart = true;
        result.heart_ = builderForValue.Build();
        return this;
      }
      public Builder MergeHeart(global::com.norbelio.ilovemt.proto.client.MtPower value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Uses the same rule as MergeUserInfo: an existing non-empty Heart is copied and merged
        // with value, and otherwise value is stored directly.
        if (result.hasHeart &&
            result.heart_ != global::com.norbelio.ilovemt.proto.client.MtPower.DefaultInstance) {
          result.heart_ =
            global::com.norbelio.ilovemt.proto.client.MtPower.CreateBuilder(result.heart_).MergeFrom(value).BuildPartial();
        }
        else {
          result.heart_ = value;
        }
        result.hasHeart = true;
        return this;
      }
      public Builder ClearHeart() {
        PrepareBuilder();
        result.hasHeart = false;
        // After clearing, Heart reads as the empty MtPower and IsInitialized no longer checks it.
        result.heart_ = null;
        return this;
      }
      
      public bool HasLogType {
        get { return result.hasLogType; }
      }
      public int LogType {
        get { return result.LogType; }
        set { SetLogType(value); }
      }
      public Builder SetLogType(int value) {
        PrepareBuilder();
        result.hasLogType = true;
        result.logType_ = value;
        return this;
      }
      public Builder ClearLogType() {
        PrepareBuilder();
        result.hasLogType = false;
        // Clearing restores 0 so that LogType reads the same as on a fresh message, and HasLogType
        // becomes false.
        result.logType_ = 0;
        return this;
      }
      
      public bool HasLogRmb {
        get { return result.hasLogRmb; }
      }
      public int LogRmb {
        get { return result.LogRmb; }
        set { SetLogRmb(value); }
      }
      public Builder SetLogRmb(int value) {
        PrepareBuilder();
        result.hasLogRmb = true;
        result.logRmb_ = value;
        return this;
      }
      public Builder ClearLogRmb() {
        PrepareBuilder();
        result.hasLogRmb = false;
        // Like the other clears, this goes through PrepareBuilder first, so a message already
        // handed out by BuildPartial keeps its LogRmb.
        result.logRmb_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
