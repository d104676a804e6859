/*
 * Defines an immutable protocol buffers lite message with five optional fields and a nested
 * Builder that creates it: a 64-bit user id, two strings, a nested PlayerCard message and a 32-bit
 * level id. The Builder starts out pointing at a shared read-only message, which is either the
 * default instance or a prototype. PrepareBuilder copies that message into a fresh writable
 * instance before the first write, so built messages and prototypes are not changed through the
 * builder. The static ParseFrom methods create a builder, merge wire data into it tag by tag and
 * build the result. WriteTo and SerializedSize emit only the fields whose has-flag is set, in
 * field-number order.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.ilovemt.proto.client {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPveFriendLevelData : pb::GeneratedMessageLite<MtPveFriendLevelData, MtPveFriendLevelData.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPveFriendLevelData, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype, or a
      /// message already returned by BuildPartial), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtPveFriendLevelData result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying it; the first setter call goes through PrepareBuilder,
      /// which copies it, so the prototype keeps its values.
      /// </summary>
      internal Builder(MtPveFriendLevelData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom runs because MergeFrom and the
      /// setters it calls each call PrepareBuilder again; with the flag still set, each of those
      /// calls would start a new copy.
      /// </summary>
      private MtPveFriendLevelData PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPveFriendLevelData original = result;
          result = new MtPveFriendLevelData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      /// <summary>
      /// Delegates to the message, which reports false only when a PlayerCard is present and that
      /// card is itself not initialized.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized;}
      }
      protected override MtPveFriendLevelData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      /// <summary>
      /// Points back at the shared default instance instead of resetting each field; the copy
      /// happens on the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied into a new
      /// builder so the two builders never write into one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override MtPveFriendLevelData DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData.DefaultInstance; }
      }
      /// <summary>
      /// Returns the current instance and marks it read-only, so any later write through this
      /// builder copies first and leaves the returned message unchanged.
      /// </summary>
      public override MtPveFriendLevelData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPveFriendLevelData) {
          return MergeFrom((MtPveFriendLevelData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      /// <summary>
      /// The default instance is skipped by reference since it has no set fields. Scalar and string
      /// fields set in other overwrite this builder's values, while PlayerCard is merged field by
      /// field rather than replaced.
      /// </summary>
      public override Builder MergeFrom(MtPveFriendLevelData other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPkUserId) {
          PkUserId = other.PkUserId;
        }
        if (other.HasSocialId) {
          SocialId = other.SocialId;
        }
        if (other.HasNickName) {
          NickName = other.NickName;
        }
        if (other.HasPlayerCard) {
          MergePlayerCard(other.PlayerCard);
        }
        if (other.HasLevelId) {
          LevelId = other.LevelId;
        }
        return this;
      }
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports no more input; the PrepareBuilder call up front is what lets
      /// the cases below write straight into result's backing fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name comes from name-keyed input. The name is binary-searched
          // in the sorted names array, and the tag at the same index is used: for example
          // "nickName" is at index 1, which maps to tag 26.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPveFriendLevelDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPveFriendLevelDataFieldTags[field_ordinal];
            else {
              this.ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no usable name is not a valid protobuf tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group; other
              // unrecognized tags are passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              if (ParseUnknownField(input, extensionRegistry, tag, field_name)) {
                continue;
              }
              break;
            }
            // A tag is the field number shifted left three bits, OR'd with the wire type. So 8 is
            // field 1 as a varint, 18, 26 and 34 are fields 2, 3 and 4 length-delimited, and 40 is
            // field 5 as a varint.
            case 8: {
              // The has-flag takes the read call's return value, and the value lands directly in
              // the backing field.
              result.hasPkUserId = input.ReadInt64(ref result.pkUserId_);
              break;
            }
            case 18: {
              result.hasSocialId = input.ReadString(ref result.socialId_);
              break;
            }
            case 26: {
              result.hasNickName = input.ReadString(ref result.nickName_);
              break;
            }
            case 34: {
              // If field 4 appears more than once, later occurrences merge into the card read so
              // far instead of replacing it, because the sub-builder is seeded with the current
              // card before reading.
              global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.PlayerCard.CreateBuilder();
              if (result.hasPlayerCard) {
                subBuilder.MergeFrom(PlayerCard);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigns through SetPlayerCard, which also sets the has-flag.
              PlayerCard = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              result.hasLevelId = input.ReadInt32(ref result.levelId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without calling PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasPkUserId {
        get { return result.hasPkUserId; }
      }
      public long PkUserId {
        get { return result.PkUserId; }
        set { SetPkUserId(value); }
      }
      /// <summary>
      /// Sets the has-flag even for 0, so an explicit zero is still written out, unlike an unset
      /// field.
      /// </summary>
      public Builder SetPkUserId(long value) {
        PrepareBuilder();
        result.hasPkUserId = true;
        result.pkUserId_ = value;
        return this;
      }
      /// <summary>
      /// Restores the default 0 and clears the flag, so WriteTo and SerializedSize skip the field.
      /// </summary>
      public Builder ClearPkUserId() {
        PrepareBuilder();
        result.hasPkUserId = false;
        result.pkUserId_ = 0L;
        return this;
      }
      
      public bool HasSocialId {
        get { return result.hasSocialId; }
      }
      public string SocialId {
        get { return result.SocialId; }
        set { SetSocialId(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected call leaves the builder
      /// untouched; use ClearSocialId to reset the field to "".
      /// </summary>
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
        result.nickName_ = "";
        return this;
      }
      
      public bool HasPlayerCard {
        get { return result.hasPlayerCard; }
      }
      public global::com.norbelio.ilovemt.proto.client.PlayerCard PlayerCard {
        get { return result.PlayerCard; }
        set { SetPlayerCard(value); }
      }
      public Builder SetPlayerCard(global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerCard = true;
        result.playerCard_ = value;
        return this;
      }
      /// <summary>
      /// Stores the card returned by builderForValue.Build() at the time of this call.
      /// </summary>
      public Builder SetPlayerCard(global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerCard = true;
        result.playerCard_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only when a card is already set and is not the default instance; otherwise value is
      /// stored as is. The merged card is made with BuildPartial, so no initialization check runs
      /// here.
      /// </summary>
      public Builder MergePlayerCard(global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerCard &&
            result.playerCard_ != global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance) {
            result.playerCard_ = global::com.norbelio.ilovemt.proto.client.PlayerCard.CreateBuilder(result.playerCard_).MergeFrom(value).BuildPartial();
        } else {
          result.playerCard_ = value;
        }
        result.hasPlayerCard = true;
        return this;
      }
      public Builder ClearPlayerCard() {
        PrepareBuilder();
        result.hasPlayerCard = false;
        // Null is never exposed, because the message's PlayerCard getter falls back to
        // PlayerCard.DefaultInstance.
        result.playerCard_ = null;
        return this;
      }
      
      public bool HasLevelId {
        get { return result.hasLevelId; }
      }
      public int LevelId {
        get { return result.LevelId; }
        set { SetLevelId(value); }
      }
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.hasLevelId = false;
        result.levelId_ = 0;
        return this;
      }
    }
    #endregion
    
    /// <summary>
    /// Reads ClientProtocol.Descriptor only to force that class's static initialization before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static MtPveFriendLevelData() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Field numbers 1 to 5 are the values shifted into the wire tags handled in the parse switch.
    /// </summary>
    public const int PkUserIdFieldNumber = 1;
    private bool hasPkUserId;
    private long pkUserId_;
    public bool HasPkUserId {
      get { return hasPkUserId; }
    }
    public long PkUserId {
      get { return pkUserId_; }
    }
    
    public const int SocialIdFieldNumber = 2;
    private bool hasSocialId;
    /// <summary>
    /// Strings start as "" so their getters never return null, even when the field is unset.
    /// </summary>
    private string socialId_ = "";
    public bool HasSocialId {
      get { return hasSocialId; }
    }
    public string SocialId {
      get { return socialId_; }
    }
    
    public const int NickNameFieldNumber = 3;
    private bool hasNickName;
    private string nickName_ = "";
    public bool HasNickName {
      get { return hasNickName; }
    }
    public string NickName {
      get { return nickName_; }
    }
    
    public const int PlayerCardFieldNumber = 4;
    private bool hasPlayerCard;
    private global::com.norbelio.ilovemt.proto.client.PlayerCard playerCard_;
    public bool HasPlayerCard {
      get { return hasPlayerCard; }
    }
    public global::com.norbelio.ilovemt.proto.client.PlayerCard PlayerCard {
      // playerCard_ stays null until a card is set, and this getter returns the shared default
      // card in that case.
      get { return playerCard_ ?? global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance; }
    }
    
    public const int LevelIdFieldNumber = 5;
    private bool hasLevelId;
    private int levelId_;
    public bool HasLevelId {
      get { return hasLevelId; }
    }
    public int LevelId {
      get { return levelId_; }
    }
    
    /// <summary>
    /// The shared empty message that new and cleared builders point at.
    /// </summary>
    private static readonly MtPveFriendLevelData defaultInstance = new MtPveFriendLevelData().MakeReadOnly();
    #region Constants
    /// <summary>
    /// Names are kept in ordinal sort order for the BinarySearch in MergeFrom, and the tags array
    /// is parallel by index: levelId 40, nickName 26, pkUserId 8, playerCard 34, socialId 18.
    /// </summary>
    private static readonly string[] _mtPveFriendLevelDataFieldNames = new string[] { "levelId", "nickName", "pkUserId", "playerCard", "socialId" };
    private static readonly uint[] _mtPveFriendLevelDataFieldTags = new uint[] { 40, 26, 8, 34, 18 };
    #endregion
    /// <summary>
    /// -1 means the size has not been computed yet; the first SerializedSize call stores the sum
    /// here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private MtPveFriendLevelData() { }
    
    public static MtPveFriendLevelData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPveFriendLevelData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPveFriendLevelData ThisMessage {
      get { return this; }
    }
    
    #region Lite runtime methods
    /// <summary>
    /// Starts from the type's hash and XORs in each set field, so unset fields contribute nothing
    /// and messages equal under Equals hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPkUserId) hash ^= pkUserId_.GetHashCode();
      if (hasSocialId) hash ^= socialId_.GetHashCode();
      if (hasNickName) hash ^= nickName_.GetHashCode();
      if (hasPlayerCard) hash ^= playerCard_.GetHashCode();
      if (hasLevelId) hash ^= levelId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Each field must have the same has-flag on both sides and, when set, equal values. So a
    /// message with PkUserId explicitly 0 is not equal to one where PkUserId is unset.
    /// </summary>
    public override bool Equals(object obj) {
      MtPveFriendLevelData other = obj as MtPveFriendLevelData;
      if (other == null) return false;
      if (hasPkUserId != other.hasPkUserId || (hasPkUserId && !pkUserId_.Equals(other.pkUserId_))) return false;
      if (hasSocialId != other.hasSocialId || (hasSocialId && !socialId_.Equals(other.socialId_))) return false;
      if (hasNickName != other.hasNickName || (hasNickName && !nickName_.Equals(other.nickName_))) return false;
      if (hasPlayerCard != other.hasPlayerCard || (hasPlayerCard && !playerCard_.Equals(other.playerCard_))) return false;
      if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      return true;
    }
    
    /// <summary>
    /// There are no required fields here; only a present but uninitialized PlayerCard makes the
    /// message uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (hasPlayerCard) {
          if (!PlayerCard.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order; each name comes from the sorted names array, so for
    /// example field 1 (pkUserId) uses index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtPveFriendLevelDataFieldNames;
      if (hasPkUserId) {
        output.WriteInt64(1, field_names[2], PkUserId);
      }
      if (hasSocialId) {
        output.WriteString(2, field_names[4], SocialId);
      }
      if (hasNickName) {
        output.WriteString(3, field_names[1], NickName);
      }
      if (hasPlayerCard) {
        output.WriteMessage(4, field_names[3], PlayerCard);
      }
      if (hasLevelId) {
        output.WriteInt32(5, field_names[0], LevelId);
      }
    }
    
    /// <summary>
    /// Adds the tag-plus-value size of each set field, for example ComputeInt64Size for field 1,
    /// and caches the total for later calls.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPkUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, PkUserId);
        }
        if (hasSocialId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, SocialId);
        }
        if (hasNickName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, NickName);
        }
        if (hasPlayerCard) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, PlayerCard);
        }
        if (hasLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, LevelId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public static MtPveFriendLevelData ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload follows the same path: it creates a builder, merges the input into
      // it and returns BuildParsed's result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveFriendLevelData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveFriendLevelData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveFriendLevelData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveFriendLevelData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPveFriendLevelData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited overloads read a length-prefixed message, so several messages can be read one
    /// after another from one stream.
    /// </summary>
    public static MtPveFriendLevelData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPveFriendLevelData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPveFriendLevelData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPveFriendLevelData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Does no freezing of its own; immutability rests on the Builder's read-only flag, which is
    /// set when an instance is handed out.
    /// </summary>
    private MtPveFriendLevelData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only on its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPveFriendLevelData prototype) {
      return new Builder(prototype);
    }
    
    #endregion
    
  }
  
}
