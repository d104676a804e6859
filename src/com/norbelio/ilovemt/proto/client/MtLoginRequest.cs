/*
 * Holds a login request message for the protocol-buffers wire format. It has twenty optional
 * fields: one repeated string list and nineteen single values, and each single value is paired
 * with a has-flag that records whether it was set. Instances cannot be changed once built; all
 * changes go through the nested Builder, which copies the message on its first write and returns a
 * frozen instance from BuildPartial. WriteTo writes only fields whose flag is set, and the list
 * only when it is nonempty, in field-number order, while SerializedSize computes the byte count
 * once and caches it. Parsing reads tags in a loop and sends each to its field, and it accepts
 * either numeric tags or field names.
 */
namespace com.norbelio.ilovemt.proto.client {
    using pb = global::Google.ProtocolBuffers;
    using pbc = global::Google.ProtocolBuffers.Collections;
    using scg = global::System.Collections.Generic;
    #pragma warning disable 1591, 0612, 3021
    #region Messages
    /// <summary>
    /// Equality, hashing and serialization all treat an unset field as different from a field set
    /// to its default value, so a message whose UserType was set to 0 is not equal to one that
    /// never set UserType, and only the first writes a UserType entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class MtLoginRequest : pb::GeneratedMessageLite<MtLoginRequest, MtLoginRequest.Builder> {
        /// <summary>
        /// The constructor is private, so only this class and its Builder can create instances;
        /// callers get messages from DefaultInstance, a Builder or one of the ParseFrom methods.
        /// </summary>
        private MtLoginRequest() {}
        /// <summary>
        /// This shared empty instance has every flag false and an empty list, frozen by
        /// MakeReadOnly. New builders start from it, and MergeFrom recognises it by reference and
        /// skips it without doing any work.
        /// </summary>
        private static readonly MtLoginRequest defaultInstance = new MtLoginRequest().MakeReadOnly();
        /// <summary>
        /// These names are kept in ordinal sort order, with upper-case names before lower-case ones
        /// such as deviceToken, because MergeFrom finds names with Array.BinarySearch and an
        /// out-of-order entry would make lookups miss. Each index lines up with the tag at the same
        /// index in the next array, and WriteTo uses these indices to pick names.
        /// </summary>
        private static readonly string[] _mtLoginRequestFieldNames = new string[] { "AppId", "ChannelId", "ChildChannel", "ClientVersion", "DeviceOSType", "DeviceType", "ExternalStrings", "GameId", "GameServerId", "IDFA", "IDFV", "IpString", "Mac", "SessionId", "Token", "Uin", "UserType", "deviceToken", "guestToken", "nickName" };
        /// <summary>
        /// Each tag is the field number shifted left three bits, ORed with the wire type. For
        /// example, AppId is field 3 and length-delimited (type 2), so 3&lt;&lt;3|2 = 26; ChannelId
        /// is field 8 and a varint (type 0), so 8&lt;&lt;3|0 = 64.
        /// </summary>
        private static readonly uint[] _mtLoginRequestFieldTags = new uint[] { 26, 64, 72, 106, 112, 122, 10, 88, 96, 130, 138, 82, 58, 42, 50, 34, 16, 154, 162, 146 };
    
        public static MtLoginRequest DefaultInstance {
            get { return defaultInstance; }
        }
    
        /// <summary>
        /// Returns the shared empty instance, so the library can get an empty prototype from any
        /// message of this type.
        /// </summary>
        public override MtLoginRequest DefaultInstanceForType {
            get { return DefaultInstance; }
        }
    
        protected override MtLoginRequest ThisMessage {
            get { return this; }
        }
        
