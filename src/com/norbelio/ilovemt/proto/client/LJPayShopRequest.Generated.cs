/*
 * Defines an immutable protocol buffer lite message with twelve optional fields (nine strings,
 * three 32-bit integers and one double), each paired with a presence flag, plus a builder that
 * creates and edits instances. The builder keeps a single result instance and copies it on the
 * first write whenever that instance may be shared, so built messages are never changed
 * afterwards. Serialization writes only the fields whose flag is set, in field-number order, and
 * caches the computed byte size. Parsing goes through the builder, which maps each wire tag, or a
 * field name for inputs that supply names, to a field.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {

  #region Messages
  /// <summary>
  /// Immutable message: values are set only through Builder or the parse loop, which write the
  /// private fields directly, and a message returned from a build is never modified again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LJPayShopRequest : pb::GeneratedMessageLite<LJPayShopRequest, LJPayShopRequest.Builder> {
    private LJPayShopRequest() {}
    /// <summary>
    /// Shared empty instance with every presence flag false; new builders start from it and Clear
    /// returns to it, so no allocation happens until a field is actually set.
    /// </summary>
    private static readonly LJPayShopRequest defaultInstance = new LJPayShopRequest().MakeReadOnly();
    /// <summary>
    /// Field names kept in ordinal sort order, uppercase before lowercase, because the parse loop
    /// runs Array.BinarySearch over them; a new name must go into its sorted slot, and the tag
    /// array below must be reordered to match.
    /// </summary>
    private static readonly string[] _lJPayShopRequestFieldNames = new string[] { "AppId", "ChannelId", "DeviceId", "GameId", "GameServerId", "IP", "ProductCount", "ProductId", "Uin", "iapID", "payMoney", "virtualPoints" };
    /// <summary>
    /// Wire tags parallel to the sorted names, each equal to field number shifted left three bits
    /// OR the wire type: ChannelId is 4&lt;&lt;3|0 = 32 (varint), AppId 1&lt;&lt;3|2 = 10
    /// (length-delimited), payMoney 10&lt;&lt;3|1 = 81 (64-bit fixed), iapID 12&lt;&lt;3|2 = 98.
    /// </summary>
    private static readonly uint[] _lJPayShopRequestFieldTags = new uint[] { 10, 32, 66, 18, 26, 74, 48, 42, 58, 98, 81, 88 };
    
    public static LJPayShopRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LJPayShopRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LJPayShopRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initializer to run before this
    /// type is first used; the ReferenceEquals result itself is discarded.
    /// </summary>
    static LJPayShopRequest() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Each field follows the same pattern: a presence flag plus a backing value that defaults to
    /// "" or 0, so the getter returns the default when unset and only the Has property tells unset
    /// apart from explicitly set to the default.
    /// </summary>
    public const int AppIdFieldNumber = 1;
    private bool hasAppId;
    private string appId_ = "";
    public bool HasAppId {
      get { return hasAppId; }
    }
    public string AppId {
      get { return appId_; }
    }
    
    public const int GameIdFieldNumber = 2;
    private bool hasGameId;
    private string gameId_ = "";
    public bool HasGameId {
      get { return hasGameId; }
    }
    public string GameId {
      get { return gameId_; }
    }
    
    public const int GameServerIdFieldNumber = 3;
    private bool hasGameServerId;
    private string gameServerId_ = "";
    public bool HasGameServerId {
      get { return hasGameServerId; }
    }
    public string GameServerId {
      get { return gameServerId_; }
    }
    
    /// <summary>
    /// Integer fields start at 0; because presence is tracked separately, a ChannelId explicitly
    /// set to 0 is still serialized, costing two bytes (tag 32 plus a one-byte varint).
    /// </summary>
    public const int ChannelIdFieldNumber = 4;
    private bool hasChannelId;
    private int channelId_;
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public int ChannelId {
      get { return channelId_; }
    }
    
    public const int ProductIdFieldNumber = 5;
    private bool hasProductId;
    private string productId_ = "";
    public bool HasProductId {
      get { return hasProductId; }
    }
    public string ProductId {
      get { return productId_; }
    }
    
    public const int ProductCountFieldNumber = 6;
    private bool hasProductCount;
    private int productCount_;
    public bool HasProductCount {
      get { return hasProductCount; }
    }
    public int ProductCount {
      get { return productCount_; }
    }
    
    public const int UinFieldNumber = 7;
    private bool hasUin;
    private string uin_ = "";
    public bool HasUin {
      get { return hasUin; }
    }
    public string Uin {
      get { return uin_; }
    }
    
    public const int DeviceIdFieldNumber = 8;
    private bool hasDeviceId;
    private string deviceId_ = "";
    public bool HasDeviceId {
      get { return hasDeviceId; }
    }
    public string DeviceId {
      get { return deviceId_; }
    }
    
    public const int IPFieldNumber = 9;
    private bool hasIP;
    private string iP_ = "";
    public bool HasIP {
      get { return hasIP; }
    }
    public string IP {
      get { return iP_; }
    }
    
    /// <summary>
    /// Stored as a double and written with the 64-bit fixed wire type, so when present it always
    /// takes nine bytes regardless of value.
    /// </summary>
    public const int PayMoneyFieldNumber = 10;
    private bool hasPayMoney;
    private double payMoney_;
    public bool HasPayMoney {
      get { return hasPayMoney; }
    }
    public double PayMoney {
      get { return payMoney_; }
    }
    
    public const int VirtualPointsFieldNumber = 11;
    private bool hasVirtualPoints;
    private int virtualPoints_;
    public bool HasVirtualPoints {
      get { return hasVirtualPoints; }
    }
    public int VirtualPoints {
      get { return virtualPoints_; }
    }
    
    public const int IapIDFieldNumber = 12;
    private bool hasIapID;
    private string iapID_ = "";
    public bool HasIapID {
      get { return hasIapID; }
    }
    public string IapID {
      get { return iapID_; }
    }
    
    /// <summary>
    /// No field is required, so any combination of set and unset fields counts as complete and
    /// building never fails for a missing value.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in ascending field-number order, 1 through 12, with unset fields
    /// omitted entirely rather than written as defaults.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _lJPayShopRequestFieldNames;
      if (hasAppId) {
        output.WriteString(1, field_names[0], AppId);
      }
      if (hasGameId) {
        // The name index comes from the sorted name array, not the field number: GameId is field 2
        // but sits at index 3, between DeviceId and GameServerId.
        output.WriteString(2, field_names[3], GameId);
      }
      if (hasGameServerId) {
        output.WriteString(3, field_names[4], GameServerId);
      }
      if (hasChannelId) {
        output.WriteInt32(4, field_names[1], ChannelId);
      }
      if (hasProductId) {
        output.WriteString(5, field_names[7], ProductId);
      }
      if (hasProductCount) {
        output.WriteInt32(6, field_names[6], ProductCount);
      }
      if (hasUin) {
        output.WriteString(7, field_names[8], Uin);
      }
      if (hasDeviceId) {
        output.WriteString(8, field_names[2], DeviceId);
      }
      if (hasIP) {
        output.WriteString(9, field_names[5], IP);
      }
      if (hasPayMoney) {
        output.WriteDouble(10, field_names[10], PayMoney);
      }
      if (hasVirtualPoints) {
        output.WriteInt32(11, field_names[11], VirtualPoints);
      }
      if (hasIapID) {
        output.WriteString(12, field_names[9], IapID);
      }
    }
    
    /// <summary>
    /// Cached byte size, with -1 meaning not yet computed; caching is valid because the message's
    /// fields don't change once it has been built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Sums the tag plus encoded value for each set field, e.g. AppId "abc" alone gives 1 tag
        // byte + 1 length byte + 3 bytes = 5; a negative int32 takes a ten-byte varint, so
        // ChannelId -1 adds 11.
        size = 0;
        if (hasAppId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, AppId);
        }
        if (hasGameId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, GameId);
        }
        if (hasGameServerId) {
          size += pb::CodedOutputStream.ComputeStringSize(3, GameServerId);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ChannelId);
        }
        if (hasProductId) {
          size += pb::CodedOutputStream.ComputeStringSize(5, ProductId);
        }
        if (hasProductCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, ProductCount);
        }
        if (hasUin) {
          size += pb::CodedOutputStream.ComputeStringSize(7, Uin);
        }
        if (hasDeviceId) {
          size += pb::CodedOutputStream.ComputeStringSize(8, DeviceId);
        }
        if (hasIP) {
          size += pb::CodedOutputStream.ComputeStringSize(9, IP);
        }
        if (hasPayMoney) {
          // A double always costs one tag byte plus eight value bytes, so this adds exactly 9.
          size += pb::CodedOutputStream.ComputeDoubleSize(10, PayMoney);
        }
        if (hasVirtualPoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, VirtualPoints);
        }
        if (hasIapID) {
          size += pb::CodedOutputStream.ComputeStringSize(12, IapID);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and mixes in only set fields, matching Equals, which also
    /// ignores the values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAppId) hash ^= appId_.GetHashCode();
      if (hasGameId) hash ^= gameId_.GetHashCode();
      if (hasGameServerId) hash ^= gameServerId_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasProductId) hash ^= productId_.GetHashCode();
      if (hasProductCount) hash ^= productCount_.GetHashCode();
      if (hasUin) hash ^= uin_.GetHashCode();
      if (hasDeviceId) hash ^= deviceId_.GetHashCode();
      if (hasIP) hash ^= iP_.GetHashCode();
      if (hasPayMoney) hash ^= payMoney_.GetHashCode();
      if (hasVirtualPoints) hash ^= virtualPoints_.GetHashCode();
      if (hasIapID) hash ^= iapID_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when each field has the same presence flag and, where present, the
    /// same value; an unset field equals an unset field whatever its backing value.
    /// </summary>
    public override bool Equals(object obj) {
      LJPayShopRequest other = obj as LJPayShopRequest;
      if (other == null) return false;
      if (hasAppId != other.hasAppId || (hasAppId && !appId_.Equals(other.appId_))) return false;
      if (hasGameId != other.hasGameId || (hasGameId && !gameId_.Equals(other.gameId_))) return false;
      if (hasGameServerId != other.hasGameServerId || (hasGameServerId && !gameServerId_.Equals(other.gameServerId_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasProductId != other.hasProductId || (hasProductId && !productId_.Equals(other.productId_))) return false;
      if (hasProductCount != other.hasProductCount || (hasProductCount && !productCount_.Equals(other.productCount_))) return false;
      if (hasUin != other.hasUin || (hasUin && !uin_.Equals(other.uin_))) return false;
      if (hasDeviceId != other.hasDeviceId || (hasDeviceId && !deviceId_.Equals(other.deviceId_))) return false;
      if (hasIP != other.hasIP || (hasIP && !iP_.Equals(other.iP_))) return false;
      // double.Equals treats NaN as equal to NaN, unlike the == operator, so two messages both
      // carrying NaN here compare equal.
      if (hasPayMoney != other.hasPayMoney || (hasPayMoney && !payMoney_.Equals(other.payMoney_))) return false;
      if (hasVirtualPoints != other.hasVirtualPoints || (hasVirtualPoints && !virtualPoints_.Equals(other.virtualPoints_))) return false;
      if (hasIapID != other.hasIapID || (hasIapID && !iapID_.Equals(other.iapID_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the whole input into it and builds
    /// the message; the extension registry variants pass the registry on to the parse loop.
    /// </summary>
    public static LJPayShopRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LJPayShopRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LJPayShopRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LJPayShopRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LJPayShopRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LJPayShopRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix and then consume only that many bytes,
    /// so several messages can be read one after another from one stream.
    /// </summary>
    public static LJPayShopRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static LJPayShopRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LJPayShopRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LJPayShopRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state lives in the builder's flag, not in the message.
    /// </summary>
    private LJPayShopRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change, so ToBuilder
    /// costs nothing until a setter runs.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LJPayShopRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LJPayShopRequest, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or DefaultInstance; any mutation must
      /// go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private LJPayShopRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LJPayShopRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: if result is shared it is replaced with a fresh instance and the old
      /// values are merged in, after which setters and the parse loop may write its fields
      /// directly.
      /// </summary>
      private LJPayShopRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          LJPayShopRequest original = result;
          result = new LJPayShopRequest();
          resultIsReadOnly = false;
          // The flag is cleared before this merge, so the merge's own call to PrepareBuilder
          // doesn't copy again; merging DefaultInstance returns at once, leaving the new empty
          // instance as is.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LJPayShopRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared empty instance instead of clearing fields one by
      /// one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared by the clone as well; a private, mutable result is copied
      /// into a new builder so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LJPayShopRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.LJPayShopRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current instance and marks it shared, so any later setter on this builder
      /// copies it first and the returned message stays unchanged.
      /// </summary>
      public override LJPayShopRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Instances of this message use the field-wise merge below; any other message type is passed
      /// to the base class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LJPayShopRequest) {
          return MergeFrom((LJPayShopRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder; the rest keep their values. A builder
      /// holding AppId "a" and ProductCount 2 merged with a message holding only ProductCount 5
      /// ends with AppId "a" and ProductCount 5.
      /// </summary>
      public override Builder MergeFrom(LJPayShopRequest other) {
        // Merging the empty default changes nothing, so it returns without forcing a copy of a
        // shared result.
        if (other == global::com.norbelio.ilovemt.proto.client.LJPayShopRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAppId) {
          AppId = other.AppId;
        }
        if (other.HasGameId) {
          GameId = other.GameId;
        }
        if (other.HasGameServerId) {
          GameServerId = other.GameServerId;
        }
        if (other.HasChannelId) {
          ChannelId = other.ChannelId;
        }
        if (other.HasProductId) {
          ProductId = other.ProductId;
        }
        if (other.HasProductCount) {
          ProductCount = other.ProductCount;
        }
        if (other.HasUin) {
          Uin = other.Uin;
        }
        if (other.HasDeviceId) {
          DeviceId = other.DeviceId;
        }
        if (other.HasIP) {
          IP = other.IP;
        }
        if (other.HasPayMoney) {
          PayMoney = other.PayMoney;
        }
        if (other.HasVirtualPoints) {
          VirtualPoints = other.VirtualPoints;
        }
        if (other.HasIapID) {
          IapID = other.IapID;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears; a field occurring more than
      /// once keeps its last value, since each read overwrites the backing field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from inputs that identify fields by name; the name
          // is looked up in the sorted array and replaced by that field's wire tag so the switch
          // below handles both forms alike.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_lJPayShopRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _lJPayShopRequestFieldTags[field_ordinal];
            else {
              // A name not found in the array is passed to the unknown-field handler and the loop
              // moves on to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be mapped to any field, so parsing fails with an
            // invalid-tag exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, returning
              // control to the enclosing parser without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The presence flag takes the read call's return value, so it is set only when a
              // value was actually read.
              result.hasAppId = input.ReadString(ref result.appId_);
              break;
            }
            case 18: {
              result.hasGameId = input.ReadString(ref result.gameId_);
              break;
            }
            case 26: {
              result.hasGameServerId = input.ReadString(ref result.gameServerId_);
              break;
            }
            case 32: {
              result.hasChannelId = input.ReadInt32(ref result.channelId_);
              break;
            }
            case 42: {
              result.hasProductId = input.ReadString(ref result.productId_);
              break;
            }
            case 48: {
              result.hasProductCount = input.ReadInt32(ref result.productCount_);
              break;
            }
            case 58: {
              result.hasUin = input.ReadString(ref result.uin_);
              break;
            }
            case 66: {
              result.hasDeviceId = input.ReadString(ref result.deviceId_);
              break;
            }
            case 74: {
              result.hasIP = input.ReadString(ref result.iP_);
              break;
            }
            // Tag 81 is field 10 with the 64-bit fixed wire type; data sending field 10 under
            // another wire type produces a different tag and goes to the unknown-field path.
            case 81: {
              result.hasPayMoney = input.ReadDouble(ref result.payMoney_);
              break;
            }
            case 88: {
              result.hasVirtualPoints = input.ReadInt32(ref result.virtualPoints_);
              break;
            }
            case 98: {
              result.hasIapID = input.ReadString(ref result.iapID_);
              break;
            }
          }
        }
        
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
      /// String setters reject null with an exception, keeping the invariant that a present string
      /// field always holds a non-null value; clearing is done with ClearAppId instead.
      /// </summary>
      public Builder SetAppId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAppId = true;
        result.appId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the presence flag and restores the "" default, so the field is left out of
      /// serialization, hashing and equality again.
      /// </summary>
      public Builder ClearAppId() {
        PrepareBuilder();
        result.hasAppId = false;
        result.appId_ = "";
        return this;
      }
      
      public bool HasGameId {
        get { return result.hasGameId; }
      }
      public string GameId {
        get { return result.GameId; }
        set { SetGameId(value); }
      }
      public Builder SetGameId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameId = true;
        result.gameId_ = value;
        return this;
      }
      public Builder ClearGameId() {
        PrepareBuilder();
        result.hasGameId = false;
        result.gameId_ = "";
        return this;
      }
      
      public bool HasGameServerId {
        get { return result.hasGameServerId; }
      }
      public string GameServerId {
        get { return result.GameServerId; }
        set { SetGameServerId(value); }
      }
      public Builder SetGameServerId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameServerId = true;
        result.gameServerId_ = value;
        return this;
      }
      public Builder ClearGameServerId() {
        PrepareBuilder();
        result.hasGameServerId = false;
        result.gameServerId_ = "";
        return this;
      }
      
      public bool HasChannelId {
        get { return result.hasChannelId; }
      }
      public int ChannelId {
        get { return result.ChannelId; }
        set { SetChannelId(value); }
      }
      /// <summary>
      /// Integer setters need no null check; any int, including 0 and negatives, marks the field
      /// present.
      /// </summary>
      public Builder SetChannelId(int value) {
        PrepareBuilder();
        result.hasChannelId = true;
        result.channelId_ = value;
        return this;
      }
      public Builder ClearChannelId() {
        PrepareBuilder();
        result.hasChannelId = false;
        result.channelId_ = 0;
        return this;
      }
      
      public bool HasProductId {
        get { return result.hasProductId; }
      }
      public string ProductId {
        get { return result.ProductId; }
        set { SetProductId(value); }
      }
      public Builder SetProductId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProductId = true;
        result.productId_ = value;
        return this;
      }
      public Builder ClearProductId() {
        PrepareBuilder();
        result.hasProductId = false;
        result.productId_ = "";
        return this;
      }
      
      public bool HasProductCount {
        get { return result.hasProductCount; }
      }
      public int ProductCount {
        get { return result.ProductCount; }
        set { SetProductCount(value); }
      }
      public Builder SetProductCount(int value) {
        PrepareBuilder();
        result.hasProductCount = true;
        result.productCount_ = value;
        return this;
      }
      public Builder ClearProductCount() {
        PrepareBuilder();
        result.hasProductCount = false;
        result.productCount_ = 0;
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
      
      public bool HasDeviceId {
        get { return result.hasDeviceId; }
      }
      public string DeviceId {
        get { return result.DeviceId; }
        set { SetDeviceId(value); }
      }
      public Builder SetDeviceId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeviceId = true;
        result.deviceId_ = value;
        return this;
      }
      public Builder ClearDeviceId() {
        PrepareBuilder();
        result.hasDeviceId = false;
        result.deviceId_ = "";
        return this;
      }
      
      public bool HasIP {
        get { return result.hasIP; }
      }
      public string IP {
        get { return result.IP; }
        set { SetIP(value); }
      }
      public Builder SetIP(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIP = true;
        result.iP_ = value;
        return this;
      }
      public Builder ClearIP() {
        PrepareBuilder();
        result.hasIP = false;
        result.iP_ = "";
        return this;
      }
      
      public bool HasPayMoney {
        get { return result.hasPayMoney; }
      }
      public double PayMoney {
        get { return result.PayMoney; }
        set { SetPayMoney(value); }
      }
      public Builder SetPayMoney(double value) {
        PrepareBuilder();
        result.hasPayMoney = true;
        result.payMoney_ = value;
        return this;
      }
      public Builder ClearPayMoney() {
        PrepareBuilder();
        result.hasPayMoney = false;
        // Restores the 0.0 default alongside the cleared flag, so an unset PayMoney reads back as
        // zero.
        result.payMoney_ = 0D;
        return this;
      }
      
      public bool HasVirtualPoints {
        get { return result.hasVirtualPoints; }
      }
      public int VirtualPoints {
        get { return result.VirtualPoints; }
        set { SetVirtualPoints(value); }
      }
      public Builder SetVirtualPoints(int value) {
        PrepareBuilder();
        result.hasVirtualPoints = true;
        result.virtualPoints_ = value;
        return this;
      }
      public Builder ClearVirtualPoints() {
        PrepareBuilder();
        result.hasVirtualPoints = false;
        result.virtualPoints_ = 0;
        return this;
      }
      
      public bool HasIapID {
        get { return result.hasIapID; }
      }
      public string IapID {
        get { return result.IapID; }
        set { SetIapID(value); }
      }
      /// <summary>
      /// Same contract as the other string setters: null throws before PrepareBuilder runs, so a
      /// rejected value leaves a shared result uncopied.
      /// </summary>
      public Builder SetIapID(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIapID = true;
        result.iapID_ = value;
        return this;
      }
      /// <summary>
      /// Like every Clear method, this calls PrepareBuilder first so a shared built message is
      /// copied rather than modified.
      /// </summary>
      public Builder ClearIapID() {
        PrepareBuilder();
        result.hasIapID = false;
        result.iapID_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
