/*
 * Defines an immutable message that carries one optional string, the nickname, together with the
 * mutable Builder used to create and parse it. Callers get a builder from CreateBuilder or
 * ToBuilder, set or merge fields, and finish through the base class build methods, which end in
 * BuildPartial here. The static ParseFrom overloads follow the same path by merging wire input
 * into a fresh builder. The builder shares its current message until the first change, when
 * PrepareBuilder copies it, so messages already returned never see later edits. Whether the field
 * is present is kept in a separate flag, which WriteTo, SerializedSize, Equals and GetHashCode all
 * check before looking at the value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtSendNickNameRequest : pb::GeneratedMessageLite<MtSendNickNameRequest, MtSendNickNameRequest.Builder> {
    private MtSendNickNameRequest() { }
    /// <summary>
    /// Shared empty message, with NickName "" and HasNickName false. New builders and Clear point
    /// at it, and the typed MergeFrom treats it as having nothing to merge.
    /// </summary>
    private static readonly MtSendNickNameRequest defaultInstance = new MtSendNickNameRequest().MakeReadOnly();
    /// <summary>
    /// The name and tag tables are matched by index and searched with BinarySearch, so names must
    /// stay in ordinal order if more are added.
    /// </summary>
    private static readonly string[] _mtSendNickNameRequestFieldNames = new string[] { "nickName" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits (8) plus wire type 2, the length-delimited
    /// encoding that strings use.
    /// </summary>
    private static readonly uint[] _mtSendNickNameRequestFieldTags = new uint[] { 10 };
    public static MtSendNickNameRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtSendNickNameRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtSendNickNameRequest ThisMessage {
      get { return this; }
    }
    
    public const int NickNameFieldNumber = 1;
    /// <summary>
    /// Presence flag that lets an explicitly set empty string be told apart from an unset field,
    /// which also holds "".
    /// </summary>
    private bool hasNickName;
    private string nickName_ = "";
    public bool HasNickName {
      get { return hasNickName; }
    }
    public string NickName {
      get { return nickName_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized and building never fails for a
    /// missing field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize stores the memoized size before anything is written.
      int size = SerializedSize;
      string[] field_names = _mtSendNickNameRequestFieldNames;
      // Only a set field is written, so an unset nickname gives an empty output.
      if (hasNickName) {
        output.WriteString(1, field_names[0], NickName);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. Once computed, the value is kept for the life
    /// of the instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasNickName) {
          // Counts the tag byte, the length prefix and the UTF-8 bytes. For "Bob" that is 1 + 1 +
          // 3 = 5.
          size += pb::CodedOutputStream.ComputeStringSize(1, NickName);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The string's hash is mixed in only when the field is present, which matches Equals
      // ignoring the value of an unset field.
      if (hasNickName) hash ^= nickName_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtSendNickNameRequest other = obj as MtSendNickNameRequest;
      if (other == null) return false;
      // Two messages differ when their presence flags differ or when both are set with different
      // text. Two unset messages are equal.
      if (hasNickName != other.hasNickName || (hasNickName && !nickName_.Equals(other.nickName_))) return false;
      return true;
    }
    
    public static MtSendNickNameRequest ParseFrom(pb::ByteString data) {
      // Each ParseFrom starts from an empty builder, merges all of the input and then builds, so a
      // field that appears more than once keeps its last value.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSendNickNameRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSendNickNameRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSendNickNameRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSendNickNameRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtSendNickNameRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtSendNickNameRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited forms read a length prefix first, so several messages can be read one after
      // another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtSendNickNameRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtSendNickNameRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtSendNickNameRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without freezing anything. The message stays unchanged only
    /// because the builder sets resultIsReadOnly and copies before any later edit.
    /// </summary>
    private MtSendNickNameRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtSendNickNameRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtSendNickNameRequest, Builder> {
      /// <summary>
      /// True while result may be shared with callers or with the default instance. Any change must
      /// first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private MtSendNickNameRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtSendNickNameRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: replaces a shared result with a fresh instance and merges the old
      /// values into it. The flag is cleared before MergeFrom so that the PrepareBuilder calls
      /// nested inside it do not copy again.
      /// </summary>
      private MtSendNickNameRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtSendNickNameRequest original = result;
          result = new MtSendNickNameRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtSendNickNameRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without copying, so a message built earlier from this builder
      /// stays as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied field by field
      /// so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtSendNickNameRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtSendNickNameRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared again and returns it. The next change on this builder makes a copy,
      /// leaving the returned message intact.
      /// </summary>
      public override MtSendNickNameRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtSendNickNameRequest) {
          return MergeFrom((MtSendNickNameRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtSendNickNameRequest other) {
        // This is a reference check against the shared empty message. Other instances are merged
        // even when none of their fields are set.
        if (other == global::com.norbelio.ilovemt.proto.client.MtSendNickNameRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only a present field overwrites. An unset field in other leaves this builder's nickname
        // unchanged.
        if (other.HasNickName) {
          NickName = other.NickName;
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
          // Tag 0 together with a name comes from readers that report fields by name. The name is
          // looked up to recover the numeric tag, and names not in the table go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtSendNickNameRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtSendNickNameRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A genuine zero tag is never valid, so it is reported as invalid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message inside an enclosing group, so control returns
              // without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills the field in place, and its return value becomes the presence
              // flag. A repeated tag overwrites the earlier value.
              result.hasNickName = input.ReadString(ref result.nickName_);
              break;
            }
          }
        }
        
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
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickName = true;
        result.nickName_ = value;
        return this;
      }
      public Builder ClearNickName() {
        PrepareBuilder();
        result.hasNickName = false;
        // Resetting to "" keeps NickName non-null after a clear, the same as a new message.
        result.nickName_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
