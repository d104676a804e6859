/*
 * Protobuf Lite message for a friend's hero: two optional strings, NickName (field 1) and SinaId
 * (field 2), and an optional nested PlayerHero (field 3). Static ParseFrom overloads fill a new
 * Builder from bytes, streams or coded input and end with BuildParsed; WriteTo and SerializedSize
 * emit the set fields in field-number order. The Builder owns one FriendHero in result and copies
 * it before the first write whenever resultIsReadOnly says it may be shared. Strings are replaced
 * when merged or parsed again, while the hero is merged into the one already held. Completeness
 * depends only on the hero, through IsInitialized.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // The friend's hero that joins a level.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FriendHero : pb::GeneratedMessageLite<FriendHero, FriendHero.Builder> {
    private FriendHero() { }
    /// <summary>
    /// Shared empty instance; builders start from it and copy it before writing.
    /// </summary>
    private static readonly FriendHero defaultInstance = new FriendHero().MakeReadOnly();
    /// <summary>
    /// Ordinal order "hero" &lt; "nickName" &lt; "sinaId" lets the parser binary-search these
    /// names; the tags below match them by index.
    /// </summary>
    private static readonly string[] _friendHeroFieldNames = new string[] { "hero", "nickName", "sinaId" };
    /// <summary>
    /// Tag is field number times 8 plus wire type 2 (length-delimited): hero 3*8+2 = 26, nickName
    /// 10, sinaId 18.
    /// </summary>
    private static readonly uint[] _friendHeroFieldTags = new uint[] { 26, 10, 18 };
    public static FriendHero DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FriendHero DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FriendHero ThisMessage {
      get { return this; }
    }
    
    public const int NickNameFieldNumber = 1;
    private bool hasNickName;
    private string nickName_ = "";
    public bool HasNickName {
      get { return hasNickName; }
    }
    public string NickName {
      get { return nickName_; }
    }
    
    public const int SinaIdFieldNumber = 2;
    private bool hasSinaId;
    private string sinaId_ = "";
    public bool HasSinaId {
      get { return hasSinaId; }
    }
    public string SinaId {
      get { return sinaId_; }
    }
    
    public const int HeroFieldNumber = 3;
    private bool hasHero;
    /// <summary>
    /// Stays null until a hero is set; the Hero getter falls back to PlayerHero.DefaultInstance, so
    /// it never returns null.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.PlayerHero hero_;
    public bool HasHero {
      get { return hasHero; }
    }
    public global::com.norbelio.ilovemt.proto.client.PlayerHero Hero {
      get { return hero_ ?? global::com.norbelio.ilovemt.proto.client.PlayerHero.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Only a present hero can make this false; the two strings have nothing required.
        if (HasHero) {
          if (!Hero.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _friendHeroFieldNames;
      if (hasNickName) {
        // Sorted name indexes: 1 is "nickName", 2 is "sinaId", 0 is "hero".
        output.WriteString(1, field_names[1], NickName);
      }
      if (hasSinaId) {
        output.WriteString(2, field_names[2], SinaId);
      }
      if (hasHero) {
        // The hero is written as a nested length-delimited message under tag 26.
        output.WriteMessage(3, field_names[0], Hero);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasNickName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, NickName);
        }
        if (hasSinaId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, SinaId);
        }
        if (hasHero) {
          // The nested hero costs its tag, a length varint and its own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(3, Hero);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasNickName) hash ^= nickName_.GetHashCode();
      if (hasSinaId) hash ^= sinaId_.GetHashCode();
      // hero_ is non-null whenever hasHero is set, since SetHero, MergeHero and parsing set the
      // flag only together with a value.
      if (hasHero) hash ^= hero_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FriendHero other = obj as FriendHero;
      if (other == null) return false;
      if (hasNickName != other.hasNickName || (hasNickName && !nickName_.Equals(other.nickName_))) return false;
      if (hasSinaId != other.hasSinaId || (hasSinaId && !sinaId_.Equals(other.sinaId_))) return false;
      // Presence must match, then heroes compare through PlayerHero's own Equals.
      if (hasHero != other.hasHero || (hasHero && !hero_.Equals(other.hero_))) return false;
      return true;
    }
    
    public static FriendHero ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendHero ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendHero ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendHero ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendHero ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendHero ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FriendHero ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FriendHero ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FriendHero ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FriendHero ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The same instance comes back; immutability is kept by the Builder's flag, not here.
    /// </summary>
    private FriendHero MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FriendHero prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FriendHero, Builder> {
      private bool resultIsReadOnly;
      private FriendHero result;
      
      /// <summary>
      /// A new builder shares the empty default until its first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FriendHero cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: a shared result is replaced by a new FriendHero filled from it.
      /// resultIsReadOnly is cleared before MergeFrom, which itself calls PrepareBuilder, so that
      /// call does not copy again.
      /// </summary>
      private FriendHero PrepareBuilder() {
        if (resultIsReadOnly) {
          FriendHero original = result;
          result = new FriendHero();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FriendHero MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by sharing the default again; nothing is freed or allocated.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result is shared with the clone; a writable one is merged into a fresh
        // builder so the two don't affect each other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FriendHero DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.FriendHero.DefaultInstance; }
      }
      
      public override FriendHero BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this, any change to the builder copies first, so the returned message keeps its
        // values.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FriendHero) {
          return MergeFrom((FriendHero) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FriendHero other) {
        // The empty default adds nothing, so no copy is made.
        if (other == global::com.norbelio.ilovemt.proto.client.FriendHero.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNickName) {
          NickName = other.NickName;
        }
        if (other.HasSinaId) {
          SinaId = other.SinaId;
        }
        // The hero is merged into the one already held, while the strings above simply replace.
        if (other.HasHero) {
          MergeHero(other.Hero);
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
          // Name-only fields are mapped to their tag: "sinaId" is found at index 2 and becomes 18;
          // an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_friendHeroFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendHeroFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never valid protobuf input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group; the caller goes on
              // from there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags of fields this message doesn't know are consumed so parsing can go on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasNickName = input.ReadString(ref result.nickName_);
              break;
            }
            case 18: {
              // A later field 2 overwrites an earlier one.
              result.hasSinaId = input.ReadString(ref result.sinaId_);
              break;
            }
            case 26: {
              // Field 3 may appear more than once; the new bytes are merged over any hero already
              // read, the protobuf rule for nested messages.
              global::com.norbelio.ilovemt.proto.client.PlayerHero.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.PlayerHero.CreateBuilder();
              if (result.hasHero) {
                subBuilder.MergeFrom(Hero);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the completeness check here; the outer BuildParsed checks the
              // whole message, hero included, through IsInitialized.
              Hero = subBuilder.BuildPartial();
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
        // Null is refused; ClearNickName unsets the field instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickName = true;
        result.nickName_ = value;
        return this;
      }
      public Builder ClearNickName() {
        PrepareBuilder();
        result.hasNickName = false;
        // Back to "" with the flag off, so the name is left out of output, size, Equals and the
        // hash.
        result.nickName_ = "";
        return this;
      }
      
      public bool HasSinaId {
        get { return result.hasSinaId; }
      }
      public string SinaId {
        get { return result.SinaId; }
        set { SetSinaId(value); }
      }
      public Builder SetSinaId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSinaId = true;
        result.sinaId_ = value;
        return this;
      }
      public Builder ClearSinaId() {
        PrepareBuilder();
        result.hasSinaId = false;
        result.sinaId_ = "";
        return this;
      }
      
      public bool HasHero {
        get { return result.hasHero; }
      }
      public global::com.norbelio.ilovemt.proto.client.PlayerHero Hero {
        // Reads through result.Hero, so an unset hero gives PlayerHero's default instance, not
        // null.
        get { return result.Hero; }
        set { SetHero(value); }
      }
      public Builder SetHero(global::com.norbelio.ilovemt.proto.client.PlayerHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHero = true;
        result.hero_ = value;
        return this;
      }
      /// <summary>
      /// Stores whatever builderForValue.Build() returns at this moment.
      /// </summary>
      public Builder SetHero(global::com.norbelio.ilovemt.proto.client.PlayerHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHero = true;
        result.hero_ = builderForValue.Build();
        return this;
      }
      public Builder MergeHero(global::com.norbelio.ilovemt.proto.client.PlayerHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // With a real hero already held, a new PlayerHero is built from the old one with value
        // merged over it; with none, or only the shared default, value is stored as it is.
        if (result.hasHero &&
            result.hero_ != global::com.norbelio.ilovemt.proto.client.PlayerHero.DefaultInstance) {
            result.hero_ = global::com.norbelio.ilovemt.proto.client.PlayerHero.CreateBuilder(result.hero_).MergeFrom(value).BuildPartial();
        } else {
          result.hero_ = value;
        }
        result.hasHero = true;
        return this;
      }
      public Builder ClearHero() {
        PrepareBuilder();
        result.hasHero = false;
        // Null again, so Hero reads as the default instance and hashing skips the field.
        result.hero_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
