/*
 * Holds one request message of twelve optional fields (order and product ids, a payment amount,
 * point counts, a flag, a pay time, channel, user and uin values) and converts it to and from the
 * protocol buffer wire format. Messages are read-only once built, and all changes go through the
 * nested Builder. The Builder shares a message until its first change and then copies it, so a
 * message handed out by BuildPartial or DefaultInstance is never altered. Parsing runs a Builder's
 * stream MergeFrom, which turns each tag into a field and sets its presence flag. Serialization
 * sums the per-field sizes, caches the total and writes only the fields whose flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.ilovemt.proto.client {
  /// <summary>
  /// Immutable message type. Each field keeps a value and a separate presence flag, so "set to the
  /// default" and "never set" stay distinct in equality, hashing and output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PI_LJPayInfoOrderRequest : global::Google.ProtocolBuffers.GeneratedMessageLite<PI_LJPayInfoOrderRequest, PI_LJPayInfoOrderRequest.Builder> {
    /// <summary>
    /// Kept private so outside code gets instances only through DefaultInstance, the ParseFrom
    /// methods or a Builder.
    /// </summary>
    private PI_LJPayInfoOrderRequest() { }
    /// <summary>
    /// Shared empty message with every presence flag false. Builders start from it and must copy it
    /// before any change, because every caller receives this same object.
    /// </summary>
    private static readonly PI_LJPayInfoOrderRequest defaultInstance = new PI_LJPayInfoOrderRequest().MakeReadOnly();
    /// <summary>
    /// Must stay sorted by ordinal comparison (uppercase before lowercase, so "PayTime" sorts
    /// before "channel") for the BinarySearch in MergeFrom. Each name lines up with the tag at the
    /// same index in the next array, so a new field needs its name in sorted position and its tag
    /// at that index.
    /// </summary>
    private static readonly string[] _pILJPayInfoOrderRequestFieldNames = new string[] { "AdditionalPoints", "AppOrderId", "BindPoints", "IsVipExperience", "PayMoney", "PayTime", "Points", "ProductId", "channel", "channelId", "ljUserId", "uin" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, OR'd with the wire type. For example
    /// AppOrderId is field 1, length-delimited type 2, giving 8|2 = 10; PayMoney is field 3, 64-bit
    /// type 1, giving 24|1 = 25; AdditionalPoints is field 6, varint type 0, giving 48.
    /// </summary>
    private static readonly uint[] _pILJPayInfoOrderRequestFieldTags = new uint[] { 48, 10, 32, 56, 25, 66, 40, 18, 98, 72, 80, 90 };

    /// <summary>
    /// Reading ClientProtocol.Descriptor only forces that class's static initializer to run before
    /// this type is used; the comparison result is discarded.
    /// </summary>
    static PI_LJPayInfoOrderRequest() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// Use HasX rather than comparing with this instance to tell whether a field is set. A parsed
    /// message whose fields were all sent as defaults still has its flags set and is a different
    /// object.
    /// </summary>
    public static PI_LJPayInfoOrderRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override PI_LJPayInfoOrderRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PI_LJPayInfoOrderRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Each field below follows one pattern: a field-number constant, a presence flag, and a value
    /// that reads as "" or zero until set. The getters return the stored value whether or not the
    /// flag is set.
    /// </summary>
    public const int AppOrderIdFieldNumber = 1;
    private bool hasAppOrderId;
    private string appOrderId_ = "";
    public bool HasAppOrderId {
      get { return hasAppOrderId; }
    }
    public string AppOrderId {
      get { return appOrderId_; }
    }

    public const int ProductIdFieldNumber = 2;
    private bool hasProductId;
    private string productId_ = "";
    public bool HasProductId {
      get { return hasProductId; }
    }
    public string ProductId {
      get { return productId_; }
    }

    /// <summary>
    /// Stored as a double and written as a fixed 8-byte value, so its encoded size does not depend
    /// on the amount.
    /// </summary>
    public const int PayMoneyFieldNumber = 3;
    private bool hasPayMoney;
    private double payMoney_;
    public bool HasPayMoney {
      get { return hasPayMoney; }
    }
    public double PayMoney {
      get { return payMoney_; }
    }

    public const int BindPointsFieldNumber = 4;
    private bool hasBindPoints;
    private int bindPoints_;
    public bool HasBindPoints {
      get { return hasBindPoints; }
    }
    public int BindPoints {
      get { return bindPoints_; }
    }

    public const int PointsFieldNumber = 5;
    private bool hasPoints;
    private int points_;
    public bool HasPoints {
      get { return hasPoints; }
    }
    public int Points {
      get { return points_; }
    }

    public const int AdditionalPointsFieldNumber = 6;
    private bool hasAdditionalPoints;
    private int additionalPoints_;
    public bool HasAdditionalPoints {
      get { return hasAdditionalPoints; }
    }
    public int AdditionalPoints {
      get { return additionalPoints_; }
    }

    /// <summary>
    /// Presence and value are two separate bools. A message can carry an explicit false, which
    /// differs from leaving the field out.
    /// </summary>
    public const int IsVipExperienceFieldNumber = 7;
    private bool hasIsVipExperience;
    private bool isVipExperience_;
    public bool HasIsVipExperience {
      get { return hasIsVipExperience; }
    }
    public bool IsVipExperience {
      get { return isVipExperience_; }
    }

    public const int PayTimeFieldNumber = 8;
    private bool hasPayTime;
    private string payTime_ = "";
    public bool HasPayTime {
      get { return hasPayTime; }
    }
    public string PayTime {
      get { return payTime_; }
    }

    /// <summary>
    /// ChannelId and LjUserId are 64-bit varints, and unlike the string fields they have no null
    /// case.
    /// </summary>
    public const int ChannelIdFieldNumber = 9;
    private bool hasChannelId;
    private long channelId_;
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public long ChannelId {
      get { return channelId_; }
    }

    public const int LjUserIdFieldNumber = 10;
    private bool hasLjUserId;
    private long ljUserId_;
    public bool HasLjUserId {
      get { return hasLjUserId; }
    }
    public long LjUserId {
      get { return ljUserId_; }
    }

    public const int UinFieldNumber = 11;
    private bool hasUin;
    private string uin_ = "";
    public bool HasUin {
      get { return hasUin; }
    }
    public string Uin {
      get { return uin_; }
    }

    public const int ChannelFieldNumber = 12;
    private bool hasChannel;
    private string channel_ = "";
    public bool HasChannel {
      get { return hasChannel; }
    }
    public string Channel {
      get { return channel_; }
    }

    /// <summary>
    /// Always true, since none of the twelve fields is required. Building a message therefore never
    /// fails on missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in field-number order, 1 to 12. Each name argument indexes the sorted
    /// name array, so the indexes look shuffled (AppOrderId is at [1], Channel at [8]); they must
    /// be kept matching that array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pILJPayInfoOrderRequestFieldNames;
      if (hasAppOrderId) {
        output.WriteString(1, field_names[1], AppOrderId);
      }
      if (hasProductId) {
        output.WriteString(2, field_names[7], ProductId);
      }
      if (hasPayMoney) {
        output.WriteDouble(3, field_names[4], PayMoney);
      }
      if (hasBindPoints) {
        output.WriteInt32(4, field_names[2], BindPoints);
      }
      if (hasPoints) {
        output.WriteInt32(5, field_names[6], Points);
      }
      if (hasAdditionalPoints) {
        output.WriteInt32(6, field_names[0], AdditionalPoints);
      }
      if (hasIsVipExperience) {
        output.WriteBool(7, field_names[3], IsVipExperience);
      }
      if (hasPayTime) {
        output.WriteString(8, field_names[5], PayTime);
      }
      if (hasChannelId) {
        output.WriteInt64(9, field_names[9], ChannelId);
      }
      if (hasLjUserId) {
        output.WriteInt64(10, field_names[10], LjUserId);
      }
      if (hasUin) {
        output.WriteString(11, field_names[11], Uin);
      }
      if (hasChannel) {
        output.WriteString(12, field_names[8], Channel);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. A real size is never negative, so it cannot
    /// clash with a cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds tag plus payload bytes for each set field. For example AppOrderId "A1" costs 1 tag
    /// byte, 1 length byte and 2 data bytes, 4 in total; PayMoney always costs 1 + 8 = 9;
    /// IsVipExperience costs 1 + 1 = 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAppOrderId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, AppOrderId);
        }
        if (hasProductId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, ProductId);
        }
        if (hasPayMoney) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, PayMoney);
        }
        // Int32 fields are varints, so a negative BindPoints, Points or AdditionalPoints is
        // sign-extended and costs 10 payload bytes, while values from 0 to 127 cost 1.
        if (hasBindPoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, BindPoints);
        }
        if (hasPoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Points);
        }
        if (hasAdditionalPoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, AdditionalPoints);
        }
        if (hasIsVipExperience) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, IsVipExperience);
        }
        if (hasPayTime) {
          size += pb::CodedOutputStream.ComputeStringSize(8, PayTime);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeInt64Size(9, ChannelId);
        }
        if (hasLjUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(10, LjUserId);
        }
        if (hasUin) {
          size += pb::CodedOutputStream.ComputeStringSize(11, Uin);
        }
        if (hasChannel) {
          size += pb::CodedOutputStream.ComputeStringSize(12, Channel);
        }
        // Caching is valid because a message's fields do not change after it is built. The next
        // call returns at the -1 check.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each set field, so unset fields add nothing. Two
    /// messages that Equals treats as equal get the same hash, because both use the same presence
    /// rules.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAppOrderId) hash ^= appOrderId_.GetHashCode();
      if (hasProductId) hash ^= productId_.GetHashCode();
      if (hasPayMoney) hash ^= payMoney_.GetHashCode();
      if (hasBindPoints) hash ^= bindPoints_.GetHashCode();
      if (hasPoints) hash ^= points_.GetHashCode();
      if (hasAdditionalPoints) hash ^= additionalPoints_.GetHashCode();
      if (hasIsVipExperience) hash ^= isVipExperience_.GetHashCode();
      if (hasPayTime) hash ^= payTime_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasLjUserId) hash ^= ljUserId_.GetHashCode();
      if (hasUin) hash ^= uin_.GetHashCode();
      if (hasChannel) hash ^= channel_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Fields must agree on presence first, so an unset field and one set to "" or 0 compare
    /// unequal. Values are compared only when both sides have the field. A null or a different type
    /// returns false.
    /// </summary>
    public override bool Equals(object obj) {
      PI_LJPayInfoOrderRequest other = obj as PI_LJPayInfoOrderRequest;
      if (other == null) return false;
      if (hasAppOrderId != other.hasAppOrderId || (hasAppOrderId && !appOrderId_.Equals(other.appOrderId_))) return false;
      if (hasProductId != other.hasProductId || (hasProductId && !productId_.Equals(other.productId_))) return false;
      if (hasPayMoney != other.hasPayMoney || (hasPayMoney && !payMoney_.Equals(other.payMoney_))) return false;
      if (hasBindPoints != other.hasBindPoints || (hasBindPoints && !bindPoints_.Equals(other.bindPoints_))) return false;
      if (hasPoints != other.hasPoints || (hasPoints && !points_.Equals(other.points_))) return false;
      if (hasAdditionalPoints != other.hasAdditionalPoints || (hasAdditionalPoints && !additionalPoints_.Equals(other.additionalPoints_))) return false;
      if (hasIsVipExperience != other.hasIsVipExperience || (hasIsVipExperience && !isVipExperience_.Equals(other.isVipExperience_))) return false;
      if (hasPayTime != other.hasPayTime || (hasPayTime && !payTime_.Equals(other.payTime_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasLjUserId != other.hasLjUserId || (hasLjUserId && !ljUserId_.Equals(other.ljUserId_))) return false;
      if (hasUin != other.hasUin || (hasUin && !uin_.Equals(other.uin_))) return false;
      if (hasChannel != other.hasChannel || (hasChannel && !channel_.Equals(other.channel_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload makes a fresh Builder, merges the input into it and calls
    /// BuildParsed. Repeated or unknown fields are handled as in the Builder's stream MergeFrom.
    /// </summary>
    public static PI_LJPayInfoOrderRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PI_LJPayInfoOrderRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PI_LJPayInfoOrderRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PI_LJPayInfoOrderRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PI_LJPayInfoOrderRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PI_LJPayInfoOrderRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first and parse only that many bytes, so several
    /// messages can be read one after another from one stream.
    /// </summary>
    public static PI_LJPayInfoOrderRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PI_LJPayInfoOrderRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PI_LJPayInfoOrderRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PI_LJPayInfoOrderRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object and changes no state. Read-only behaviour comes from the Builder no
    /// longer writing to a message once it has marked it read-only.
    /// </summary>
    private PI_LJPayInfoOrderRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message and copies it only on its first change, so this message
    /// stays as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PI_LJPayInfoOrderRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion that builds messages. It wraps one message, result, and copies it on first
    /// write so messages already handed out are never changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<PI_LJPayInfoOrderRequest, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype or a
      /// message returned by BuildPartial). Writing to result in that state would change a message
      /// someone else holds.
      /// </summary>
      private bool resultIsReadOnly;
      private PI_LJPayInfoOrderRequest result;
      
      /// <summary>
      /// Starts by sharing the default instance. Nothing is allocated until the first setter or
      /// merge calls PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PI_LJPayInfoOrderRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls before writing. When result is shared, it
      /// swaps in a new empty message and copies the set fields of the old one into it.
      /// </summary>
      private PI_LJPayInfoOrderRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          PI_LJPayInfoOrderRequest original = result;
          result = new PI_LJPayInfoOrderRequest();
          resultIsReadOnly = false;
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again.
          // With the flag still set, that call would copy once more and recurse without end.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Returning through PrepareBuilder gives the base class a private copy it may change, never
      /// a shared message.
      /// </summary>
      protected override PI_LJPayInfoOrderRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all field values by going back to the shared default instance. The next change
      /// copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// While result is shared, the clone can share it too, since neither builder will write to it
      /// without copying. Otherwise the clone gets its own copy through MergeFrom, so later changes
      /// to either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PI_LJPayInfoOrderRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.PI_LJPayInfoOrderRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared and hands it out. Any later change on this builder copies first, so
      /// the returned message keeps its values. A second call with no changes in between returns
      /// the same object.
      /// </summary>
      public override PI_LJPayInfoOrderRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of this type takes the field-by-field path below. Any other message type is
      /// passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PI_LJPayInfoOrderRequest) {
          return MergeFrom((PI_LJPayInfoOrderRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that other has set, overwriting the same fields here and leaving
      /// the rest unchanged. Merging a message with AppOrderId "X" into a builder holding
      /// AppOrderId "Y" and Points 5 gives "X" and 5.
      /// </summary>
      public override Builder MergeFrom(PI_LJPayInfoOrderRequest other) {
        // The default instance has no fields set, so merging it changes nothing and needs no copy.
        if (other == global::com.norbelio.ilovemt.proto.client.PI_LJPayInfoOrderRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAppOrderId) {
          AppOrderId = other.AppOrderId;
        }
        if (other.HasProductId) {
          ProductId = other.ProductId;
        }
        if (other.HasPayMoney) {
          PayMoney = other.PayMoney;
        }
        if (other.HasBindPoints) {
          BindPoints = other.BindPoints;
        }
        if (other.HasPoints) {
          Points = other.Points;
        }
        if (other.HasAdditionalPoints) {
          AdditionalPoints = other.AdditionalPoints;
        }
        if (other.HasIsVipExperience) {
          IsVipExperience = other.IsVipExperience;
        }
        if (other.HasPayTime) {
          PayTime = other.PayTime;
        }
        if (other.HasChannelId) {
          ChannelId = other.ChannelId;
        }
        if (other.HasLjUserId) {
          LjUserId = other.LjUserId;
        }
        if (other.HasUin) {
          Uin = other.Uin;
        }
        if (other.HasChannel) {
          Channel = other.Channel;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag returns false, and writes each known field straight into result
      /// after one PrepareBuilder call. A field that appears more than once keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a name-keyed input. The name is looked up in the
          // sorted array and changed into its wire tag, so "PayMoney" at index 4 becomes 25 and is
          // read as a double. An unknown name is passed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pILJPayInfoOrderRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pILJPayInfoOrderRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid protocol buffer tag, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer
              // message. What has been read so far stays in the builder.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags not listed here, including a known field number arriving with a different
              // wire type (for example field 1 as tag 8), are passed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The read result becomes the presence flag, so the field counts as set only if the
              // read reports success.
              result.hasAppOrderId = input.ReadString(ref result.appOrderId_);
              break;
            }
            case 18: {
              result.hasProductId = input.ReadString(ref result.productId_);
              break;
            }
            case 25: {
              // Tag 25 is the only 64-bit fixed-width case; the int and bool fields use varint
              // tags.
              result.hasPayMoney = input.ReadDouble(ref result.payMoney_);
              break;
            }
            case 32: {
              result.hasBindPoints = input.ReadInt32(ref result.bindPoints_);
              break;
            }
            case 40: {
              result.hasPoints = input.ReadInt32(ref result.points_);
              break;
            }
            case 48: {
              result.hasAdditionalPoints = input.ReadInt32(ref result.additionalPoints_);
              break;
            }
            case 56: {
              result.hasIsVipExperience = input.ReadBool(ref result.isVipExperience_);
              break;
            }
            case 66: {
              result.hasPayTime = input.ReadString(ref result.payTime_);
              break;
            }
            case 72: {
              result.hasChannelId = input.ReadInt64(ref result.channelId_);
              break;
            }
            case 80: {
              result.hasLjUserId = input.ReadInt64(ref result.ljUserId_);
              break;
            }
            case 90: {
              result.hasUin = input.ReadString(ref result.uin_);
              break;
            }
            case 98: {
              result.hasChannel = input.ReadString(ref result.channel_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasAppOrderId {
        get { return result.hasAppOrderId; }
      }
      public string AppOrderId {
        get { return result.AppOrderId; }
        set { SetAppOrderId(value); }
      }
      /// <summary>
      /// Null strings are rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged. The same holds for the other string setters.
      /// </summary>
      public Builder SetAppOrderId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAppOrderId = true;
        result.appOrderId_ = value;
        return this;
      }
      /// <summary>
      /// Unsets the field and puts back the "" default, so it drops out of output, equality and
      /// hashing. Each Clear method below does the same for its field.
      /// </summary>
      public Builder ClearAppOrderId() {
        PrepareBuilder();
        result.hasAppOrderId = false;
        result.appOrderId_ = "";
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
      
      public bool HasPayMoney {
        get { return result.hasPayMoney; }
      }
      public double PayMoney {
        get { return result.PayMoney; }
        set { SetPayMoney(value); }
      }
      /// <summary>
      /// Value-type setters have no null check. Any double, including zero, is stored and marks the
      /// field present.
      /// </summary>
      public Builder SetPayMoney(double value) {
        PrepareBuilder();
        result.hasPayMoney = true;
        result.payMoney_ = value;
        return this;
      }
      public Builder ClearPayMoney() {
        PrepareBuilder();
        result.hasPayMoney = false;
        result.payMoney_ = 0D;
        return this;
      }
      
      public bool HasBindPoints {
        get { return result.hasBindPoints; }
      }
      public int BindPoints {
        get { return result.BindPoints; }
        set { SetBindPoints(value); }
      }
      public Builder SetBindPoints(int value) {
        PrepareBuilder();
        result.hasBindPoints = true;
        result.bindPoints_ = value;
        return this;
      }
      public Builder ClearBindPoints() {
        PrepareBuilder();
        result.hasBindPoints = false;
        result.bindPoints_ = 0;
        return this;
      }
      
      public bool HasPoints {
        get { return result.hasPoints; }
      }
      public int Points {
        get { return result.Points; }
        set { SetPoints(value); }
      }
      public Builder SetPoints(int value) {
        PrepareBuilder();
        result.hasPoints = true;
        result.points_ = value;
        return this;
      }
      public Builder ClearPoints() {
        PrepareBuilder();
        result.hasPoints = false;
        result.points_ = 0;
        return this;
      }
      
      public bool HasAdditionalPoints {
        get { return result.hasAdditionalPoints; }
      }
      public int AdditionalPoints {
        get { return result.AdditionalPoints; }
        set { SetAdditionalPoints(value); }
      }
      public Builder SetAdditionalPoints(int value) {
        PrepareBuilder();
        result.hasAdditionalPoints = true;
        result.additionalPoints_ = value;
        return this;
      }
      public Builder ClearAdditionalPoints() {
        PrepareBuilder();
        result.hasAdditionalPoints = false;
        result.additionalPoints_ = 0;
        return this;
      }
      
      public bool HasIsVipExperience {
        get { return result.hasIsVipExperience; }
      }
      public bool IsVipExperience {
        get { return result.IsVipExperience; }
        set { SetIsVipExperience(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so it is written and compared as an explicit
      /// false.
      /// </summary>
      public Builder SetIsVipExperience(bool value) {
        PrepareBuilder();
        result.hasIsVipExperience = true;
        result.isVipExperience_ = value;
        return this;
      }
      public Builder ClearIsVipExperience() {
        PrepareBuilder();
        result.hasIsVipExperience = false;
        result.isVipExperience_ = false;
        return this;
      }
      
      public bool HasPayTime {
        get { return result.hasPayTime; }
      }
      public string PayTime {
        get { return result.PayTime; }
        set { SetPayTime(value); }
      }
      public Builder SetPayTime(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPayTime = true;
        result.payTime_ = value;
        return this;
      }
      public Builder ClearPayTime() {
        PrepareBuilder();
        result.hasPayTime = false;
        result.payTime_ = "";
        return this;
      }
      
      public bool HasChannelId {
        get { return result.hasChannelId; }
      }
      public long ChannelId {
        get { return result.ChannelId; }
        set { SetChannelId(value); }
      }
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
      
      public bool HasLjUserId {
        get { return result.hasLjUserId; }
      }
      public long LjUserId {
        get { return result.LjUserId; }
        set { SetLjUserId(value); }
      }
      /// <summary>
      /// Any long is accepted. Large or negative values cost more varint bytes in SerializedSize
      /// but need no special handling.
      /// </summary>
      public Builder SetLjUserId(long value) {
        PrepareBuilder();
        result.hasLjUserId = true;
        result.ljUserId_ = value;
        return this;
      }
      public Builder ClearLjUserId() {
        PrepareBuilder();
        result.hasLjUserId = false;
        result.ljUserId_ = 0L;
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
      
      public bool HasChannel {
        get { return result.hasChannel; }
      }
      public string Channel {
        get { return result.Channel; }
        set { SetChannel(value); }
      }
      /// <summary>
      /// Sets the last field, Channel (number 12, tag 98), which WriteTo writes last.
      /// </summary>
      public Builder SetChannel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChannel = true;
        result.channel_ = value;
        return this;
      }
      public Builder ClearChannel() {
        PrepareBuilder();
        result.hasChannel = false;
        result.channel_ = "";
        return this;
      }
    }
  }
  
}
