/*
 * Holds one guest login request as an immutable protocol buffer lite message with 19 optional or
 * repeated fields, and reads and writes it in the protobuf wire format. A built message is only
 * read, through its getters and Has flags; it is created or changed through the nested Builder.
 * The Builder starts from a shared read-only message and copies it into a private mutable one on
 * the first change. Parsing goes from ParseFrom into Builder.MergeFrom, which fills that copy
 * field by field from the stream, and BuildParsed then freezes it. Writing reads SerializedSize,
 * which caches its sum, and WriteTo then emits each present field in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using dg = global::System.Diagnostics;
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtGuestLoginRequest : pb::GeneratedMessageLite<MtGuestLoginRequest, MtGuestLoginRequest.Builder> {
    /// <summary>
    /// Shared empty message, frozen by MakeReadOnly. New builders and Clear point at it, and the
    /// typed MergeFrom skips it by reference, so it must never be changed.
    /// </summary>
    private static readonly MtGuestLoginRequest defaultInstance = new MtGuestLoginRequest().MakeReadOnly();
    /// <summary>
    /// Field names sorted ordinally, upper case before lower case, so deviceToken and nickName come
    /// last; MergeFrom finds a name with Array.BinarySearch. The tag array below runs parallel to
    /// it, so a new field needs its name inserted in sorted position and its tag at the same index.
    /// </summary>
    private static readonly string[] _mtGuestLoginRequestFieldNames = new string[] { "AppId", "ChannelId", "ChildChannel", "ClientVersion", "DeviceOSType", "DeviceType", "ExternalStrings", "GameId", "GameServerId", "IDFA", "IDFV", "IpString", "Mac", "SessionId", "Token", "Uin", "UserType", "deviceToken", "nickName" };
    /// <summary>
    /// Wire tag of the field at the same index in the name array, computed as field number times 8
    /// plus wire type, where 0 is varint and 2 is length-delimited: AppId is field 3, so 3*8+2 =
    /// 26; UserType is field 2, so 2*8+0 = 16.
    /// </summary>
    private static readonly uint[] _mtGuestLoginRequestFieldTags = new uint[] { 26, 64, 72, 106, 112, 122, 10, 88, 96, 130, 138, 82, 58, 42, 50, 34, 16, 154, 146 };
    
    public const int ExternalStringsFieldNumber = 1;
    /// <summary>
    /// Repeated field, kept in a list that MakeReadOnly freezes once the message is built.
    /// </summary>
    private pbc::PopsicleList<string> externalStrings_ = new pbc::PopsicleList<string>();
    
    public const int UserTypeFieldNumber = 2;
    private bool hasUserType;
    private int userType_;
    
    public const int AppIdFieldNumber = 3;
    private bool hasAppId;
    private string appId_ = string.Empty;
    
    public const int UinFieldNumber = 4;
    private bool hasUin;
    private string uin_ = string.Empty;
    
    public const int SessionIdFieldNumber = 5;
    private bool hasSessionId;
    private string sessionId_ = string.Empty;
    
    public const int TokenFieldNumber = 6;
    private bool hasToken;
    private string token_ = string.Empty;
    
    public const int MacFieldNumber = 7;
    private bool hasMac;
    private string mac_ = string.Empty;
    
    public const int ChannelIdFieldNumber = 8;
    private bool hasChannelId;
    private long channelId_;
    
    public const int ChildChannelFieldNumber = 9;
    private bool hasChildChannel;
    private long childChannel_;
    
    public const int IpStringFieldNumber = 10;
    private bool hasIpString;
    private string ipString_ = string.Empty;
    
    public const int GameIdFieldNumber = 11;
    private bool hasGameId;
    private int gameId_;
    
    public const int GameServerIdFieldNumber = 12;
    private bool hasGameServerId;
    private int gameServerId_;
    
    public const int ClientVersionFieldNumber = 13;
    private bool hasClientVersion;
    private string clientVersion_ = string.Empty;
    
    public const int DeviceOSTypeFieldNumber = 14;
    private bool hasDeviceOSType;
    private global::com.norbelio.ilovemt.proto.client.EDeviceType deviceOSType_;
    
    public const int DeviceTypeFieldNumber = 15;
    private bool hasDeviceType;
    private string deviceType_ = string.Empty;
    
    public const int IDFAFieldNumber = 16;
    private bool hasIDFA;
    private string iDFA_ = string.Empty;
    
    public const int IDFVFieldNumber = 17;
    private bool hasIDFV;
    private string iDFV_ = string.Empty;
    
    public const int NickNameFieldNumber = 18;
    private bool hasNickName;
    private string nickName_ = string.Empty;
    
    public const int DeviceTokenFieldNumber = 19;
    private bool hasDeviceToken;
    private string deviceToken_ = string.Empty;
    
    /// <summary>
    /// Cached result of SerializedSize, with -1 meaning not computed yet. Nothing resets it, so it
    /// stays correct only because a message handed out by the builder is frozen and its fields no
    /// longer change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Private, so instances come only from the static default instance or from
    /// Builder.PrepareBuilder.
    /// </summary>
    private MtGuestLoginRequest() { }
    
    public static MtGuestLoginRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Lets the base class reach the shared empty message through any instance.
    /// </summary>
    public override MtGuestLoginRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets the generic base class work on this concrete type.
    /// </summary>
    protected override MtGuestLoginRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading the descriptor property makes the ClientProtocol type run its static initialization
    /// before this type is used; the value itself is discarded.
    /// </summary>
    static MtGuestLoginRequest() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Wrapped read-only so callers cannot alter a built message through the list.
    /// </summary>
    public scg::IList<string> ExternalStringsList {
      get { return pbc::Lists.AsReadOnly(externalStrings_); }
    }
    public int ExternalStringsCount {
      get { return externalStrings_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so an index outside 0..Count-1 throws.
    /// </summary>
    public string GetExternalStrings(int index) {
      return externalStrings_[index];
    }
    
    public bool HasUserType {
      get { return hasUserType; }
    }
    public int UserType {
      get { return userType_; }
    }
    
    public bool HasAppId {
      get { return hasAppId; }
    }
    public string AppId {
      get { return appId_; }
    }
    
    public bool HasUin {
      get { return hasUin; }
    }
    public string Uin {
      get { return uin_; }
    }
    
    public bool HasSessionId {
      get { return hasSessionId; }
    }
    public string SessionId {
      get { return sessionId_; }
    }
    
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }
    
    public bool HasMac {
      get { return hasMac; }
    }
    public string Mac {
      get { return mac_; }
    }
    
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public long ChannelId {
      get { return channelId_; }
    }
    
    public bool HasChildChannel {
      get { return hasChildChannel; }
    }
    public long ChildChannel {
      get { return childChannel_; }
    }
    
    public bool HasIpString {
      get { return hasIpString; }
    }
    public string IpString {
      get { return ipString_; }
    }
    
    public bool HasGameId {
      get { return hasGameId; }
    }
    public int GameId {
      get { return gameId_; }
    }
    
    public bool HasGameServerId {
      get { return hasGameServerId; }
    }
    public int GameServerId {
      get { return gameServerId_; }
    }
    
    public bool HasClientVersion {
      get { return hasClientVersion; }
    }
    public string ClientVersion {
      get { return clientVersion_; }
    }
    
    public bool HasDeviceOSType {
      get { return hasDeviceOSType; }
    }
    public global::com.norbelio.ilovemt.proto.client.EDeviceType DeviceOSType {
      get { return deviceOSType_; }
    }
    
    public bool HasDeviceType {
      get { return hasDeviceType; }
    }
    public string DeviceType {
      get { return deviceType_; }
    }
    
    public bool HasIDFA {
      get { return hasIDFA; }
    }
    public string IDFA {
      get { return iDFA_; }
    }
    
    public bool HasIDFV {
      get { return hasIDFV; }
    }
    public string IDFV {
      get { return iDFV_; }
    }
    
    public bool HasNickName {
      get { return hasNickName; }
    }
    public string NickName {
      get { return nickName_; }
    }
    
    public bool HasDeviceToken {
      get { return hasDeviceToken; }
    }
    public string DeviceToken {
      get { return deviceToken_; }
    }
    
    /// <summary>
    /// No field is required, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits present fields in ascending field number. The name passed with each field is picked by
    /// index from the sorted name array: index 6 is ExternalStrings, index 16 is UserType.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _mtGuestLoginRequestFieldNames;
      // An empty list writes nothing. Strings cannot be packed, so each element is written as its
      // own length-delimited value under field 1.
      if (externalStrings_.Count > 0) {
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
        // The enum goes on the wire as its integer value.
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
        output.WriteString(18, field_names[18], NickName);
      }
      if (hasDeviceToken) {
        output.WriteString(19, field_names[17], DeviceToken);
      }
    }
    
    /// <summary>
    /// Returns the byte count WriteTo produces for the present fields, computing it once and
    /// caching it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          // Each element costs its length prefix plus its bytes, and the step after the loop adds
          // one byte per element for tag 10, which fits in a single varint byte. For example,
          // elements "ab" and "" give (1+2) + (1+0) = 4 data bytes plus 2 tag bytes, 6 in all.
          foreach (string element in ExternalStringsList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // An empty list adds nothing here, which matches WriteTo skipping it.
          size += 1 * externalStrings_.Count;
        }
        if (hasUserType) {
          // ComputeInt32Size includes the tag, so UserType 5 costs 1 tag byte plus 1 value byte, 2
          // in all. A negative int32 is sign-extended to ten value bytes in the protobuf varint
          // encoding.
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
          // Field numbers 16 and above need a two-byte tag, since 16*8+2 = 130 exceeds 127. So
          // IDFA "abc" costs 2 tag bytes, 1 length byte and 3 data bytes, 6 in all.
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
        // Stored so later calls, including the one WriteTo makes, return the cached sum at once.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of every present field; unset fields leave it unchanged.
    /// XOR ignores the order of ExternalStrings, and two equal elements cancel, so ["a","a"] hashes
    /// like an empty list. That still agrees with Equals, because equal messages always produce the
    /// same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(string i in externalStrings_)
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
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when their lists match element by element in order, and every scalar
    /// field has the same presence flag and, if present, the same value. A field set to its default
    /// differs from an unset one: UserType set to 0 is not equal to UserType never set.
    /// </summary>
    public override bool Equals(object obj) {
      MtGuestLoginRequest other = obj as MtGuestLoginRequest;
      if (other == null) return false;
      // A length mismatch returns before the loop, so indexing never runs past the other list.
      if (externalStrings_.Count != other.externalStrings_.Count) return false;
      for (int ix=0; ix < externalStrings_.Count; ix++) {
        if (!externalStrings_[ix].Equals(other.externalStrings_[ix])) return false;
      }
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
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload parses into a new builder and returns the frozen message from
    /// BuildParsed. The overloads with an extensionRegistry pass it on to the merge.
    /// </summary>
    public static MtGuestLoginRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGuestLoginRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGuestLoginRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGuestLoginRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGuestLoginRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGuestLoginRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then that many bytes as one message, so several messages
    /// can be read one after another from the same stream.
    /// </summary>
    public static MtGuestLoginRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtGuestLoginRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtGuestLoginRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGuestLoginRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the list, the only member that can still change, since the message has no setters
    /// for its scalar fields. Returns this so the static initializer and BuildPartial can use it
    /// inline.
    /// </summary>
    private MtGuestLoginRequest MakeReadOnly() {
      externalStrings_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts empty. ToBuilder and CreateBuilder(prototype) start from an existing
    /// message, which stays untouched because the builder copies it before its first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtGuestLoginRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds messages by copy-on-write: result holds either a shared read-only message
    /// (resultIsReadOnly true) or a private mutable copy. Every mutator calls PrepareBuilder first,
    /// so a message already handed out, or the default instance, is never changed. For example,
    /// ToBuilder on message m keeps result = m; SetAppId("x") then copies m into a new instance and
    /// sets AppId there, leaving m as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtGuestLoginRequest, Builder> {
      /// <summary>
      /// True while result may be shared with other code and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtGuestLoginRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtGuestLoginRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Swaps a shared result for a fresh mutable copy on the first write, then returns the
      /// current result. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder itself; clearing it afterwards would recurse without end. When original is
      /// the default instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private MtGuestLoginRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtGuestLoginRequest original = result;
          result = new MtGuestLoginRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      /// <summary>
      /// Reading this makes result mutable, so the base class always gets the builder's private
      /// copy.
      /// </summary>
      protected override MtGuestLoginRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without touching it and returns to the shared empty message, so
      /// the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing. A
      /// mutable one is merged into a new builder instead, so the two never share a mutable message
      /// or list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtGuestLoginRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtGuestLoginRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only, freezes its list and returns it. Any later change on this
      /// builder copies first, so the returned message stays as it is. A builder that was never
      /// changed returns the message it started from, possibly the default instance.
      /// </summary>
      public override MtGuestLoginRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type takes the typed merge below; any other message goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtGuestLoginRequest) {
          return MergeFrom((MtGuestLoginRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overlays other on this builder. Each scalar field set in other replaces this builder's
      /// value, unset ones are left alone, and other's list items are appended after the current
      /// ones. For example, AppId "a" and Uin "u" merged with other's AppId "b" and no Uin give
      /// AppId "b", Uin "u"; lists ["x"] and ["y"] give ["x","y"].
      /// </summary>
      public override Builder MergeFrom(MtGuestLoginRequest other) {
        // Reference check: the shared empty message has nothing to merge, so the builder is not
        // even copied.
        if (other == global::com.norbelio.ilovemt.proto.client.MtGuestLoginRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.externalStrings_.Count != 0) {
          result.externalStrings_.Add(other.externalStrings_);
        }
        if (other.HasUserType) {
          // Goes through the property setter, which calls PrepareBuilder again (a no-op by now)
          // and, for string fields, the null check.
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
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream reports none left and stores each known field into the mutable
      /// result. A scalar seen twice keeps its last value, while list elements accumulate. Unknown
      /// tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag yields either a numeric tag or tag 0 with a field name. The name is mapped to
        // its tag so both routes share the switch below.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // The binary search relies on the ordinal sort of the name array, and a found index
            // selects the parallel tag: "AppId" is index 0 and maps to tag 26.
            int field_ordinal = global::System.Array.BinarySearch(_mtGuestLoginRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtGuestLoginRequestFieldTags[field_ordinal];
            else {
              // A name missing from the array is passed on as an unknown field, and the loop moves
              // to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field tag, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge and returns at once, leaving the rest of the
              // stream to the caller; CheckInitialized is not reached on this path.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends to the list already in result, so elements from earlier merges are kept.
              input.ReadStringArray(tag, field_name, result.externalStrings_);
              break;
            }
            case 16: {
              // The has flag takes the read call's return value, so it is true only when a value
              // was actually read into the field.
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
              int rawValue = 0;
              string enumName = null;
              // The value can arrive as a name or as a number. A name is matched with Enum.Parse,
              // case-sensitive here, which throws for a name EDeviceType lacks. A number is cast,
              // and a C# cast accepts any integer, even one that names no member.
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if(enumName != null)
                    result.deviceOSType_ = (global::com.norbelio.ilovemt.proto.client.EDeviceType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.EDeviceType), enumName);
                  else
                    result.deviceOSType_ = (global::com.norbelio.ilovemt.proto.client.EDeviceType) rawValue;
                  // Set only after the assignment succeeds. When Enum.Parse throws, the empty
                  // catch leaves both the value and the flag as they were.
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
          }
        }
        
        // Reached only when the loop ends because no tags are left.
        CheckInitialized();
        return this;
      }
      
      
      #region Repeated fields
      
      /// <summary>
      /// Makes the private copy first, then returns its mutable list, so adding to it changes the
      /// message being built.
      /// </summary>
      public pbc::IPopsicleList<string> ExternalStringsList {
        get { return PrepareBuilder().externalStrings_; }
      }
      /// <summary>
      /// Reads result without copying, since a read needs no private copy.
      /// </summary>
      public int ExternalStringsCount {
        get { return result.ExternalStringsCount; }
      }
      public string GetExternalStrings(int index) {
        return result.GetExternalStrings(index);
      }
      /// <summary>
      /// Null is rejected before the copy is made, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetExternalStrings(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.externalStrings_[index] = value;
        return this;
      }
      public Builder AddExternalStrings(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.externalStrings_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in order after the existing elements.
      /// </summary>
      public Builder AddRangeExternalStrings(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.externalStrings_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's copy; a message already built keeps its elements.
      /// </summary>
      public Builder ClearExternalStrings() {
        PrepareBuilder();
        result.externalStrings_.Clear();
        return this;
      }
      #endregion
      
      #region Optional fields
      /// <summary>
      /// Has getters read result directly without PrepareBuilder, so checking presence never copies
      /// a shared message.
      /// </summary>
      public bool HasUserType {
        get { return result.hasUserType; }
      }
      /// <summary>
      /// The property setter and SetUserType share one path, so assigning the property also copies
      /// a shared result first.
      /// </summary>
      public int UserType {
        get { return result.UserType; }
        set { SetUserType(value); }
      }
      public Builder SetUserType(int value) {
        PrepareBuilder();
        result.hasUserType = true;
        result.userType_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so Equals, GetHashCode and WriteTo treat the
      /// field as never set.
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
      /// <summary>
      /// String setters throw on null before touching result, so a failed call leaves the builder
      /// as it was. An empty string is accepted and counts as present.
      /// </summary>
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
        result.appId_ = string.Empty;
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
        result.uin_ = string.Empty;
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
        result.sessionId_ = string.Empty;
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
        result.token_ = string.Empty;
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
        result.mac_ = string.Empty;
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
      /// Numeric setters accept any value, 0 included, and mark the field present.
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
        result.ipString_ = string.Empty;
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
        result.clientVersion_ = string.Empty;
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
      /// Stores any EDeviceType value as given, with no check that it names a member.
      /// </summary>
      public Builder SetDeviceOSType(global::com.norbelio.ilovemt.proto.client.EDeviceType value) {
        PrepareBuilder();
        result.hasDeviceOSType = true;
        result.deviceOSType_ = value;
        return this;
      }
      public Builder ClearDeviceOSType() {
        PrepareBuilder();
        result.hasDeviceOSType = false;
        // Resets to EDeviceType.None and drops the flag, so the field is no longer written or
        // compared.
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
        result.deviceType_ = string.Empty;
        return this;
      }
      
      public bool HasIDFA {
        get { return result.hasIDFA; }
      }
      public string IDFA {
        get { return result.IDFA; }
        set { SetIDFA(value); }
      }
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
        result.iDFA_ = string.Empty;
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
        result.iDFV_ = string.Empty;
        return this;
      }
      
      public bool HasNickName {
        get { return result.hasNickName; }
      }
      public string NickName {
        get { return result.NickName; }
        set { SetNickName(value); }
      }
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
        result.nickName_ = string.Empty;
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
      /// <summary>
      /// Like every Clear method, makes the private copy first, so clearing never changes a message
      /// already built.
      /// </summary>
      public Builder ClearDeviceToken() {
        PrepareBuilder();
        result.hasDeviceToken = false;
        result.deviceToken_ = string.Empty;
        return this;
      }
      #endregion
    }
  }
  
}

#endregion