        /// <summary>
        /// Reading ClientProtocol.Descriptor forces that class's static initialiser to run before
        /// this type is first used; the result of the comparison is thrown away.
        /// </summary>
        static MtLoginRequest() { object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null); }
        
        /// <summary>
        /// Field 1 is the only repeated field. Its wire tag is 1&lt;&lt;3|2 = 10, and each element
        /// is written as its own entry with that tag.
        /// </summary>
        public const int ExternalStringsFieldNumber = 1;
        /// <summary>
        /// The builder adds to this list while the message is being built; MakeReadOnly freezes it
        /// once the message is built.
        /// </summary>
        private pbc::PopsicleList<string> externalStrings_ = new pbc::PopsicleList<string>();
        public scg::IList<string> ExternalStringsList {
          // The list is wrapped, so callers holding a built message cannot change its elements
          // through this property.
          get { return pbc::Lists.AsReadOnly(externalStrings_); }
        }
        public int ExternalStringsCount {
          get { return externalStrings_.Count; }
        }
        /// <summary>
        /// There is no range check here; an out-of-range index is rejected by the list indexer.
        /// </summary>
        public string GetExternalStrings(int index) {
          return externalStrings_[index];
        }
    
        public const int UserTypeFieldNumber = 2;
        /// <summary>
        /// The flag, not the value, decides whether the field is present. userType_ stays 0 when
        /// the field is unset, and 0 is also a valid set value, so readers must check HasUserType
        /// to tell the two cases apart.
        /// </summary>
        private bool hasUserType;
        private int userType_;
        public bool HasUserType {
          get { return hasUserType; }
        }
        public int UserType {
          get { return userType_; }
        }
        
        public const int AppIdFieldNumber = 3;
        private bool hasAppId;
        /// <summary>
        /// String fields start as "" rather than null, so getters never return null for unset
        /// fields, and the builder setters reject null.
        /// </summary>
        private string appId_ = "";
        public bool HasAppId {
          get { return hasAppId; }
        }
        public string AppId {
          get { return appId_; }
        }
        
        public const int UinFieldNumber = 4;
        private bool hasUin;
        private string uin_ = "";
        public bool HasUin {
          get { return hasUin; }
        }
        public string Uin {
          get { return uin_; }
        }
        
        public const int SessionIdFieldNumber = 5;
        private bool hasSessionId;
        private string sessionId_ = "";
        public bool HasSessionId {
          get { return hasSessionId; }
        }
        public string SessionId {
          get { return sessionId_; }
        }
        
        public const int TokenFieldNumber = 6;
        private bool hasToken;
        private string token_ = "";
        public bool HasToken {
          get { return hasToken; }
        }
        public string Token {
          get { return token_; }
        }
        
        public const int MacFieldNumber = 7;
        private bool hasMac;
        private string mac_ = "";
        public bool HasMac {
          get { return hasMac; }
        }
        public string Mac {
          get { return mac_; }
        }
        
        public const int ChannelIdFieldNumber = 8;
        private bool hasChannelId;
        /// <summary>
        /// This long is encoded as a plain int64 varint, so negative values take ten bytes on the
        /// wire instead of the one or few that small positive values take.
        /// </summary>
        private long channelId_;
        public bool HasChannelId {
          get { return hasChannelId; }
        }
        public long ChannelId {
          get { return channelId_; }
        }
        
        public const int ChildChannelFieldNumber = 9;
        private bool hasChildChannel;
        private long childChannel_;
        public bool HasChildChannel {
          get { return hasChildChannel; }
        }
        public long ChildChannel {
          get { return childChannel_; }
        }
        
        public const int IpStringFieldNumber = 10;
        private bool hasIpString;
        private string ipString_ = "";
        public bool HasIpString {
          get { return hasIpString; }
        }
        public string IpString {
          get { return ipString_; }
        }
        
        public const int GameIdFieldNumber = 11;
        private bool hasGameId;
        private int gameId_;
        public bool HasGameId {
          get { return hasGameId; }
        }
        public int GameId {
          get { return gameId_; }
        }
        
        public const int GameServerIdFieldNumber = 12;
        private bool hasGameServerId;
        private int gameServerId_;
        public bool HasGameServerId {
          get { return hasGameServerId; }
        }
        public int GameServerId {
          get { return gameServerId_; }
        }
        
        public const int ClientVersionFieldNumber = 13;
        private bool hasClientVersion;
        private string clientVersion_ = "";
        public bool HasClientVersion {
          get { return hasClientVersion; }
        }
        public string ClientVersion {
          get { return clientVersion_; }
        }
        
        public const int DeviceOSTypeFieldNumber = 14;
        private bool hasDeviceOSType;
        /// <summary>
        /// An unset field reads as EDeviceType.None. HasDeviceOSType is the only way to tell that
        /// apart from None being set on purpose.
        /// </summary>
        private global::com.norbelio.ilovemt.proto.client.EDeviceType deviceOSType_ = global::com.norbelio.ilovemt.proto.client.EDeviceType.None;
        public bool HasDeviceOSType {
          get { return hasDeviceOSType; }
        }
        public global::com.norbelio.ilovemt.proto.client.EDeviceType DeviceOSType {
          get { return deviceOSType_; }
        }
        
        public const int DeviceTypeFieldNumber = 15;
        private bool hasDeviceType;
        private string deviceType_ = "";
        public bool HasDeviceType {
          get { return hasDeviceType; }
        }
        public string DeviceType {
          get { return deviceType_; }
        }
        
        public const int IDFAFieldNumber = 16;
        private bool hasIDFA;
        private string iDFA_ = "";
        public bool HasIDFA {
          get { return hasIDFA; }
        }
        public string IDFA {
          get { return iDFA_; }
        }
        
        public const int IDFVFieldNumber = 17;
        private bool hasIDFV;
        private string iDFV_ = "";
        public bool HasIDFV {
          get { return hasIDFV; }
        }
        public string IDFV {
          get { return iDFV_; }
        }
        
        public const int NickNameFieldNumber = 18;
        private bool hasNickName;
        private string nickName_ = "";
        public bool HasNickName {
          get { return hasNickName; }
        }
        public string NickName {
          get { return nickName_; }
        }
        
        public const int DeviceTokenFieldNumber = 19;
        private bool hasDeviceToken;
        private string deviceToken_ = "";
        public bool HasDeviceToken {
          get { return hasDeviceToken; }
        }
        public string DeviceToken {
          get { return deviceToken_; }
        }
        
        public const int GuestTokenFieldNumber = 20;
        private bool hasGuestToken;
        private string guestToken_ = "";
        public bool HasGuestToken {
          get { return hasGuestToken; }
        }
        public string GuestToken {
          get { return guestToken_; }
        }
        
        /// <summary>
        /// The message has no fields that must be present, so this check always passes and building
        /// or parsing never fails because a field is missing.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Fields are written in ascending field-number order, each guarded by its has-flag. The
        /// name argument comes from the sorted names array, so the index does not follow the field
        /// number: field 2 uses index 16, which is "UserType".
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _mtLoginRequestFieldNames;
          if (externalStrings_.Count > 0) {
            // The list is written only when nonempty, one tagged entry per element, which matches
            // the tag bytes counted in SerializedSize.
            output.WriteStringArray(1, field_names[6], externalStrings_);
          }
          if (hasUserType) {
            output.WriteInt32(2, field_names[16], UserType);
          }
          if (hasAppId) {
            output.WriteString(3, field_names[0], AppId);
          }
          if (hasUin) {
            output.WriteString(4, field_names[15], Uin);
          }
          if (hasSessionId) {
            output.WriteString(5, field_names[13], SessionId);
          }
          if (hasToken) {
            output.WriteString(6, field_names[14], Token);
          }
          if (hasMac) {
            output.WriteString(7, field_names[12], Mac);
          }
          if (hasChannelId) {
            output.WriteInt64(8, field_names[1], ChannelId);
          }
          if (hasChildChannel) {
            output.WriteInt64(9, field_names[2], ChildChannel);
          }
          if (hasIpString) {
            output.WriteString(10, field_names[11], IpString);
          }
          if (hasGameId) {
            output.WriteInt32(11, field_names[7], GameId);
          }
          if (hasGameServerId) {
            output.WriteInt32(12, field_names[8], GameServerId);
          }
          if (hasClientVersion) {
            output.WriteString(13, field_names[3], ClientVersion);
          }
          if (hasDeviceOSType) {
            // The enum is passed both as its integer value, which binary output writes, and as the
            // enum value itself, for streams that write by name.
            output.WriteEnum(14, field_names[4], (int) DeviceOSType, DeviceOSType);
          }
          if (hasDeviceType) {
            output.WriteString(15, field_names[5], DeviceType);
          }
          if (hasIDFA) {
            output.WriteString(16, field_names[9], IDFA);
          }
          if (hasIDFV) {
            output.WriteString(17, field_names[10], IDFV);
          }
          if (hasNickName) {
            output.WriteString(18, field_names[19], NickName);
          }
          if (hasDeviceToken) {
            output.WriteString(19, field_names[17], DeviceToken);
          }
          if (hasGuestToken) {
            output.WriteString(20, field_names[18], GuestToken);
          }
        }
        
        /// <summary>
        /// -1 marks "not yet computed", because every real size is zero or more.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            // Caching is valid because a built message does not change: builder edits after
            // BuildPartial first copy the message into a new instance, so the cached size of a
            // built message stays correct.
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            {
              int dataSize = 0;
              // Each element costs its length prefix plus its UTF-8 bytes. For ["ab","c"] that is
              // (1+2) + (1+1) = 5 bytes of data, and the next step adds one tag byte per element,
              // giving 7.
              foreach (string element in ExternalStringsList) {
                dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
              }
              size += dataSize;
              // Tag 10 fits in one varint byte, so each element adds exactly one tag byte.
              size += 1 * externalStrings_.Count;
            }
            if (hasUserType) {
              // Each Compute…Size call includes the tag. UserType 5 costs 1 tag byte + 1 value
              // byte = 2, while UserType -1 is sign-extended to ten bytes and costs 1 + 10 = 11.
              size += pb::CodedOutputStream.ComputeInt32Size(2, UserType);
            }
            if (hasAppId) {
              size += pb::CodedOutputStream.ComputeStringSize(3, AppId);
            }
            if (hasUin) {
              size += pb::CodedOutputStream.ComputeStringSize(4, Uin);
            }
            if (hasSessionId) {
              size += pb::CodedOutputStream.ComputeStringSize(5, SessionId);
            }
            if (hasToken) {
              size += pb::CodedOutputStream.ComputeStringSize(6, Token);
            }
            if (hasMac) {
              size += pb::CodedOutputStream.ComputeStringSize(7, Mac);
            }
            if (hasChannelId) {
              // For int64, small positive values stay short: ChannelId 300 costs 1 tag byte + 2
              // varint bytes = 3.
              size += pb::CodedOutputStream.ComputeInt64Size(8, ChannelId);
            }
            if (hasChildChannel) {
              size += pb::CodedOutputStream.ComputeInt64Size(9, ChildChannel);
            }
            if (hasIpString) {
              size += pb::CodedOutputStream.ComputeStringSize(10, IpString);
            }
            if (hasGameId) {
              size += pb::CodedOutputStream.ComputeInt32Size(11, GameId);
            }
            if (hasGameServerId) {
              size += pb::CodedOutputStream.ComputeInt32Size(12, GameServerId);
            }
            if (hasClientVersion) {
              size += pb::CodedOutputStream.ComputeStringSize(13, ClientVersion);
            }
            if (hasDeviceOSType) {
              size += pb::CodedOutputStream.ComputeEnumSize(14, (int) DeviceOSType);
            }
            if (hasDeviceType) {
              size += pb::CodedOutputStream.ComputeStringSize(15, DeviceType);
            }
            if (hasIDFA) {
              // Fields 16 to 20 have tags of 128 or more, so each tag needs two varint bytes. For
              // example, IDFA "x" costs 2 + 1 length byte + 1 data byte = 4.
              size += pb::CodedOutputStream.ComputeStringSize(16, IDFA);
            }
            if (hasIDFV) {
              size += pb::CodedOutputStream.ComputeStringSize(17, IDFV);
            }
            if (hasNickName) {
              size += pb::CodedOutputStream.ComputeStringSize(18, NickName);
            }
            if (hasDeviceToken) {
              size += pb::CodedOutputStream.ComputeStringSize(19, DeviceToken);
            }
            if (hasGuestToken) {
              size += pb::CodedOutputStream.ComputeStringSize(20, GuestToken);
            }
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        public override int GetHashCode() {
          // The hash starts from the type's hash and XORs in each present value. List order does
          // not change the result, and two equal strings cancel each other, so ["a","a"] hashes
          // like an empty list. Equal messages still hash alike, because Equals requires the same
          // flags and the same values.
          int hash = GetType().GetHashCode();
          foreach (string i in externalStrings_)
            hash ^= i.GetHashCode();
          if (hasUserType) hash ^= userType_.GetHashCode();
          if (hasAppId) hash ^= appId_.GetHashCode();
          if (hasUin) hash ^= uin_.GetHashCode();
          if (hasSessionId) hash ^= sessionId_.GetHashCode();
          if (hasToken) hash ^= token_.GetHashCode();
          if (hasMac) hash ^= mac_.GetHashCode();
          if (hasChannelId) hash ^= channelId_.GetHashCode();
          if (hasChildChannel) hash ^= childChannel_.GetHashCode();
          if (hasIpString) hash ^= ipString_.GetHashCode();
          if (hasGameId) hash ^= gameId_.GetHashCode();
          if (hasGameServerId) hash ^= gameServerId_.GetHashCode();
          if (hasClientVersion) hash ^= clientVersion_.GetHashCode();
          if (hasDeviceOSType) hash ^= deviceOSType_.GetHashCode();
          if (hasDeviceType) hash ^= deviceType_.GetHashCode();
          if (hasIDFA) hash ^= iDFA_.GetHashCode();
          if (hasIDFV) hash ^= iDFV_.GetHashCode();
          if (hasNickName) hash ^= nickName_.GetHashCode();
          if (hasDeviceToken) hash ^= deviceToken_.GetHashCode();
          if (hasGuestToken) hash ^= guestToken_.GetHashCode();
          return hash;
        }
        
        public override bool Equals(object obj) {
          MtLoginRequest other = obj as MtLoginRequest;
          if (other == null) return false;
          // The lists are compared element by element in order, so the same strings in a different
          // order make the messages unequal, even though their hashes match.
          if (externalStrings_.Count != other.externalStrings_.Count) return false;
          for (int ix = 0; ix < externalStrings_.Count; ix++) {
            if (!externalStrings_[ix].Equals(other.externalStrings_[ix])) return false;
          }
          // Every single field follows the same rule: the flags must match, and the values are
          // compared only when both are set. Values left in unset fields are ignored.
          if (hasUserType != other.hasUserType || (hasUserType && !userType_.Equals(other.userType_))) return false;
          if (hasAppId != other.hasAppId || (hasAppId && !appId_.Equals(other.appId_))) return false;
          if (hasUin != other.hasUin || (hasUin && !uin_.Equals(other.uin_))) return false;
          if (hasSessionId != other.hasSessionId || (hasSessionId && !sessionId_.Equals(other.sessionId_))) return false;
          if (hasToken != other.hasToken || (hasToken && !token_.Equals(other.token_))) return false;
          if (hasMac != other.hasMac || (hasMac && !mac_.Equals(other.mac_))) return false;
          if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
          if (hasChildChannel != other.hasChildChannel || (hasChildChannel && !childChannel_.Equals(other.childChannel_))) return false;
          if (hasIpString != other.hasIpString || (hasIpString && !ipString_.Equals(other.ipString_))) return false;
          if (hasGameId != other.hasGameId || (hasGameId && !gameId_.Equals(other.gameId_))) return false;
          if (hasGameServerId != other.hasGameServerId || (hasGameServerId && !gameServerId_.Equals(other.gameServerId_))) return false;
          if (hasClientVersion != other.hasClientVersion || (hasClientVersion && !clientVersion_.Equals(other.clientVersion_))) return false;
          if (hasDeviceOSType != other.hasDeviceOSType || (hasDeviceOSType && !deviceOSType_.Equals(other.deviceOSType_))) return false;
          if (hasDeviceType != other.hasDeviceType || (hasDeviceType && !deviceType_.Equals(other.deviceType_))) return false;
          if (hasIDFA != other.hasIDFA || (hasIDFA && !iDFA_.Equals(other.iDFA_))) return false;
          if (hasIDFV != other.hasIDFV || (hasIDFV && !iDFV_.Equals(other.iDFV_))) return false;
          if (hasNickName != other.hasNickName || (hasNickName && !nickName_.Equals(other.nickName_))) return false;
          if (hasDeviceToken != other.hasDeviceToken || (hasDeviceToken && !deviceToken_.Equals(other.deviceToken_))) return false;
          if (hasGuestToken != other.hasGuestToken || (hasGuestToken && !guestToken_.Equals(other.guestToken_))) return false;
          return true;
        }
        
        /// <summary>
        /// Each ParseFrom overload builds a fresh builder, merges the whole input into it and
        /// returns the result of BuildParsed; the overloads differ only in the input source and the
        /// optional extension registry.
        /// </summary>
        public static MtLoginRequest ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MtLoginRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MtLoginRequest ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MtLoginRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MtLoginRequest ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MtLoginRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited forms first read a varint length prefix and then parse exactly that many
        /// bytes, so several messages can be read one after another from one stream.
        /// </summary>
        public static MtLoginRequest ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static MtLoginRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static MtLoginRequest ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MtLoginRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        
        /// <summary>
        /// The message itself has no setters, so freezing the list is all it takes to make it
        /// read-only. It returns this so the call can be used inside an initialiser, as
        /// defaultInstance does.
        /// </summary>
        private MtLoginRequest MakeReadOnly() {
          externalStrings_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The builder shares the prototype until its first write, which copies it, so the
        /// prototype is never changed.
        /// </summary>
        public static Builder CreateBuilder(MtLoginRequest prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<MtLoginRequest, Builder> {
          /// <summary>
          /// When true, result is shared (the default instance, a prototype or an already built
          /// message) and must be copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private MtLoginRequest result;
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          
          internal Builder(MtLoginRequest cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Copy-on-write step that every mutating builder method calls first. The flag is cleared
          /// before MergeFrom runs because MergeFrom itself calls PrepareBuilder and the setters;
          /// with the flag still true this would recurse. For example, a new Builder calling
          /// SetAppId copies the default instance (MergeFrom returns at once for it) and then sets
          /// the flag and value on the new copy.
          /// </summary>
          private MtLoginRequest PrepareBuilder() {
            if (resultIsReadOnly) {
              MtLoginRequest original = result;
              result = new MtLoginRequest();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Any library access to the message being built forces the copy, so the library never
          /// writes into a shared instance.
          /// </summary>
          protected override MtLoginRequest MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// This switches back to the shared default instead of clearing fields in place, so
          /// messages already built from this builder keep their contents.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by both builders because each one copies before
          /// writing. A writable result is copied by merging, so two builders never share one
          /// mutable instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override MtLoginRequest DefaultInstanceForType {
            get { return global::com.norbelio.ilovemt.proto.client.MtLoginRequest.DefaultInstance; }
          }
          
          /// <summary>
          /// This returns the same instance it built, not a copy. Marking it read-only makes the
          /// next builder write copy it first, so the returned message stays fixed. Calling it
          /// twice with no writes in between returns the same instance both times.
          /// </summary>
          public override MtLoginRequest BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Messages of other types are handed to the base class; only MtLoginRequest gets the
          /// field-by-field merge below.
          /// </summary>
          public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is MtLoginRequest) {
              return MergeFrom((MtLoginRequest) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(MtLoginRequest other) {
            // Merging the default instance cannot change anything, so it returns before
            // PrepareBuilder and avoids a needless copy.
            if (other == global::com.norbelio.ilovemt.proto.client.MtLoginRequest.DefaultInstance) return this;
            PrepareBuilder();
            // List elements are appended, not replaced: merging ["a"] into a builder holding ["b"]
            // gives ["b","a"].
            if (other.externalStrings_.Count != 0) {
              result.externalStrings_.Add(other.externalStrings_);
            }
            if (other.HasUserType) {
              // Single fields are overwritten only when the source has them set, through the
              // builder setters so the flags are set too. Fields unset in the source keep this
              // builder's values.
              UserType = other.UserType;
            }
            if (other.HasAppId) {
              AppId = other.AppId;
            }
            if (other.HasUin) {
              Uin = other.Uin;
            }
            if (other.HasSessionId) {
              SessionId = other.SessionId;
            }
            if (other.HasToken) {
              Token = other.Token;
            }
            if (other.HasMac) {
              Mac = other.Mac;
            }
            if (other.HasChannelId) {
              ChannelId = other.ChannelId;
            }
            if (other.HasChildChannel) {
              ChildChannel = other.ChildChannel;
            }
            if (other.HasIpString) {
              IpString = other.IpString;
            }
            if (other.HasGameId) {
              GameId = other.GameId;
            }
            if (other.HasGameServerId) {
              GameServerId = other.GameServerId;
            }
            if (other.HasClientVersion) {
              ClientVersion = other.ClientVersion;
            }
            if (other.HasDeviceOSType) {
              DeviceOSType = other.DeviceOSType;
            }
            if (other.HasDeviceType) {
              DeviceType = other.DeviceType;
            }
            if (other.HasIDFA) {
              IDFA = other.IDFA;
            }
            if (other.HasIDFV) {
              IDFV = other.IDFV;
            }
            if (other.HasNickName) {
              NickName = other.NickName;
            }
            if (other.HasDeviceToken) {
              DeviceToken = other.DeviceToken;
            }
            if (other.HasGuestToken) {
              GuestToken = other.GuestToken;
            }
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// The builder copies once, then reads tags until the input runs out or an end-group tag
          /// arrives. Later occurrences of a single field overwrite earlier ones, and list entries
          /// pile up.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from input that names its fields instead of numbering
              // them. The sorted names array maps the name to its tag; for example, "Uin" is at
              // index 15, which maps to tag 34, and is then handled like a binary field. A name
              // that is not found goes to ParseUnknownField.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_mtLoginRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _mtLoginRequestFieldTags[field_ordinal];
                else {
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag with no name is not a valid field, so parsing stops with an
                // exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is parsed as a nested group,
                  // handing control back to the caller. Any other unmatched tag is passed to
                  // ParseUnknownField.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    return this;
                  }
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  break;
                }
                case 10: {
                  // Elements are appended to the existing list, so repeated occurrences of tag 10
                  // add up instead of replacing each other.
                  input.ReadStringArray(tag, field_name, result.externalStrings_);
                  break;
                }
                case 16: {
                  // ReadInt32 writes the value through ref and returns whether it read one; that
                  // result becomes the has-flag, and every single-field case below follows the
                  // same pattern.
                  result.hasUserType = input.ReadInt32(ref result.userType_);
                  break;
                }
                case 26: {
                  result.hasAppId = input.ReadString(ref result.appId_);
                  break;
                }
                case 34: {
                  result.hasUin = input.ReadString(ref result.uin_);
                  break;
                }
                case 42: {
                  result.hasSessionId = input.ReadString(ref result.sessionId_);
                  break;
                }
                case 50: {
                  result.hasToken = input.ReadString(ref result.token_);
                  break;
                }
                case 58: {
                  result.hasMac = input.ReadString(ref result.mac_);
                  break;
                }
                case 64: {
                  result.hasChannelId = input.ReadInt64(ref result.channelId_);
                  break;
                }
                case 72: {
                  result.hasChildChannel = input.ReadInt64(ref result.childChannel_);
                  break;
                }
                case 82: {
                  result.hasIpString = input.ReadString(ref result.ipString_);
                  break;
                }
                case 88: {
                  result.hasGameId = input.ReadInt32(ref result.gameId_);
                  break;
                }
                case 96: {
                  result.hasGameServerId = input.ReadInt32(ref result.gameServerId_);
                  break;
                }
                case 106: {
                  result.hasClientVersion = input.ReadString(ref result.clientVersion_);
                  break;
                }
                case 112: {
                  // ReadEnum gives back either a number in rawValue or a name in unknown. A name
                  // is turned into a value with Enum.Parse; if that throws, the empty catch leaves
                  // deviceOSType_ and its flag as they were. When ReadEnum gives a number, the
                  // cast stores it even if EDeviceType has no member with that value.
                  int rawValue = 0;
                  string unknown = null;
                  if (input.ReadEnum(ref rawValue, ref unknown)) {
                    try {
                      if (unknown != null) {
                        result.deviceOSType_ = (global::com.norbelio.ilovemt.proto.client.EDeviceType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.EDeviceType), unknown);
                      } else {
                        result.deviceOSType_ = (global::com.norbelio.ilovemt.proto.client.EDeviceType) rawValue;
                      }
                      result.hasDeviceOSType = true;
                    } catch {
                    }
                  }
                  break;
                }
                case 122: {
                  result.hasDeviceType = input.ReadString(ref result.deviceType_);
                  break;
                }
                case 130: {
                  result.hasIDFA = input.ReadString(ref result.iDFA_);
                  break;
                }
                case 138: {
                  result.hasIDFV = input.ReadString(ref result.iDFV_);
                  break;
                }
                case 146: {
                  result.hasNickName = input.ReadString(ref result.nickName_);
                  break;
                }
                case 154: {
                  result.hasDeviceToken = input.ReadString(ref result.deviceToken_);
                  break;
                }
                case 162: {
                  result.hasGuestToken = input.ReadString(ref result.guestToken_);
                  break;
                }
              }
            }

            return this;
          }
          
          
          /// <summary>
          /// Getting the list forces the copy and then returns the mutable list itself, so changes
          /// made through it go straight into the message being built, until BuildPartial freezes
          /// it.
          /// </summary>
          public pbc::IPopsicleList<string> ExternalStringsList {
            get { return PrepareBuilder().externalStrings_ ; }
          }
          public int ExternalStringsCount {
            // This reads the current result without copying; only writes call PrepareBuilder.
            get { return result.ExternalStringsCount; }
          }
          public string GetExternalStrings(int index) {
            return result.GetExternalStrings(index);
          }
          public Builder SetExternalStrings(int index, string value) {
            // Null is rejected before PrepareBuilder, so a rejected value leaves the builder
            // unchanged and does not trigger a copy.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // There is no range check here; an index outside the list is rejected by the list
            // indexer.
            result.externalStrings_[index] = value;
            return this;
          }
          public Builder AddExternalStrings(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.externalStrings_.Add(value);
            return this;
          }
          public Builder AddRangeExternalStrings(scg::IEnumerable<string> values) {
            PrepareBuilder();
            // Each element of values is appended in order, after the existing elements.
            result.externalStrings_.Add(values);
            return this;
          }
          public Builder ClearExternalStrings() {
            PrepareBuilder();
            result.externalStrings_.Clear();
            return this;
          }
          
          public bool HasUserType {
            get { return result.hasUserType; }
          }
          public int UserType {
            get { return result.UserType; }
            set { SetUserType(value); }
          }
          /// <summary>
          /// The setter sets the flag and the value together and returns this, so calls can be
          /// chained; a later set overwrites an earlier one.
          /// </summary>
          public Builder SetUserType(int value) {
            PrepareBuilder();
            result.hasUserType = true;
            result.userType_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores both the flag and the default value, so the field is left out of
          /// WriteTo and SerializedSize and counts as unset in Equals.
          /// </summary>
          public Builder ClearUserType() {
            PrepareBuilder();
            result.hasUserType = false;
            result.userType_ = 0;
            return this;
          }
          
          public bool HasAppId {
            get { return result.hasAppId; }
          }
          public string AppId {
            get { return result.AppId; }
            set { SetAppId(value); }
          }
          public Builder SetAppId(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAppId = true;
            result.appId_ = value;
            return this;
          }
          public Builder ClearAppId() {
            PrepareBuilder();
            result.hasAppId = false;
            result.appId_ = "";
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
          
          public bool HasSessionId {
            get { return result.hasSessionId; }
          }
          public string SessionId {
            get { return result.SessionId; }
            set { SetSessionId(value); }
          }
          public Builder SetSessionId(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSessionId = true;
            result.sessionId_ = value;
            return this;
          }
          public Builder ClearSessionId() {
            PrepareBuilder();
            result.hasSessionId = false;
            result.sessionId_ = "";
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
          
          public bool HasMac {
            get { return result.hasMac; }
          }
          public string Mac {
            get { return result.Mac; }
            set { SetMac(value); }
          }
          public Builder SetMac(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMac = true;
            result.mac_ = value;
            return this;
          }
          public Builder ClearMac() {
            PrepareBuilder();
            result.hasMac = false;
            result.mac_ = "";
            return this;
          }
          
          public bool HasChannelId {
            get { return result.hasChannelId; }
          }
          public long ChannelId {
            get { return result.ChannelId; }
            set { SetChannelId(value); }
          }
          /// <summary>
          /// Numeric setters have no null check, because value types cannot be null; any long,
          /// including 0 or a negative number, is stored and marked as set.
          /// </summary>
          public Builder SetChannelId(long value) {
            PrepareBuilder();
            result.hasChannelId = true;
            result.channelId_ = value;
            return this;
          }
          public Builder ClearChannelId() {
            PrepareBuilder();
            result.hasChannelId = false;
            result.channelId_ = 0L;
            return this;
          }
          
          public bool HasChildChannel {
            get { return result.hasChildChannel; }
          }
          public long ChildChannel {
            get { return result.ChildChannel; }
            set { SetChildChannel(value); }
          }
          public Builder SetChildChannel(long value) {
            PrepareBuilder();
            result.hasChildChannel = true;
            result.childChannel_ = value;
            return this;
          }
          public Builder ClearChildChannel() {
            PrepareBuilder();
            result.hasChildChannel = false;
            result.childChannel_ = 0L;
            return this;
          }
          
          public bool HasIpString {
            get { return result.hasIpString; }
          }
          public string IpString {
            get { return result.IpString; }
            set { SetIpString(value); }
          }
          public Builder SetIpString(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasIpString = true;
            result.ipString_ = value;
            return this;
          }
          public Builder ClearIpString() {
            PrepareBuilder();
            result.hasIpString = false;
            result.ipString_ = "";
            return this;
          }
          
          public bool HasGameId {
            get { return result.hasGameId; }
          }
          public int GameId {
            get { return result.GameId; }
            set { SetGameId(value); }
          }
          public Builder SetGameId(int value) {
            PrepareBuilder();
            result.hasGameId = true;
            result.gameId_ = value;
            return this;
          }
          public Builder ClearGameId() {
            PrepareBuilder();
            result.hasGameId = false;
            result.gameId_ = 0;
            return this;
          }
          
          public bool HasGameServerId {
            get { return result.hasGameServerId; }
          }
          public int GameServerId {
            get { return result.GameServerId; }
            set { SetGameServerId(value); }
          }
          public Builder SetGameServerId(int value) {
            PrepareBuilder();
            result.hasGameServerId = true;
            result.gameServerId_ = value;
            return this;
          }
          public Builder ClearGameServerId() {
            PrepareBuilder();
            result.hasGameServerId = false;
            result.gameServerId_ = 0;
            return this;
          }
          
          public bool HasClientVersion {
            get { return result.hasClientVersion; }
          }
          public string ClientVersion {
            get { return result.ClientVersion; }
            set { SetClientVersion(value); }
          }
          public Builder SetClientVersion(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasClientVersion = true;
            result.clientVersion_ = value;
            return this;
          }
          public Builder ClearClientVersion() {
            PrepareBuilder();
            result.hasClientVersion = false;
            result.clientVersion_ = "";
            return this;
          }
          
          public bool HasDeviceOSType {
            get { return result.hasDeviceOSType; }
          }
          public global::com.norbelio.ilovemt.proto.client.EDeviceType DeviceOSType {
            get { return result.DeviceOSType; }
            set { SetDeviceOSType(value); }
          }
          /// <summary>
          /// Any EDeviceType value is accepted, including None, and is marked as set, so it is
          /// written out even when it equals the default.
          /// </summary>
          public Builder SetDeviceOSType(global::com.norbelio.ilovemt.proto.client.EDeviceType value) {
            PrepareBuilder();
            result.hasDeviceOSType = true;
            result.deviceOSType_ = value;
            return this;
          }
          /// <summary>
          /// This resets to None, the same value an unset field reports, and clears the flag so the
          /// field is not written.
          /// </summary>
          public Builder ClearDeviceOSType() {
            PrepareBuilder();
            result.hasDeviceOSType = false;
            result.deviceOSType_ = global::com.norbelio.ilovemt.proto.client.EDeviceType.None;
            return this;
          }
          
          public bool HasDeviceType {
            get { return result.hasDeviceType; }
          }
          public string DeviceType {
            get { return result.DeviceType; }
            set { SetDeviceType(value); }
          }
          public Builder SetDeviceType(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDeviceType = true;
            result.deviceType_ = value;
            return this;
          }
          public Builder ClearDeviceType() {
            PrepareBuilder();
            result.hasDeviceType = false;
            result.deviceType_ = "";
            return this;
          }
          
          public bool HasIDFA {
            get { return result.hasIDFA; }
          }
          public string IDFA {
            get { return result.IDFA; }
            set { SetIDFA(value); }
          }
          /// <summary>
          /// IDFA uses field 16 and wire tag 130 (16&lt;&lt;3|2), the first tag in this message too
          /// large for one varint byte.
          /// </summary>
          public Builder SetIDFA(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasIDFA = true;
            result.iDFA_ = value;
            return this;
          }
          public Builder ClearIDFA() {
            PrepareBuilder();
            result.hasIDFA = false;
            result.iDFA_ = "";
            return this;
          }
          
          public bool HasIDFV {
            get { return result.hasIDFV; }
          }
          public string IDFV {
            get { return result.IDFV; }
            set { SetIDFV(value); }
          }
          public Builder SetIDFV(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasIDFV = true;
            result.iDFV_ = value;
            return this;
          }
          public Builder ClearIDFV() {
            PrepareBuilder();
            result.hasIDFV = false;
            result.iDFV_ = "";
            return this;
          }
          
          public bool HasNickName {
            get { return result.hasNickName; }
          }
          public string NickName {
            get { return result.NickName; }
            set { SetNickName(value); }
          }
          /// <summary>
          /// NickName is field 18, so its wire tag is 18&lt;&lt;3|2 = 146; its name entry
          /// "nickName" sits near the end of the sorted names array because lower-case names sort
          /// last.
          /// </summary>
          public Builder SetNickName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasNickName = true;
            result.nickName_ = value;
            return this;
          }
          public Builder ClearNickName() {
            PrepareBuilder();
            result.hasNickName = false;
            result.nickName_ = "";
            return this;
          }
          
          public bool HasDeviceToken {
            get { return result.hasDeviceToken; }
          }
          public string DeviceToken {
            get { return result.DeviceToken; }
            set { SetDeviceToken(value); }
          }
          public Builder SetDeviceToken(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDeviceToken = true;
            result.deviceToken_ = value;
            return this;
          }
          public Builder ClearDeviceToken() {
            PrepareBuilder();
            result.hasDeviceToken = false;
            result.deviceToken_ = "";
            return this;
          }
          
          public bool HasGuestToken {
            get { return result.hasGuestToken; }
          }
          public string GuestToken {
            get { return result.GuestToken; }
            set { SetGuestToken(value); }
          }
          /// <summary>
          /// GuestToken is the highest field number, 20, with wire tag 20&lt;&lt;3|2 = 162, and it
          /// is the last field that WriteTo writes.
          /// </summary>
          public Builder SetGuestToken(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasGuestToken = true;
            result.guestToken_ = value;
            return this;
          }
          /// <summary>
          /// Clearing through the builder only affects the copy being built; messages already
          /// returned by BuildPartial keep their GuestToken.
          /// </summary>
          public Builder ClearGuestToken() {
            PrepareBuilder();
            result.hasGuestToken = false;
            result.guestToken_ = "";
            return this;
          }
        }
      }
    
    #endregion
    
    #pragma warning restore 1591, 0612, 3021
    }
