#pragma warning disable 1591, 0612
#region ClientProtocol.proto

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtGameOverResponse : pb::GeneratedMessageLite<MtGameOverResponse, MtGameOverResponse.Builder> {
    /// <summary>
    /// Shared empty message, frozen at type load; Builder(), Clear and the UserInfo fallback all
    /// point at it, and MergeFrom skips it by reference identity.
    /// </summary>
    private static readonly MtGameOverResponse defaultInstance = new MtGameOverResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser binary-searches it. Entry i must line up with
    /// _mtGameOverResponseFieldTags[i], and WriteTo picks names from it by position.
    /// </summary>
    private static readonly string[] _mtGameOverResponseFieldNames = new string[] { "expGet", "getAnimalStone", "goldGet", "heartByLevelUp", "heartByStageclear", "levelBonus", "playerAnimal", "score", "userInfo" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. For example, levelBonus is field 1 as a
    /// varint, giving 1&lt;&lt;3|0 = 8, and userInfo is field 4 length-delimited, giving
    /// 4&lt;&lt;3|2 = 34. Adding a field means inserting its name in sorted position and its tag at
    /// the same index.
    /// </summary>
    private static readonly uint[] _mtGameOverResponseFieldTags = new uint[] { 16, 88, 24, 80, 72, 8, 42, 56, 34 };

    /// <summary>
    /// Private so that new instances come only from the static default and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private MtGameOverResponse() { }
    
    static MtGameOverResponse() {
      // Reading ClientProtocol.Descriptor forces that type's static initialization before this
      // message is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }

    public const int LevelBonusFieldNumber = 1;
    private bool hasLevelBonus;
    private int levelBonus_;

    public const int ExpGetFieldNumber = 2;
    private bool hasExpGet;
    private int expGet_;

    public const int GoldGetFieldNumber = 3;
    private bool hasGoldGet;
    private int goldGet_;

    public const int UserInfoFieldNumber = 4;
    private bool hasUserInfo;
    private global::com.norbelio.ilovemt.proto.client.MtPlayerInfo userInfo_;

    public const int PlayerAnimalFieldNumber = 5;
    /// <summary>
    /// The list is always allocated, never null, so an absent repeated field is simply an empty
    /// list and needs no has-flag. MakeReadOnly freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard> playerAnimal_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard>();

    public const int ScoreFieldNumber = 7;
    private bool hasScore;
    private int score_;

    public const int HeartByStageclearFieldNumber = 9;
    private bool hasHeartByStageclear;
    private int heartByStageclear_;

    public const int HeartByLevelUpFieldNumber = 10;
    private bool hasHeartByLevelUp;
    private int heartByLevelUp_;

    public const int GetAnimalStoneFieldNumber = 11;
    private bool hasGetAnimalStone;
    private int getAnimalStone_;

    /// <summary>
    /// A value of -1 means the size has not been computed yet. SerializedSize fills the cache on
    /// first use and returns it afterwards, so the fields must not change once the size has been
    /// read.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static MtGameOverResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override MtGameOverResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MtGameOverResponse ThisMessage {
      get { return this; }
    }

    public bool HasLevelBonus {
      get { return hasLevelBonus; }
    }
    public int LevelBonus {
      get { return levelBonus_; }
    }

    public bool HasExpGet {
      get { return hasExpGet; }
    }
    public int ExpGet {
      get { return expGet_; }
    }

    public bool HasGoldGet {
      get { return hasGoldGet; }
    }
    public int GoldGet {
      get { return goldGet_; }
    }

    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPlayerInfo UserInfo {
      // Never returns null: after ClearUserInfo or when the field was never set, callers get the
      // empty MtPlayerInfo. HasUserInfo is the only way to tell absent from empty.
      get { return userInfo_ ?? global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance; }
    }

    public scg::IList<global::com.norbelio.ilovemt.proto.client.PlayerCard> PlayerAnimalList {
      get { return playerAnimal_; }
    }
    public int PlayerAnimalCount {
      get { return playerAnimal_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.PlayerCard GetPlayerAnimal(int index) {
      return playerAnimal_[index];
    }

    public bool HasScore {
      get { return hasScore; }
    }
    public int Score {
      get { return score_; }
    }

    public bool HasHeartByStageclear {
      get { return hasHeartByStageclear; }
    }
    public int HeartByStageclear {
      get { return heartByStageclear_; }
    }

    public bool HasHeartByLevelUp {
      get { return hasHeartByLevelUp; }
    }
    public int HeartByLevelUp {
      get { return heartByLevelUp_; }
    }

    public bool HasGetAnimalStone {
      get { return hasGetAnimalStone; }
    }
    public int GetAnimalStone {
      get { return getAnimalStone_; }
    }

    /// <summary>
    /// No field of this message is required, so the result depends only on the list entries; an
    /// empty list yields true, and the first uninitialized PlayerCard yields false.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (com.norbelio.ilovemt.proto.client.PlayerCard element in PlayerAnimalList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size, including nested message sizes,
      // before anything is written.
      int size = SerializedSize;
      string[] field_names = _mtGameOverResponseFieldNames;
      // Fields are written in ascending field number, each only when its has-flag is set. A set
      // field holding 0 is still written, while a cleared one is omitted.
      if (hasLevelBonus) {
        output.WriteInt32(1, field_names[5], LevelBonus);
      }
      if (hasExpGet) {
        output.WriteInt32(2, field_names[0], ExpGet);
      }
      if (hasGoldGet) {
        output.WriteInt32(3, field_names[2], GoldGet);
      }
      if (hasUserInfo) {
        output.WriteMessage(4, field_names[8], UserInfo);
      }
      // An empty list writes nothing. Otherwise each PlayerCard goes out as its own
      // length-delimited field 5 entry.
      if (playerAnimal_.Count > 0) {
        output.WriteMessageArray(5, field_names[6], playerAnimal_);
      }
      if (hasScore) {
        output.WriteInt32(7, field_names[7], Score);
      }
      if (hasHeartByStageclear) {
        output.WriteInt32(9, field_names[4], HeartByStageclear);
      }
      if (hasHeartByLevelUp) {
        output.WriteInt32(10, field_names[3], HeartByLevelUp);
      }
      if (hasGetAnimalStone) {
        output.WriteInt32(11, field_names[1], GetAnimalStone);
      }
    }
    
    public override int SerializedSize {
      get {
        // Returns the cached value when one exists. Otherwise it sums the tag-plus-payload sizes
        // of every present field; for example, LevelBonus = 5 costs 1 tag byte plus 1 varint byte
        // = 2.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasLevelBonus) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, LevelBonus);
        }
        if (hasExpGet) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ExpGet);
        }
        if (hasGoldGet) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, GoldGet);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        // Each list element is sized as a separate field 5 occurrence, matching how WriteTo emits
        // the array element by element.
        foreach (com.norbelio.ilovemt.proto.client.PlayerCard element in PlayerAnimalList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Score);
        }
        if (hasHeartByStageclear) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, HeartByStageclear);
        }
        if (hasHeartByLevelUp) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, HeartByLevelUp);
        }
        if (hasGetAnimalStone) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, GetAnimalStone);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the present fields, so two messages that
      // Equals treats as equal produce the same hash.
      int hash = GetType().GetHashCode();
      if (hasLevelBonus) hash ^= levelBonus_.GetHashCode();
      if (hasExpGet) hash ^= expGet_.GetHashCode();
      if (hasGoldGet) hash ^= goldGet_.GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      foreach(var i in playerAnimal_)
        hash ^= i.GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      if (hasHeartByStageclear) hash ^= heartByStageclear_.GetHashCode();
      if (hasHeartByLevelUp) hash ^= heartByLevelUp_.GetHashCode();
      if (hasGetAnimalStone) hash ^= getAnimalStone_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      MtGameOverResponse other = obj as MtGameOverResponse;
      if (other == null) return false;
      // A field matches only when both its has-flag and, if set, its value agree, so a field set
      // to 0 differs from an unset one.
      if (hasLevelBonus != other.hasLevelBonus || (hasLevelBonus && !levelBonus_.Equals(other.levelBonus_))) return false;
      if (hasExpGet != other.hasExpGet || (hasExpGet && !expGet_.Equals(other.expGet_))) return false;
      if (hasGoldGet != other.hasGoldGet || (hasGoldGet && !goldGet_.Equals(other.goldGet_))) return false;
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      // List comparison is order-sensitive: the same cards in a different order make the messages
      // unequal.
      if(playerAnimal_.Count != other.playerAnimal_.Count) return false;
      for(int ix=0; ix < playerAnimal_.Count; ix++) {
        if (!playerAnimal_[ix].Equals(other.playerAnimal_[ix])) return false;
      }
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      if (hasHeartByStageclear != other.hasHeartByStageclear || (hasHeartByStageclear && !heartByStageclear_.Equals(other.heartByStageclear_))) return false;
      if (hasHeartByLevelUp != other.hasHeartByLevelUp || (hasHeartByLevelUp && !heartByLevelUp_.Equals(other.heartByLevelUp_))) return false;
      if (hasGetAnimalStone != other.hasGetAnimalStone || (hasGetAnimalStone && !getAnimalStone_.Equals(other.getAnimalStone_))) return false;
      return true;
    }

    public static MtGameOverResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload starts from a fresh builder, merges the whole input and finishes
      // with BuildParsed. The overloads without a registry cast the MergeFrom result back to
      // Builder before calling BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameOverResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtGameOverResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameOverResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtGameOverResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGameOverResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtGameOverResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and then parses only that many bytes, so several messages can
      // be read one after another from the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtGameOverResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtGameOverResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGameOverResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list in place and returns the same instance. The scalar fields have no
    /// setters on the message itself, so afterwards nothing outside the class can change the
    /// instance.
    /// </summary>
    private MtGameOverResponse MakeReadOnly() {
      playerAnimal_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts out sharing this instance, and a copy is made only when it is first
    /// modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtGameOverResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtGameOverResponse, Builder> {
      
      /// <summary>
      /// When true, result may be shared with a built message or with DefaultInstance and must not
      /// be changed. PrepareBuilder replaces it with a private copy before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtGameOverResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtGameOverResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. The first call after construction, Clear or
      /// BuildPartial allocates a fresh instance and merges the shared one into it. Later calls
      /// return the same private instance without copying.
      /// </summary>
      private MtGameOverResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtGameOverResponse original = result;
          result = new MtGameOverResponse();
          resultIsReadOnly = false;
          // The flag is cleared before this merge runs, so the merge's own PrepareBuilder call
          // does not copy a second time.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override MtGameOverResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops any private copy and points back at the shared default; nothing is allocated until
        // the next mutation.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again. A private one is merged into a new builder
        // so the two builders never write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtGameOverResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtGameOverResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current result without checking IsInitialized and marks it shared. Any later
      /// change on this builder therefore copies first and leaves the returned message untouched.
      /// </summary>
      public override MtGameOverResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // A message of this type takes the typed, field-by-field merge; any other message is
        // passed to the base class.
        if (other is MtGameOverResponse) {
          return MergeFrom((MtGameOverResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtGameOverResponse other) {
        // Merging the empty default changes nothing, so the method returns before PrepareBuilder
        // can allocate a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtGameOverResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars present in other overwrite the builder's values, and absent ones are left alone.
        // For example, merging GoldGet = 7 into a builder holding GoldGet = 3 leaves 7, while an
        // unset GoldGet in other keeps 3.
        if (other.HasLevelBonus) {
          LevelBonus = other.LevelBonus;
        }
        if (other.HasExpGet) {
          ExpGet = other.ExpGet;
        }
        if (other.HasGoldGet) {
          GoldGet = other.GoldGet;
        }
        if (other.HasUserInfo) {
          // The nested message is merged field by field rather than replaced; see MergeUserInfo.
          MergeUserInfo(other.UserInfo);
        }
        if (other.playerAnimal_.Count != 0) {
          // Cards from other are appended after the existing ones, never deduplicated or replaced.
          result.playerAnimal_.Add(other.playerAnimal_);
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasHeartByStageclear) {
          HeartByStageclear = other.HeartByStageclear;
        }
        if (other.HasHeartByLevelUp) {
          HeartByLevelUp = other.HeartByLevelUp;
        }
        if (other.HasGetAnimalStone) {
          GetAnimalStone = other.GetAnimalStone;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports none remain. Each known tag sets its field and
      /// has-flag, repeated scalar tags let the last value win, and repeated tag 34 merges into the
      /// existing UserInfo.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 paired with a name means the input identified the field by name. The name
          // is looked up in the sorted name array and converted to the matching wire tag, or
          // handed to ParseUnknownField when the lookup fails.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtGameOverResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtGameOverResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag with no name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; other
              // unrecognized tags are passed to ParseUnknownField and parsing continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasLevelBonus = input.ReadInt32(ref result.levelBonus_);
              break;
            }
            case 16: {
              result.hasExpGet = input.ReadInt32(ref result.expGet_);
              break;
            }
            case 24: {
              result.hasGoldGet = input.ReadInt32(ref result.goldGet_);
              break;
            }
            case 34: {
              global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.CreateBuilder();
              // When userInfo is already present, its fields are loaded first so the new bytes
              // merge into it instead of replacing it, following protobuf's rule for repeated
              // embedded messages.
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Appends to the list rather than replacing it, so cards arriving in several
              // separate chunks all end up in order.
              input.ReadMessageArray(tag, field_name, result.playerAnimal_, global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance, extensionRegistry);
              break;
            }
            case 56: {
              result.hasScore = input.ReadInt32(ref result.score_);
              break;
            }
            case 72: {
              result.hasHeartByStageclear = input.ReadInt32(ref result.heartByStageclear_);
              break;
            }
            case 80: {
              result.hasHeartByLevelUp = input.ReadInt32(ref result.heartByLevelUp_);
              break;
            }
            case 88: {
              result.hasGetAnimalStone = input.ReadInt32(ref result.getAnimalStone_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasLevelBonus {
        get { return result.hasLevelBonus; }
      }
      /// <summary>
      /// All getters on the builder read result directly and do not copy, even when result is still
      /// shared.
      /// </summary>
      public int LevelBonus {
        get { return result.LevelBonus; }
        set { SetLevelBonus(value); }
      }
      public Builder SetLevelBonus(int value) {
        PrepareBuilder();
        result.hasLevelBonus = true;
        result.levelBonus_ = value;
        return this;
      }
      /// <summary>
      /// Clear methods reset the has-flag and store the type's default, so the field is left out of
      /// WriteTo and ignored by Equals.
      /// </summary>
      public Builder ClearLevelBonus() {
        PrepareBuilder();
        result.hasLevelBonus = false;
        result.levelBonus_ = 0;
        return this;
      }
      
      public bool HasExpGet {
        get { return result.hasExpGet; }
      }
      public int ExpGet {
        get { return result.ExpGet; }
        set { SetExpGet(value); }
      }
      public Builder SetExpGet(int value) {
        PrepareBuilder();
        result.hasExpGet = true;
        result.expGet_ = value;
        return this;
      }
      public Builder ClearExpGet() {
        PrepareBuilder();
        result.hasExpGet = false;
        result.expGet_ = 0;
        return this;
      }
      
      public bool HasGoldGet {
        get { return result.hasGoldGet; }
      }
      public int GoldGet {
        get { return result.GoldGet; }
        set { SetGoldGet(value); }
      }
      public Builder SetGoldGet(int value) {
        PrepareBuilder();
        result.hasGoldGet = true;
        result.goldGet_ = value;
        return this;
      }
      public Builder ClearGoldGet() {
        PrepareBuilder();
        result.hasGoldGet = false;
        result.goldGet_ = 0;
        return this;
      }
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtPlayerInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      public Builder SetUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
        // A null argument throws before PrepareBuilder runs, so a rejected call never triggers the
        // copy.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      public Builder SetUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        // The builder argument is built at this moment; later changes to that builder do not reach
        // this message.
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real existing value. When the field is unset or holds the shared
        // default, value is stored as-is without copying.
        if (result.hasUserInfo &&
            result.userInfo_ != global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance) {
          result.userInfo_ = global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        // Stores null rather than the default, and the UserInfo getter turns that null back into
        // the default on read.
        result.userInfo_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard> PlayerAnimalList {
        // Returns the live, mutable list of the private copy, so callers may edit it directly.
        // Entries added this way skip the null checks that AddPlayerAnimal performs.
        get { return PrepareBuilder().playerAnimal_; }
      }
      public int PlayerAnimalCount {
        get { return result.PlayerAnimalCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.PlayerCard GetPlayerAnimal(int index) {
        return result.GetPlayerAnimal(index);
      }
      public Builder SetPlayerAnimal(int index, global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The index must refer to an existing entry; this replaces an element and cannot grow the
        // list.
        result.playerAnimal_[index] = value;
        return this;
      }
      public Builder SetPlayerAnimal(int index, global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerAnimal_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerAnimal(global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerAnimal_.Add(value);
        return this;
      }
      public Builder AddPlayerAnimal(global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerAnimal_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePlayerAnimal(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.PlayerCard> values) {
        PrepareBuilder();
        // Appends every element of values in enumeration order after the existing entries.
        result.playerAnimal_.Add(values);
        return this;
      }
      public Builder ClearPlayerAnimal() {
        PrepareBuilder();
        // Empties the list on the private copy only; a message built earlier keeps its own frozen
        // list.
        result.playerAnimal_.Clear();
        return this;
      }
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      public int Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      /// <summary>
      /// Like the other scalar setters, this sets the has-flag even for 0. For example, SetScore(0)
      /// makes HasScore true, and WriteTo emits field 7 as tag 56 followed by a single zero byte.
      /// </summary>
      public Builder SetScore(int value) {
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0;
        return this;
      }
      
      public bool HasHeartByStageclear {
        get { return result.hasHeartByStageclear; }
      }
      public int HeartByStageclear {
        get { return result.HeartByStageclear; }
        set { SetHeartByStageclear(value); }
      }
      public Builder SetHeartByStageclear(int value) {
        PrepareBuilder();
        result.hasHeartByStageclear = true;
        result.heartByStageclear_ = value;
        return this;
      }
      public Builder ClearHeartByStageclear() {
        PrepareBuilder();
        result.hasHeartByStageclear = false;
        result.heartByStageclear_ = 0;
        return this;
      }
      
      public bool HasHeartByLevelUp {
        get { return result.hasHeartByLevelUp; }
      }
      public int HeartByLevelUp {
        get { return result.HeartByLevelUp; }
        set { SetHeartByLevelUp(value); }
      }
      public Builder SetHeartByLevelUp(int value) {
        PrepareBuilder();
        result.hasHeartByLevelUp = true;
        result.heartByLevelUp_ = value;
        return this;
      }
      public Builder ClearHeartByLevelUp() {
        PrepareBuilder();
        result.hasHeartByLevelUp = false;
        result.heartByLevelUp_ = 0;
        return this;
      }
      
      public bool HasGetAnimalStone {
        get { return result.hasGetAnimalStone; }
      }
      public int GetAnimalStone {
        get { return result.GetAnimalStone; }
        set { SetGetAnimalStone(value); }
      }
      /// <summary>
      /// The last setter uses the same pattern: copy if shared, then set the flag and value
      /// together so the two never disagree.
      /// </summary>
      public Builder SetGetAnimalStone(int value) {
        PrepareBuilder();
        result.hasGetAnimalStone = true;
        result.getAnimalStone_ = value;
        return this;
      }
      public Builder ClearGetAnimalStone() {
        PrepareBuilder();
        result.hasGetAnimalStone = false;
        result.getAnimalStone_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion
