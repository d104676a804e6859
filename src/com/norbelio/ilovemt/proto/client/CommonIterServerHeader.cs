/*
 * Holds five optional protocol-buffer fields (ljUserId, deviceType, channelId, channel, uin) in an
 * immutable message and converts them to and from the protocol-buffer wire format. Callers fill
 * the nested Builder, which edits a private copy of the message and hands it out from
 * BuildPartial. The static ParseFrom and ParseDelimitedFrom methods run that same Builder over
 * bytes, streams or coded input. Each field keeps a has-flag beside its value, and serialization,
 * size, hashing, equality and merging all test that flag rather than the value, so an unset field
 * and a field set to its default stay distinct.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  /// <summary>
  /// Construction is private, so instances come only from DefaultInstance, the parse methods or a
  /// Builder, and only the nested Builder writes the fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class CommonIterServerHeader : pb::GeneratedMessageLite<CommonIterServerHeader, CommonIterServerHeader.Builder> {
    private CommonIterServerHeader() { }
    /// <summary>
    /// Shared empty message with every has-flag false; new and cleared builders point at it, and
    /// Builder.MergeFrom skips it by reference.
    /// </summary>
    private static readonly CommonIterServerHeader defaultInstance = new CommonIterServerHeader().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order so Array.BinarySearch in Builder.MergeFrom can find them,
    /// and the tag at the same index in the next array belongs to each name, so the two arrays must
    /// be reordered together.
    /// </summary>
    private static readonly string[] _commonIterServerHeaderFieldNames = new string[] { "channel", "channelId", "deviceType", "ljUserId", "uin" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with the wire type: 8 is field 1
    /// varint, 16 field 2, 24 field 3, 34 is field 4 length-delimited (4&lt;&lt;3|2) and 42 field 5
    /// length-delimited; these must match the case labels in the parsing switch.
    /// </summary>
    private static readonly uint[] _commonIterServerHeaderFieldTags = new uint[] { 34, 24, 16, 8, 42 };
    
    /// <summary>
    /// Reads ClientProtocol.Descriptor only so that class runs its static initialization before
    /// this type is used; the comparison's result is discarded.
    /// </summary>
    static CommonIterServerHeader() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static CommonIterServerHeader DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CommonIterServerHeader DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CommonIterServerHeader ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field numbers on the wire; WriteTo, SerializedSize and the parsing switch use the same
    /// numbers as literals, so changing a constant here alone does not change the encoding.
    /// </summary>
    public const int LjUserIdFieldNumber = 1;
    public const int DeviceTypeFieldNumber = 2;
    public const int ChannelIdFieldNumber = 3;
    public const int ChannelFieldNumber = 4;
    public const int UinFieldNumber = 5;
    /// <summary>
    /// The has-flag, not the value, records whether the field was set: LjUserId returns 0 both when
    /// unset and when set to 0, so callers check HasLjUserId to tell them apart.
    /// </summary>
    private bool hasLjUserId;
    private long ljUserId_ = 0L;
    public bool HasLjUserId {
      get { return hasLjUserId; }
    }
    public long LjUserId {
      get { return ljUserId_; }
    }
    
    private bool hasDeviceType;
    private int deviceType_ = 0;
    public bool HasDeviceType {
      get { return hasDeviceType; }
    }
    public int DeviceType {
      get { return deviceType_; }
    }
    
    private bool hasChannelId;
    private long channelId_ = 0L;
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public long ChannelId {
      get { return channelId_; }
    }
    
    private bool hasChannel;
    private string channel_ = "";
    public bool HasChannel {
      get { return hasChannel; }
    }
    public string Channel {
      get { return channel_; }
    }
    
    private bool hasUin;
    private string uin_ = "";
    public bool HasUin {
      get { return hasUin; }
    }
    public string Uin {
      get { return uin_; }
    }
    
    /// <summary>
    /// No field is required, so every instance reports itself complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in ascending field-number order; each field's name
    /// is taken by its index in the sorted names array, so ljUserId uses index 3, not 0. Reading
    /// SerializedSize first fills the size cache; the local copy is not used further.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _commonIterServerHeaderFieldNames;
      if (hasLjUserId) {
        output.WriteInt64(1, field_names[3], LjUserId);
      }
      if (hasDeviceType) {
        output.WriteInt32(2, field_names[2], DeviceType);
      }
      if (hasChannelId) {
        output.WriteInt64(3, field_names[1], ChannelId);
      }
      if (hasChannel) {
        output.WriteString(4, field_names[0], Channel);
      }
      if (hasUin) {
        output.WriteString(5, field_names[4], Uin);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each set field and caches it; an empty message is 0 bytes. Example:
    /// with only deviceType = 5 set, the size is one tag byte plus one varint byte, 2 in all.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLjUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, LjUserId);
        }
        if (hasDeviceType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, DeviceType);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, ChannelId);
        }
        if (hasChannel) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Channel);
        }
        if (hasUin) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Uin);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each set field; unset fields add nothing, so messages
    /// that Equals treats as equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLjUserId) hash ^= ljUserId_.GetHashCode();
      if (hasDeviceType) hash ^= deviceType_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasChannel) hash ^= channel_.GetHashCode();
      if (hasUin) hash ^= uin_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when every field has the same has-flag and, where set, the same value. A message
    /// with deviceType set to 0 is therefore unequal to the default instance, though both return 0
    /// from DeviceType; null or any other type is unequal.
    /// </summary>
    public override bool Equals(object obj) {
      CommonIterServerHeader other = obj as CommonIterServerHeader;
      if (other == null) return false;
      if (hasLjUserId != other.hasLjUserId || (hasLjUserId && !ljUserId_.Equals(other.ljUserId_))) return false;
      if (hasDeviceType != other.hasDeviceType || (hasDeviceType && !deviceType_.Equals(other.deviceType_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasChannel != other.hasChannel || (hasChannel && !channel_.Equals(other.channel_))) return false;
      if (hasUin != other.hasUin || (hasUin && !uin_.Equals(other.uin_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the input and returns BuildParsed's
    /// result; the cast restores the Builder type from the base MergeFrom overloads. Fields absent
    /// from the input stay unset.
    /// </summary>
    public static CommonIterServerHeader ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CommonIterServerHeader ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CommonIterServerHeader ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CommonIterServerHeader ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CommonIterServerHeader ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CommonIterServerHeader ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then exactly that many bytes as one message, so several messages
    /// can follow one another in one stream.
    /// </summary>
    public static CommonIterServerHeader ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CommonIterServerHeader ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CommonIterServerHeader ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CommonIterServerHeader ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without copying; read-only status lives in the builder's
    /// resultIsReadOnly flag, and the message itself exposes no setters.
    /// </summary>
    private CommonIterServerHeader MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, which copies it first, so
    /// editing the builder never alters this message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CommonIterServerHeader prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result starts as a shared instance marked read-only, and every change
    /// goes through PrepareBuilder, which swaps in a private copy first. BuildPartial marks the
    /// instance read-only again, so one builder can hand out a message and keep editing without
    /// changing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<CommonIterServerHeader, Builder> {
      private bool resultIsReadOnly;
      private CommonIterServerHeader result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CommonIterServerHeader cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// If result is shared, this creates a blank instance, clears the flag and then merges the
      /// old values in. The flag must be cleared before MergeFrom, because MergeFrom and the
      /// setters it calls run PrepareBuilder again; with the flag still set, each call would start
      /// another copy and recurse without end.
      /// </summary>
      private CommonIterServerHeader PrepareBuilder() {
        if (resultIsReadOnly) {
          CommonIterServerHeader original = result;
          result = new CommonIterServerHeader();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Gives the base class a writable instance, copying first if result is still shared.
      /// </summary>
      protected override CommonIterServerHeader MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields in place, so a
      /// message already returned by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before its first
      /// change; a writable one is copied field by field so the two builders never edit the same
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CommonIterServerHeader DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.CommonIterServerHeader.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only. Example: SetChannel("a"), BuildPartial, then
      /// SetChannel("b") copies first, so the first message still reads "a"; two BuildPartial calls
      /// with no change between them return the same instance.
      /// </summary>
      public override CommonIterServerHeader BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type is merged field by field; any other message type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CommonIterServerHeader) {
          return MergeFrom((CommonIterServerHeader) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each field set in other over this builder's value, and fields unset in other leave
      /// this builder's values as they are, so the later merge wins. The default instance has
      /// nothing set, so it is skipped by reference without making a copy.
      /// </summary>
      public override Builder MergeFrom(CommonIterServerHeader other) {
        if (other == global::com.norbelio.ilovemt.proto.client.CommonIterServerHeader.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLjUserId) {
          LjUserId = other.LjUserId;
        }
        if (other.HasDeviceType) {
          DeviceType = other.DeviceType;
        }
        if (other.HasChannelId) {
          ChannelId = other.ChannelId;
        }
        if (other.HasChannel) {
          Channel = other.Channel;
        }
        if (other.HasUin) {
          Uin = other.Uin;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false. A tag of 0 that comes with a field name is looked
      /// up in the sorted names array and replaced by its tag, and an unknown name goes to
      /// ParseUnknownField. A tag of 0 with no name reaches case 0 and throws.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_commonIterServerHeaderFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _commonIterServerHeaderFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a group inside another
              // message; any other unknown tag goes to ParseUnknownField and parsing continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read stores the value in place and sets the has-flag from the read's return
              // value; a field tag seen twice keeps the later value.
              result.hasLjUserId = input.ReadInt64(ref result.ljUserId_);
              break;
            }
            case 16: {
              result.hasDeviceType = input.ReadInt32(ref result.deviceType_);
              break;
            }
            case 24: {
              result.hasChannelId = input.ReadInt64(ref result.channelId_);
              break;
            }
            case 34: {
              result.hasChannel = input.ReadString(ref result.channel_);
              break;
            }
            case 42: {
              result.hasUin = input.ReadString(ref result.uin_);
              break;
            }
          }
        }
        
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
      /// Marks the field set even when the value is 0, so it is written and compared as set.
      /// </summary>
      public Builder SetLjUserId(long value) {
        PrepareBuilder();
        result.hasLjUserId = true;
        result.ljUserId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the field is left out of WriteTo and SerializedSize and
      /// compares as unset.
      /// </summary>
      public Builder ClearLjUserId() {
        PrepareBuilder();
        result.hasLjUserId = false;
        result.ljUserId_ = 0L;
        return this;
      }
      
      public bool HasDeviceType {
        get { return result.hasDeviceType; }
      }
      public int DeviceType {
        get { return result.DeviceType; }
        set { SetDeviceType(value); }
      }
      public Builder SetDeviceType(int value) {
        PrepareBuilder();
        result.hasDeviceType = true;
        result.deviceType_ = value;
        return this;
      }
      public Builder ClearDeviceType() {
        PrepareBuilder();
        result.hasDeviceType = false;
        result.deviceType_ = 0;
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
      
      public bool HasChannel {
        get { return result.hasChannel; }
      }
      public string Channel {
        get { return result.Channel; }
        set { SetChannel(value); }
      }
      /// <summary>
      /// A null value throws before PrepareBuilder runs, so a rejected call makes no copy and
      /// leaves the builder unchanged.
      /// </summary>
      public Builder SetChannel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChannel = true;
        result.channel_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty string and drops the flag, so Channel reads as empty but is not
      /// written.
      /// </summary>
      public Builder ClearChannel() {
        PrepareBuilder();
        result.hasChannel = false;
        result.channel_ = "";
        return this;
      }
      
      public bool HasUin {
        get { return result.hasUin; }
      }
      public string Uin {
        get { return result.Uin; }
        set { SetUin(value); }
      }
      /// <summary>
      /// Same null check as SetChannel: the throw comes before any copy or change.
      /// </summary>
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
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
