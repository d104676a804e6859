/*
 * Defines the immutable result message for a finished level. It holds an enum outcome, several
 * optional int32 amounts, an optional nested MtPlayerInfo, a repeated list of PlayerCard messages,
 * a repeated list of int32 drop items, an int64 day value and a player count. As with the request
 * messages, a nested Builder owns construction: parsing fills the Builder's working instance from
 * tagged input, and BuildParsed returns it. Builders copy their shared starting instance on the
 * first change, and BuildPartial freezes both lists so a returned message cannot change.
 * Serialization writes set scalars, the nested message and non-empty lists in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtGameOverLevelResponse : pb::GeneratedMessageLite<MtGameOverLevelResponse, MtGameOverLevelResponse.Builder> {
    private MtGameOverLevelResponse() { }
    /// <summary>
    /// Shared empty instance. MakeReadOnly freezes its two lists, and MergeFrom skips it by
    /// reference.
    /// </summary>
    private static readonly MtGameOverLevelResponse defaultInstance = new MtGameOverLevelResponse().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, which is why field numbers and indexes differ. For example,
    /// "userInfo" sorts last (index 9) while it is field 4.
    /// </summary>
    private static readonly string[] _mtGameOverLevelResponseFieldNames = new string[] { "dayOfYear", "dropItems", "expGet", "gameOverResult", "goldGet", "heartByLevelUp", "heartByStageclear", "playerAnimal", "playerCount", "userInfo" };
    /// <summary>
    /// Tags run parallel to the names and combine field number and wire type. "userInfo" maps to 34
    /// (4&lt;&lt;3|2, length-delimited), "playerAnimal" to 58 (field 7, length-delimited),
    /// "dropItems" to 64 (field 8, varint) and "dayOfYear" to 72.
    /// </summary>
    private static readonly uint[] _mtGameOverLevelResponseFieldTags = new uint[] { 72, 64, 16, 8, 24, 40, 48, 58, 80, 34 };
    public static MtGameOverLevelResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtGameOverLevelResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtGameOverLevelResponse ThisMessage {
      get { return this; }
    }
    
    public const int GameOverResultFieldNumber = 1;
    private bool hasGameOverResult;
    /// <summary>
    /// When the outcome is unset it reads as GAME_LEVEL_FAIL. HasGameOverResult is the only way to
    /// tell an unset outcome from an explicit one.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.GameOverResult gameOverResult_ = global::com.norbelio.ilovemt.proto.client.GameOverResult.GAME_LEVEL_FAIL;
    public bool HasGameOverResult {
      get { return hasGameOverResult; }
    }
    public global::com.norbelio.ilovemt.proto.client.GameOverResult GameOverResult {
      get { return gameOverResult_; }
    }
    
    public const int ExpGetFieldNumber = 2;
    private bool hasExpGet;
    private int expGet_;
    public bool HasExpGet {
      get { return hasExpGet; }
    }
    public int ExpGet {
      get { return expGet_; }
    }
    
    public const int GoldGetFieldNumber = 3;
    private bool hasGoldGet;
    private int goldGet_;
    public bool HasGoldGet {
      get { return hasGoldGet; }
    }
    public int GoldGet {
      get { return goldGet_; }
    }
    
    public const int UserInfoFieldNumber = 4;
    private bool hasUserInfo;
    /// <summary>
    /// Stays null until set. The getter substitutes MtPlayerInfo.DefaultInstance, so reading
    /// UserInfo never returns null.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.MtPlayerInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPlayerInfo UserInfo {
      get { return userInfo_ ?? global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance; }
    }
    
    public const int HeartByLevelUpFieldNumber = 5;
    private bool hasHeartByLevelUp;
    private int heartByLevelUp_;
    public bool HasHeartByLevelUp {
      get { return hasHeartByLevelUp; }
    }
    public int HeartByLevelUp {
      get { return heartByLevelUp_; }
    }
    
    public const int HeartByStageclearFieldNumber = 6;
    private bool hasHeartByStageclear;
    private int heartByStageclear_;
    public bool HasHeartByStageclear {
      get { return hasHeartByStageclear; }
    }
    public int HeartByStageclear {
      get { return heartByStageclear_; }
    }
    
    public const int PlayerAnimalFieldNumber = 7;
    /// <summary>
    /// Repeated fields have no presence flag; an empty list means absent. The list is frozen by
    /// MakeReadOnly once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard> playerAnimal_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.PlayerCard> PlayerAnimalList {
      get { return playerAnimal_; }
    }
    public int PlayerAnimalCount {
      get { return playerAnimal_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.PlayerCard GetPlayerAnimal(int index) {
      return playerAnimal_[index];
    }
    
    public const int DropItemsFieldNumber = 8;
    private pbc::PopsicleList<int> dropItems_ = new pbc::PopsicleList<int>();
    public scg::IList<int> DropItemsList {
      // Wrapped as read-only on every read. PlayerAnimalList, by contrast, returns the list object
      // itself, which is frozen only after MakeReadOnly.
      get { return pbc::Lists.AsReadOnly(dropItems_); }
    }
    public int DropItemsCount {
      get { return dropItems_.Count; }
    }
    public int GetDropItems(int index) {
      return dropItems_[index];
    }
    
    public const int DayOfYearFieldNumber = 9;
    private bool hasDayOfYear;
    private long dayOfYear_;
    public bool HasDayOfYear {
      get { return hasDayOfYear; }
    }
    public long DayOfYear {
      get { return dayOfYear_; }
    }
    
    public const int PlayerCountFieldNumber = 10;
    private bool hasPlayerCount;
    private int playerCount_;
    public bool HasPlayerCount {
      get { return hasPlayerCount; }
    }
    public int PlayerCount {
      get { return playerCount_; }
    }
    
    /// <summary>
    /// Only the nested messages can fail the check. UserInfo is checked only when present, and
    /// every PlayerCard is checked. An empty list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasUserInfo) {
          if (!UserInfo.IsInitialized) return false;
        }
        foreach (global::com.norbelio.ilovemt.proto.client.PlayerCard element in PlayerAnimalList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing SerializedSize first also stores it in memoizedSerializedSize.
      int size = SerializedSize;
      string[] field_names = _mtGameOverLevelResponseFieldNames;
      if (hasGameOverResult) {
        // The enum is passed both as its number and as the enum value, so either form of output
        // can be written.
        output.WriteEnum(1, field_names[3], (int) GameOverResult, GameOverResult);
      }
      if (hasExpGet) {
        output.WriteInt32(2, field_names[2], ExpGet);
      }
      if (hasGoldGet) {
        output.WriteInt32(3, field_names[4], GoldGet);
      }
      if (hasUserInfo) {
        // Writes the nested message as field 4 with a length prefix. The UserInfo getter supplies
        // the value.
        output.WriteMessage(4, field_names[9], UserInfo);
      }
      if (hasHeartByLevelUp) {
        output.WriteInt32(5, field_names[5], HeartByLevelUp);
      }
      if (hasHeartByStageclear) {
        output.WriteInt32(6, field_names[6], HeartByStageclear);
      }
      // Lists are written only when they hold at least one element. Each PlayerCard becomes its
      // own field-7 entry.
      if (playerAnimal_.Count > 0) {
        output.WriteMessageArray(7, field_names[7], playerAnimal_);
      }
      if (dropItems_.Count > 0) {
        output.WriteInt32Array(8, field_names[1], dropItems_);
      }
      if (hasDayOfYear) {
        output.WriteInt64(9, field_names[0], DayOfYear);
      }
      if (hasPlayerCount) {
        output.WriteInt32(10, field_names[8], PlayerCount);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Once cached, the value is reused for every later
    /// call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGameOverResult) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) GameOverResult);
        }
        if (hasExpGet) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ExpGet);
        }
        if (hasGoldGet) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, GoldGet);
        }
        if (hasUserInfo) {
          // Includes the tag, a varint length and the nested message's own size.
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        if (hasHeartByLevelUp) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, HeartByLevelUp);
        }
        if (hasHeartByStageclear) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, HeartByStageclear);
        }
        // Each card is counted separately with its own tag and length prefix, matching one entry
        // per element on output.
        foreach (global::com.norbelio.ilovemt.proto.client.PlayerCard element in PlayerAnimalList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        {
          // The block runs even for an empty list, which then adds 0. Value bytes are summed
          // first, then one tag byte per element because tag 64 fits in one varint byte. Example:
          // drop items {5, 300} give 1 + 2 data bytes plus 2 tag bytes, so 5.
          int dataSize = 0;
          foreach (int element in DropItemsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * dropItems_.Count;
        }
        if (hasDayOfYear) {
          // The int64 day value is sized as a varint under field 9.
          size += pb::CodedOutputStream.ComputeInt64Size(9, DayOfYear);
        }
        if (hasPlayerCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, PlayerCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR makes the list contributions independent of element order. Equals compares lists
      // position by position, so equal messages still always hash alike.
      int hash = GetType().GetHashCode();
      if (hasGameOverResult) hash ^= gameOverResult_.GetHashCode();
      if (hasExpGet) hash ^= expGet_.GetHashCode();
      if (hasGoldGet) hash ^= goldGet_.GetHashCode();
      // userInfo_ is dereferenced only when its flag is set. Every setter that raises the flag
      // also stores a non-null value.
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasHeartByLevelUp) hash ^= heartByLevelUp_.GetHashCode();
      if (hasHeartByStageclear) hash ^= heartByStageclear_.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.PlayerCard i in playerAnimal_)
        hash ^= i.GetHashCode();
      foreach(int i in dropItems_)
        hash ^= i.GetHashCode();
      if (hasDayOfYear) hash ^= dayOfYear_.GetHashCode();
      if (hasPlayerCount) hash ^= playerCount_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtGameOverLevelResponse other = obj as MtGameOverLevelResponse;
      if (other == null) return false;
      if (hasGameOverResult != other.hasGameOverResult || (hasGameOverResult && !gameOverResult_.Equals(other.gameOverResult_))) return false;
      if (hasExpGet != other.hasExpGet || (hasExpGet && !expGet_.Equals(other.expGet_))) return false;
      if (hasGoldGet != other.hasGoldGet || (hasGoldGet && !goldGet_.Equals(other.goldGet_))) return false;
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasHeartByLevelUp != other.hasHeartByLevelUp || (hasHeartByLevelUp && !heartByLevelUp_.Equals(other.heartByLevelUp_))) return false;
      if (hasHeartByStageclear != other.hasHeartByStageclear || (hasHeartByStageclear && !heartByStageclear_.Equals(other.heartByStageclear_))) return false;
      // Lists must have the same length and matching elements at each index. Order matters here
      // even though the hash ignores it.
      if(playerAnimal_.Count != other.playerAnimal_.Count) return false;
      for(int ix=0; ix < playerAnimal_.Count; ix++)
        if(!playerAnimal_[ix].Equals(other.playerAnimal_[ix])) return false;
      if(dropItems_.Count != other.dropItems_.Count) return false;
      for(int ix=0; ix < dropItems_.Count; ix++)
        if(!dropItems_[ix].Equals(other.dropItems_[ix])) return false;
      if (hasDayOfYear != other.hasDayOfYear || (hasDayOfYear && !dayOfYear_.Equals(other.dayOfYear_))) return false;
      if (hasPlayerCount != other.hasPlayerCount || (hasPlayerCount && !playerCount_.Equals(other.playerCount_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload runs a fresh Builder's merge and then
    /// BuildParsed. The delimited forms read a varint length first.
    /// </summary>
    public static MtGameOverLevelResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameOverLevelResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGameOverLevelResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameOverLevelResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGameOverLevelResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGameOverLevelResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtGameOverLevelResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtGameOverLevelResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtGameOverLevelResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtGameOverLevelResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so a built message's repeated fields cannot be edited. Builders work
    /// around this by copying into a new instance in PrepareBuilder.
    /// </summary>
    private MtGameOverLevelResponse MakeReadOnly() {
      playerAnimal_.MakeReadOnly();
      dropItems_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtGameOverLevelResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtGameOverLevelResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype, or a message already handed out).
      /// Any write must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private MtGameOverLevelResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtGameOverLevelResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// again. The new instance starts with fresh, unfrozen lists, and the merge appends the old
      /// elements into them.
      /// </summary>
      private MtGameOverLevelResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtGameOverLevelResponse original = result;
          result = new MtGameOverLevelResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtGameOverLevelResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Reverts to the shared default without copying anything.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared by both builders. A mutable one is copied so each builder
      /// edits its own lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtGameOverLevelResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtGameOverLevelResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result after freezing its lists through MakeReadOnly and marking it read-only. The
      /// next change on this builder then copies it.
      /// </summary>
      public override MtGameOverLevelResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtGameOverLevelResponse) {
          return MergeFrom((MtGameOverLevelResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtGameOverLevelResponse other) {
        // A merge of the shared default returns immediately. Otherwise set scalars in other
        // overwrite this builder's values.
        if (other == global::com.norbelio.ilovemt.proto.client.MtGameOverLevelResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameOverResult) {
          GameOverResult = other.GameOverResult;
        }
        if (other.HasExpGet) {
          ExpGet = other.ExpGet;
        }
        if (other.HasGoldGet) {
          GoldGet = other.GoldGet;
        }
        if (other.HasUserInfo) {
          // The nested message is merged field by field through MergeUserInfo rather than
          // replaced.
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasHeartByLevelUp) {
          HeartByLevelUp = other.HeartByLevelUp;
        }
        if (other.HasHeartByStageclear) {
          HeartByStageclear = other.HeartByStageclear;
        }
        // Repeated fields are appended, not replaced. Example: drops {1, 2} merged with {3} become
        // {1, 2, 3}.
        if (other.playerAnimal_.Count != 0) {
          result.playerAnimal_.Add(other.playerAnimal_);
        }
        if (other.dropItems_.Count != 0) {
          result.dropItems_.Add(other.dropItems_);
        }
        if (other.HasDayOfYear) {
          DayOfYear = other.DayOfYear;
        }
        if (other.HasPlayerCount) {
          PlayerCount = other.PlayerCount;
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
        // Reads until ReadTag reports the end of the input. Scalars that repeat keep the last
        // value, and list entries accumulate.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is mapped to its binary tag through the sorted arrays, so
          // "goldGet" becomes index 4 and then 24. Unknown names are skipped via
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtGameOverLevelResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtGameOverLevelResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify a field and raises an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group, so parsing returns to
              // the caller. Other unknown tags are skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              int rawValue = 0;
              string rawName = null;
              // A name, when given, is resolved with Enum.Parse. A name it cannot match throws,
              // the catch swallows the exception, and the field stays unset. A bare number is cast
              // directly; C# enum casts do no range check, so any number is stored and flagged as
              // set.
              if(input.ReadEnum(ref rawValue, ref rawName)) {
                try {
                  if (rawName != null) {
                    result.gameOverResult_ = (global::com.norbelio.ilovemt.proto.client.GameOverResult) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.GameOverResult), rawName);
                  } else {
                    result.gameOverResult_ = (global::com.norbelio.ilovemt.proto.client.GameOverResult) rawValue;
                  }
                  result.hasGameOverResult = true;
                } catch {
                }
              }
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
              // If UserInfo is already present, its contents seed the sub-builder before the new
              // bytes are read. Two field-4 entries in the input therefore combine instead of the
              // later one replacing the earlier.
              global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the builder's UserInfo property also raises hasUserInfo.
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              result.hasHeartByLevelUp = input.ReadInt32(ref result.heartByLevelUp_);
              break;
            }
            case 48: {
              result.hasHeartByStageclear = input.ReadInt32(ref result.heartByStageclear_);
              break;
            }
            case 58: {
              // Each parsed PlayerCard is appended to the list, using the default instance as the
              // prototype.
              input.ReadMessageArray(tag, field_name, result.playerAnimal_, global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance, extensionRegistry);
              break;
            }
            // Accepts both encodings of field 8: 66 is the length-delimited packed form (8<<3|2)
            // and 64 is one varint per element.
            case 66:
            case 64: {
              input.ReadInt32Array(tag, field_name, result.dropItems_);
              break;
            }
            case 72: {
              // The day value is read as int64, and the read's success becomes its presence flag.
              result.hasDayOfYear = input.ReadInt64(ref result.dayOfYear_);
              break;
            }
            case 80: {
              result.hasPlayerCount = input.ReadInt32(ref result.playerCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasGameOverResult {
        get { return result.hasGameOverResult; }
      }
      public global::com.norbelio.ilovemt.proto.client.GameOverResult GameOverResult {
        get { return result.GameOverResult; }
        set { SetGameOverResult(value); }
      }
      public Builder SetGameOverResult(global::com.norbelio.ilovemt.proto.client.GameOverResult value) {
        PrepareBuilder();
        result.hasGameOverResult = true;
        result.gameOverResult_ = value;
        return this;
      }
      public Builder ClearGameOverResult() {
        PrepareBuilder();
        result.hasGameOverResult = false;
        // Clearing restores the enum to GAME_LEVEL_FAIL, the same value an unset field reads as.
        result.gameOverResult_ = global::com.norbelio.ilovemt.proto.client.GameOverResult.GAME_LEVEL_FAIL;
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
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // untouched.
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
        // The sub-builder is built at this point; later changes to that builder do not affect the
        // stored value.
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // If a non-default UserInfo is already present, the incoming fields are merged over it
        // through an MtPlayerInfo builder. Otherwise the value is stored as it is. In both cases
        // the field ends up marked present.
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
        // Dropping the reference makes the getter fall back to MtPlayerInfo.DefaultInstance.
        result.userInfo_ = null;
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
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard> PlayerAnimalList {
        // Returns the working instance's own list after PrepareBuilder, so edits through it change
        // the builder directly. After BuildPartial the same reference points at a frozen list.
        get { return PrepareBuilder().playerAnimal_; }
      }
      public int PlayerAnimalCount {
        get { return result.PlayerAnimalCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.PlayerCard GetPlayerAnimal(int index) {
        return result.GetPlayerAnimal(index);
      }
      public Builder SetPlayerAnimal(int index, global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        // Replaces the card at an existing index and does not extend the list.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerAnimal_[index] = value;
        return this;
      }
      public Builder SetPlayerAnimal(int index, global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The builder is built when this is called; only its state at that moment is stored.
        result.playerAnimal_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerAnimal(global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Null cards are rejected before the list is touched.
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
        // Appends each element of values in order after the current entries.
        result.playerAnimal_.Add(values);
        return this;
      }
      public Builder ClearPlayerAnimal() {
        PrepareBuilder();
        // Empties the list. PrepareBuilder ensures the cleared list is a private copy, not a
        // shared one.
        result.playerAnimal_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> DropItemsList {
        // Like PlayerAnimalList, this returns the builder's live list for direct editing.
        get { return PrepareBuilder().dropItems_; }
      }
      public int DropItemsCount {
        get { return result.DropItemsCount; }
      }
      public int GetDropItems(int index) {
        return result.GetDropItems(index);
      }
      public Builder SetDropItems(int index, int value) {
        PrepareBuilder();
        // Overwrites an existing position; the list length stays the same.
        result.dropItems_[index] = value;
        return this;
      }
      public Builder AddDropItems(int value) {
        PrepareBuilder();
        result.dropItems_.Add(value);
        return this;
      }
      public Builder AddRangeDropItems(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // Appends all the given values in order, after the current entries.
        result.dropItems_.Add(values);
        return this;
      }
      public Builder ClearDropItems() {
        PrepareBuilder();
        result.dropItems_.Clear();
        return this;
      }
      
      public bool HasDayOfYear {
        get { return result.hasDayOfYear; }
      }
      public long DayOfYear {
        get { return result.DayOfYear; }
        set { SetDayOfYear(value); }
      }
      public Builder SetDayOfYear(long value) {
        // Stores a 64-bit value, which is sized and written as an int64 varint under field 9.
        PrepareBuilder();
        result.hasDayOfYear = true;
        result.dayOfYear_ = value;
        return this;
      }
      public Builder ClearDayOfYear() {
        PrepareBuilder();
        result.hasDayOfYear = false;
        // Resets to 0L and drops the flag, so the field is omitted on output.
        result.dayOfYear_ = 0L;
        return this;
      }
      
      public bool HasPlayerCount {
        get { return result.hasPlayerCount; }
      }
      public int PlayerCount {
        get { return result.PlayerCount; }
        set { SetPlayerCount(value); }
      }
      public Builder SetPlayerCount(int value) {
        // Copies a shared instance first, then sets the flag and the value.
        PrepareBuilder();
        result.hasPlayerCount = true;
        result.playerCount_ = value;
        return this;
      }
      public Builder ClearPlayerCount() {
        PrepareBuilder();
        result.hasPlayerCount = false;
        result.playerCount_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
