#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PConfig {
  #if !OPTIMIZE_FOR_LITE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  #endif
  public sealed class Config : pb::GeneratedMessageLite<Config, Config.Builder> {
    private Config() { }

    #if !OPTIMIZE_FOR_LITE
    static Config() {
      object.ReferenceEquals(global::PConfig.Proto.Config.Descriptor, null);
    }
    #endif

    private static readonly Config defaultInstance = new Config().MakeReadOnly();
    private static readonly string[] _configFieldNames = new string[] { "PlatformId", "SocialId", "guestToken", "ipAndPort", "isLogin", "serverId", "userInfo" };
    private static readonly uint[] _configFieldTags = new uint[] { 34, 42, 66, 50, 72, 58, 26 };

    public static Config DefaultInstance {
      get { return defaultInstance; }
    }

    public override Config DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Config ThisMessage {
      get { return this; }
    }
    
    public const int UserInfoFieldNumber = 3;
    private bool hasUserInfo;
    private global::PConfig.UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::PConfig.UserInfo UserInfo {
      get { return userInfo_ ?? global::PConfig.UserInfo.DefaultInstance; }
    }
    
    public const int PlatformIdFieldNumber = 4;
    private bool hasPlatformId;
    private string platformId_ = "";
    public bool HasPlatformId {
      get { return hasPlatformId; }
    }
    public string PlatformId {
      get { return platformId_; }
    }
    
    public const int SocialIdFieldNumber = 5;
    private bool hasSocialId;
    private string socialId_ = "";
    public bool HasSocialId {
      get { return hasSocialId; }
    }
    public string SocialId {
      get { return socialId_; }
    }
    
    public const int IpAndPortFieldNumber = 6;
    private bool hasIpAndPort;
    private string ipAndPort_ = "";
    public bool HasIpAndPort {
      get { return hasIpAndPort; }
    }
    public string IpAndPort {
      get { return ipAndPort_; }
    }
    
    public const int ServerIdFieldNumber = 7;
    private bool hasServerId;
    private string serverId_ = "";
    public bool HasServerId {
      get { return hasServerId; }
    }
    public string ServerId {
      get { return serverId_; }
    }
    
    public const int GuestTokenFieldNumber = 8;
    private bool hasGuestToken;
    private string guestToken_ = "";
    public bool HasGuestToken {
      get { return hasGuestToken; }
    }
    public string GuestToken {
      get { return guestToken_; }
    }
    
    public const int IsLoginFieldNumber = 9;
    private bool hasIsLogin;
    private int isLogin_;
    public bool HasIsLogin {
      get { return hasIsLogin; }
    }
    public int IsLogin {
      get { return isLogin_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _configFieldNames;
      if (hasUserInfo) {
        output.WriteMessage(3, field_names[6], UserInfo);
      }
      if (hasPlatformId) {
        output.WriteString(4, field_names[0], PlatformId);
      }
      if (hasSocialId) {
        output.WriteString(5, field_names[1], SocialId);
      }
      if (hasIpAndPort) {
        output.WriteString(6, field_names[3], IpAndPort);
      }
      if (hasServerId) {
        output.WriteString(7, field_names[5], ServerId);
      }
      if (hasGuestToken) {
        output.WriteString(8, field_names[2], GuestToken);
      }
      if (hasIsLogin) {
        output.WriteInt32(9, field_names[4], IsLogin);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
        }
        if (hasPlatformId) {
          size += pb::CodedOutputStream.ComputeStringSize(4, PlatformId);
        }
        if (hasSocialId) {
          size += pb::CodedOutputStream.ComputeStringSize(5, SocialId);
        }
        if (hasIpAndPort) {
          size += pb::CodedOutputStream.ComputeStringSize(6, IpAndPort);
        }
        if (hasServerId) {
          size += pb::CodedOutputStream.ComputeStringSize(7, ServerId);
        }
        if (hasGuestToken) {
          size += pb::CodedOutputStream.ComputeStringSize(8, GuestToken);
        }
        if (hasIsLogin) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, IsLogin);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }


    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasPlatformId) hash ^= platformId_.GetHashCode();
      if (hasSocialId) hash ^= socialId_.GetHashCode();
      if (hasIpAndPort) hash ^= ipAndPort_.GetHashCode();
      if (hasServerId) hash ^= serverId_.GetHashCode();
      if (hasGuestToken) hash ^= guestToken_.GetHashCode();
      if (hasIsLogin) hash ^= isLogin_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Config other = obj as Config;
      if (other == null) return false;
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasPlatformId != other.hasPlatformId || (hasPlatformId && !platformId_.Equals(other.platformId_))) return false;
      if (hasSocialId != other.hasSocialId || (hasSocialId && !socialId_.Equals(other.socialId_))) return false;
      if (hasIpAndPort != other.hasIpAndPort || (hasIpAndPort && !ipAndPort_.Equals(other.ipAndPort_))) return false;
      if (hasServerId != other.hasServerId || (hasServerId && !serverId_.Equals(other.serverId_))) return false;
      if (hasGuestToken != other.hasGuestToken || (hasGuestToken && !guestToken_.Equals(other.guestToken_))) return false;
      if (hasIsLogin != other.hasIsLogin || (hasIsLogin && !isLogin_.Equals(other.isLogin_))) return false;
      return true;
    }

    public static Config ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Config ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Config ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Config ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Config ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Config ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static Config ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Config ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Config ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Config ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private Config MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Config prototype) {
      return new Builder(prototype);
    }
    
    #if !OPTIMIZE_FOR_LITE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    #endif
    public sealed class Builder : pb::GeneratedBuilderLite<Config, Builder> {
      private bool resultIsReadOnly;
      private Config result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Config cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private Config PrepareBuilder() {
        if (resultIsReadOnly) {
          Config original = result;
          result = new Config();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Config MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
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
      
      public override Config DefaultInstanceForType {
        get { return global::PConfig.Config.DefaultInstance; }
      }
      
      public override Config BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Config) {
          return MergeFrom((Config) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Config other) {
        if (other == global::PConfig.Config.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasPlatformId) {
          PlatformId = other.PlatformId;
        }
        if (other.HasSocialId) {
          SocialId = other.SocialId;
        }
        if (other.HasIpAndPort) {
          IpAndPort = other.IpAndPort;
        }
        if (other.HasServerId) {
          ServerId = other.ServerId;
        }
        if (other.HasGuestToken) {
          GuestToken = other.GuestToken;
        }
        if (other.HasIsLogin) {
          IsLogin = other.IsLogin;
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
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_configFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _configFieldTags[field_ordinal];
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
            case 26: {
              global::PConfig.UserInfo.Builder subBuilder = global::PConfig.UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              result.hasPlatformId = input.ReadString(ref result.platformId_);
              break;
            }
            case 42: {
              result.hasSocialId = input.ReadString(ref result.socialId_);
              break;
            }
            case 50: {
              result.hasIpAndPort = input.ReadString(ref result.ipAndPort_);
              break;
            }
            case 58: {
              result.hasServerId = input.ReadString(ref result.serverId_);
              break;
            }
            case 66: {
              result.hasGuestToken = input.ReadString(ref result.guestToken_);
              break;
            }
            case 72: {
              result.hasIsLogin = input.ReadInt32(ref result.isLogin_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::PConfig.UserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      public Builder SetUserInfo(global::PConfig.UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      public Builder SetUserInfo(global::PConfig.UserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserInfo(global::PConfig.UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserInfo &&
            result.userInfo_ != global::PConfig.UserInfo.DefaultInstance) {
            result.userInfo_ = global::PConfig.UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasPlatformId {
        get { return result.hasPlatformId; }
      }
      public string PlatformId {
        get { return result.PlatformId; }
        set { SetPlatformId(value); }
      }
      public Builder SetPlatformId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlatformId = true;
        result.platformId_ = value;
        return this;
      }
      public Builder ClearPlatformId() {
        PrepareBuilder();
        result.hasPlatformId = false;
        result.platformId_ = "";
        return this;
      }
      
      public bool HasSocialId {
        get { return result.hasSocialId; }
      }
      public string SocialId {
        get { return result.SocialId; }
        set { SetSocialId(value); }
      }
      public Builder SetSocialId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSocialId = true;
        result.socialId_ = value;
        return this;
      }
      public Builder ClearSocialId() {
        PrepareBuilder();
        result.hasSocialId = false;
        result.socialId_ = "";
        return this;
      }
      
      public bool HasIpAndPort {
        get { return result.hasIpAndPort; }
      }
      public string IpAndPort {
        get { return result.IpAndPort; }
        set { SetIpAndPort(value); }
      }
      public Builder SetIpAndPort(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIpAndPort = true;
        result.ipAndPort_ = value;
        return this;
      }
      public Builder ClearIpAndPort() {
        PrepareBuilder();
        result.hasIpAndPort = false;
        result.ipAndPort_ = "";
        return this;
      }
      
      public bool HasServerId {
        get { return result.hasServerId; }
      }
      public string ServerId {
        get { return result.ServerId; }
        set { SetServerId(value); }
      }
      public Builder SetServerId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasServerId = true;
        result.serverId_ = value;
        return this;
      }
      public Builder ClearServerId() {
        PrepareBuilder();
        result.hasServerId = false;
        result.serverId_ = "";
        return this;
      }
      
      public bool HasGuestToken {
        get { return result.hasGuestToken; }
      }
      public string GuestToken {
        get { return result.GuestToken; }
        set { SetGuestToken(value); }
      }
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
        result.guestToken_ = "";
        return this;
      }
      
      public bool HasIsLogin {
        get { return result.hasIsLogin; }
      }
      public int IsLogin {
        get { return result.IsLogin; }
        set { SetIsLogin(value); }
      }
      public Builder SetIsLogin(int value) {
        PrepareBuilder();
        result.hasIsLogin = true;
        result.isLogin_ = value;
        return this;
      }
      public Builder ClearIsLogin() {
        PrepareBuilder();
        result.hasIsLogin = false;
        result.isLogin_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
