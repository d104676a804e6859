/*
 * Protobuf Lite message holding two optional strings, a token (field 1) and a language (field 2),
 * with parsing, writing, equality and a copy-on-write Builder. Readers go through the static
 * ParseFrom overloads, which fill a fresh Builder from the input and finish with BuildParsed;
 * writers set fields on a Builder and then build. The Builder keeps one UserInfo in result and a
 * resultIsReadOnly flag: while the flag is set, result may be shared (the default instance, a
 * prototype or a message already handed out), so the first change copies it. Each field has a
 * has-flag, so an unset field and one set to "" stay distinct in output, equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace PConfig {
  #region Messages
  // The local account settings.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UserInfo : pb::GeneratedMessageLite<UserInfo, UserInfo.Builder> {
    private UserInfo() { }
    /// <summary>
    /// Shared empty message with every field unset; builders start from it and copy it before any
    /// write.
    /// </summary>
    private static readonly UserInfo defaultInstance = new UserInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order because the Builder's MergeFrom finds them with
    /// Array.BinarySearch; the tag array below follows the same order.
    /// </summary>
    private static readonly string[] _userInfoFieldNames = new string[] { "language", "token" };
    /// <summary>
    /// Wire tags by name index: field number times 8 plus wire type 2 for length-delimited strings,
    /// so language (2) is 2*8+2 = 18 and token (1) is 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _userInfoFieldTags = new uint[] { 18, 10 };
    public static UserInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UserInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UserInfo ThisMessage {
      get { return this; }
    }
    
    public const int TokenFieldNumber = 1;
    /// <summary>
    /// HasToken, not the string, tells whether the field was sent; token_ stays "" when unset.
    /// </summary>
    private bool hasToken;
    private string token_ = "";
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }
    
    public const int LanguageFieldNumber = 2;
    private bool hasLanguage;
    private string language_ = "";
    public bool HasLanguage {
      get { return hasLanguage; }
    }
    public string Language {
      get { return language_; }
    }
    
    public override bool IsInitialized {
      get {
        // There are no required fields, so this is always true and a parse can't fail for a
        // missing field.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _userInfoFieldNames;
      // Fields go out in field-number order; field_names is the sorted array, so index 1 is
      // "token" and index 0 is "language".
      if (hasToken) {
        output.WriteString(1, field_names[1], Token);
      }
      if (hasLanguage) {
        output.WriteString(2, field_names[0], Language);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; a real size is 0 or more, e.g. 0 when neither field is set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasToken) {
          // A string costs its tag byte, a length varint and its UTF-8 bytes: token "abc" is 1 + 1
          // + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, Token);
        }
        if (hasLanguage) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Language);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Start from the type's hash and XOR in only the set fields, matching Equals, which also
      // ignores unset values.
      int hash = GetType().GetHashCode();
      if (hasToken) hash ^= token_.GetHashCode();
      if (hasLanguage) hash ^= language_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      UserInfo other = obj as UserInfo;
      if (other == null) return false;
      // Presence must match first: a token set to "" and an unset token compare unequal, though
      // both read as "".
      if (hasToken != other.hasToken || (hasToken && !token_.Equals(other.token_))) return false;
      if (hasLanguage != other.hasLanguage || (hasLanguage && !language_.Equals(other.language_))) return false;
      return true;
    }
    
    public static UserInfo ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload fills a new Builder from its input and finishes with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UserInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UserInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UserInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UserInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UserInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited form: a varint length comes first, then that many message bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static UserInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UserInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static UserInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static UserInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether a message may still change is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private UserInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UserInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<UserInfo, Builder> {
      /// <summary>
      /// True while result may be shared with others; any write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private UserInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UserInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step behind every mutator. The flag is cleared before MergeFrom(original)
      /// because that MergeFrom calls PrepareBuilder again, and with the flag still set it would
      /// copy without end. When original is the default instance, MergeFrom returns at once and the
      /// new message stays empty.
      /// </summary>
      private UserInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          UserInfo original = result;
          result = new UserInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override UserInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without allocating; the next write copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders, as each copies before writing; a
        // writable one is copied so their later changes stay apart.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UserInfo DefaultInstanceForType {
        get { return global::PConfig.UserInfo.DefaultInstance; }
      }
      
      public override UserInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marked read-only before it is returned, so later Set or Merge calls on this builder copy
        // first and leave the returned message as it is.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UserInfo) {
          return MergeFrom((UserInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(UserInfo other) {
        // Merging the empty default changes nothing, so the copy PrepareBuilder would make is
        // skipped.
        if (other == global::PConfig.UserInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite; unset ones keep this builder's values.
        if (other.HasToken) {
          Token = other.Token;
        }
        if (other.HasLanguage) {
          Language = other.Language;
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
          // Tag 0 with a name comes from readers that identify fields by name; a known name
          // becomes its tag, e.g. "language" at index 0 gives 18, and an unknown one is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_userInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _userInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag 0 is invalid protobuf input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read from, so the rest is left
              // to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags of fields this message lacks are consumed by ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString stores into the field and its result becomes the has-flag; a second
              // field 1 overwrites the first.
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
            case 18: {
              result.hasLanguage = input.ReadString(ref result.language_);
              break;
            }
          }
        }
        
        // ReadTag returned false: the input is exhausted.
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
        // Null is refused; ClearToken is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToken = true;
        result.token_ = value;
        return this;
      }
      public Builder ClearToken() {
        PrepareBuilder();
        // Unset and back to "", so the field leaves output, size, Equals and the hash.
        result.hasToken = false;
        result.token_ = "";
        return this;
      }
      
      public bool HasLanguage {
        get { return result.hasLanguage; }
      }
      public string Language {
        get { return result.Language; }
        set { SetLanguage(value); }
      }
      public Builder SetLanguage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLanguage = true;
        result.language_ = value;
        return this;
      }
      public Builder ClearLanguage() {
        PrepareBuilder();
        result.hasLanguage = false;
        result.language_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
