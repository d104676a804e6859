/*
 * Holds the reply to a mail-collect request as a Protocol Buffers lite message with four optional
 * fields: an int status, a player-info message, a power message under the name heart, and an int
 * logRmb. Messages are built through the nested Builder, which keeps a shared read-only result and
 * copies it into a fresh instance only on the first change. Parsing runs static ParseFrom, then
 * Builder.MergeFrom, which reads tags off the stream, then BuildParsed. Writing goes through
 * WriteTo and the cached SerializedSize, each emitting only fields whose has-flag is set. The
 * message counts as initialized only when heart is present and itself initialized.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  /// <summary>
  /// 收信响应
  /// 
  /// 客户端意外中断时 收信成功 => 返回 status=1成功 userInfo heart logRmb
  /// 客户端意外中断时 收信失败 => 返回 status=0失败
  /// </summary>
  public sealed class MtAcceptMailResponse : pb::GeneratedMessageLite<MtAcceptMailResponse, MtAcceptMailResponse.Builder> {
    /// <summary>
    /// Instances come only from the static default instance or from Builder.PrepareBuilder; a new
    /// one starts with every has-flag false and every field at its zero or null value.
    /// </summary>
    private MtAcceptMailResponse() { }
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtAcceptMailResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a message passed to the internal
      /// constructor, or one already returned by BuildPartial); while true, result must not be
      /// written to.
      /// </summary>
      private bool resultIsReadOnly;
      private MtAcceptMailResponse result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying it; the copy is made only if this builder later changes
      /// something.
      /// </summary>
      internal Builder(MtAcceptMailResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The flag is cleared before MergeFrom runs, so the PrepareBuilder call inside MergeFrom
      /// sees a writable result and returns at once; reversing these two steps would make the merge
      /// recurse back into here.
      /// </summary>
      private MtAcceptMailResponse PrepareBuilder() {
        if (resultIsReadOnly) {
            MtAcceptMailResponse original = result;
            result = new MtAcceptMailResponse();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
        return result;
      }
      /// <summary>
      /// Reads the current result directly, so checking completeness never triggers a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Goes through PrepareBuilder so the base class always receives a writable instance.
      /// </summary>
      protected override MtAcceptMailResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance; nothing is allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied through
      /// MergeFrom so the two builders never change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MtAcceptMailResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtAcceptMailResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Setting the flag means a later setter on this builder copies
      /// first instead of changing the message just returned.
      /// </summary>
      public override MtAcceptMailResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Only another MtAcceptMailResponse is merged field by field here; any other message type is
      /// handed to the base builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtAcceptMailResponse) {
          return MergeFrom((MtAcceptMailResponse) other);
        }
        base.MergeFrom(other);
        return this;
      }

      /// <summary>
      /// The default instance is skipped by reference because it has no fields set. Scalars are
      /// overwritten and sub-messages merged; fields unset in other leave this builder unchanged.
      /// For example, if this builder has Status 0 and other has Status 1 and nothing else, only
      /// Status becomes 1.
      /// </summary>
      public override Builder MergeFrom(MtAcceptMailResponse other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtAcceptMailResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasHeart) {
          MergeHeart(other.Heart);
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
      /// Reads tags until the input is exhausted or an end-group tag arrives. Each tag is the field
      /// number shifted left three bits plus the wire type: 8 is field 1 as a varint, 18 and 26 are
      /// fields 2 and 3 as length-delimited messages, and 32 is field 4 as a varint.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is looked up by name in the sorted name table
          // and replaced with the tag at the same index; a name not in the table is passed to
          // ParseUnknownField and parsing continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtAcceptMailResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtAcceptMailResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot belong to any field, so the whole parse fails.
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
              result.hasStatus = input.ReadInt32(ref result.status_);
              break;
            }
            case 18: {
              // If userInfo arrives more than once, each new occurrence is merged into what was
              // already read rather than replacing it.
              global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Stored through the property, which calls SetUserInfo; its PrepareBuilder call does
              // nothing here because the copy was already made at the start of parsing.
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
              result.hasLogRmb = input.ReadInt32(ref result.logRmb_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region generated properties
      /// <summary>
      /// 收信 成功 1 或 失败 0
      /// </summary>
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public int Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      /// <summary>
      /// Setting any value, including 0, marks the field as present, so WriteTo will emit it.
      /// </summary>
      public Builder SetStatus(int value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      /// <summary>
      /// Clearing both resets the value and drops the has-flag, so the field is left out of
      /// WriteTo, Equals and GetHashCode.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = 0;
        return this;
      }
      
      /// <summary>
      /// 玩家 信息
      /// </summary>
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public com.norbelio.ilovemt.proto.client.MtPlayerInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      /// <summary>
      /// A null value throws; a non-null value is stored by reference, without a copy.
      /// </summary>
      public Builder SetUserInfo(com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build rather than BuildPartial, so the nested builder's own completeness check
      /// applies before the value is stored.
      /// </summary>
      public Builder SetUserInfo(com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default userInfo is already present, the two are merged into a new message;
      /// otherwise value is taken as it is. The default-instance test compares references.
      /// </summary>
      public Builder MergeUserInfo(com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserInfo &&
            result.userInfo_ != global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance) {
            result.userInfo_ = global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      /// <summary>
      /// Stores null; the message's UserInfo getter then returns MtPlayerInfo.DefaultInstance, so
      /// readers never get null.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// 玩家 体力 （当未收取的邮件为部队出征结果略有差异）
      /// 在游戏客户端意外关闭时 收取邮件则需要通知客户端在后台 添加体力
      /// </summary>
      public bool HasHeart {
        get { return result.hasHeart; }
      }
      public com.norbelio.ilovemt.proto.client.MtPower Heart {
        get { return result.Heart; }
        set { SetHeart(value); }
      }
      public Builder SetHeart(com.norbelio.ilovemt.proto.client.MtPower value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHeart = true;
        result.heart_ = value;
        return this;
      }
      public Builder SetHeart(com.norbelio.ilovemt.proto.client.MtPower.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHeart = true;
        result.heart_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeUserInfo: combine with an existing non-default heart, otherwise
      /// take value as it is.
      /// </summary>
      public Builder MergeHeart(com.norbelio.ilovemt.proto.client.MtPower value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHeart &&
            result.heart_ != global::com.norbelio.ilovemt.proto.client.MtPower.DefaultInstance) {
            result.heart_ = global::com.norbelio.ilovemt.proto.client.MtPower.CreateBuilder(result.heart_).MergeFrom(value).BuildPartial();
        } else {
          result.heart_ = value;
        }
        result.hasHeart = true;
        return this;
      }
      public Builder ClearHeart() {
        PrepareBuilder();
        result.hasHeart = false;
        result.heart_ = null;
        return this;
      }
      
      /// <summary>
      /// 玩家 本日充值 点券 
      /// </summary>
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
        result.logRmb_ = 0;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Field numbers as used on the wire; the tags in the parse switch and the tag table at the end
    /// are these numbers shifted left three bits plus the wire type.
    /// </summary>
    public const int StatusFieldNumber = 1;
    private bool hasStatus;
    private int status_;
    /// <summary>
    /// 收信 成功 1 或 失败 0
    /// </summary>
    public bool HasStatus {
      get { return hasStatus; }
    }
    public int Status {
      get { return status_; }
    }
    
    public const int UserInfoFieldNumber = 2;
    private bool hasUserInfo;
    private global::com.norbelio.ilovemt.proto.client.MtPlayerInfo userInfo_;
    /// <summary>
    /// 玩家 信息
    /// </summary>
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPlayerInfo UserInfo {
      // Never returns null; when the field is unset, the shared empty player-info instance is
      // returned.
      get { return userInfo_ ?? global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance; }
    }
    
    public const int HeartFieldNumber = 3;
    private bool hasHeart;
    private global::com.norbelio.ilovemt.proto.client.MtPower heart_;
    /// <summary>
    /// 玩家 体力 （当未收取的邮件为部队出征结果略有差异）
    /// 在游戏客户端意外关闭时 收取邮件则需要通知客户端在后台 添加体力
    /// </summary>
    public bool HasHeart {
      get { return hasHeart; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPower Heart {
      get { return heart_ ?? global::com.norbelio.ilovemt.proto.client.MtPower.DefaultInstance; }
    }
    
    public const int LogRmbFieldNumber = 4;
    private bool hasLogRmb;
    private int logRmb_;
    /// <summary>
    /// 玩家 本日充值 点券 
    /// </summary>
    public bool HasLogRmb {
      get { return hasLogRmb; }
    }
    public int LogRmb {
      get { return logRmb_; }
    }
    
    /// <summary>
    /// heart is the only field whose absence makes this false; status, userInfo and logRmb are
    /// never checked. A response holding only status 0 therefore reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHeart) return false;
        if (!Heart.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order. The name indices point into the sorted name table:
    /// 2 is status, 3 is userInfo, 0 is heart and 1 is logRmb.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtAcceptMailResponseFieldNames;
      if (hasStatus) {
        output.WriteInt32(1, field_names[2], Status);
      }
      if (hasUserInfo) {
        output.WriteMessage(2, field_names[3], UserInfo);
      }
      if (hasHeart) {
        output.WriteMessage(3, field_names[0], Heart);
      }
      if (hasLogRmb) {
        output.WriteInt32(4, field_names[1], LogRmb);
      }
    }
    
    /// <summary>
    /// Computed once and cached. For example, a message with only status 1 set costs one tag byte
    /// plus one varint byte, giving 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStatus) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Status);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
        }
        if (hasHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Heart);
        }
        if (hasLogRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, LogRmb);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// -1 means the size has not been computed yet; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Unset fields add nothing to the hash, so two messages that Equals treats as equal also get
    /// the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStatus) hash ^= status_.GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasHeart) hash ^= heart_.GetHashCode();
      if (hasLogRmb) hash ^= logRmb_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match as well as value: a status set to 0 is not equal to an unset status,
    /// even though both getters return 0.
    /// </summary>
    public override bool Equals(object obj) {
      MtAcceptMailResponse other = obj as MtAcceptMailResponse;
      if (other == null) return false;
      if (hasStatus != other.hasStatus || (hasStatus && !status_.Equals(other.status_))) return false;
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasHeart != other.hasHeart || (hasHeart && !heart_.Equals(other.heart_))) return false;
      if (hasLogRmb != other.hasLogRmb || (hasLogRmb && !logRmb_.Equals(other.logRmb_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: new builder, MergeFrom, then BuildParsed.
    /// </summary>
    public static MtAcceptMailResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MtAcceptMailResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtAcceptMailResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MtAcceptMailResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtAcceptMailResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MtAcceptMailResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message body, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static MtAcceptMailResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtAcceptMailResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtAcceptMailResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtAcceptMailResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object and freezes nothing; read-only status is tracked only by the
    /// builder's flag.
    /// </summary>
    private MtAcceptMailResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it before its first change, so this message
    /// is left untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtAcceptMailResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Only touches ClientProtocol.Descriptor so that ClientProtocol's static setup runs before
    /// this type's static fields are used; the result of the comparison is discarded.
    /// </summary>
    static MtAcceptMailResponse() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    /// <summary>
    /// All has-flags are false; MergeFrom and the builder's Clear rely on the identity of this
    /// single object.
    /// </summary>
    private static readonly MtAcceptMailResponse defaultInstance = new MtAcceptMailResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order for the binary search in MergeFrom, and the tag table runs
    /// parallel to them: heart 26, logRmb 32, status 8, userInfo 18. A new field has to go into
    /// both tables at the same sorted position.
    /// </summary>
    private static readonly string[] _mtAcceptMailResponseFieldNames = new string[] { "heart", "logRmb", "status", "userInfo" };
    private static readonly uint[] _mtAcceptMailResponseFieldTags = new uint[] { 26, 32, 8, 18 };
    public static MtAcceptMailResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtAcceptMailResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtAcceptMailResponse ThisMessage {
      get { return this; }
    }
  }
  
}

#endregion Designer generated code
