/*
 * Holds one protocol buffer message, with twenty fields, and the Builder that creates it. The
 * fields are floats, ints, a bool, an enum, a string, three single sub-messages and five repeated
 * lists. Reading runs through Builder.MergeFrom, which decodes tagged fields from a coded stream
 * into a private mutable instance; BuildPartial then freezes that instance and hands it out.
 * Writing runs through SerializedSize and WriteTo, which emit only fields whose presence flag is
 * set or whose list is non-empty. The message and its builder can share one instance, because the
 * builder copies before its first change after a build, so a message already handed out never
 * changes.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages

  /// <summary>
  /// A message is only read from once frozen: it has no public setters, and its lists become
  /// read-only in MakeReadOnly, so every change goes through Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtGameReadyResponse : pb::GeneratedMessageLite<MtGameReadyResponse, MtGameReadyResponse.Builder> {
    /// <summary>
    /// Private, so instances come only from defaultInstance and from Builder.PrepareBuilder.
    /// </summary>
    private MtGameReadyResponse() { }
    /// <summary>
    /// One frozen empty message shared by every new or cleared builder. Builder code compares
    /// against it by reference to skip work.
    /// </summary>
    private static readonly MtGameReadyResponse defaultInstance = new MtGameReadyResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order, because MergeFrom finds a name here with Array.BinarySearch and
    /// StringComparer.Ordinal; for example "logItemRmb" comes before "logItemid" since 'R' sorts
    /// before 'i'. Each index pairs with the same index in _mtGameReadyResponseFieldTags, and
    /// WriteTo picks names from here by index.
    /// </summary>
    private static readonly string[] _mtGameReadyResponseFieldNames = new string[] { "buffItem", "comboInterval", "dailyGame", "feverKeepTime", "feverStartNum", "fighting", "friendHero", "gameMode", "gameTime", "isfriend", "logItemRmb", "logItemid", "magicNum", "minSlotCount", "monsters", "playerHero", "scoreOffset", "shopItem", "shopItem2", "startLayout" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type, parallel to the names above: gameTime 21 =
    /// 2*8+5 (32-bit fixed float), buffItem 10 = 1*8+2 (length-delimited), minSlotCount 32 = 4*8+0
    /// (varint).
    /// </summary>
    private static readonly uint[] _mtGameReadyResponseFieldTags = new uint[] { 10, 29, 152, 101, 88, 200, 122, 168, 21, 192, 216, 208, 160, 32, 178, 106, 144, 130, 138, 186 };
    
    /// <summary>
    /// Touching ClientProtocol.Descriptor makes that class's static initialization run before this
    /// type is first used; the comparison result itself is discarded.
    /// </summary>
    static MtGameReadyResponse() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MtGameReadyResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtGameReadyResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtGameReadyResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Repeated field 1. BuffItemList hands out the list itself, which MakeReadOnly has frozen on
    /// any built message, so callers cannot add to it.
    /// </summary>
    public const int BuffItemFieldNumber = 1;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.BuffItem> buffItem_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.BuffItem>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.BuffItem> BuffItemList {
      get { return buffItem_; }
    }
    public int BuffItemCount {
      get { return buffItem_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.BuffItem GetBuffItem(int index) {
      return buffItem_[index];
    }
    
    /// <summary>
    /// Each scalar field keeps a presence flag next to its value. The getter returns the value even
    /// when the flag is false (then 0), so HasGameTime is the only way to tell "unset" from "set to
    /// 0".
    /// </summary>
    public const int GameTimeFieldNumber = 2;
    private bool hasGameTime;
    private float gameTime_;
    public bool HasGameTime {
      get { return hasGameTime; }
    }
    public float GameTime {
      get { return gameTime_; }
    }
    
    public const int ComboIntervalFieldNumber = 3;
    private bool hasComboInterval;
    private float comboInterval_;
    public bool HasComboInterval {
      get { return hasComboInterval; }
    }
    public float ComboInterval {
      get { return comboInterval_; }
    }
    
    public const int MinSlotCountFieldNumber = 4;
    private bool hasMinSlotCount;
    private int minSlotCount_;
    public bool HasMinSlotCount {
      get { return hasMinSlotCount; }
    }
    public int MinSlotCount {
      get { return minSlotCount_; }
    }
    
    public const int FeverStartNumFieldNumber = 11;
    private bool hasFeverStartNum;
    private int feverStartNum_;
    public bool HasFeverStartNum {
      get { return hasFeverStartNum; }
    }
    public int FeverStartNum {
      get { return feverStartNum_; }
    }
    
    public const int FeverKeepTimeFieldNumber = 12;
    private bool hasFeverKeepTime;
    private float feverKeepTime_;
    public bool HasFeverKeepTime {
      get { return hasFeverKeepTime; }
    }
    public float FeverKeepTime {
      get { return feverKeepTime_; }
    }
    
    public const int PlayerHeroFieldNumber = 13;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerHero> playerHero_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerHero>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.PlayerHero> PlayerHeroList {
      get { return playerHero_; }
    }
    public int PlayerHeroCount {
      get { return playerHero_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.PlayerHero GetPlayerHero(int index) {
      return playerHero_[index];
    }
    
    /// <summary>
    /// When the field is null, the getter returns FriendHero.DefaultInstance, so callers never get
    /// null; HasFriendHero tells whether it was actually set.
    /// </summary>
    public const int FriendHeroFieldNumber = 15;
    private bool hasFriendHero;
    private global::com.norbelio.ilovemt.proto.client.FriendHero friendHero_;
    public bool HasFriendHero {
      get { return hasFriendHero; }
    }
    public global::com.norbelio.ilovemt.proto.client.FriendHero FriendHero {
      get { return friendHero_ ?? global::com.norbelio.ilovemt.proto.client.FriendHero.DefaultInstance; }
    }
    
    /// <summary>
    /// Required: IsInitialized fails unless it is present. ShopItem and ShopItem2 share a type but
    /// are separate fields 16 and 17.
    /// </summary>
    public const int ShopItemFieldNumber = 16;
    private bool hasShopItem;
    private global::com.norbelio.ilovemt.proto.client.MtShopDetail shopItem_;
    public bool HasShopItem {
      get { return hasShopItem; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtShopDetail ShopItem {
      get { return shopItem_ ?? global::com.norbelio.ilovemt.proto.client.MtShopDetail.DefaultInstance; }
    }
    
    public const int ShopItem2FieldNumber = 17;
    private bool hasShopItem2;
    private global::com.norbelio.ilovemt.proto.client.MtShopDetail shopItem2_;
    public bool HasShopItem2 {
      get { return hasShopItem2; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtShopDetail ShopItem2 {
      get { return shopItem2_ ?? global::com.norbelio.ilovemt.proto.client.MtShopDetail.DefaultInstance; }
    }
    
    /// <summary>
    /// Required field, checked in IsInitialized.
    /// </summary>
    public const int ScoreOffsetFieldNumber = 18;
    private bool hasScoreOffset;
    private int scoreOffset_;
    public bool HasScoreOffset {
      get { return hasScoreOffset; }
    }
    public int ScoreOffset {
      get { return scoreOffset_; }
    }
    
    public const int DailyGameFieldNumber = 19;
    private bool hasDailyGame;
    private int dailyGame_;
    public bool HasDailyGame {
      get { return hasDailyGame; }
    }
    public int DailyGame {
      get { return dailyGame_; }
    }
    
    public const int MagicNumFieldNumber = 20;
    private bool hasMagicNum;
    private int magicNum_;
    public bool HasMagicNum {
      get { return hasMagicNum; }
    }
    public int MagicNum {
      get { return magicNum_; }
    }
    
    /// <summary>
    /// Until set, gameMode_ holds the enum's zero value; ClearGameMode resets it to
    /// GameMode.GM_NONE.
    /// </summary>
    public const int GameModeFieldNumber = 21;
    private bool hasGameMode;
    private global::com.norbelio.ilovemt.proto.client.GameMode gameMode_;
    public bool HasGameMode {
      get { return hasGameMode; }
    }
    public global::com.norbelio.ilovemt.proto.client.GameMode GameMode {
      get { return gameMode_; }
    }
    
    public const int MonstersFieldNumber = 22;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Monster> monsters_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Monster>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.Monster> MonstersList {
      get { return monsters_; }
    }
    public int MonstersCount {
      get { return monsters_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.Monster GetMonsters(int index) {
      return monsters_[index];
    }
    
    public const int StartLayoutFieldNumber = 23;
    private bool hasStartLayout;
    private string startLayout_ = "";
    public bool HasStartLayout {
      get { return hasStartLayout; }
    }
    public string StartLayout {
      get { return startLayout_; }
    }
    
    public const int IsfriendFieldNumber = 24;
    private bool hasIsfriend;
    private bool isfriend_;
    public bool HasIsfriend {
      get { return hasIsfriend; }
    }
    public bool Isfriend {
      get { return isfriend_; }
    }
    
    public const int FightingFieldNumber = 25;
    private bool hasFighting;
    private int fighting_;
    public bool HasFighting {
      get { return hasFighting; }
    }
    public int Fighting {
      get { return fighting_; }
    }
    
    /// <summary>
    /// Unlike the message lists, the int lists come back wrapped by Lists.AsReadOnly, so even while
    /// a builder still owns the instance, this view rejects writes.
    /// </summary>
    public const int LogItemidFieldNumber = 26;
    private pbc::PopsicleList<int> logItemid_ = new pbc::PopsicleList<int>();
    public scg::IList<int> LogItemidList {
      get { return pbc::Lists.AsReadOnly(logItemid_); }
    }
    public int LogItemidCount {
      get { return logItemid_.Count; }
    }
    public int GetLogItemid(int index) {
      return logItemid_[index];
    }
    
    public const int LogItemRmbFieldNumber = 27;
    private pbc::PopsicleList<int> logItemRmb_ = new pbc::PopsicleList<int>();
    public scg::IList<int> LogItemRmbList {
      get { return pbc::Lists.AsReadOnly(logItemRmb_); }
    }
    public int LogItemRmbCount {
      get { return logItemRmb_.Count; }
    }
    public int GetLogItemRmb(int index) {
      return logItemRmb_[index];
    }
    
    /// <summary>
    /// Required fields are ShopItem, ShopItem2 and ScoreOffset, and every Monster must itself be
    /// initialized. Other sub-messages and lists are not checked, and an empty Monsters list
    /// passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasShopItem) return false;
        if (!hasShopItem2) return false;
        if (!hasScoreOffset) return false;
        foreach (global::com.norbelio.ilovemt.proto.client.Monster element in MonstersList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in ascending field number, each only when present or non-empty. Names come from
    /// field_names by sorted index; for example field 2 uses field_names[8], "gameTime", for
    /// writers that key by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtGameReadyResponseFieldNames;
      // A repeated field writes one tagged entry per element; an empty list writes nothing, so on
      // the wire an empty list and an unset list look the same.
      if (buffItem_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], buffItem_);
      }
      if (hasGameTime) {
        output.WriteFloat(2, field_names[8], GameTime);
      }
      if (hasComboInterval) {
        output.WriteFloat(3, field_names[1], ComboInterval);
      }
      if (hasMinSlotCount) {
        output.WriteInt32(4, field_names[13], MinSlotCount);
      }
      if (hasFeverStartNum) {
        output.WriteInt32(11, field_names[4], FeverStartNum);
      }
      if (hasFeverKeepTime) {
        output.WriteFloat(12, field_names[3], FeverKeepTime);
      }
      if (playerHero_.Count > 0) {
        output.WriteMessageArray(13, field_names[15], playerHero_);
      }
      if (hasFriendHero) {
        // The FriendHero getter is used, not friendHero_ directly, though with hasFriendHero set
        // the setters have already refused null.
        output.WriteMessage(15, field_names[6], FriendHero);
      }
      if (hasShopItem) {
        output.WriteMessage(16, field_names[17], ShopItem);
      }
      if (hasShopItem2) {
        output.WriteMessage(17, field_names[18], ShopItem2);
      }
      if (hasScoreOffset) {
        output.WriteInt32(18, field_names[16], ScoreOffset);
      }
      if (hasDailyGame) {
        output.WriteInt32(19, field_names[2], DailyGame);
      }
      if (hasMagicNum) {
        output.WriteInt32(20, field_names[12], MagicNum);
      }
      if (hasGameMode) {
        // Passes the enum both as its int, for binary output, and as the enum value, which a
        // name-based writer can use.
        output.WriteEnum(21, field_names[7], (int) GameMode, GameMode);
      }
      if (monsters_.Count > 0) {
        output.WriteMessageArray(22, field_names[14], monsters_);
      }
      if (hasStartLayout) {
        output.WriteString(23, field_names[19], StartLayout);
      }
      if (hasIsfriend) {
        output.WriteBool(24, field_names[9], Isfriend);
      }
      if (hasFighting) {
        output.WriteInt32(25, field_names[5], Fighting);
      }
      if (logItemid_.Count > 0) {
        // Tag 208 here, with its 2-byte tag counted once per element in SerializedSize, means one
        // tag per value rather than a single packed block.
        output.WriteInt32Array(26, field_names[11], logItemid_);
      }
      if (logItemRmb_.Count > 0) {
        output.WriteInt32Array(27, field_names[10], logItemRmb_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; any other value is returned as is, with no recheck of the fields.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each field that WriteTo would emit, with the same presence tests,
    /// so the two must change together.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.ilovemt.proto.client.BuffItem element in BuffItemList) {
          // ComputeMessageSize counts the tag, the length prefix and the element's own serialized
          // size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasGameTime) {
          size += pb::CodedOutputStream.ComputeFloatSize(2, GameTime);
        }
        if (hasComboInterval) {
          size += pb::CodedOutputStream.ComputeFloatSize(3, ComboInterval);
        }
        if (hasMinSlotCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, MinSlotCount);
        }
        if (hasFeverStartNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, FeverStartNum);
        }
        if (hasFeverKeepTime) {
          size += pb::CodedOutputStream.ComputeFloatSize(12, FeverKeepTime);
        }
        foreach (global::com.norbelio.ilovemt.proto.client.PlayerHero element in PlayerHeroList) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, element);
        }
        if (hasFriendHero) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, FriendHero);
        }
        if (hasShopItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, ShopItem);
        }
        if (hasShopItem2) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, ShopItem2);
        }
        if (hasScoreOffset) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, ScoreOffset);
        }
        if (hasDailyGame) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, DailyGame);
        }
        if (hasMagicNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, MagicNum);
        }
        if (hasGameMode) {
          // Enums are sized as the varint of their int value.
          size += pb::CodedOutputStream.ComputeEnumSize(21, (int) GameMode);
        }
        foreach (global::com.norbelio.ilovemt.proto.client.Monster element in MonstersList) {
          size += pb::CodedOutputStream.ComputeMessageSize(22, element);
        }
        if (hasStartLayout) {
          size += pb::CodedOutputStream.ComputeStringSize(23, StartLayout);
        }
        if (hasIsfriend) {
          size += pb::CodedOutputStream.ComputeBoolSize(24, Isfriend);
        }
        if (hasFighting) {
          size += pb::CodedOutputStream.ComputeInt32Size(25, Fighting);
        }
        {
          // Only the value bytes are summed here; a negative int32 takes 10 bytes as a varint.
          int dataSize = 0;
          foreach (int element in LogItemidList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Field 26 as a varint has tag 26*8+0 = 208, which needs two varint bytes because it is
          // 128 or more. Example: [5, 300] gives 1 + 2 value bytes plus 2*2 tag bytes, 7 in all.
          size += 2 * logItemid_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in LogItemRmbList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Field 27's tag is 216, also two bytes per element.
          size += 2 * logItemRmb_.Count;
        }
        // Cached so that WriteTo and repeated callers don't walk the lists again.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present scalar and every list element. Absent
    /// fields are skipped, which matches Equals ignoring values behind false flags. Because of XOR,
    /// list order does not change the hash, though Equals is order-sensitive; equal messages still
    /// hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(BuffItem i in buffItem_)
        hash ^= i.GetHashCode();
      
      if (hasGameTime) hash ^= gameTime_.GetHashCode();
      if (hasComboInterval) hash ^= comboInterval_.GetHashCode();
      if (hasMinSlotCount) hash ^= minSlotCount_.GetHashCode();
      if (hasFeverStartNum) hash ^= feverStartNum_.GetHashCode();
      if (hasFeverKeepTime) hash ^= feverKeepTime_.GetHashCode();
      foreach(PlayerHero i in playerHero_)
        hash ^= i.GetHashCode();
      
      // Safe to dereference: hasFriendHero is only true after a setter that rejected null.
      if (hasFriendHero) hash ^= friendHero_.GetHashCode();
      if (hasShopItem) hash ^= shopItem_.GetHashCode();
      if (hasShopItem2) hash ^= shopItem2_.GetHashCode();
      if (hasScoreOffset) hash ^= scoreOffset_.GetHashCode();
      if (hasDailyGame) hash ^= dailyGame_.GetHashCode();
      if (hasMagicNum) hash ^= magicNum_.GetHashCode();
      if (hasGameMode) hash ^= gameMode_.GetHashCode();
      foreach(Monster i in monsters_)
        hash ^= i.GetHashCode();
      
      if (hasStartLayout) hash ^= startLayout_.GetHashCode();
      if (hasIsfriend) hash ^= isfriend_.GetHashCode();
      if (hasFighting) hash ^= fighting_.GetHashCode();
      foreach(int i in logItemid_)
        hash ^= i.GetHashCode();
      
      foreach(int i in logItemRmb_)
        hash ^= i.GetHashCode();
      
      return hash;
    }
    
    /// <summary>
    /// Lists must have the same count and equal elements in the same order. Scalars and
    /// sub-messages must agree on the presence flag first, and values are compared only when both
    /// are set. So a message with GameTime explicitly 0 is not equal to one where GameTime was
    /// never set.
    /// </summary>
    public override bool Equals(object obj) {
      MtGameReadyResponse other = obj as MtGameReadyResponse;
      // A null or a different type both give false.
      if (other == null) return false;
      if (buffItem_.Count != other.buffItem_.Count) return false;
      for (int ix=0; ix < buffItem_.Count; ix++)
        if (!buffItem_[ix].Equals(other.buffItem_[ix])) return false;
      // Float comparison uses float.Equals, so two NaN values count as equal here.
      if (hasGameTime != other.hasGameTime || (hasGameTime && !gameTime_.Equals(other.gameTime_))) return false;
      if (hasComboInterval != other.hasComboInterval || (hasComboInterval && !comboInterval_.Equals(other.comboInterval_))) return false;
      if (hasMinSlotCount != other.hasMinSlotCount || (hasMinSlotCount && !minSlotCount_.Equals(other.minSlotCount_))) return false;
      if (hasFeverStartNum != other.hasFeverStartNum || (hasFeverStartNum && !feverStartNum_.Equals(other.feverStartNum_))) return false;
      if (hasFeverKeepTime != other.hasFeverKeepTime || (hasFeverKeepTime && !feverKeepTime_.Equals(other.feverKeepTime_))) return false;
      if (playerHero_.Count != other.playerHero_.Count) return false;
      for (int ix=0; ix < playerHero_.Count; ix++)
        if (!playerHero_[ix].Equals(other.playerHero_[ix])) return false;
      if (hasFriendHero != other.hasFriendHero || (hasFriendHero && !friendHero_.Equals(other.friendHero_))) return false;
      if (hasShopItem != other.hasShopItem || (hasShopItem && !shopItem_.Equals(other.shopItem_))) return false;
      if (hasShopItem2 != other.hasShopItem2 || (hasShopItem2 && !shopItem2_.Equals(other.shopItem2_))) return false;
      if (hasScoreOffset != other.hasScoreOffset || (hasScoreOffset && !scoreOffset_.Equals(other.scoreOffset_))) return false;
      if (hasDailyGame != other.hasDailyGame || (hasDailyGame && !dailyGame_.Equals(other.dailyGame_))) return false;
      if (hasMagicNum != other.hasMagicNum || (hasMagicNum && !magicNum_.Equals(other.magicNum_))) return false;
      if (hasGameMode != other.hasGameMode || (hasGameMode && !gameMode_.Equals(other.gameMode_))) return false;
      if (monsters_.Count != other.monsters_.Count) return false;
      for (int ix=0; ix < monsters_.Count; ix++)
        if (!monsters_[ix].Equals(other.monsters_[ix])) return false;
      if (hasStartLayout != other.hasStartLayout || (hasStartLayout && !startLayout_.Equals(other.startLayout_))) return false;
      if (hasIsfriend != other.hasIsfriend || (hasIsfriend && !isfriend_.Equals(other.isfriend_))) return false;
      if (hasFighting != other.hasFighting || (hasFighting && !fighting_.Equals(other.fighting_))) return false;
      if (logItemid_.Count != other.logItemid_.Count) return false;
      for (int ix=0; ix < logItemid_.Count; ix++)
        if (!logItemid_[ix].Equals(other.logItemid_[ix])) return false;
      if (logItemRmb_.Count != other.logItemRmb_.Count) return false;
      for (int ix=0; ix < logItemRmb_.Count; ix++)
        if (!logItemRmb_[ix].Equals(other.logItemRmb_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload runs the same way: a fresh builder, a merge of the input, then
    /// BuildParsed to produce the frozen message.
    /// </summary>
    public static MtGameReadyResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameReadyResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGameReadyResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameReadyResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGameReadyResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGameReadyResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes, so several messages can
    /// follow each other on one stream.
    /// </summary>
    public static MtGameReadyResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtGameReadyResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtGameReadyResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGameReadyResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the five lists in place and returns this, so it can be chained where the default
    /// instance is made and in BuildPartial. Scalar fields need no freezing, since only the builder
    /// writes them.
    /// </summary>
    private MtGameReadyResponse MakeReadOnly() {
      buffItem_.MakeReadOnly();
      playerHero_.MakeReadOnly();
      monsters_.MakeReadOnly();
      logItemid_.MakeReadOnly();
      logItemRmb_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder(prototype) and ToBuilder share the given message without copying; the copy
    /// happens lazily on the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtGameReadyResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtGameReadyResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtGameReadyResponse result;
      /// <summary>
      /// A new builder allocates nothing until its first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtGameReadyResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first write after sharing, builds a fresh instance and merges the old one into it.
      /// The flag is cleared before MergeFrom(original), so MergeFrom's own PrepareBuilder call
      /// does nothing and the process does not recurse. When original is the default instance,
      /// MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private MtGameReadyResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtGameReadyResponse original = result;
          result = new MtGameReadyResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, with no copy, so it checks whatever has been set so far.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that reaches the message through this property always gets a writable
      /// copy.
      /// </summary>
      protected override MtGameReadyResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default; the old result is left untouched, so a message already
      /// built from it stays valid.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied through a
      /// fresh builder's MergeFrom, because sharing it would let each builder's edits show up in
      /// the other's lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtGameReadyResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtGameReadyResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking IsInitialized. It sets the flag again, so the next
      /// change copies first and the returned message stays as it is. Calling it twice with no
      /// change in between returns the same instance.
      /// </summary>
      public override MtGameReadyResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types are handed to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtGameReadyResponse) {
          return MergeFrom((MtGameReadyResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: list elements from other are appended after existing ones; scalars present in
      /// other overwrite; sub-messages present in other are merged field by field. Example:
      /// monsters [A] merged with other's [B] gives [A, B], and GameTime 1.5 with other's 2.0 gives
      /// 2.0.
      /// </summary>
      public override Builder MergeFrom(MtGameReadyResponse other) {
        // Reference comparison: merging the shared empty message changes nothing, so even the copy
        // is skipped.
        if (other == global::com.norbelio.ilovemt.proto.client.MtGameReadyResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.buffItem_.Count != 0) {
          result.buffItem_.Add(other.buffItem_);
        }
        if (other.HasGameTime) {
          GameTime = other.GameTime;
        }
        if (other.HasComboInterval) {
          ComboInterval = other.ComboInterval;
        }
        if (other.HasMinSlotCount) {
          MinSlotCount = other.MinSlotCount;
        }
        if (other.HasFeverStartNum) {
          FeverStartNum = other.FeverStartNum;
        }
        if (other.HasFeverKeepTime) {
          FeverKeepTime = other.FeverKeepTime;
        }
        if (other.playerHero_.Count != 0) {
          result.playerHero_.Add(other.playerHero_);
        }
        // MergeFriendHero combines with an existing FriendHero instead of replacing it.
        if (other.HasFriendHero) {
          MergeFriendHero(other.FriendHero);
        }
        if (other.HasShopItem) {
          MergeShopItem(other.ShopItem);
        }
        if (other.HasShopItem2) {
          MergeShopItem2(other.ShopItem2);
        }
        if (other.HasScoreOffset) {
          ScoreOffset = other.ScoreOffset;
        }
        if (other.HasDailyGame) {
          DailyGame = other.DailyGame;
        }
        if (other.HasMagicNum) {
          MagicNum = other.MagicNum;
        }
        if (other.HasGameMode) {
          GameMode = other.GameMode;
        }
        if (other.monsters_.Count != 0) {
          result.monsters_.Add(other.monsters_);
        }
        if (other.HasStartLayout) {
          StartLayout = other.StartLayout;
        }
        if (other.HasIsfriend) {
          Isfriend = other.Isfriend;
        }
        if (other.HasFighting) {
          Fighting = other.Fighting;
        }
        if (other.logItemid_.Count != 0) {
          result.logItemid_.Add(other.logItemid_);
        }
        if (other.logItemRmb_.Count != 0) {
          result.logItemRmb_.Add(other.logItemRmb_);
        }
        return this;
      }
      
      /// <summary>
      /// No extensions are recognized unless a registry is passed.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag reports the end, placing known fields in result and
      /// passing the rest to ParseUnknownField. A field that occurs more than once follows the same
      /// rules as MergeFrom(message): a scalar's last value wins, lists grow, sub-messages merge.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that comes with a name is from a reader that keys fields by name; the name
          // is mapped to its tag through the sorted name table. Example: "monsters" is found at
          // index 14, giving tag 178.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtGameReadyResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtGameReadyResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group; input after it is
              // left for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends each decoded BuffItem to the list; existing entries stay.
              input.ReadMessageArray(tag, field_name, result.buffItem_, global::com.norbelio.ilovemt.proto.client.BuffItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 21: {
              // ReadFloat reports whether it read a value, and that result becomes the presence
              // flag.
              result.hasGameTime = input.ReadFloat(ref result.gameTime_);
              break;
            }
            case 29: {
              result.hasComboInterval = input.ReadFloat(ref result.comboInterval_);
              break;
            }
            case 32: {
              result.hasMinSlotCount = input.ReadInt32(ref result.minSlotCount_);
              break;
            }
            case 88: {
              result.hasFeverStartNum = input.ReadInt32(ref result.feverStartNum_);
              break;
            }
            case 101: {
              result.hasFeverKeepTime = input.ReadFloat(ref result.feverKeepTime_);
              break;
            }
            case 106: {
              input.ReadMessageArray(tag, field_name, result.playerHero_, global::com.norbelio.ilovemt.proto.client.PlayerHero.DefaultInstance, extensionRegistry);
              break;
            }
            case 122: {
              // If FriendHero is already set, the new bytes are merged on top of it, so two
              // occurrences of field 15 combine. The result is kept through BuildPartial, without
              // an IsInitialized check on the sub-message.
              global::com.norbelio.ilovemt.proto.client.FriendHero.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.FriendHero.CreateBuilder();
              if (result.hasFriendHero) {
                subBuilder.MergeFrom(FriendHero);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FriendHero = subBuilder.BuildPartial();
              break;
            }
            case 130: {
              // Same merge-on-repeat handling for ShopItem, field 16.
              global::com.norbelio.ilovemt.proto.client.MtShopDetail.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtShopDetail.CreateBuilder();
              if (result.hasShopItem) {
                subBuilder.MergeFrom(ShopItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ShopItem = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              // Same for ShopItem2, field 17.
              global::com.norbelio.ilovemt.proto.client.MtShopDetail.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtShopDetail.CreateBuilder();
              if (result.hasShopItem2) {
                subBuilder.MergeFrom(ShopItem2);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ShopItem2 = subBuilder.BuildPartial();
              break;
            }
            case 144: {
              result.hasScoreOffset = input.ReadInt32(ref result.scoreOffset_);
              break;
            }
            case 152: {
              result.hasDailyGame = input.ReadInt32(ref result.dailyGame_);
              break;
            }
            case 160: {
              result.hasMagicNum = input.ReadInt32(ref result.magicNum_);
              break;
            }
            case 168: {
              // The value arrives either as a name (from name-keyed readers) or as a raw number;
              // rawValue and enumName start empty so the reader fills whichever applies.
              int rawValue = 0; string enumName = null;
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if (enumName != null) {
                    // Enum.Parse throws on a name that GameMode does not define; the empty catch
                    // then drops the value and leaves hasGameMode unchanged.
                    result.gameMode_ = (global::com.norbelio.ilovemt.proto.client.GameMode) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.GameMode), enumName);
                  } else {
                    // A C# enum cast does not check range, so a number with no matching GameMode
                    // member is still stored and marked present.
                    result.gameMode_ = (global::com.norbelio.ilovemt.proto.client.GameMode) rawValue;
                  }
                  result.hasGameMode = true;
                } catch {}
              }
              break;
            }
            case 178: {
              input.ReadMessageArray(tag, field_name, result.monsters_, global::com.norbelio.ilovemt.proto.client.Monster.DefaultInstance, extensionRegistry);
              break;
            }
            case 186: {
              result.hasStartLayout = input.ReadString(ref result.startLayout_);
              break;
            }
            case 192: {
              result.hasIsfriend = input.ReadBool(ref result.isfriend_);
              break;
            }
            case 200: {
              result.hasFighting = input.ReadInt32(ref result.fighting_);
              break;
            }
            // 210 is field 26 with wire type 2 (packed, length-delimited) and 208 is the same
            // field as a plain varint; ReadInt32Array accepts both forms.
            case 210:
            case 208: {
              input.ReadInt32Array(tag, field_name, result.logItemid_);
              break;
            }
            // Same pair for field 27: 218 packed, 216 unpacked.
            case 218:
            case 216: {
              input.ReadInt32Array(tag, field_name, result.logItemRmb_);
              break;
            }
          }
        }
        
        
        // Reached when the input runs out, without checking IsInitialized.
        return this;
      }
      
      
      #region Repeated from MtGameReadyResponse
      /// <summary>
      /// Returns the live list inside result after making it writable, so edits through it go
      /// straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.BuffItem> BuffItemList {
        get { return PrepareBuilder().buffItem_; }
      }
      /// <summary>
      /// Count and index reads use result directly and do not trigger a copy.
      /// </summary>
      public int BuffItemCount {
        get { return result.BuffItemCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.BuffItem GetBuffItem(int index) {
        return result.GetBuffItem(index);
      }
      /// <summary>
      /// Replaces the entry at index; an index outside the list throws from the list itself. Null
      /// is rejected before any copy is made.
      /// </summary>
      public Builder SetBuffItem(int index, global::com.norbelio.ilovemt.proto.client.BuffItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.buffItem_[index] = value;
        return this;
      }
      /// <summary>
      /// The sub-builder is finished with Build, and the resulting message is stored.
      /// </summary>
      public Builder SetBuffItem(int index, global::com.norbelio.ilovemt.proto.client.BuffItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.buffItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBuffItem(global::com.norbelio.ilovemt.proto.client.BuffItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.buffItem_.Add(value);
        return this;
      }
      public Builder AddBuffItem(global::com.norbelio.ilovemt.proto.client.BuffItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.buffItem_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in the order they are enumerated.
      /// </summary>
      public Builder AddRangeBuffItem(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.BuffItem> values) {
        PrepareBuilder();
        result.buffItem_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the list; other fields are kept.
      /// </summary>
      public Builder ClearBuffItem() {
        PrepareBuilder();
        result.buffItem_.Clear();
        return this;
      }
      
      /// <summary>
      /// The builder's Has/get pair reads result without copying.
      /// </summary>
      public bool HasGameTime {
        get { return result.hasGameTime; }
      }
      public float GameTime {
        get { return result.GameTime; }
        set { SetGameTime(value); }
      }
      /// <summary>
      /// Setting any value, 0 included, marks the field present, so WriteTo emits it.
      /// </summary>
      public Builder SetGameTime(float value) {
        PrepareBuilder();
        result.hasGameTime = true;
        result.gameTime_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the field is neither written nor compared.
      /// </summary>
      public Builder ClearGameTime() {
        PrepareBuilder();
        result.hasGameTime = false;
        result.gameTime_ = 0F;
        return this;
      }
      
      public bool HasComboInterval {
        get { return result.hasComboInterval; }
      }
      public float ComboInterval {
        get { return result.ComboInterval; }
        set { SetComboInterval(value); }
      }
      public Builder SetComboInterval(float value) {
        PrepareBuilder();
        result.hasComboInterval = true;
        result.comboInterval_ = value;
        return this;
      }
      public Builder ClearComboInterval() {
        PrepareBuilder();
        result.hasComboInterval = false;
        result.comboInterval_ = 0F;
        return this;
      }
      
      public bool HasMinSlotCount {
        get { return result.hasMinSlotCount; }
      }
      public int MinSlotCount {
        get { return result.MinSlotCount; }
        set { SetMinSlotCount(value); }
      }
      /// <summary>
      /// Same set-and-flag pattern as SetGameTime; the setters below for ints and floats follow it
      /// too.
      /// </summary>
      public Builder SetMinSlotCount(int value) {
        PrepareBuilder();
        result.hasMinSlotCount = true;
        result.minSlotCount_ = value;
        return this;
      }
      public Builder ClearMinSlotCount() {
        PrepareBuilder();
        result.hasMinSlotCount = false;
        result.minSlotCount_ = 0;
        return this;
      }
      
      public bool HasFeverStartNum {
        get { return result.hasFeverStartNum; }
      }
      public int FeverStartNum {
        get { return result.FeverStartNum; }
        set { SetFeverStartNum(value); }
      }
      public Builder SetFeverStartNum(int value) {
        PrepareBuilder();
        result.hasFeverStartNum = true;
        result.feverStartNum_ = value;
        return this;
      }
      public Builder ClearFeverStartNum() {
        PrepareBuilder();
        result.hasFeverStartNum = false;
        result.feverStartNum_ = 0;
        return this;
      }
      
      public bool HasFeverKeepTime {
        get { return result.hasFeverKeepTime; }
      }
      public float FeverKeepTime {
        get { return result.FeverKeepTime; }
        set { SetFeverKeepTime(value); }
      }
      public Builder SetFeverKeepTime(float value) {
        PrepareBuilder();
        result.hasFeverKeepTime = true;
        result.feverKeepTime_ = value;
        return this;
      }
      public Builder ClearFeverKeepTime() {
        PrepareBuilder();
        result.hasFeverKeepTime = false;
        result.feverKeepTime_ = 0F;
        return this;
      }
      
      /// <summary>
      /// Live, writable list, as with BuffItemList.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerHero> PlayerHeroList {
        get { return PrepareBuilder().playerHero_; }
      }
      public int PlayerHeroCount {
        get { return result.PlayerHeroCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.PlayerHero GetPlayerHero(int index) {
        return result.GetPlayerHero(index);
      }
      /// <summary>
      /// Checks for null before preparing, so a failed call leaves the builder as it was.
      /// </summary>
      public Builder SetPlayerHero(int index, global::com.norbelio.ilovemt.proto.client.PlayerHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerHero_[index] = value;
        return this;
      }
      public Builder SetPlayerHero(int index, global::com.norbelio.ilovemt.proto.client.PlayerHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerHero_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerHero(global::com.norbelio.ilovemt.proto.client.PlayerHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerHero_.Add(value);
        return this;
      }
      public Builder AddPlayerHero(global::com.norbelio.ilovemt.proto.client.PlayerHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerHero_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePlayerHero(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.PlayerHero> values) {
        PrepareBuilder();
        result.playerHero_.Add(values);
        return this;
      }
      public Builder ClearPlayerHero() {
        PrepareBuilder();
        result.playerHero_.Clear();
        return this;
      }
      
      public bool HasFriendHero {
        get { return result.hasFriendHero; }
      }
      public global::com.norbelio.ilovemt.proto.client.FriendHero FriendHero {
        get { return result.FriendHero; }
        set { SetFriendHero(value); }
      }
      /// <summary>
      /// Replaces any existing FriendHero outright; MergeFriendHero combines instead.
      /// </summary>
      public Builder SetFriendHero(global::com.norbelio.ilovemt.proto.client.FriendHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFriendHero = true;
        result.friendHero_ = value;
        return this;
      }
      public Builder SetFriendHero(global::com.norbelio.ilovemt.proto.client.FriendHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFriendHero = true;
        result.friendHero_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only when a real FriendHero is already present. If it is unset, or is the shared
      /// default instance, value is stored as is. Example: an existing FriendHero with one field
      /// set, merged with one that sets a second field, ends up with both.
      /// </summary>
      public Builder MergeFriendHero(global::com.norbelio.ilovemt.proto.client.FriendHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFriendHero &&
            result.friendHero_ != global::com.norbelio.ilovemt.proto.client.FriendHero.DefaultInstance) {
            // Rebuilds through a builder seeded from the current value, because the stored
            // sub-message itself is immutable.
            result.friendHero_ = global::com.norbelio.ilovemt.proto.client.FriendHero.CreateBuilder(result.friendHero_).MergeFrom(value).BuildPartial();
        } else {
          result.friendHero_ = value;
        }
        result.hasFriendHero = true;
        return this;
      }
      /// <summary>
      /// Nulls the field; the message's FriendHero getter then returns FriendHero.DefaultInstance.
      /// </summary>
      public Builder ClearFriendHero() {
        PrepareBuilder();
        result.hasFriendHero = false;
        result.friendHero_ = null;
        return this;
      }
      
      public bool HasShopItem {
        get { return result.hasShopItem; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtShopDetail ShopItem {
        get { return result.ShopItem; }
        set { SetShopItem(value); }
      }
      /// <summary>
      /// ShopItem is required, so a message without it fails IsInitialized.
      /// </summary>
      public Builder SetShopItem(global::com.norbelio.ilovemt.proto.client.MtShopDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShopItem = true;
        result.shopItem_ = value;
        return this;
      }
      public Builder SetShopItem(global::com.norbelio.ilovemt.proto.client.MtShopDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasShopItem = true;
        result.shopItem_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rules as MergeFriendHero, for field 16.
      /// </summary>
      public Builder MergeShopItem(global::com.norbelio.ilovemt.proto.client.MtShopDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasShopItem &&
            result.shopItem_ != global::com.norbelio.ilovemt.proto.client.MtShopDetail.DefaultInstance) {
            result.shopItem_ = global::com.norbelio.ilovemt.proto.client.MtShopDetail.CreateBuilder(result.shopItem_).MergeFrom(value).BuildPartial();
        } else {
          result.shopItem_ = value;
        }
        result.hasShopItem = true;
        return this;
      }
      /// <summary>
      /// Clearing a required field makes IsInitialized false until it is set again.
      /// </summary>
      public Builder ClearShopItem() {
        PrepareBuilder();
        result.hasShopItem = false;
        result.shopItem_ = null;
        return this;
      }
      
      public bool HasShopItem2 {
        get { return result.hasShopItem2; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtShopDetail ShopItem2 {
        get { return result.ShopItem2; }
        set { SetShopItem2(value); }
      }
      public Builder SetShopItem2(global::com.norbelio.ilovemt.proto.client.MtShopDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShopItem2 = true;
        result.shopItem2_ = value;
        return this;
      }
      public Builder SetShopItem2(global::com.norbelio.ilovemt.proto.client.MtShopDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasShopItem2 = true;
        result.shopItem2_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rules for field 17.
      /// </summary>
      public Builder MergeShopItem2(global::com.norbelio.ilovemt.proto.client.MtShopDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasShopItem2 &&
            result.shopItem2_ != global::com.norbelio.ilovemt.proto.client.MtShopDetail.DefaultInstance) {
            result.shopItem2_ = global::com.norbelio.ilovemt.proto.client.MtShopDetail.CreateBuilder(result.shopItem2_).MergeFrom(value).BuildPartial();
        } else {
          result.shopItem2_ = value;
        }
        result.hasShopItem2 = true;
        return this;
      }
      public Builder ClearShopItem2() {
        PrepareBuilder();
        result.hasShopItem2 = false;
        result.shopItem2_ = null;
        return this;
      }
      
      public bool HasScoreOffset {
        get { return result.hasScoreOffset; }
      }
      public int ScoreOffset {
        get { return result.ScoreOffset; }
        set { SetScoreOffset(value); }
      }
      /// <summary>
      /// ScoreOffset is required; a zero value still counts as present.
      /// </summary>
      public Builder SetScoreOffset(int value) {
        PrepareBuilder();
        result.hasScoreOffset = true;
        result.scoreOffset_ = value;
        return this;
      }
      public Builder ClearScoreOffset() {
        PrepareBuilder();
        result.hasScoreOffset = false;
        result.scoreOffset_ = 0;
        return this;
      }
      
      public bool HasDailyGame {
        get { return result.hasDailyGame; }
      }
      public int DailyGame {
        get { return result.DailyGame; }
        set { SetDailyGame(value); }
      }
      public Builder SetDailyGame(int value) {
        PrepareBuilder();
        result.hasDailyGame = true;
        result.dailyGame_ = value;
        return this;
      }
      public Builder ClearDailyGame() {
        PrepareBuilder();
        result.hasDailyGame = false;
        result.dailyGame_ = 0;
        return this;
      }
      
      public bool HasMagicNum {
        get { return result.hasMagicNum; }
      }
      public int MagicNum {
        get { return result.MagicNum; }
        set { SetMagicNum(value); }
      }
      public Builder SetMagicNum(int value) {
        PrepareBuilder();
        result.hasMagicNum = true;
        result.magicNum_ = value;
        return this;
      }
      public Builder ClearMagicNum() {
        PrepareBuilder();
        result.hasMagicNum = false;
        result.magicNum_ = 0;
        return this;
      }
      
      public bool HasGameMode {
        get { return result.hasGameMode; }
      }
      public global::com.norbelio.ilovemt.proto.client.GameMode GameMode {
        get { return result.GameMode; }
        set { SetGameMode(value); }
      }
      public Builder SetGameMode(global::com.norbelio.ilovemt.proto.client.GameMode value) {
        PrepareBuilder();
        result.hasGameMode = true;
        result.gameMode_ = value;
        return this;
      }
      /// <summary>
      /// Resets to GM_NONE and clears the flag, so the field is neither written nor compared.
      /// </summary>
      public Builder ClearGameMode() {
        PrepareBuilder();
        result.hasGameMode = false;
        result.gameMode_ = global::com.norbelio.ilovemt.proto.client.GameMode.GM_NONE;
        return this;
      }
      
      /// <summary>
      /// Live, writable list. Each Monster in it must be initialized for the message's
      /// IsInitialized to pass.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.Monster> MonstersList {
        get { return PrepareBuilder().monsters_; }
      }
      public int MonstersCount {
        get { return result.MonstersCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.Monster GetMonsters(int index) {
        return result.GetMonsters(index);
      }
      public Builder SetMonsters(int index, global::com.norbelio.ilovemt.proto.client.Monster value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.monsters_[index] = value;
        return this;
      }
      public Builder SetMonsters(int index, global::com.norbelio.ilovemt.proto.client.Monster.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.monsters_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMonsters(global::com.norbelio.ilovemt.proto.client.Monster value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.monsters_.Add(value);
        return this;
      }
      public Builder AddMonsters(global::com.norbelio.ilovemt.proto.client.Monster.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.monsters_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMonsters(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.Monster> values) {
        PrepareBuilder();
        result.monsters_.Add(values);
        return this;
      }
      public Builder ClearMonsters() {
        PrepareBuilder();
        result.monsters_.Clear();
        return this;
      }
      
      public bool HasStartLayout {
        get { return result.hasStartLayout; }
      }
      public string StartLayout {
        get { return result.StartLayout; }
        set { SetStartLayout(value); }
      }
      /// <summary>
      /// Null is rejected, so StartLayout never holds null once set.
      /// </summary>
      public Builder SetStartLayout(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStartLayout = true;
        result.startLayout_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value and clears the flag, so the field is no longer written.
      /// </summary>
      public Builder ClearStartLayout() {
        PrepareBuilder();
        result.hasStartLayout = false;
        result.startLayout_ = "";
        return this;
      }
      
      public bool HasIsfriend {
        get { return result.hasIsfriend; }
      }
      public bool Isfriend {
        get { return result.Isfriend; }
        set { SetIsfriend(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so it is written and compared.
      /// </summary>
      public Builder SetIsfriend(bool value) {
        PrepareBuilder();
        result.hasIsfriend = true;
        result.isfriend_ = value;
        return this;
      }
      public Builder ClearIsfriend() {
        PrepareBuilder();
        result.hasIsfriend = false;
        result.isfriend_ = false;
        return this;
      }
      
      public bool HasFighting {
        get { return result.hasFighting; }
      }
      public int Fighting {
        get { return result.Fighting; }
        set { SetFighting(value); }
      }
      public Builder SetFighting(int value) {
        PrepareBuilder();
        result.hasFighting = true;
        result.fighting_ = value;
        return this;
      }
      public Builder ClearFighting() {
        PrepareBuilder();
        result.hasFighting = false;
        result.fighting_ = 0;
        return this;
      }
      
      /// <summary>
      /// The builder returns the raw mutable list here, not the read-only wrapper the message uses.
      /// </summary>
      public pbc::IPopsicleList<int> LogItemidList {
        get { return PrepareBuilder().logItemid_; }
      }
      public int LogItemidCount {
        get { return result.LogItemidCount; }
      }
      public int GetLogItemid(int index) {
        return result.GetLogItemid(index);
      }
      /// <summary>
      /// Replaces the value at index; an out-of-range index throws from the list.
      /// </summary>
      public Builder SetLogItemid(int index, int value) {
        PrepareBuilder();
        result.logItemid_[index] = value;
        return this;
      }
      public Builder AddLogItemid(int value) {
        PrepareBuilder();
        result.logItemid_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any existing entries.
      /// </summary>
      public Builder AddRangeLogItemid(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.logItemid_.Add(values);
        return this;
      }
      public Builder ClearLogItemid() {
        PrepareBuilder();
        result.logItemid_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> LogItemRmbList {
        get { return PrepareBuilder().logItemRmb_; }
      }
      public int LogItemRmbCount {
        get { return result.LogItemRmbCount; }
      }
      public int GetLogItemRmb(int index) {
        return result.GetLogItemRmb(index);
      }
      /// <summary>
      /// Same as SetLogItemid, for field 27.
      /// </summary>
      public Builder SetLogItemRmb(int index, int value) {
        PrepareBuilder();
        result.logItemRmb_[index] = value;
        return this;
      }
      public Builder AddLogItemRmb(int value) {
        PrepareBuilder();
        result.logItemRmb_.Add(value);
        return this;
      }
      public Builder AddRangeLogItemRmb(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.logItemRmb_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties field 27's list so that nothing is written for it.
      /// </summary>
      public Builder ClearLogItemRmb() {
        PrepareBuilder();
        result.logItemRmb_.Clear();
        return this;
      }
      #endregion
      
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
