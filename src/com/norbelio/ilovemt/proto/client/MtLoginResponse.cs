/*
 * Holds an immutable protocol-buffer message with thirteen fields (three sub-messages, four
 * strings, a repeated list of activity URLs, ints, a bool and a long), together with a Builder
 * that produces it. Reading goes through the static ParseFrom overloads: each creates a Builder,
 * feeds it input through MergeFrom(ICodedInputStream), and finishes with BuildParsed. Writing goes
 * through WriteTo, which emits each present field in field-number order. Each optional field
 * carries a has-flag that decides whether it is written, hashed, compared and merged. The Builder
 * edits one MtLoginResponse in place but copies it on the first change after it was shared, so
 * messages already handed out stay unchanged.
 */
namespace com.norbelio.ilovemt.proto.client {

  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class MtLoginResponse : pb::GeneratedMessageLite<MtLoginResponse, MtLoginResponse.Builder> {
    private MtLoginResponse() { }
    /// <summary>
    /// The shared empty message. MakeReadOnly freezes its list so nothing can be added to it.
    /// Builders start from it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly MtLoginResponse defaultInstance = new MtLoginResponse().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order so MergeFrom can find them with Array.BinarySearch. Each
    /// entry lines up with the tag at the same index in the array below, so adding a field means
    /// inserting it at its sorted position in both arrays.
    /// </summary>
    private static readonly string[] _mtLoginResponseFieldNames = new string[] { "activityUrl", "bindData", "canInvite", "dayOfYear", "fbShareTag", "heart", "isSelectUserData", "newUserGuideSchedule", "token", "uin", "userInfo", "userName", "userToken" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. userInfo is field 1
    /// and length-delimited (2), so (1 &lt;&lt; 3) | 2 = 10. canInvite is field 6 and a varint (0),
    /// so (6 &lt;&lt; 3) | 0 = 48.
    /// </summary>
    private static readonly uint[] _mtLoginResponseFieldTags = new uint[] { 42, 106, 48, 112, 56, 18, 96, 88, 66, 74, 10, 82, 26 };

    static MtLoginResponse() {
      // The comparison result is discarded. Reading ClientProtocol.Descriptor forces that class's
      // static initializer to run before this type is used.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// These numbers must agree with _mtLoginResponseFieldTags and with the cases in
    /// Builder.MergeFrom. There is no field 4 in this message.
    /// </summary>
    public const int UserInfoFieldNumber = 1;
    /// <summary>
    /// Every optional field is stored as a has-flag plus a value. The flag, not the value, decides
    /// whether the field is written, hashed, compared or merged, so a field explicitly set to its
    /// default still counts as present.
    /// </summary>
    private bool hasUserInfo;
    private global::com.norbelio.ilovemt.proto.client.MtPlayerInfo userInfo_;

    public const int HeartFieldNumber = 2;
    private bool hasHeart;
    private global::com.norbelio.ilovemt.proto.client.MtPower heart_;

    public const int UserTokenFieldNumber = 3;
    private bool hasUserToken;
    /// <summary>
    /// Unset strings hold "" rather than null, so the string getters never return null.
    /// </summary>
    private string userToken_ = "";

    public const int ActivityUrlFieldNumber = 5;
    /// <summary>
    /// The repeated field has no has-flag and counts as present when it is non-empty. The list is
    /// frozen by MakeReadOnly once the message is built.
    /// </summary>
    private pbc::PopsicleList<string> activityUrl_ = new pbc::PopsicleList<string>();

    public const int CanInviteFieldNumber = 6;
    private bool hasCanInvite;
    private int canInvite_;

    public const int FbShareTagFieldNumber = 7;
    private bool hasFbShareTag;
    private int fbShareTag_;

    public const int TokenFieldNumber = 8;
    private bool hasToken;
    private string token_ = "";

    public const int UinFieldNumber = 9;
    private bool hasUin;
    private string uin_ = "";

    public const int UserNameFieldNumber = 10;
    private bool hasUserName;
    private string userName_ = "";

    public const int NewUserGuideScheduleFieldNumber = 11;
    private bool hasNewUserGuideSchedule;
    private int newUserGuideSchedule_;

    public const int IsSelectUserDataFieldNumber = 12;
    private bool hasIsSelectUserData;
    private bool isSelectUserData_;

    public const int BindDataFieldNumber = 13;
    private bool hasBindData;
    private global::com.norbelio.ilovemt.proto.client.MtBindingData bindData_;

    public const int DayOfYearFieldNumber = 14;
    private bool hasDayOfYear;
    private long dayOfYear_;

    public static MtLoginResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override MtLoginResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MtLoginResponse ThisMessage {
      get { return this; }
    }

    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    /// <summary>
    /// While the field is unset or cleared, this returns the shared MtPlayerInfo.DefaultInstance,
    /// so the result is never null. Check HasUserInfo to tell an empty value from an absent one.
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.MtPlayerInfo UserInfo {
      get { return userInfo_ ?? global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance; }
    }

    public bool HasHeart {
      get { return hasHeart; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPower Heart {
      get { return heart_ ?? global::com.norbelio.ilovemt.proto.client.MtPower.DefaultInstance; }
    }

    public bool HasUserToken {
      get { return hasUserToken; }
    }
    public string UserToken {
      get { return userToken_; }
    }

    /// <summary>
    /// Returns a read-only view, so callers cannot change a built message through this list.
    /// </summary>
    public scg::IList<string> ActivityUrlList {
      get { return pbc::Lists.AsReadOnly(activityUrl_); }
    }
    public int ActivityUrlCount {
      get { return activityUrl_.Count; }
    }
    public string GetActivityUrl(int index) {
      return activityUrl_[index];
    }

    public bool HasCanInvite {
      get { return hasCanInvite; }
    }
    public int CanInvite {
      get { return canInvite_; }
    }

    public bool HasFbShareTag {
      get { return hasFbShareTag; }
    }
    public int FbShareTag {
      get { return fbShareTag_; }
    }

    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }

    public bool HasUin {
      get { return hasUin; }
    }
    public string Uin {
      get { return uin_; }
    }

    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }

    public bool HasNewUserGuideSchedule {
      get { return hasNewUserGuideSchedule; }
    }
    public int NewUserGuideSchedule {
      get { return newUserGuideSchedule_; }
    }

    public bool HasIsSelectUserData {
      get { return hasIsSelectUserData; }
    }
    public bool IsSelectUserData {
      get { return isSelectUserData_; }
    }

    public bool HasBindData {
      get { return hasBindData; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtBindingData BindData {
      get { return bindData_ ?? global::com.norbelio.ilovemt.proto.client.MtBindingData.DefaultInstance; }
    }

    public bool HasDayOfYear {
      get { return hasDayOfYear; }
    }
    public long DayOfYear {
      get { return dayOfYear_; }
    }

    /// <summary>
    /// Only Heart is required: the message is valid when Heart is set and is itself initialized.
    /// UserInfo and BindData are not checked even when present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHeart) return false;
        if (!Heart.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches the size before any bytes are written.
      int size = SerializedSize;
      // The indexes pick each field's entry from the sorted names array (index 10 is "userInfo",
      // index 5 is "heart"). Names are passed along with the number so outputs that work by name
      // can use them.
      string[] field_names = _mtLoginResponseFieldNames;
      if (hasUserInfo) {
        output.WriteMessage(1, field_names[10], UserInfo);
      }
      if (hasHeart) {
        output.WriteMessage(2, field_names[5], Heart);
      }
      if (hasUserToken) {
        output.WriteString(3, field_names[12], UserToken);
      }
      // Each URL is written as its own field-5 entry. An empty list writes nothing.
      if (activityUrl_.Count > 0) {
        output.WriteStringArray(5, field_names[0], activityUrl_);
      }
      if (hasCanInvite) {
        output.WriteInt32(6, field_names[2], CanInvite);
      }
      if (hasFbShareTag) {
        output.WriteInt32(7, field_names[4], FbShareTag);
      }
      if (hasToken) {
        output.WriteString(8, field_names[8], Token);
      }
      if (hasUin) {
        output.WriteString(9, field_names[9], Uin);
      }
      if (hasUserName) {
        output.WriteString(10, field_names[11], UserName);
      }
      if (hasNewUserGuideSchedule) {
        output.WriteInt32(11, field_names[7], NewUserGuideSchedule);
      }
      if (hasIsSelectUserData) {
        output.WriteBool(12, field_names[6], IsSelectUserData);
      }
      if (hasBindData) {
        output.WriteMessage(13, field_names[1], BindData);
      }
      if (hasDayOfYear) {
        output.WriteInt64(14, field_names[3], DayOfYear);
      }
    }

    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more. The cache is filled on first
    /// read and never reset, so it assumes the message no longer changes afterwards.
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
        {
          // Each URL costs its length prefix plus its UTF-8 bytes here, and one tag byte below,
          // because tag 42 fits in one byte. For ["ab", "xyz"] this gives (1+2) + (1+3) = 7, plus
          // 2 tag bytes, for 9 in total. An empty list adds 0.
          int dataSize = 0;
          foreach (string element in ActivityUrlList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * activityUrl_.Count;
        }
        if (hasCanInvite) {
          // For canInvite = 5 this is 2: one byte for tag 48 and one for the varint. A negative
          // int32 takes 11 bytes: the tag plus a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(6, CanInvite);
        }
        if (hasFbShareTag) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, FbShareTag);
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
        if (hasIsSelectUserData) {
          size += pb::CodedOutputStream.ComputeBoolSize(12, IsSelectUserData);
        }
        if (hasBindData) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, BindData);
        }
        if (hasDayOfYear) {
          size += pb::CodedOutputStream.ComputeInt64Size(14, DayOfYear);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field; absent fields add nothing.
      int hash = GetType().GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasHeart) hash ^= heart_.GetHashCode();
      if (hasUserToken) hash ^= userToken_.GetHashCode();
      // XOR makes URL order irrelevant, and two equal URLs cancel out, so ["a", "a"] hashes like
      // an empty list. Equal messages still hash equally, because Equals demands the same items in
      // the same order.
      foreach(string i in activityUrl_)
        hash ^= i.GetHashCode();
      if (hasCanInvite) hash ^= canInvite_.GetHashCode();
      if (hasFbShareTag) hash ^= fbShareTag_.GetHashCode();
      if (hasToken) hash ^= token_.GetHashCode();
      if (hasUin) hash ^= uin_.GetHashCode();
      if (hasUserName) hash ^= userName_.GetHashCode();
      if (hasNewUserGuideSchedule) hash ^= newUserGuideSchedule_.GetHashCode();
      if (hasIsSelectUserData) hash ^= isSelectUserData_.GetHashCode();
      if (hasBindData) hash ^= bindData_.GetHashCode();
      if (hasDayOfYear) hash ^= dayOfYear_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      MtLoginResponse other = obj as MtLoginResponse;
      if (other == null) return false;
      // Presence must match first. Values are compared only when both sides have the field set.
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasHeart != other.hasHeart || (hasHeart && !heart_.Equals(other.heart_))) return false;
      if (hasUserToken != other.hasUserToken || (hasUserToken && !userToken_.Equals(other.userToken_))) return false;
      // URLs are compared by count and then position by position. The same URLs in a different
      // order make the messages unequal.
      if(activityUrl_.Count != other.activityUrl_.Count) return false;
      for(int ix=0; ix < activityUrl_.Count; ix++) {
        if(!activityUrl_[ix].Equals(other.activityUrl_[ix])) return false;
      }
      if (hasCanInvite != other.hasCanInvite || (hasCanInvite && !canInvite_.Equals(other.canInvite_))) return false;
      if (hasFbShareTag != other.hasFbShareTag || (hasFbShareTag && !fbShareTag_.Equals(other.fbShareTag_))) return false;
      if (hasToken != other.hasToken || (hasToken && !token_.Equals(other.token_))) return false;
      if (hasUin != other.hasUin || (hasUin && !uin_.Equals(other.uin_))) return false;
      if (hasUserName != other.hasUserName || (hasUserName && !userName_.Equals(other.userName_))) return false;
      if (hasNewUserGuideSchedule != other.hasNewUserGuideSchedule || (hasNewUserGuideSchedule && !newUserGuideSchedule_.Equals(other.newUserGuideSchedule_))) return false;
      if (hasIsSelectUserData != other.hasIsSelectUserData || (hasIsSelectUserData && !isSelectUserData_.Equals(other.isSelectUserData_))) return false;
      if (hasBindData != other.hasBindData || (hasBindData && !bindData_.Equals(other.bindData_))) return false;
      if (hasDayOfYear != other.hasDayOfYear || (hasDayOfYear && !dayOfYear_.Equals(other.dayOfYear_))) return false;
      return true;
    }

    /// <summary>
    /// Every ParseFrom overload starts a fresh Builder and merges the whole input. It then ends
    /// with BuildParsed, which returns the Builder's result as a read-only message.
    /// </summary>
    public static MtLoginResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLoginResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLoginResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLoginResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLoginResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtLoginResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a length prefix and then consume only that many bytes. This
    /// lets several messages follow one another in one stream.
    /// </summary>
    public static MtLoginResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtLoginResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtLoginResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtLoginResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the URL list. Once frozen, the Builder copies the message before making any further
    /// change.
    /// </summary>
    private MtLoginResponse MakeReadOnly() {
      this.activityUrl_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start from an existing message without copying it.
    /// The copy happens on the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtLoginResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MtLoginResponse, Builder> {
      /// <summary>
      /// True while result may be shared with others: the default instance, a prototype, or a
      /// message already returned by BuildPartial. Any change must first copy it through
      /// PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private MtLoginResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The given message is shared, not copied, until the first change.
      /// </summary>
      internal Builder(MtLoginResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: while result is shared, it is replaced by a new empty message and the
      /// old one is merged in. resultIsReadOnly must be cleared before MergeFrom, because MergeFrom
      /// calls PrepareBuilder again and would otherwise repeat this copy without end. Sub-message
      /// fields end up holding the same instances as the original.
      /// </summary>
      private MtLoginResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtLoginResponse original = result;
          result = new MtLoginResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result without calling PrepareBuilder, so checking never causes a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      /// <summary>
      /// Base-class operations that go through MessageBeingBuilt always get a writable copy that
      /// belongs to this builder.
      /// </summary>
      protected override MtLoginResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all fields by pointing back at the shared default instance. Nothing is copied until
      /// the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again by the clone. A writable one is copied by
      /// merging, so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MtLoginResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtLoginResponse.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so a later change on this builder copies it first
      /// and the returned message stays as built. Calling this twice with no change in between
      /// returns the same instance. It does not consult IsInitialized.
      /// </summary>
      public override MtLoginResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Any other message type goes to the base-class MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtLoginResponse) {
          return MergeFrom((MtLoginResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars and strings that are present in other overwrite ours, sub-messages present in
      /// other are merged into ours, and other's URLs are appended after ours. For example, Token
      /// "a" merged with Token "b" gives "b", and URLs ["x"] merged with ["y"] give ["x", "y"].
      /// Merging the default instance returns early, before any copy is made.
      /// </summary>
      public override Builder MergeFrom(MtLoginResponse other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtLoginResponse.DefaultInstance) return this;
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
        if (other.activityUrl_.Count != 0) {
          result.activityUrl_.Add(other.activityUrl_);
        }
        if (other.HasCanInvite) {
          CanInvite = other.CanInvite;
        }
        if (other.HasFbShareTag) {
          FbShareTag = other.FbShareTag;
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
        if (other.HasIsSelectUserData) {
          IsSelectUserData = other.IsSelectUserData;
        }
        if (other.HasBindData) {
          MergeBindData(other.BindData);
        }
        if (other.HasDayOfYear) {
          DayOfYear = other.DayOfYear;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tag/value pairs until the input ends or an end-group tag closes this message. A
      /// scalar or string seen more than once keeps its last value, each occurrence of a
      /// sub-message is merged in, and URLs accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from an input that identifies fields by name. The name is
        // mapped to its tag by binary search in the sorted names array (for example, "heart" maps
        // to 18). Names not found are passed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_mtLoginResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _mtLoginResponseFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name is not a valid field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group. Any other
            // unknown tag goes to ParseUnknownField, and reading continues.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Starts from the current UserInfo when present, so a second field-1 entry merges into
            // the first instead of replacing it. BuildPartial is used so the sub-message is stored
            // without a required-field check.
            global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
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
            // ReadString's return value becomes the has-flag. The string is written straight into
            // result, which is already writable because PrepareBuilder ran at the top of this
            // method.
            result.hasUserToken = input.ReadString(ref result.userToken_);
            break;
          }
          case 42: {
            // Appends each URL read after the ones already held.
            input.ReadStringArray(tag, field_name, result.activityUrl_);
            break;
          }
          case 48: {
            result.hasCanInvite = input.ReadInt32(ref result.canInvite_);
            break;
          }
          case 56: {
            result.hasFbShareTag = input.ReadInt32(ref result.fbShareTag_);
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
          case 96: {
            result.hasIsSelectUserData = input.ReadBool(ref result.isSelectUserData_);
            break;
          }
          case 106: {
            global::com.norbelio.ilovemt.proto.client.MtBindingData.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtBindingData.CreateBuilder();
            if (result.hasBindData) {
              subBuilder.MergeFrom(BindData);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            BindData = subBuilder.BuildPartial();
            break;
          }
          case 112: {
            result.hasDayOfYear = input.ReadInt64(ref result.dayOfYear_);
            break;
          }
        }
        }
        return this;
      }


      /// <summary>
      /// Getters read result directly without copying; only setters, merges, clears and
      /// ActivityUrlList call PrepareBuilder.
      /// </summary>
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtPlayerInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      /// <summary>
      /// Rejects null, then stores the given message by reference and marks the field present.
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the passed builder immediately and stores the message it returns.
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, the new one is merged into it field by field.
      /// If the field is unset or holds the shared default instance, the value is stored as is.
      /// Either way the field ends up present.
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
      /// <summary>
      /// Clearing stores null; the UserInfo getter turns that back into
      /// MtPlayerInfo.DefaultInstance.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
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
      /// <summary>
      /// Heart is the only field IsInitialized requires, so it must be set to a message that is
      /// itself initialized.
      /// </summary>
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
      /// After this call, IsInitialized is false until Heart is set again.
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
      /// <summary>
      /// Null is rejected. To remove the value, use ClearUserToken, which resets it to "" and marks
      /// it absent.
      /// </summary>
      public Builder SetUserToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserToken = true;
        result.userToken_ = value;
        return this;
      }
      public Builder ClearUserToken() {
        PrepareBuilder();
        result.hasUserToken = false;
        result.userToken_ = "";
        return this;
      }

      /// <summary>
      /// Returns the writable list itself, copying result first if it is shared, so edits through
      /// this list change this builder directly. After BuildPartial this same list is frozen, so a
      /// reference kept from before must be fetched again.
      /// </summary>
      public pbc::IPopsicleList<string> ActivityUrlList {
        get { return PrepareBuilder().activityUrl_; }
      }
      public int ActivityUrlCount {
        get { return result.ActivityUrlCount; }
      }
      public string GetActivityUrl(int index) {
        return result.GetActivityUrl(index);
      }
      /// <summary>
      /// Replaces an existing entry, so the index must already be within the list.
      /// </summary>
      public Builder SetActivityUrl(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.activityUrl_[index] = value;
        return this;
      }
      public Builder AddActivityUrl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.activityUrl_.Add(value);
        return this;
      }
      public Builder AddRangeActivityUrl(scg::IEnumerable<string> values) {
        PrepareBuilder();
        // Appends all the values after the current ones, in the order given.
        result.activityUrl_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in place. With no entries, the field is not written at all.
      /// </summary>
      public Builder ClearActivityUrl() {
        PrepareBuilder();
        result.activityUrl_.Clear();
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
      /// Any int is accepted. Even 0 marks the field present, so it is still written.
      /// </summary>
      public Builder SetCanInvite(int value) {
        PrepareBuilder();
        result.hasCanInvite = true;
        result.canInvite_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and marks it absent. Unlike SetCanInvite(0), the field is then not
      /// written.
      /// </summary>
      public Builder ClearCanInvite() {
        PrepareBuilder();
        result.hasCanInvite = false;
        result.canInvite_ = 0;
        return this;
      }

      public bool HasFbShareTag {
        get { return result.hasFbShareTag; }
      }
      public int FbShareTag {
        get { return result.FbShareTag; }
        set { SetFbShareTag(value); }
      }
      public Builder SetFbShareTag(int value) {
        PrepareBuilder();
        result.hasFbShareTag = true;
        result.fbShareTag_ = value;
        return this;
      }
      public Builder ClearFbShareTag() {
        PrepareBuilder();
        result.hasFbShareTag = false;
        result.fbShareTag_ = 0;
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

      public bool HasIsSelectUserData {
        get { return result.hasIsSelectUserData; }
      }
      public bool IsSelectUserData {
        get { return result.IsSelectUserData; }
        set { SetIsSelectUserData(value); }
      }
      /// <summary>
      /// Setting false still marks the field present and writes a field-12 entry: one tag byte and
      /// one value byte.
      /// </summary>
      public Builder SetIsSelectUserData(bool value) {
        PrepareBuilder();
        result.hasIsSelectUserData = true;
        result.isSelectUserData_ = value;
        return this;
      }
      public Builder ClearIsSelectUserData() {
        PrepareBuilder();
        result.hasIsSelectUserData = false;
        result.isSelectUserData_ = false;
        return this;
      }

      public bool HasBindData {
        get { return result.hasBindData; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtBindingData BindData {
        get { return result.BindData; }
        set { SetBindData(value); }
      }
      public Builder SetBindData(global::com.norbelio.ilovemt.proto.client.MtBindingData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBindData = true;
        result.bindData_ = value;
        return this;
      }
      public Builder SetBindData(global::com.norbelio.ilovemt.proto.client.MtBindingData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBindData = true;
        result.bindData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeUserInfo: merge into an existing non-default value, otherwise store the
      /// given one. Either way the field ends up present.
      /// </summary>
      public Builder MergeBindData(global::com.norbelio.ilovemt.proto.client.MtBindingData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBindData &&
            result.bindData_ != global::com.norbelio.ilovemt.proto.client.MtBindingData.DefaultInstance) {
          result.bindData_ = global::com.norbelio.ilovemt.proto.client.MtBindingData.CreateBuilder(result.bindData_).MergeFrom(value).BuildPartial();
        } else {
          result.bindData_ = value;
        }
        result.hasBindData = true;
        return this;
      }
      public Builder ClearBindData() {
        PrepareBuilder();
        result.hasBindData = false;
        result.bindData_ = null;
        return this;
      }

      public bool HasDayOfYear {
        get { return result.hasDayOfYear; }
      }
      public long DayOfYear {
        get { return result.DayOfYear; }
        set { SetDayOfYear(value); }
      }
      /// <summary>
      /// Any long is accepted. It is written as a varint under tag 112.
      /// </summary>
      public Builder SetDayOfYear(long value) {
        PrepareBuilder();
        result.hasDayOfYear = true;
        result.dayOfYear_ = value;
        return this;
      }
      public Builder ClearDayOfYear() {
        PrepareBuilder();
        result.hasDayOfYear = false;
        result.dayOfYear_ = 0L;
        return this;
      }
    }
  }
  
}
