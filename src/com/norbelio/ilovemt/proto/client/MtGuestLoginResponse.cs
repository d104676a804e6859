/*
 * Defines an immutable protocol-buffers lite message with nine optional fields, two of them nested
 * messages (MtPlayerInfo and MtPower), and the mutable Builder that creates and edits it. Parsing
 * runs ParseFrom, then a new Builder, then MergeFrom(input), which decodes wire tags into the
 * builder's message, then BuildParsed. Serialization runs through SerializedSize and WriteTo,
 * which emit only fields whose has-flag is set, in field-number order. The Builder shares a
 * message until its first edit, when PrepareBuilder copies it. BuildPartial then hands the message
 * out and marks it read-only, so any later edit copies again. Equality, hashing and merging all go
 * by the per-field has-flags rather than by the stored values.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  /// <summary>
  /// Instances come only from the static DefaultInstance, from parsing, or from a Builder, because
  /// the constructor is private and the Builder owns every mutation of the private fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtGuestLoginResponse : pb::GeneratedMessageLite<MtGuestLoginResponse, MtGuestLoginResponse.Builder> {
    private MtGuestLoginResponse() { }
    /// <summary>
    /// Empty instance with every has-flag false. It is shared by all callers and compared by
    /// reference in MergeFrom and the Merge* methods, so it must never be mutated.
    /// </summary>
    private static readonly MtGuestLoginResponse defaultInstance = new MtGuestLoginResponse().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order, because the stream MergeFrom looks field names up with
    /// Array.BinarySearch. Adding a name out of order would make lookups miss.
    /// </summary>
    private static readonly string[] _mtGuestLoginResponseFieldNames = new string[] { "canInvite", "dayOfYear", "heart", "newUserGuideSchedule", "token", "uin", "userInfo", "userName", "userToken" };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag, (field number &lt;&lt; 3) | wire
    /// type, for the name at the same index. For example, "canInvite" maps to 48 = (6 &lt;&lt; 3) |
    /// 0 (varint), and "heart" maps to 18 = (2 &lt;&lt; 3) | 2 (length-delimited).
    /// </summary>
    private static readonly uint[] _mtGuestLoginResponseFieldTags = new uint[] { 48, 96, 18, 88, 66, 74, 10, 82, 26 };
    public static MtGuestLoginResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtGuestLoginResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtGuestLoginResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field below pairs a has-flag with a backing value. The flag alone decides presence, so
    /// a field set to 0 or "" still counts as present and is written out.
    /// </summary>
    public const int UserInfoFieldNumber = 1;
    private bool hasUserInfo;
    private global::com.norbelio.ilovemt.proto.client.MtPlayerInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPlayerInfo UserInfo {
      // Returns MtPlayerInfo.DefaultInstance when the field is unset or was cleared to null, so
      // callers never receive null.
      get { return userInfo_ ?? global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance; }
    }
    
    public const int HeartFieldNumber = 2;
    private bool hasHeart;
    private global::com.norbelio.ilovemt.proto.client.MtPower heart_;
    public bool HasHeart {
      get { return hasHeart; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPower Heart {
      get { return heart_ ?? global::com.norbelio.ilovemt.proto.client.MtPower.DefaultInstance; }
    }
    
    public const int UserTokenFieldNumber = 3;
    private bool hasUserToken;
    /// <summary>
    /// String fields start as "" and are reset to "" on clear, so the string getters never return
    /// null even when the field is absent.
    /// </summary>
    private string userToken_ = "";
    public bool HasUserToken {
      get { return hasUserToken; }
    }
    public string UserToken {
      get { return userToken_; }
    }
    
    public const int CanInviteFieldNumber = 6;
    private bool hasCanInvite;
    private int canInvite_;
    public bool HasCanInvite {
      get { return hasCanInvite; }
    }
    public int CanInvite {
      get { return canInvite_; }
    }
    
    public const int TokenFieldNumber = 8;
    private bool hasToken;
    private string token_ = "";
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }
    
    public const int UinFieldNumber = 9;
    private bool hasUin;
    private string uin_ = "";
    public bool HasUin {
      get { return hasUin; }
    }
    public string Uin {
      get { return uin_; }
    }
    
    public const int UserNameFieldNumber = 10;
    private bool hasUserName;
    private string userName_ = "";
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }
    
    public const int NewUserGuideScheduleFieldNumber = 11;
    private bool hasNewUserGuideSchedule;
    private int newUserGuideSchedule_;
    public bool HasNewUserGuideSchedule {
      get { return hasNewUserGuideSchedule; }
    }
    public int NewUserGuideSchedule {
      get { return newUserGuideSchedule_; }
    }
    
    public const int DayOfYearFieldNumber = 12;
    private bool hasDayOfYear;
    private long dayOfYear_;
    public bool HasDayOfYear {
      get { return hasDayOfYear; }
    }
    public long DayOfYear {
      get { return dayOfYear_; }
    }
    
    /// <summary>
    /// Heart is the only field checked. The message counts as complete only if Heart is present and
    /// itself complete, whatever the state of UserInfo or the scalar fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHeart) return false;
        if (!Heart.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits present fields in ascending field-number order (1, 2, 3, 6, 8 ... 12). Each name comes
    /// from the sorted names array by index; for example, UserInfo uses index 6, "userInfo".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtGuestLoginResponseFieldNames;
      if (hasUserInfo) {
        output.WriteMessage(1, field_names[6], UserInfo);
      }
      if (hasHeart) {
        output.WriteMessage(2, field_names[2], Heart);
      }
      if (hasUserToken) {
        output.WriteString(3, field_names[8], UserToken);
      }
      if (hasCanInvite) {
        output.WriteInt32(6, field_names[0], CanInvite);
      }
      if (hasToken) {
        output.WriteString(8, field_names[4], Token);
      }
      if (hasUin) {
        output.WriteString(9, field_names[5], Uin);
      }
      if (hasUserName) {
        output.WriteString(10, field_names[7], UserName);
      }
      if (hasNewUserGuideSchedule) {
        output.WriteInt32(11, field_names[3], NewUserGuideSchedule);
      }
      if (hasDayOfYear) {
        output.WriteInt64(12, field_names[1], DayOfYear);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed. The first read stores the sum of each present field's
    /// tag-plus-payload size, and later reads return the stored sum.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, UserInfo);
        }
        if (hasHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Heart);
        }
        if (hasUserToken) {
          size += pb::CodedOutputStream.ComputeStringSize(3, UserToken);
        }
        if (hasCanInvite) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, CanInvite);
        }
        if (hasToken) {
          size += pb::CodedOutputStream.ComputeStringSize(8, Token);
        }
        if (hasUin) {
          size += pb::CodedOutputStream.ComputeStringSize(9, Uin);
        }
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(10, UserName);
        }
        if (hasNewUserGuideSchedule) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, NewUserGuideSchedule);
        }
        if (hasDayOfYear) {
          size += pb::CodedOutputStream.ComputeInt64Size(12, DayOfYear);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the present fields. Two messages that differ
    /// only in absent fields therefore hash alike, which matches Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasHeart) hash ^= heart_.GetHashCode();
      if (hasUserToken) hash ^= userToken_.GetHashCode();
      if (hasCanInvite) hash ^= canInvite_.GetHashCode();
      if (hasToken) hash ^= token_.GetHashCode();
      if (hasUin) hash ^= uin_.GetHashCode();
      if (hasUserName) hash ^= userName_.GetHashCode();
      if (hasNewUserGuideSchedule) hash ^= newUserGuideSchedule_.GetHashCode();
      if (hasDayOfYear) hash ^= dayOfYear_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A field matches only if both sides agree on presence and, when present, on value. An unset
    /// UserInfo and one explicitly set to an empty MtPlayerInfo are therefore unequal.
    /// </summary>
    public override bool Equals(object obj) {
      MtGuestLoginResponse other = obj as MtGuestLoginResponse;
      if (other == null) return false;
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasHeart != other.hasHeart || (hasHeart && !heart_.Equals(other.heart_))) return false;
      if (hasUserToken != other.hasUserToken || (hasUserToken && !userToken_.Equals(other.userToken_))) return false;
      if (hasCanInvite != other.hasCanInvite || (hasCanInvite && !canInvite_.Equals(other.canInvite_))) return false;
      if (hasToken != other.hasToken || (hasToken && !token_.Equals(other.token_))) return false;
      if (hasUin != other.hasUin || (hasUin && !uin_.Equals(other.uin_))) return false;
      if (hasUserName != other.hasUserName || (hasUserName && !userName_.Equals(other.userName_))) return false;
      if (hasNewUserGuideSchedule != other.hasNewUserGuideSchedule || (hasNewUserGuideSchedule && !newUserGuideSchedule_.Equals(other.newUserGuideSchedule_))) return false;
      if (hasDayOfYear != other.hasDayOfYear || (hasDayOfYear && !dayOfYear_.Equals(other.dayOfYear_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder merges the input, then
    /// BuildParsed produces the message. The extensionRegistry overloads pass the registry down to
    /// nested reads.
    /// </summary>
    public static MtGuestLoginResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGuestLoginResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGuestLoginResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGuestLoginResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGuestLoginResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGuestLoginResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and merges only that many bytes, so several messages can be read
    /// one after another from one stream.
    /// </summary>
    public static MtGuestLoginResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtGuestLoginResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtGuestLoginResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGuestLoginResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only state is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private MtGuestLoginResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first edit, so ToBuilder by itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtGuestLoginResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. result may be a shared message (resultIsReadOnly true) or a private
    /// copy that setters can write into directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtGuestLoginResponse, Builder> {
      /// <summary>
      /// True while result may be seen by others (DefaultInstance, a prototype, or a message
      /// already returned by BuildPartial). Every mutator calls PrepareBuilder first so that a
      /// shared message is never written.
      /// </summary>
      private bool resultIsReadOnly;
      private MtGuestLoginResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtGuestLoginResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copies a shared result before the first edit. The flag is cleared before
      /// MergeFrom(original) runs, because MergeFrom calls PrepareBuilder again and would otherwise
      /// recurse forever. When original is DefaultInstance, MergeFrom returns at once and the copy
      /// stays empty.
      /// </summary>
      private MtGuestLoginResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtGuestLoginResponse original = result;
          result = new MtGuestLoginResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtGuestLoginResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared DefaultInstance instead of zeroing fields, so the next edit
      /// starts from a fresh empty copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A private result is copied by merging it
      /// into a new Builder, so later edits to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }
      
      public override MtGuestLoginResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtGuestLoginResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking IsInitialized. The builder marks the message
      /// read-only, so any later edit makes a new copy and leaves the returned message unchanged.
      /// </summary>
      public override MtGuestLoginResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges a message of this exact type field by field; any other lite message goes to the
      /// base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtGuestLoginResponse) {
          return MergeFrom((MtGuestLoginResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Nested messages are merged recursively through MergeUserInfo and MergeHeart, while scalars
      /// and strings that are present in other overwrite this builder's values. Fields absent in
      /// other are left alone.
      /// </summary>
      public override Builder MergeFrom(MtGuestLoginResponse other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtGuestLoginResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasHeart) {
          MergeHeart(other.Heart);
        }
        if (other.HasUserToken) {
          UserToken = other.UserToken;
        }
        if (other.HasCanInvite) {
          CanInvite = other.CanInvite;
        }
        if (other.HasToken) {
          Token = other.Token;
        }
        if (other.HasUin) {
          Uin = other.Uin;
        }
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.HasNewUserGuideSchedule) {
          NewUserGuideSchedule = other.NewUserGuideSchedule;
        }
        if (other.HasDayOfYear) {
          DayOfYear = other.DayOfYear;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses without extensions by passing the empty registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears, filling result in
      /// place. A field that appears more than once keeps the last scalar value and merges nested
      /// messages.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name means the input names its fields. The name is
          // mapped to its wire tag through the parallel arrays, and an unknown name is passed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtGuestLoginResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtGuestLoginResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 with no name cannot be a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, returning before
              // the outer input is consumed. Any other unrecognised tag is passed to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 = (1 << 3) | 2. An existing UserInfo is loaded into the sub-builder first, so
            // a repeated occurrence merges into the earlier one instead of replacing it.
            case 10: {
              global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            // Tag 18 is Heart, field 2, length-delimited. It is merged into any earlier Heart in
            // the same way as UserInfo.
            case 18: {
              global::com.norbelio.ilovemt.proto.client.MtPower.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtPower.CreateBuilder();
              if (result.hasHeart) {
                subBuilder.MergeFrom(Heart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Heart = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // ReadString fills the backing field through the ref parameter and returns the bool
              // that becomes the has-flag. The remaining scalar cases follow the same pattern.
              result.hasUserToken = input.ReadString(ref result.userToken_);
              break;
            }
            case 48: {
              result.hasCanInvite = input.ReadInt32(ref result.canInvite_);
              break;
            }
            case 66: {
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
            case 74: {
              result.hasUin = input.ReadString(ref result.uin_);
              break;
            }
            case 82: {
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 88: {
              result.hasNewUserGuideSchedule = input.ReadInt32(ref result.newUserGuideSchedule_);
              break;
            }
            // Tag 96 = (12 << 3) | 0, the 64-bit varint for DayOfYear.
            case 96: {
              result.hasDayOfYear = input.ReadInt64(ref result.dayOfYear_);
              break;
            }
          }
        }
        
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
      /// Null is rejected before PrepareBuilder, so a failed call leaves a shared result untouched.
      /// Use ClearUserInfo to remove the field.
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the value from the supplied builder at call time and stores the resulting message.
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default UserInfo is already present, the incoming value is merged into a copy
      /// of it field by field. Otherwise the value simply replaces it, which avoids copying an
      /// empty message.
      /// </summary>
      public Builder MergeUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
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
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        // Storing null is enough, because the UserInfo getter falls back to
        // MtPlayerInfo.DefaultInstance.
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
      /// <summary>
      /// Uses the same merge-or-replace rule as MergeUserInfo, applied to the Heart field.
      /// </summary>
      public Builder MergeHeart(global::com.norbelio.ilovemt.proto.client.MtPower value) {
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
      /// <summary>
      /// Heart is required by IsInitialized, so after this call the message reports itself
      /// incomplete until Heart is set again.
      /// </summary>
      public Builder ClearHeart() {
        PrepareBuilder();
        result.hasHeart = false;
        result.heart_ = null;
        return this;
      }
      
      public bool HasUserToken {
        get { return result.hasUserToken; }
      }
      public string UserToken {
        get { return result.UserToken; }
        set { SetUserToken(value); }
      }
      public Builder SetUserToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserToken = true;
        result.userToken_ = value;
        return this;
      }
      /// <summary>
      /// Resets to "" rather than null to keep the getter's non-null guarantee. ClearToken,
      /// ClearUin and ClearUserName below do the same.
      /// </summary>
      public Builder ClearUserToken() {
        PrepareBuilder();
        result.hasUserToken = false;
        result.userToken_ = "";
        return this;
      }
      
      public bool HasCanInvite {
        get { return result.hasCanInvite; }
      }
      public int CanInvite {
        get { return result.CanInvite; }
        set { SetCanInvite(value); }
      }
      /// <summary>
      /// Takes a value type, so there is no null check. Setting 0 still marks the field present,
      /// and it is then written out.
      /// </summary>
      public Builder SetCanInvite(int value) {
        PrepareBuilder();
        result.hasCanInvite = true;
        result.canInvite_ = value;
        return this;
      }
      public Builder ClearCanInvite() {
        PrepareBuilder();
        result.hasCanInvite = false;
        result.canInvite_ = 0;
        return this;
      }
      
      public bool HasToken {
        get { return result.hasToken; }
      }
      public string Token {
        get { return result.Token; }
        set { SetToken(value); }
      }
      public Builder SetToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToken = true;
        result.token_ = value;
        return this;
      }
      public Builder ClearToken() {
        PrepareBuilder();
        result.hasToken = false;
        result.token_ = "";
        return this;
      }
      
      public bool HasUin {
        get { return result.hasUin; }
      }
      public string Uin {
        get { return result.Uin; }
        set { SetUin(value); }
      }
      public Builder SetUin(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUin = true;
        result.uin_ = value;
        return this;
      }
      public Builder ClearUin() {
        PrepareBuilder();
        result.hasUin = false;
        result.uin_ = "";
        return this;
      }
      
      public bool HasUserName {
        get { return result.hasUserName; }
      }
      public string UserName {
        get { return result.UserName; }
        set { SetUserName(value); }
      }
      public Builder SetUserName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        result.userName_ = "";
        return this;
      }
      
      public bool HasNewUserGuideSchedule {
        get { return result.hasNewUserGuideSchedule; }
      }
      public int NewUserGuideSchedule {
        get { return result.NewUserGuideSchedule; }
        set { SetNewUserGuideSchedule(value); }
      }
      public Builder SetNewUserGuideSchedule(int value) {
        PrepareBuilder();
        result.hasNewUserGuideSchedule = true;
        result.newUserGuideSchedule_ = value;
        return this;
      }
      public Builder ClearNewUserGuideSchedule() {
        PrepareBuilder();
        result.hasNewUserGuideSchedule = false;
        result.newUserGuideSchedule_ = 0;
        return this;
      }
      
      public bool HasDayOfYear {
        get { return result.hasDayOfYear; }
      }
      public long DayOfYear {
        get { return result.DayOfYear; }
        set { SetDayOfYear(value); }
      }
      public Builder SetDayOfYear(long value) {
        PrepareBuilder();
        result.hasDayOfYear = true;
        result.dayOfYear_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0L along with the flag, so a later read of DayOfYear on the builder
      /// returns 0 while HasDayOfYear is false.
      /// </summary>
      public Builder ClearDayOfYear() {
        PrepareBuilder();
        result.hasDayOfYear = false;
        result.dayOfYear_ = 0L;
        return this;
      }
    }
    static MtGuestLoginResponse() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization before this
      // type is first used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
