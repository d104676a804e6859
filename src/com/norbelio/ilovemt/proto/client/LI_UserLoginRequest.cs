/*
 * Defines a lite protocol-buffer login request message with twelve fields: eight strings, three
 * 64-bit integers and one device-type enum, each paired with a presence flag. Messages are
 * read-only from outside and are filled by the nested Builder, which shares a read-only instance
 * until the first change and then swaps in a private copy via PrepareBuilder. Parsing goes from a
 * ParseFrom overload to a fresh Builder, then to MergeFrom over a coded stream, then to
 * BuildParsed. MergeFrom maps wire tags, or field names turned into tags through two parallel
 * sorted arrays, onto fields. Serialization writes only fields whose flag is set, in field-number
 * order, and SerializedSize is cached after its first computation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  /// <summary>
  /// Instances expose getters only; values are written by the nested Builder, whose parser and
  /// setters reach the private fields directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LI_UserLoginRequest : pb::GeneratedMessageLite<LI_UserLoginRequest, LI_UserLoginRequest.Builder> {
    /// <summary>
    /// Private, so new instances come only from this class and its Builder.
    /// </summary>
    private LI_UserLoginRequest() { }
    /// <summary>
    /// One shared instance with every flag unset and every field at its default; builders start
    /// from it, and Builder.MergeFrom treats this exact reference as having nothing to merge.
    /// </summary>
    private static readonly LI_UserLoginRequest defaultInstance = new LI_UserLoginRequest().MakeReadOnly();
    public static LI_UserLoginRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LI_UserLoginRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LI_UserLoginRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field has a number, a presence flag and a backing value; the flag, not the value,
    /// decides whether the field is written, sized, hashed or compared, so a field set to an empty
    /// string or zero differs from one never set.
    /// </summary>
    public const int NickNameFieldNumber = 1;
    private bool hasNickName;
    private string nickName_ = string.Empty;
    public bool HasNickName {
      get { return hasNickName; }
    }
    public string NickName {
      get { return nickName_; }
    }

    public const int DeviceOSTypeFieldNumber = 2;
    private bool hasDeviceOSType;
    /// <summary>
    /// An unset enum reads as EDeviceType.None, and ClearDeviceOSType restores the same value.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.EDeviceType deviceOSType_ = global::com.norbelio.ilovemt.proto.client.EDeviceType.None;
    public bool HasDeviceOSType {
      get { return hasDeviceOSType; }
    }
    public global::com.norbelio.ilovemt.proto.client.EDeviceType DeviceOSType {
      get { return deviceOSType_; }
    }
    
    public const int LjUserIdFieldNumber = 3;
    private bool hasLjUserId;
    private long ljUserId_;
    public bool HasLjUserId {
      get { return hasLjUserId; }
    }
    public long LjUserId {
      get { return ljUserId_; }
    }
    
    public const int TokenFieldNumber = 4;
    private bool hasToken;
    private string token_ = string.Empty;
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }
    
    public const int UinFieldNumber = 5;
    private bool hasUin;
    private string uin_ = string.Empty;
    public bool HasUin {
      get { return hasUin; }
    }
    public string Uin {
      get { return uin_; }
    }
    
    public const int UserNameFieldNumber = 6;
    private bool hasUserName;
    private string userName_ = string.Empty;
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }
    
    public const int DeviceTokenFieldNumber = 7;
    private bool hasDeviceToken;
    private string deviceToken_ = string.Empty;
    public bool HasDeviceToken {
      get { return hasDeviceToken; }
    }
    public string DeviceToken {
      get { return deviceToken_; }
    }
    
    public const int MacFieldNumber = 8;
    private bool hasMac;
    private string mac_ = string.Empty;
    public bool HasMac {
      get { return hasMac; }
    }
    public string Mac {
      get { return mac_; }
    }
    
    public const int ChannelIdFieldNumber = 9;
    private bool hasChannelId;
    private long channelId_;
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public long ChannelId {
      get { return channelId_; }
    }
    
    public const int IDFAFieldNumber = 10;
    private bool hasIDFA;
    private string iDFA_ = string.Empty;
    public bool HasIDFA {
      get { return hasIDFA; }
    }
    public string IDFA {
      get { return iDFA_; }
    }
    
    public const int GuestTokenFieldNumber = 11;
    private bool hasGuestToken;
    private string guestToken_ = string.Empty;
    public bool HasGuestToken {
      get { return hasGuestToken; }
    }
    public string GuestToken {
      get { return guestToken_; }
    }
    
    public const int GameServerIdFieldNumber = 12;
    private bool hasGameServerId;
    private long gameServerId_;
    public bool HasGameServerId {
      get { return hasGameServerId; }
    }
    public long GameServerId {
      get { return gameServerId_; }
    }
    
    /// <summary>
    /// Returns true unconditionally, so no mix of set and unset fields makes a build or parse fail
    /// a completeness check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each set field as tag plus value in ascending field-number order; the name passed
    /// alongside comes from the sorted name array, so indexes do not follow field order (NickName,
    /// field 1, is index 8).
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any output is written.
      int size = SerializedSize;
      string[] field_names = _lIUserLoginRequestFieldNames;
      if (hasNickName) {
        output.WriteString(1, field_names[8], NickName);
      }
      if (hasDeviceOSType) {
        // The enum is passed both as its number and as the enum value itself.
        output.WriteEnum(2, field_names[1], (int) DeviceOSType, DeviceOSType);
      }
      if (hasLjUserId) {
        output.WriteInt64(3, field_names[6], LjUserId);
      }
      if (hasToken) {
        output.WriteString(4, field_names[9], Token);
      }
      if (hasUin) {
        output.WriteString(5, field_names[10], Uin);
      }
      if (hasUserName) {
        output.WriteString(6, field_names[11], UserName);
      }
      if (hasDeviceToken) {
        output.WriteString(7, field_names[4], DeviceToken);
      }
      if (hasMac) {
        output.WriteString(8, field_names[7], Mac);
      }
      if (hasChannelId) {
        output.WriteInt64(9, field_names[0], ChannelId);
      }
      if (hasIDFA) {
        output.WriteString(10, field_names[3], IDFA);
      }
      if (hasGuestToken) {
        output.WriteString(11, field_names[5], GuestToken);
      }
      if (hasGameServerId) {
        // GameServerId goes through its constant, 12, giving tag 12 << 3 = 96 for a varint.
        output.WriteInt64(GameServerIdFieldNumber, field_names[2], GameServerId);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; a real size is zero or more, so the sentinel cannot clash
    /// with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded bytes of each set field and stores the total so later reads skip the work.
    /// For example, only NickName set to "abc" gives one tag byte, one length byte and three UTF-8
    /// bytes, 5 in all; a negative LjUserId costs 11 bytes, since a negative int64 varint takes ten
    /// bytes plus the one-byte tag.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasNickName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, NickName);
        }
        if (hasDeviceOSType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) DeviceOSType);
        }
        if (hasLjUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, LjUserId);
        }
        if (hasToken) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Token);
        }
        if (hasUin) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Uin);
        }
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(6, UserName);
        }
        if (hasDeviceToken) {
          size += pb::CodedOutputStream.ComputeStringSize(7, DeviceToken);
        }
        if (hasMac) {
          size += pb::CodedOutputStream.ComputeStringSize(8, Mac);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeInt64Size(9, ChannelId);
        }
        if (hasIDFA) {
          size += pb::CodedOutputStream.ComputeStringSize(10, IDFA);
        }
        if (hasGuestToken) {
          size += pb::CodedOutputStream.ComputeStringSize(11, GuestToken);
        }
        if (hasGameServerId) {
          size += pb::CodedOutputStream.ComputeInt64Size(GameServerIdFieldNumber, GameServerId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field's hash, skipping unset ones. A set
    /// field whose hash is zero, such as LjUserId = 0, leaves the same hash as leaving it unset,
    /// which still agrees with Equals because equal messages always hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasNickName) hash ^= nickName_.GetHashCode();
      if (hasDeviceOSType) hash ^= deviceOSType_.GetHashCode();
      if (hasLjUserId) hash ^= ljUserId_.GetHashCode();
      if (hasToken) hash ^= token_.GetHashCode();
      if (hasUin) hash ^= uin_.GetHashCode();
      if (hasUserName) hash ^= userName_.GetHashCode();
      if (hasDeviceToken) hash ^= deviceToken_.GetHashCode();
      if (hasMac) hash ^= mac_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasIDFA) hash ^= iDFA_.GetHashCode();
      if (hasGuestToken) hash ^= guestToken_.GetHashCode();
      if (hasGameServerId) hash ^= gameServerId_.GetHashCode();
      return hash;
    }
    /// <summary>
    /// Equal only when every presence flag matches and every set field's value matches; values
    /// behind unset flags are ignored. So LjUserId set to 0 and LjUserId unset compare unequal
    /// although both getters return 0; null or any other type is unequal.
    /// </summary>
    public override bool Equals(object obj) {
      LI_UserLoginRequest other = obj as LI_UserLoginRequest;
      if (other == null) return false;
      if (hasNickName != other.hasNickName || (hasNickName && !nickName_.Equals(other.nickName_))) return false;
      if (hasDeviceOSType != other.hasDeviceOSType || (hasDeviceOSType && !deviceOSType_.Equals(other.deviceOSType_))) return false;
      if (hasLjUserId != other.hasLjUserId || (hasLjUserId && !ljUserId_.Equals(other.ljUserId_))) return false;
      if (hasToken != other.hasToken || (hasToken && !token_.Equals(other.token_))) return false;
      if (hasUin != other.hasUin || (hasUin && !uin_.Equals(other.uin_))) return false;
      if (hasUserName != other.hasUserName || (hasUserName && !userName_.Equals(other.userName_))) return false;
      if (hasDeviceToken != other.hasDeviceToken || (hasDeviceToken && !deviceToken_.Equals(other.deviceToken_))) return false;
      if (hasMac != other.hasMac || (hasMac && !mac_.Equals(other.mac_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasIDFA != other.hasIDFA || (hasIDFA && !iDFA_.Equals(other.iDFA_))) return false;
      if (hasGuestToken != other.hasGuestToken || (hasGuestToken && !guestToken_.Equals(other.guestToken_))) return false;
      if (hasGameServerId != other.hasGameServerId || (hasGameServerId && !gameServerId_.Equals(other.gameServerId_))) return false;
      return true;
    }
    
    #region Parse stuff
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed; a given extension registry is passed through to the merge.
    /// </summary>
    public static LI_UserLoginRequest ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LI_UserLoginRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LI_UserLoginRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LI_UserLoginRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LI_UserLoginRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LI_UserLoginRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing first reads a varint length prefix and consumes only that many bytes, so
    /// several messages can be read in turn from one stream.
    /// </summary>
    public static LI_UserLoginRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LI_UserLoginRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LI_UserLoginRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LI_UserLoginRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; immutability comes from the Builder marking its result
    /// read-only and copying it before any later change.
    /// </summary>
    private LI_UserLoginRequest MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder(prototype) and ToBuilder start from an existing message without copying it;
    /// the copy happens only on the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LI_UserLoginRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Field names in ordinal sort order (uppercase before lowercase), as the binary search in
    /// MergeFrom requires; each name's index lines up with the tag at the same index in the next
    /// array.
    /// </summary>
    static readonly string[] _lIUserLoginRequestFieldNames = new string[] { "ChannelId", "DeviceOSType", "GameServerId", "IDFA", "deviceToken", "guestToken", "ljUserId", "mac", "nickName", "token", "uin", "userName" };
    /// <summary>
    /// Wire tags are the field number shifted left by three plus the wire type: 72 is field 9
    /// (ChannelId) as a varint (9 &lt;&lt; 3 | 0), 82 is field 10 (IDFA) as length-delimited (10
    /// &lt;&lt; 3 | 2).
    /// </summary>
    static readonly uint[] _lIUserLoginRequestFieldTags = new uint[] { 72, 16, 96, 82, 58, 90, 24, 66, 10, 34, 42, 50 };
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialization before this type
    /// is first used; the comparison's result is discarded.
    /// </summary>
    static LI_UserLoginRequest() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    #endregion
    /// <summary>
    /// Holds the message being built plus a flag saying whether it is shared and read-only; while
    /// the flag is true, any change first goes through PrepareBuilder, which swaps in a private
    /// copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LI_UserLoginRequest, Builder> {
      private bool resultIsReadOnly;
      private LI_UserLoginRequest result;
      
      /// <summary>
      /// Starts out sharing DefaultInstance, so a new builder allocates no message until the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LI_UserLoginRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// If the current result is shared, a new instance is made, the flag cleared, and the old
      /// values merged in. The MergeFrom call reaches PrepareBuilder again, but the flag is already
      /// false, so it does not recurse; when the original is DefaultInstance the merge returns at
      /// once, leaving the fresh defaults.
      /// </summary>
      private LI_UserLoginRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          LI_UserLoginRequest original = result;
          result = new LI_UserLoginRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Asking for the message being built forces a private copy, since the caller may change it.
      /// </summary>
      protected override LI_UserLoginRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current values by pointing back at DefaultInstance; nothing is copied until the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well; a private one is copied by merging
      /// into a new builder, so the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LI_UserLoginRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.LI_UserLoginRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result and marks it shared, so a later change on this builder copies
      /// instead of altering the message already returned. Building twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override LI_UserLoginRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Another message of this type is merged field by field; any other message type goes to the
      /// base class's handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LI_UserLoginRequest) {
          return MergeFrom((LI_UserLoginRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each field that is set in other, overwriting the value here; fields unset in other
      /// leave this builder's values as they are.
      /// </summary>
      public override Builder MergeFrom(LI_UserLoginRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.LI_UserLoginRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNickName) {
          NickName = other.NickName;
        }
        if (other.HasDeviceOSType) {
          DeviceOSType = other.DeviceOSType;
        }
        if (other.HasLjUserId) {
          LjUserId = other.LjUserId;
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
        if (other.HasDeviceToken) {
          DeviceToken = other.DeviceToken;
        }
        if (other.HasMac) {
          Mac = other.Mac;
        }
        if (other.HasChannelId) {
          ChannelId = other.ChannelId;
        }
        if (other.HasIDFA) {
          IDFA = other.IDFA;
        }
        if (other.HasGuestToken) {
          GuestToken = other.GuestToken;
        }
        if (other.HasGameServerId) {
          GameServerId = other.GameServerId;
        }
        return this;
      }
      
      /// <summary>
      /// Delegates with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, filling result directly. A
      /// field number seen twice overwrites the earlier value, so the last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name; the name is looked
          // up in the sorted name array and swapped for the matching tag, so "mac" at index 7
          // becomes tag 66. An unknown name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_lIUserLoginRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _lIUserLoginRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that reaches here came without a name and aborts the parse with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message's part of the input; any other unmatched tag is
            // kept as an unknown field.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString's result becomes the presence flag, and the value is written straight
              // into the field.
              result.hasNickName = input.ReadString(ref result.nickName_);
              break;
            }
            // The enum may arrive as a name or a number. A name goes through Enum.Parse, which
            // throws for names EDeviceType lacks; the catch swallows that, leaving DeviceOSType
            // and its flag as they were. A number is cast directly, and such a cast never throws,
            // so an undefined number is stored as-is.
            case 16: {
              int unmergedVal = 0;
              string enumName = null;
              if (input.ReadEnum(ref unmergedVal, ref enumName)) {
                try {
                  if (enumName != null) {
                    result.deviceOSType_ = (global::com.norbelio.ilovemt.proto.client.EDeviceType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.EDeviceType), enumName);
                  } else {
                    result.deviceOSType_ = (global::com.norbelio.ilovemt.proto.client.EDeviceType) unmergedVal;
                  }
                  result.hasDeviceOSType = true;
                } catch {}
              }
              break;
            }
            case 24: {
              result.hasLjUserId = input.ReadInt64(ref result.ljUserId_);
              break;
            }
            case 34: {
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
            case 42: {
              result.hasUin = input.ReadString(ref result.uin_);
              break;
            }
            case 50: {
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 58: {
              result.hasDeviceToken = input.ReadString(ref result.deviceToken_);
              break;
            }
            case 66: {
              result.hasMac = input.ReadString(ref result.mac_);
              break;
            }
            case 72: {
              result.hasChannelId = input.ReadInt64(ref result.channelId_);
              break;
            }
            case 82: {
              result.hasIDFA = input.ReadString(ref result.iDFA_);
              break;
            }
            case 90: {
              result.hasGuestToken = input.ReadString(ref result.guestToken_);
              break;
            }
            // Tag 96 is field 12 as a varint, the highest field number here.
            case 96: {
              result.hasGameServerId = input.ReadInt64(ref result.gameServerId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasNickName {
        get { return result.hasNickName; }
      }
      public string NickName {
        get { return result.NickName; }
        set { SetNickName(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// untouched, shared flag included.
      /// </summary>
      public Builder SetNickName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickName = true;
        result.nickName_ = value;
        return this;
      }
      /// <summary>
      /// Clearing unsets the flag and restores the empty default, so the field is no longer
      /// written, sized or compared.
      /// </summary>
      public Builder ClearNickName() {
        PrepareBuilder();
        result.hasNickName = false;
        result.nickName_ = string.Empty;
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
      /// Enum and long setters take any value without a check, since these types cannot be null.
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
        result.deviceOSType_ = global::com.norbelio.ilovemt.proto.client.EDeviceType.None;
        return this;
      }
      
      public bool HasLjUserId {
        get { return result.hasLjUserId; }
      }
      public long LjUserId {
        get { return result.LjUserId; }
        set { SetLjUserId(value); }
      }
      public Builder SetLjUserId(long value) {
        PrepareBuilder();
        result.hasLjUserId = true;
        result.ljUserId_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0L, the value an unset long field holds from the start.
      /// </summary>
      public Builder ClearLjUserId() {
        PrepareBuilder();
        result.hasLjUserId = false;
        result.ljUserId_ = 0L;
        return this;
      }
      
      public bool HasToken {
        get { return result.hasToken; }
      }
      public string Token {
        get { return result.Token; }
        set { SetToken(value); }
      }
      /// <summary>
      /// Same order as every string setter: null check, then copy-on-write, then flag and value.
      /// </summary>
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
        result.userName_ = string.Empty;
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
        result.deviceToken_ = string.Empty;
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
      /// Any long is accepted, zero and negatives included; zero still counts as set and is
      /// written.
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
      
      public bool HasGuestToken {
        get { return result.hasGuestToken; }
      }
      public string GuestToken {
        get { return result.GuestToken; }
        set { SetGuestToken(value); }
      }
      /// <summary>
      /// A null guest token throws before anything changes, as with the other strings.
      /// </summary>
      public Builder SetGuestToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuestToken = true;
        result.guestToken_ = value;
        return this;
      }
      public Builder ClearGuestToken() {
        PrepareBuilder();
        result.hasGuestToken = false;
        result.guestToken_ = string.Empty;
        return this;
      }
      
      public bool HasGameServerId {
        get { return result.hasGameServerId; }
      }
      public long GameServerId {
        get { return result.GameServerId; }
        set { SetGameServerId(value); }
      }
      /// <summary>
      /// Marks GameServerId present on the private copy; the value reaches a built message only
      /// when the builder hands its result out.
      /// </summary>
      public Builder SetGameServerId(long value) {
        PrepareBuilder();
        result.hasGameServerId = true;
        result.gameServerId_ = value;
        return this;
      }
      /// <summary>
      /// Unsets the last field; a built message works out its byte size when first asked, not here.
      /// </summary>
      public Builder ClearGameServerId() {
        PrepareBuilder();
        result.hasGameServerId = false;
        result.gameServerId_ = 0L;
        return this;
      }
    }
  }
  
  #endregion
  
}
