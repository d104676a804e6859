/*
 * Carries four optional header fields (userToken, userDevice, version and clientCode) as an
 * immutable protocol-buffer message with a nested copy-on-write Builder. Values reach the message
 * only through the Builder, whether set one by one, merged from another instance, or read from
 * bytes, streams or coded input by the static ParseFrom and ParseDelimitedFrom methods. Each field
 * pairs a value with a has-flag that serialization, size, hashing, equality and merging all test.
 * userDevice is an EDeviceType enum: it is written as an integer, and on input it may arrive
 * either as a number or as a name.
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
  /// Construction is private, so instances come only from DefaultInstance, the parse methods or
  /// Builder.BuildPartial.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class MtMessageHeaderInfo : pb::GeneratedMessageLite<MtMessageHeaderInfo, MtMessageHeaderInfo.Builder> {
    private MtMessageHeaderInfo() { }
    /// <summary>
    /// Shared empty instance with no field set; builders start from it, and MergeFrom skips it by
    /// reference.
    /// </summary>
    private static readonly MtMessageHeaderInfo defaultInstance = new MtMessageHeaderInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order for Array.BinarySearch ("userDevice" precedes "userToken"
    /// because 'D' sorts before 'T'); each name's tag sits at the same index in the tag array.
    /// </summary>
    private static readonly string[] _mtMessageHeaderInfoFieldNames = new string[] { "clientCode", "userDevice", "userToken", "version" };
    /// <summary>
    /// Tags pair with the names above: 32 is field 4 varint, 16 field 2 varint for the enum, 10 is
    /// field 1 length-delimited (1&lt;&lt;3|2) and 26 field 3 length-delimited.
    /// </summary>
    private static readonly uint[] _mtMessageHeaderInfoFieldTags = new uint[] { 32, 16, 10, 26 };
    
    /// <summary>
    /// Touches ClientProtocol.Descriptor only so that class's static initialization runs before
    /// this type is used.
    /// </summary>
    static MtMessageHeaderInfo() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MtMessageHeaderInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtMessageHeaderInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtMessageHeaderInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// These numbers also appear as literals in WriteTo, SerializedSize and the parsing switch, so
    /// all of these must change together.
    /// </summary>
    public const int UserTokenFieldNumber = 1;
    public const int UserDeviceFieldNumber = 2;
    public const int VersionFieldNumber = 3;
    public const int ClientCodeFieldNumber = 4;
    private bool hasUserToken;
    private string userToken_ = "";
    public bool HasUserToken {
      get { return hasUserToken; }
    }
    public string UserToken {
      get { return userToken_; }
    }
    
    private bool hasUserDevice;
    /// <summary>
    /// Unset value is EDeviceType.None; HasUserDevice, not this value, tells whether a device was
    /// given, since None can also be set on purpose.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.EDeviceType userDevice_ = global::com.norbelio.ilovemt.proto.client.EDeviceType.None;
    public bool HasUserDevice {
      get { return hasUserDevice; }
    }
    public global::com.norbelio.ilovemt.proto.client.EDeviceType UserDevice {
      get { return userDevice_; }
    }
    
    private bool hasVersion;
    private string version_ = "";
    public bool HasVersion {
      get { return hasVersion; }
    }
    public string Version {
      get { return version_; }
    }
    
    private bool hasClientCode;
    private int clientCode_ = 0;
    public bool HasClientCode {
      get { return hasClientCode; }
    }
    public int ClientCode {
      get { return clientCode_; }
    }
    
    /// <summary>
    /// With no required fields, every instance reports complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order, each with its name taken by index from the sorted
    /// names array; userDevice passes both its integer value and the enum value itself.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtMessageHeaderInfoFieldNames;
      if (hasUserToken) {
        output.WriteString(1, field_names[2], UserToken);
      }
      if (hasUserDevice) {
        output.WriteEnum(2, field_names[1], (int) UserDevice, UserDevice);
      }
      if (hasVersion) {
        output.WriteString(3, field_names[3], Version);
      }
      if (hasClientCode) {
        output.WriteInt32(4, field_names[0], ClientCode);
      }
    }
    
    /// <summary>
    /// -1 means not computed yet; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and cached. Example: with only userToken = "ab" set, the size is 1 tag byte +
    /// 1 length byte + 2 content bytes = 4; with only clientCode = -1, it is 1 + 10 = 11, since a
    /// negative int32 is written as a ten-byte varint.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserToken) {
          size += pb::CodedOutputStream.ComputeStringSize(1, UserToken);
        }
        if (hasUserDevice) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) UserDevice);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Version);
        }
        if (hasClientCode) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ClientCode);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type hash with each set field's hash, matching Equals, which also ignores unset
    /// fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserToken) hash ^= userToken_.GetHashCode();
      if (hasUserDevice) hash ^= userDevice_.GetHashCode();
      if (hasVersion) hash ^= version_.GetHashCode();
      if (hasClientCode) hash ^= clientCode_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Requires matching has-flags for every field and equal values wherever set; userDevice set to
    /// None is therefore unequal to an instance with userDevice unset.
    /// </summary>
    public override bool Equals(object obj) {
      MtMessageHeaderInfo other = obj as MtMessageHeaderInfo;
      if (other == null) return false;
      if (hasUserToken != other.hasUserToken || (hasUserToken && !userToken_.Equals(other.userToken_))) return false;
      if (hasUserDevice != other.hasUserDevice || (hasUserDevice && !userDevice_.Equals(other.userDevice_))) return false;
      if (hasVersion != other.hasVersion || (hasVersion && !version_.Equals(other.version_))) return false;
      if (hasClientCode != other.hasClientCode || (hasClientCode && !clientCode_.Equals(other.clientCode_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every overload merges into a fresh builder and finishes with BuildParsed; tags missing from
    /// the input leave their fields unset.
    /// </summary>
    public static MtMessageHeaderInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMessageHeaderInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtMessageHeaderInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMessageHeaderInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtMessageHeaderInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtMessageHeaderInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, so consecutive messages in one stream can
    /// be read one at a time.
    /// </summary>
    public static MtMessageHeaderInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtMessageHeaderInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtMessageHeaderInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtMessageHeaderInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No copy is made; the builder's flag alone stops further writes to an instance it has handed
    /// out.
    /// </summary>
    private MtMessageHeaderInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance until its first edit copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtMessageHeaderInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder keeps result shared and read-only until a change is made, then edits a private copy;
    /// BuildPartial hands that copy out and marks it read-only again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<MtMessageHeaderInfo, Builder> {
      private bool resultIsReadOnly;
      private MtMessageHeaderInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtMessageHeaderInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a fresh copy before any write. resultIsReadOnly is cleared
      /// before MergeFrom because MergeFrom and the property setters call back into this method;
      /// without that order, each call would try to copy again without end.
      /// </summary>
      private MtMessageHeaderInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          MtMessageHeaderInfo original = result;
          result = new MtMessageHeaderInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Returns a writable instance to the base class, copying a shared one first.
      /// </summary>
      protected override MtMessageHeaderInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default instance, leaving any message already handed out
      /// untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared by the clone, since both builders copy before writing; a
      /// writable one is merged into a new builder so the two never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtMessageHeaderInfo DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtMessageHeaderInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the next setter copies result, so the returned message keeps the values it
      /// had at this point.
      /// </summary>
      public override MtMessageHeaderInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Non-matching message types are handed to the base implementation; this type merges field
      /// by field.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtMessageHeaderInfo) {
          return MergeFrom((MtMessageHeaderInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder's values; unset ones leave them alone. The
      /// default instance has nothing set and returns at once without copying.
      /// </summary>
      public override Builder MergeFrom(MtMessageHeaderInfo other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtMessageHeaderInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserToken) {
          UserToken = other.UserToken;
        }
        if (other.HasUserDevice) {
          UserDevice = other.UserDevice;
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasClientCode) {
          ClientCode = other.ClientCode;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports end of input. A named field with tag 0 is mapped to its tag
      /// through the sorted names array, and an unrecognized name is passed to ParseUnknownField. A
      /// bare tag of 0 throws.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtMessageHeaderInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtMessageHeaderInfoFieldTags[field_ordinal];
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
              // An end-group tag closes this message when it is parsed as a group inside another;
              // other unknown tags are passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasUserToken = input.ReadString(ref result.userToken_);
              break;
            }
            case 16: {
              // ReadEnum gives either a number in unmergedVal or a name in as_string. A name goes
              // through Enum.Parse, while a number is cast directly; a C# enum cast does not check
              // the value, so a number that names no EDeviceType member is stored unchanged. If
              // Enum.Parse throws, the empty catch leaves userDevice_ and hasUserDevice as they
              // were and parsing goes on.
              int unmergedVal = 0;
              string as_string = null;
              if (input.ReadEnum(ref unmergedVal, ref as_string)) {
                try {
                  if (as_string != null) {
                    result.userDevice_ = (global::com.norbelio.ilovemt.proto.client.EDeviceType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.EDeviceType), as_string);
                  } else {
                    result.userDevice_ = (global::com.norbelio.ilovemt.proto.client.EDeviceType) unmergedVal;
                  }
                  // Set only after the value is stored, so a failed conversion never marks the
                  // field set.
                  result.hasUserDevice = true;
                } catch {
                }
              }
              break;
            }
            case 26: {
              result.hasVersion = input.ReadString(ref result.version_);
              break;
            }
            case 32: {
              result.hasClientCode = input.ReadInt32(ref result.clientCode_);
              break;
            }
          }
        }
        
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
      /// Null is rejected before PrepareBuilder runs, so a failed call makes no copy.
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
      
      public bool HasUserDevice {
        get { return result.hasUserDevice; }
      }
      public global::com.norbelio.ilovemt.proto.client.EDeviceType UserDevice {
        get { return result.UserDevice; }
        set { SetUserDevice(value); }
      }
      /// <summary>
      /// Needs no null check because the enum is a value type; any value, including one outside the
      /// named members, is stored as given.
      /// </summary>
      public Builder SetUserDevice(global::com.norbelio.ilovemt.proto.client.EDeviceType value) {
        PrepareBuilder();
        result.hasUserDevice = true;
        result.userDevice_ = value;
        return this;
      }
      /// <summary>
      /// Restores None and drops the flag, so the field is no longer written.
      /// </summary>
      public Builder ClearUserDevice() {
        PrepareBuilder();
        result.hasUserDevice = false;
        result.userDevice_ = global::com.norbelio.ilovemt.proto.client.EDeviceType.None;
        return this;
      }
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public string Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = "";
        return this;
      }
      
      public bool HasClientCode {
        get { return result.hasClientCode; }
      }
      public int ClientCode {
        get { return result.ClientCode; }
        set { SetClientCode(value); }
      }
      /// <summary>
      /// Sets the flag even for 0, so the field is written and compared as set.
      /// </summary>
      public Builder SetClientCode(int value) {
        PrepareBuilder();
        result.hasClientCode = true;
        result.clientCode_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores 0; ClientCode then reads 0 but is left out of WriteTo and
      /// SerializedSize.
      /// </summary>
      public Builder ClearClientCode() {
        PrepareBuilder();
        result.hasClientCode = false;
        result.clientCode_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
