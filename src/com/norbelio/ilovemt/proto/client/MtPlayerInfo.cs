/*
 * Holds one player record as an immutable message made of a 64-bit id, four strings, fourteen more
 * 32-bit ints and four repeated int lists, and pairs it with a Builder that creates, edits and
 * parses it. Each scalar has a has-flag, so a value that was never set is told apart from one set
 * to zero or "". Incoming bytes go through a static ParseFrom, then
 * Builder.MergeFrom(ICodedInputStream), which fills a private instance field by field, and then
 * BuildParsed. Outgoing data goes through WriteTo, which emits only the set fields in field-number
 * order; SerializedSize computes the byte count once and caches it. The Builder works
 * copy-on-write over a shared read-only instance, so a message it has handed out is never changed
 * by later edits.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  /// <summary>
  /// Read-only view of the record; all state is written only by the nested Builder, which reaches
  /// the private fields directly, and the four lists are frozen by MakeReadOnly before an instance
  /// is returned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPlayerInfo : pb::GeneratedMessageLite<MtPlayerInfo, MtPlayerInfo.Builder> {
    /// <summary>
    /// Private so that new instances come only from the Builder, through PrepareBuilder, or from
    /// the static default below.
    /// </summary>
    private MtPlayerInfo() { }
    /// <summary>
    /// Shared empty message with every has-flag false and all four lists empty and frozen;
    /// Builder() and Clear() point at it until the first edit forces a copy.
    /// </summary>
    private static readonly MtPlayerInfo defaultInstance = new MtPlayerInfo().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order because MergeFrom looks names up with Array.BinarySearch using
    /// StringComparer.Ordinal; entry i must stay paired with entry i of the tag array below, and
    /// WriteTo picks names by these indexes, so adding or reordering a name means updating both
    /// arrays and every index.
    /// </summary>
    private static readonly string[] _mtPlayerInfoFieldNames = new string[] { "animalStone", "bestAnimal", "exp", "fighting", "freeSpin", "friendPoint", "gold", "highScore", "itemCount", "itemId", "lastMonster", "lastMonsterSeq", "level", "materialCount", "materialId", "nickName", "pkUserId", "playerCardCount", "rmb", "signature", "weekRankUpAward", "weekScore" };
    /// <summary>
    /// Wire tag for the name at the same index, used when an input supplies a field name with tag
    /// 0; for example "pkUserId" is index 16 and maps to 8, the case that reads PkUserId, while
    /// "itemId" at index 9 maps to 128.
    /// </summary>
    private static readonly uint[] _mtPlayerInfoFieldTags = new uint[] { 176, 34, 72, 168, 120, 96, 88, 56, 136, 128, 42, 104, 64, 152, 144, 18, 8, 160, 80, 26, 112, 48 };
    
    /// <summary>
    /// Same object on every call; comparing against it by reference lets MergeFrom skip an empty
    /// source cheaply.
    /// </summary>
    public static MtPlayerInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPlayerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPlayerInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field numbers are the protobuf numbers; the tag in the switch below is the number shifted
    /// left by 3 plus the wire type, so field 1 as a varint is 8.
    /// </summary>
    public const int PkUserIdFieldNumber = 1;
    /// <summary>
    /// Set by the builder's setter or by parsing; while false, PkUserId still reads 0 but the field
    /// is left out of WriteTo, SerializedSize, GetHashCode and Equals.
    /// </summary>
    private bool hasPkUserId;
    private long pkUserId_;
    public bool HasPkUserId {
      get { return hasPkUserId; }
    }
    public long PkUserId {
      get { return pkUserId_; }
    }
    
    public const int NickNameFieldNumber = 2;
    private bool hasNickName;
    /// <summary>
    /// Starts as "" so the getter never returns null when the field is unset; Clear and the null
    /// check in the setter keep it non-null.
    /// </summary>
    private string nickName_ = "";
    public bool HasNickName {
      get { return hasNickName; }
    }
    public string NickName {
      get { return nickName_; }
    }
    
    public const int SignatureFieldNumber = 3;
    private bool hasSignature;
    private string signature_ = "";
    public bool HasSignature {
      get { return hasSignature; }
    }
    public string Signature {
      get { return signature_; }
    }
    
    public const int BestAnimalFieldNumber = 4;
    private bool hasBestAnimal;
    private string bestAnimal_ = "";
    public bool HasBestAnimal {
      get { return hasBestAnimal; }
    }
    public string BestAnimal {
      get { return bestAnimal_; }
    }
    
    public const int LastMonsterFieldNumber = 5;
    private bool hasLastMonster;
    private string lastMonster_ = "";
    public bool HasLastMonster {
      get { return hasLastMonster; }
    }
    public string LastMonster {
      get { return lastMonster_; }
    }
    
    public const int WeekScoreFieldNumber = 6;
    private bool hasWeekScore;
    /// <summary>
    /// Ints default to 0, and HasWeekScore is the only way to see whether 0 came from input or
    /// means absent; the same holds for every int field below.
    /// </summary>
    private int weekScore_;
    public bool HasWeekScore {
      get { return hasWeekScore; }
    }
    public int WeekScore {
      get { return weekScore_; }
    }
    
    public const int HighScoreFieldNumber = 7;
    private bool hasHighScore;
    private int highScore_;
    public bool HasHighScore {
      get { return hasHighScore; }
    }
    public int HighScore {
      get { return highScore_; }
    }
    
    public const int LevelFieldNumber = 8;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public const int ExpFieldNumber = 9;
    private bool hasExp;
    private int exp_;
    public bool HasExp {
      get { return hasExp; }
    }
    public int Exp {
      get { return exp_; }
    }
    
    public const int RmbFieldNumber = 10;
    private bool hasRmb;
    private int rmb_;
    public bool HasRmb {
      get { return hasRmb; }
    }
    public int Rmb {
      get { return rmb_; }
    }
    
    public const int GoldFieldNumber = 11;
    private bool hasGold;
    private int gold_;
    public bool HasGold {
      get { return hasGold; }
    }
    public int Gold {
      get { return gold_; }
    }
    
    public const int FriendPointFieldNumber = 12;
    private bool hasFriendPoint;
    private int friendPoint_;
    public bool HasFriendPoint {
      get { return hasFriendPoint; }
    }
    public int FriendPoint {
      get { return friendPoint_; }
    }
    
    public const int LastMonsterSeqFieldNumber = 13;
    private bool hasLastMonsterSeq;
    private int lastMonsterSeq_;
    public bool HasLastMonsterSeq {
      get { return hasLastMonsterSeq; }
    }
    public int LastMonsterSeq {
      get { return lastMonsterSeq_; }
    }
    
    public const int WeekRankUpAwardFieldNumber = 14;
    private bool hasWeekRankUpAward;
    private int weekRankUpAward_;
    public bool HasWeekRankUpAward {
      get { return hasWeekRankUpAward; }
    }
    public int WeekRankUpAward {
      get { return weekRankUpAward_; }
    }
    
    public const int FreeSpinFieldNumber = 15;
    private bool hasFreeSpin;
    private int freeSpin_;
    public bool HasFreeSpin {
      get { return hasFreeSpin; }
    }
    public int FreeSpin {
      get { return freeSpin_; }
    }
    
    public const int ItemIdFieldNumber = 16;
    /// <summary>
    /// Repeated field with no has-flag: an empty list means absent. The builder appends to this
    /// list in place, and MakeReadOnly freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<int> itemId_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Wraps the list in a read-only view, so callers of the built message cannot change it through
    /// this property.
    /// </summary>
    public scg::IList<int> ItemIdList {
      get { return pbc::Lists.AsReadOnly(itemId_); }
    }
    public int ItemIdCount {
      get { return itemId_.Count; }
    }
    /// <summary>
    /// Reads straight from the backing list, so the index must lie in 0 to ItemIdCount - 1.
    /// </summary>
    public int GetItemId(int index) {
      return itemId_[index];
    }
    
    public const int ItemCountFieldNumber = 17;
    private pbc::PopsicleList<int> itemCount_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ItemCountList {
      get { return pbc::Lists.AsReadOnly(itemCount_); }
    }
    public int ItemCountCount {
      get { return itemCount_.Count; }
    }
    public int GetItemCount(int index) {
      return itemCount_[index];
    }
    
    /// <summary>
    /// Kept as a list separate from MaterialCount; nothing in this type checks that the two have
    /// the same length or pairs their elements.
    /// </summary>
    public const int MaterialIdFieldNumber = 18;
    private pbc::PopsicleList<int> materialId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> MaterialIdList {
      get { return pbc::Lists.AsReadOnly(materialId_); }
    }
    public int MaterialIdCount {
      get { return materialId_.Count; }
    }
    public int GetMaterialId(int index) {
      return materialId_[index];
    }
    
    public const int MaterialCountFieldNumber = 19;
    private pbc::PopsicleList<int> materialCount_ = new pbc::PopsicleList<int>();
    public scg::IList<int> MaterialCountList {
      get { return pbc::Lists.AsReadOnly(materialCount_); }
    }
    public int MaterialCountCount {
      get { return materialCount_.Count; }
    }
    public int GetMaterialCount(int index) {
      return materialCount_[index];
    }
    
    public const int PlayerCardCountFieldNumber = 20;
    private bool hasPlayerCardCount;
    private int playerCardCount_;
    public bool HasPlayerCardCount {
      get { return hasPlayerCardCount; }
    }
    public int PlayerCardCount {
      get { return playerCardCount_; }
    }
    
    public const int FightingFieldNumber = 21;
    private bool hasFighting;
    private int fighting_;
    public bool HasFighting {
      get { return hasFighting; }
    }
    public int Fighting {
      get { return fighting_; }
    }
    
    public const int AnimalStoneFieldNumber = 22;
    private bool hasAnimalStone;
    private int animalStone_;
    public bool HasAnimalStone {
      get { return hasAnimalStone; }
    }
    public int AnimalStone {
      get { return animalStone_; }
    }
    
    /// <summary>
    /// No field is checked, so every instance reports itself initialized whatever fields are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits the set fields in ascending field number, which is why fields 20 to 22 come after the
    /// four lists even though they are scalars.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before writing starts.
      int size = SerializedSize;
      // Each write below picks the name at a fixed index of the sorted name array, such as 16 for
      // pkUserId; those indexes must follow any change to that array.
      string[] field_names = _mtPlayerInfoFieldNames;
      if (hasPkUserId) {
        output.WriteInt64(1, field_names[16], PkUserId);
      }
      if (hasNickName) {
        output.WriteString(2, field_names[15], NickName);
      }
      if (hasSignature) {
        output.WriteString(3, field_names[19], Signature);
      }
      if (hasBestAnimal) {
        output.WriteString(4, field_names[1], BestAnimal);
      }
      if (hasLastMonster) {
        output.WriteString(5, field_names[10], LastMonster);
      }
      if (hasWeekScore) {
        output.WriteInt32(6, field_names[21], WeekScore);
      }
      if (hasHighScore) {
        output.WriteInt32(7, field_names[7], HighScore);
      }
      if (hasLevel) {
        output.WriteInt32(8, field_names[12], Level);
      }
      if (hasExp) {
        output.WriteInt32(9, field_names[2], Exp);
      }
      if (hasRmb) {
        output.WriteInt32(10, field_names[18], Rmb);
      }
      if (hasGold) {
        output.WriteInt32(11, field_names[6], Gold);
      }
      if (hasFriendPoint) {
        output.WriteInt32(12, field_names[5], FriendPoint);
      }
      if (hasLastMonsterSeq) {
        output.WriteInt32(13, field_names[11], LastMonsterSeq);
      }
      if (hasWeekRankUpAward) {
        output.WriteInt32(14, field_names[20], WeekRankUpAward);
      }
      if (hasFreeSpin) {
        output.WriteInt32(15, field_names[4], FreeSpin);
      }
      // Lists are written only when non-empty; WriteInt32Array writes each element with its own
      // tag, and SerializedSize counts the data the same way.
      if (itemId_.Count > 0) {
        output.WriteInt32Array(16, field_names[9], itemId_);
      }
      if (itemCount_.Count > 0) {
        output.WriteInt32Array(17, field_names[8], itemCount_);
      }
      if (materialId_.Count > 0) {
        output.WriteInt32Array(18, field_names[14], materialId_);
      }
      if (materialCount_.Count > 0) {
        output.WriteInt32Array(19, field_names[13], materialCount_);
      }
      if (hasPlayerCardCount) {
        output.WriteInt32(20, field_names[17], PlayerCardCount);
      }
      if (hasFighting) {
        output.WriteInt32(21, field_names[3], Fighting);
      }
      if (hasAnimalStone) {
        output.WriteInt32(22, field_names[0], AnimalStone);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is 0 or more, so the sentinel cannot collide with
    /// a real size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns the cached value after the first call; this relies on the fields not changing
        // once the size has been read.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // ComputeInt64Size counts the tag plus the varint; for PkUserId = 300 that is 1 tag byte
        // plus 2 value bytes, so 3.
        if (hasPkUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, PkUserId);
        }
        if (hasNickName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, NickName);
        }
        if (hasSignature) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Signature);
        }
        if (hasBestAnimal) {
          size += pb::CodedOutputStream.ComputeStringSize(4, BestAnimal);
        }
        if (hasLastMonster) {
          size += pb::CodedOutputStream.ComputeStringSize(5, LastMonster);
        }
        if (hasWeekScore) {
          // A negative int32 is sign-extended to a 10-byte varint, so WeekScore = -1 costs 11
          // bytes while WeekScore = 1 costs 2.
          size += pb::CodedOutputStream.ComputeInt32Size(6, WeekScore);
        }
        if (hasHighScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, HighScore);
        }
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Level);
        }
        if (hasExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Exp);
        }
        if (hasRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Rmb);
        }
        if (hasGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Gold);
        }
        if (hasFriendPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, FriendPoint);
        }
        if (hasLastMonsterSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, LastMonsterSeq);
        }
        if (hasWeekRankUpAward) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, WeekRankUpAward);
        }
        if (hasFreeSpin) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, FreeSpin);
        }
        {
          // Sums only the varint lengths of the elements; the tag bytes are added separately just
          // below.
          int dataSize = 0;
          foreach (int element in ItemIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Field numbers 16 to 19 give tags of 128 or more, which take two varint bytes, and each
          // unpacked element repeats its tag; for ItemId = [5, 300] the data is 1 + 2 = 3 bytes
          // and the tags are 2 * 2 = 4, so 7.
          size += 2 * itemId_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in ItemCountList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 2 * itemCount_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in MaterialIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 2 * materialId_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in MaterialCountList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 2 * materialCount_.Count;
        }
        if (hasPlayerCardCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, PlayerCardCount);
        }
        if (hasFighting) {
          size += pb::CodedOutputStream.ComputeInt32Size(21, Fighting);
        }
        if (hasAnimalStone) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, AnimalStone);
        }
        // Stored only after the full sum is known, so a partly summed value is never cached.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Seeds with the type's hash and XORs in each set scalar, so two equal messages, which must
    /// have the same flags and values, get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPkUserId) hash ^= pkUserId_.GetHashCode();
      if (hasNickName) hash ^= nickName_.GetHashCode();
      if (hasSignature) hash ^= signature_.GetHashCode();
      if (hasBestAnimal) hash ^= bestAnimal_.GetHashCode();
      if (hasLastMonster) hash ^= lastMonster_.GetHashCode();
      if (hasWeekScore) hash ^= weekScore_.GetHashCode();
      if (hasHighScore) hash ^= highScore_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      if (hasRmb) hash ^= rmb_.GetHashCode();
      if (hasGold) hash ^= gold_.GetHashCode();
      if (hasFriendPoint) hash ^= friendPoint_.GetHashCode();
      if (hasLastMonsterSeq) hash ^= lastMonsterSeq_.GetHashCode();
      if (hasWeekRankUpAward) hash ^= weekRankUpAward_.GetHashCode();
      if (hasFreeSpin) hash ^= freeSpin_.GetHashCode();
      // XOR ignores order and lets equal pairs cancel, so ItemId [1, 2] and [2, 1] hash alike, as
      // do [3, 3] and []; Equals below still tells them apart.
      foreach(int i in itemId_)
        hash ^= i.GetHashCode();
      foreach(int i in itemCount_)
        hash ^= i.GetHashCode();
      foreach(int i in materialId_)
        hash ^= i.GetHashCode();
      foreach(int i in materialCount_)
        hash ^= i.GetHashCode();
      if (hasPlayerCardCount) hash ^= playerCardCount_.GetHashCode();
      if (hasFighting) hash ^= fighting_.GetHashCode();
      if (hasAnimalStone) hash ^= animalStone_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares field by field, returning false at the first difference; a message of another type
    /// or null is never equal.
    /// </summary>
    public override bool Equals(object obj) {
      MtPlayerInfo other = obj as MtPlayerInfo;
      if (other == null) return false;
      // Presence must match before values count: one side with PkUserId set to 0 and the other
      // with it unset are unequal even though both getters return 0.
      if (hasPkUserId != other.hasPkUserId || 
          (hasPkUserId && !pkUserId_.Equals(other.pkUserId_))) return false;
      if (hasNickName != other.hasNickName || 
          (hasNickName && !nickName_.Equals(other.nickName_))) return false;
      if (hasSignature != other.hasSignature || 
          (hasSignature && !signature_.Equals(other.signature_))) return false;
      if (hasBestAnimal != other.hasBestAnimal || 
          (hasBestAnimal && !bestAnimal_.Equals(other.bestAnimal_))) return false;
      if (hasLastMonster != other.hasLastMonster || 
          (hasLastMonster && !lastMonster_.Equals(other.lastMonster_))) return false;
      if (hasWeekScore != other.hasWeekScore || 
          (hasWeekScore && !weekScore_.Equals(other.weekScore_))) return false;
      if (hasHighScore != other.hasHighScore || 
          (hasHighScore && !highScore_.Equals(other.highScore_))) return false;
      if (hasLevel != other.hasLevel || 
          (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasExp != other.hasExp || 
          (hasExp && !exp_.Equals(other.exp_))) return false;
      if (hasRmb != other.hasRmb || 
          (hasRmb && !rmb_.Equals(other.rmb_))) return false;
      if (hasGold != other.hasGold || 
          (hasGold && !gold_.Equals(other.gold_))) return false;
      if (hasFriendPoint != other.hasFriendPoint || 
          (hasFriendPoint && !friendPoint_.Equals(other.friendPoint_))) return false;
      if (hasLastMonsterSeq != other.hasLastMonsterSeq || 
          (hasLastMonsterSeq && !lastMonsterSeq_.Equals(other.lastMonsterSeq_))) return false;
      if (hasWeekRankUpAward != other.hasWeekRankUpAward || 
          (hasWeekRankUpAward && !weekRankUpAward_.Equals(other.weekRankUpAward_))) return false;
      if (hasFreeSpin != other.hasFreeSpin || 
          (hasFreeSpin && !freeSpin_.Equals(other.freeSpin_))) return false;
      // Lists must have the same length and the same elements in the same order; [1, 2] and [2, 1]
      // are unequal.
      if(itemId_.Count != other.itemId_.Count) return false;
      for(int ix=0; ix < itemId_.Count; ix++)
        if(!itemId_[ix].Equals(other.itemId_[ix])) return false;
      if(itemCount_.Count != other.itemCount_.Count) return false;
      for(int ix=0; ix < itemCount_.Count; ix++)
        if(!itemCount_[ix].Equals(other.itemCount_[ix])) return false;
      if(materialId_.Count != other.materialId_.Count) return false;
      for(int ix=0; ix < materialId_.Count; ix++)
        if(!materialId_[ix].Equals(other.materialId_[ix])) return false;
      if(materialCount_.Count != other.materialCount_.Count) return false;
      for(int ix=0; ix < materialCount_.Count; ix++)
        if(!materialCount_[ix].Equals(other.materialCount_[ix])) return false;
      if (hasPlayerCardCount != other.hasPlayerCardCount || 
          (hasPlayerCardCount && !playerCardCount_.Equals(other.playerCardCount_))) return false;
      if (hasFighting != other.hasFighting || 
          (hasFighting && !fighting_.Equals(other.fighting_))) return false;
      if (hasAnimalStone != other.hasAnimalStone || 
          (hasAnimalStone && !animalStone_.Equals(other.animalStone_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload creates a fresh builder, merges the whole input into it and builds; the casts
    /// bring the chained result back to Builder so BuildParsed can be called.
    /// </summary>
    public static MtPlayerInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPlayerInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtPlayerInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPlayerInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtPlayerInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPlayerInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can be
    /// read one after another from one stream.
    /// </summary>
    public static MtPlayerInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPlayerInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPlayerInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPlayerInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the four lists in place and returns the same instance; scalars need no freezing
    /// because only the builder writes them.
    /// </summary>
    private MtPlayerInfo MakeReadOnly() {
      itemId_.MakeReadOnly();
      itemCount_.MakeReadOnly();
      materialId_.MakeReadOnly();
      materialCount_.MakeReadOnly();
      
      return this;
    }
    
    /// <summary>
    /// A new builder starts from the shared empty default; nothing is copied until the first edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance as a read-only prototype; the first edit copies it, so this
    /// message itself stays unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPlayerInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Holds at most one MtPlayerInfo in progress; resultIsReadOnly says whether that instance is
    /// shared (default, prototype or already built) and must be copied before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPlayerInfo, Builder> {
      /// <summary>
      /// True while result is shared or already handed out; false only while result is a private
      /// copy that this builder alone may change.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// Never null: it is the default, a prototype, or the private copy made by PrepareBuilder.
      /// </summary>
      private MtPlayerInfo result;
      
      /// <summary>
      /// Points at the shared default and marks it read-only, so making a builder allocates no
      /// message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message instead of copying it; the read-only flag makes the first edit
      /// copy it, leaving cloneFrom unchanged.
      /// </summary>
      internal Builder(MtPlayerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first; it returns the instance that
      /// may now be written.
      /// </summary>
      private MtPlayerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPlayerInfo original = result;
          // A fresh instance starts with all flags false and empty lists, so the merge below gives
          // it exactly the old values.
          result = new MtPlayerInfo();
          // Must be cleared before the merge: MergeFrom calls PrepareBuilder again, and with the
          // flag still true that call would copy once more and recurse without end.
          resultIsReadOnly = false;
          // Brings the old values into the new copy; when the original is the default, MergeFrom
          // returns at once and nothing is copied.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, which always reports true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so anything reaching the message this way gets a private,
      /// writable copy.
      /// </summary>
      protected override MtPlayerInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current copy without clearing its fields, which a message already returned by
      /// BuildPartial may still use, and points back at the shared default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared by the new builder; a private one is copied
      /// through MergeFrom, so the two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPlayerInfo DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so the next edit on this builder works on a fresh
      /// copy and the returned message stays unchanged; a repeated call with no edits in between
      /// returns the same instance.
      /// </summary>
      public override MtPlayerInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Set before freezing so that this builder treats the instance as shared from now on.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of another type goes to the base class merge; only an MtPlayerInfo takes the
      /// field-by-field path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPlayerInfo) {
          return MergeFrom((MtPlayerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, and scalars unset in other are left
      /// alone; lists are appended, so ItemId [1] merged with [2, 3] gives [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(MtPlayerInfo other) {
        // Reference check only: the default has nothing set, so merging it would change nothing
        // and should not force a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance) return this;
        // Needed because the list appends below write into result directly, not through setters
        // that would call PrepareBuilder themselves.
        PrepareBuilder();
        // Going through the property runs SetPkUserId, which sets the has-flag together with the
        // value.
        if (other.HasPkUserId) {
          PkUserId = other.PkUserId;
        }
        if (other.HasNickName) {
          NickName = other.NickName;
        }
        if (other.HasSignature) {
          Signature = other.Signature;
        }
        if (other.HasBestAnimal) {
          BestAnimal = other.BestAnimal;
        }
        if (other.HasLastMonster) {
          LastMonster = other.LastMonster;
        }
        if (other.HasWeekScore) {
          WeekScore = other.WeekScore;
        }
        if (other.HasHighScore) {
          HighScore = other.HighScore;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.HasRmb) {
          Rmb = other.Rmb;
        }
        if (other.HasGold) {
          Gold = other.Gold;
        }
        if (other.HasFriendPoint) {
          FriendPoint = other.FriendPoint;
        }
        if (other.HasLastMonsterSeq) {
          LastMonsterSeq = other.LastMonsterSeq;
        }
        if (other.HasWeekRankUpAward) {
          WeekRankUpAward = other.WeekRankUpAward;
        }
        if (other.HasFreeSpin) {
          FreeSpin = other.FreeSpin;
        }
        // Appends the whole source list in one call; empty lists are skipped, leaving this
        // builder's list unchanged.
        if (other.itemId_.Count != 0) {
          result.itemId_.Add(other.itemId_);
        }
        if (other.itemCount_.Count != 0) {
          result.itemCount_.Add(other.itemCount_);
        }
        if (other.materialId_.Count != 0) {
          result.materialId_.Add(other.materialId_);
        }
        if (other.materialCount_.Count != 0) {
          result.materialCount_.Add(other.materialCount_);
        }
        if (other.HasPlayerCardCount) {
          PlayerCardCount = other.PlayerCardCount;
        }
        if (other.HasFighting) {
          Fighting = other.Fighting;
        }
        if (other.HasAnimalStone) {
          AnimalStone = other.AnimalStone;
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty extension registry, so any field the switch does not know goes to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing each known field into
      /// the private copy; a scalar that appears twice keeps its last value, and repeated fields
      /// keep growing.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Must run before the loop, since the cases below write into result's fields directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of the input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is resolved by name; a zero tag without a name
          // reaches case 0 and throws.
          if(tag == 0 && field_name != null) {
            // Binary search is only correct because the name array is sorted ordinally; a negative
            // result means no such name.
            int field_ordinal = global::System.Array.BinarySearch(_mtPlayerInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            // Turns the name into the same numeric tag a binary input would carry, so both kinds
            // of input share the switch below.
            if(field_ordinal >= 0)
              tag = _mtPlayerInfoFieldTags[field_ordinal];
            else {
              // An unknown name is handed on and the loop moves to the next tag, skipping the
              // switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never valid on the wire, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as part of an enclosing group;
              // leaving here without consuming further input lets the caller finish the group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each scalar case stores the value and the has-flag together: the read returns a
            // bool, so a field read from input counts as set even when its value is 0.
            case 8: {
              result.hasPkUserId = input.ReadInt64(ref result.pkUserId_);
              break;
            }
            case 18: {
              // ReadString writes into the field by reference, so the value lands in result
              // without going through SetNickName or its null check.
              result.hasNickName = input.ReadString(ref result.nickName_);
              break;
            }
            case 26: {
              result.hasSignature = input.ReadString(ref result.signature_);
              break;
            }
            case 34: {
              result.hasBestAnimal = input.ReadString(ref result.bestAnimal_);
              break;
            }
            case 42: {
              result.hasLastMonster = input.ReadString(ref result.lastMonster_);
              break;
            }
            case 48: {
              result.hasWeekScore = input.ReadInt32(ref result.weekScore_);
              break;
            }
            case 56: {
              result.hasHighScore = input.ReadInt32(ref result.highScore_);
              break;
            }
            case 64: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 72: {
              result.hasExp = input.ReadInt32(ref result.exp_);
              break;
            }
            case 80: {
              result.hasRmb = input.ReadInt32(ref result.rmb_);
              break;
            }
            case 88: {
              result.hasGold = input.ReadInt32(ref result.gold_);
              break;
            }
            case 96: {
              result.hasFriendPoint = input.ReadInt32(ref result.friendPoint_);
              break;
            }
            case 104: {
              result.hasLastMonsterSeq = input.ReadInt32(ref result.lastMonsterSeq_);
              break;
            }
            case 112: {
              result.hasWeekRankUpAward = input.ReadInt32(ref result.weekRankUpAward_);
              break;
            }
            case 120: {
              result.hasFreeSpin = input.ReadInt32(ref result.freeSpin_);
              break;
            }
            // Both wire forms are accepted: 130 is field 16 packed (wire type 2) and 128 is the
            // same field with one element per tag (wire type 0); ReadInt32Array tells them apart
            // by the tag it receives.
            case 130:
            case 128: {
              input.ReadInt32Array(tag, field_name, result.itemId_);
              break;
            }
            case 138:
            case 136: {
              input.ReadInt32Array(tag, field_name, result.itemCount_);
              break;
            }
            case 146:
            case 144: {
              input.ReadInt32Array(tag, field_name, result.materialId_);
              break;
            }
            case 154:
            case 152: {
              input.ReadInt32Array(tag, field_name, result.materialCount_);
              break;
            }
            // Fields 20 to 22 use one-byte tag values below 128, yet their varint tags take two
            // bytes on the wire; ComputeInt32Size counts those bytes itself.
            case 160: {
              result.hasPlayerCardCount = input.ReadInt32(ref result.playerCardCount_);
              break;
            }
            case 168: {
              result.hasFighting = input.ReadInt32(ref result.fighting_);
              break;
            }
            case 176: {
              result.hasAnimalStone = input.ReadInt32(ref result.animalStone_);
              break;
            }
          }
        }
        
        // Reached when the input is exhausted; the builder stays editable until BuildParsed or
        // BuildPartial freezes it.
        return this;
      }
      
      
      /// <summary>
      /// Reads result without copying, so queries on a fresh builder cost no allocation.
      /// </summary>
      public bool HasPkUserId {
        get { return result.hasPkUserId; }
      }
      /// <summary>
      /// The setter goes through SetPkUserId, so assignment and the chained call behave the same.
      /// </summary>
      public long PkUserId {
        get { return result.PkUserId; }
        set { SetPkUserId(value); }
      }
      /// <summary>
      /// Writes the value and sets the flag, so even 0 is written out afterwards.
      /// </summary>
      public Builder SetPkUserId(long value) {
        PrepareBuilder();
        result.hasPkUserId = true;
        result.pkUserId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the getter reads 0 again and the field drops out of
      /// WriteTo and Equals.
      /// </summary>
      public Builder ClearPkUserId() {
        PrepareBuilder();
        result.hasPkUserId = false;
        result.pkUserId_ = 0L;
        return this;
      }
      
      public bool HasNickName {
        get { return result.hasNickName; }
      }
      public string NickName {
        get { return result.NickName; }
        set { SetNickName(value); }
      }
      /// <summary>
      /// Rejects null before PrepareBuilder, so a failed call leaves the builder and its shared
      /// instance unchanged.
      /// </summary>
      public Builder SetNickName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickName = true;
        result.nickName_ = value;
        return this;
      }
      /// <summary>
      /// Restores "" instead of null, keeping the message's promise that string getters never
      /// return null.
      /// </summary>
      public Builder ClearNickName() {
        PrepareBuilder();
        result.hasNickName = false;
        result.nickName_ = "";
        return this;
      }
      
      public bool HasSignature {
        get { return result.hasSignature; }
      }
      public string Signature {
        get { return result.Signature; }
        set { SetSignature(value); }
      }
      public Builder SetSignature(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSignature = true;
        result.signature_ = value;
        return this;
      }
      public Builder ClearSignature() {
        PrepareBuilder();
        result.hasSignature = false;
        result.signature_ = "";
        return this;
      }
      
      public bool HasBestAnimal {
        get { return result.hasBestAnimal; }
      }
      public string BestAnimal {
        get { return result.BestAnimal; }
        set { SetBestAnimal(value); }
      }
      public Builder SetBestAnimal(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBestAnimal = true;
        result.bestAnimal_ = value;
        return this;
      }
      public Builder ClearBestAnimal() {
        PrepareBuilder();
        result.hasBestAnimal = false;
        result.bestAnimal_ = "";
        return this;
      }
      
      public bool HasLastMonster {
        get { return result.hasLastMonster; }
      }
      public string LastMonster {
        get { return result.LastMonster; }
        set { SetLastMonster(value); }
      }
      public Builder SetLastMonster(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLastMonster = true;
        result.lastMonster_ = value;
        return this;
      }
      public Builder ClearLastMonster() {
        PrepareBuilder();
        result.hasLastMonster = false;
        result.lastMonster_ = "";
        return this;
      }
      
      public bool HasWeekScore {
        get { return result.hasWeekScore; }
      }
      public int WeekScore {
        get { return result.WeekScore; }
        set { SetWeekScore(value); }
      }
      /// <summary>
      /// Every int setter below follows this pattern: copy if shared, then set flag and value.
      /// </summary>
      public Builder SetWeekScore(int value) {
        PrepareBuilder();
        result.hasWeekScore = true;
        result.weekScore_ = value;
        return this;
      }
      public Builder ClearWeekScore() {
        PrepareBuilder();
        result.hasWeekScore = false;
        result.weekScore_ = 0;
        return this;
      }
      
      public bool HasHighScore {
        get { return result.hasHighScore; }
      }
      public int HighScore {
        get { return result.HighScore; }
        set { SetHighScore(value); }
      }
      public Builder SetHighScore(int value) {
        PrepareBuilder();
        result.hasHighScore = true;
        result.highScore_ = value;
        return this;
      }
      public Builder ClearHighScore() {
        PrepareBuilder();
        result.hasHighScore = false;
        result.highScore_ = 0;
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasExp {
        get { return result.hasExp; }
      }
      public int Exp {
        get { return result.Exp; }
        set { SetExp(value); }
      }
      public Builder SetExp(int value) {
        PrepareBuilder();
        result.hasExp = true;
        result.exp_ = value;
        return this;
      }
      public Builder ClearExp() {
        PrepareBuilder();
        result.hasExp = false;
        result.exp_ = 0;
        return this;
      }
      
      public bool HasRmb {
        get { return result.hasRmb; }
      }
      public int Rmb {
        get { return result.Rmb; }
        set { SetRmb(value); }
      }
      public Builder SetRmb(int value) {
        PrepareBuilder();
        result.hasRmb = true;
        result.rmb_ = value;
        return this;
      }
      public Builder ClearRmb() {
        PrepareBuilder();
        result.hasRmb = false;
        result.rmb_ = 0;
        return this;
      }
      
      public bool HasGold {
        get { return result.hasGold; }
      }
      public int Gold {
        get { return result.Gold; }
        set { SetGold(value); }
      }
      public Builder SetGold(int value) {
        PrepareBuilder();
        result.hasGold = true;
        result.gold_ = value;
        return this;
      }
      public Builder ClearGold() {
        PrepareBuilder();
        result.hasGold = false;
        result.gold_ = 0;
        return this;
      }
      
      public bool HasFriendPoint {
        get { return result.hasFriendPoint; }
      }
      public int FriendPoint {
        get { return result.FriendPoint; }
        set { SetFriendPoint(value); }
      }
      public Builder SetFriendPoint(int value) {
        PrepareBuilder();
        result.hasFriendPoint = true;
        result.friendPoint_ = value;
        return this;
      }
      public Builder ClearFriendPoint() {
        PrepareBuilder();
        result.hasFriendPoint = false;
        result.friendPoint_ = 0;
        return this;
      }
      
      public bool HasLastMonsterSeq {
        get { return result.hasLastMonsterSeq; }
      }
      public int LastMonsterSeq {
        get { return result.LastMonsterSeq; }
        set { SetLastMonsterSeq(value); }
      }
      public Builder SetLastMonsterSeq(int value) {
        PrepareBuilder();
        result.hasLastMonsterSeq = true;
        result.lastMonsterSeq_ = value;
        return this;
      }
      public Builder ClearLastMonsterSeq() {
        PrepareBuilder();
        result.hasLastMonsterSeq = false;
        result.lastMonsterSeq_ = 0;
        return this;
      }
      
      public bool HasWeekRankUpAward {
        get { return result.hasWeekRankUpAward; }
      }
      public int WeekRankUpAward {
        get { return result.WeekRankUpAward; }
        set { SetWeekRankUpAward(value); }
      }
      public Builder SetWeekRankUpAward(int value) {
        PrepareBuilder();
        result.hasWeekRankUpAward = true;
        result.weekRankUpAward_ = value;
        return this;
      }
      public Builder ClearWeekRankUpAward() {
        PrepareBuilder();
        result.hasWeekRankUpAward = false;
        result.weekRankUpAward_ = 0;
        return this;
      }
      
      public bool HasFreeSpin {
        get { return result.hasFreeSpin; }
      }
      public int FreeSpin {
        get { return result.FreeSpin; }
        set { SetFreeSpin(value); }
      }
      public Builder SetFreeSpin(int value) {
        PrepareBuilder();
        result.hasFreeSpin = true;
        result.freeSpin_ = value;
        return this;
      }
      public Builder ClearFreeSpin() {
        PrepareBuilder();
        result.hasFreeSpin = false;
        result.freeSpin_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, not a view; changes made through it go straight
      /// into the message being built.
      /// </summary>
      public pbc::IPopsicleList<int> ItemIdList {
        get { return PrepareBuilder().itemId_; }
      }
      /// <summary>
      /// Reads without copying, so counting on a fresh builder allocates nothing.
      /// </summary>
      public int ItemIdCount {
        get { return result.ItemIdCount; }
      }
      public int GetItemId(int index) {
        return result.GetItemId(index);
      }
      /// <summary>
      /// Replaces an existing element only; the index must already exist, and growing the list goes
      /// through AddItemId.
      /// </summary>
      public Builder SetItemId(int index, int value) {
        PrepareBuilder();
        result.itemId_[index] = value;
        return this;
      }
      public Builder AddItemId(int value) {
        PrepareBuilder();
        result.itemId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values of the sequence in order to the end of the existing list, leaving
      /// earlier elements in place.
      /// </summary>
      public Builder AddRangeItemId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.itemId_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private copy's list; messages built before this call keep their own frozen
      /// lists.
      /// </summary>
      public Builder ClearItemId() {
        PrepareBuilder();
        result.itemId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> ItemCountList {
        get { return PrepareBuilder().itemCount_; }
      }
      public int ItemCountCount {
        get { return result.ItemCountCount; }
      }
      public int GetItemCount(int index) {
        return result.GetItemCount(index);
      }
      public Builder SetItemCount(int index, int value) {
        PrepareBuilder();
        result.itemCount_[index] = value;
        return this;
      }
      public Builder AddItemCount(int value) {
        PrepareBuilder();
        result.itemCount_.Add(value);
        return this;
      }
      public Builder AddRangeItemCount(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.itemCount_.Add(values);
        return this;
      }
      public Builder ClearItemCount() {
        PrepareBuilder();
        result.itemCount_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> MaterialIdList {
        get { return PrepareBuilder().materialId_; }
      }
      public int MaterialIdCount {
        get { return result.MaterialIdCount; }
      }
      public int GetMaterialId(int index) {
        return result.GetMaterialId(index);
      }
      public Builder SetMaterialId(int index, int value) {
        PrepareBuilder();
        result.materialId_[index] = value;
        return this;
      }
      public Builder AddMaterialId(int value) {
        PrepareBuilder();
        result.materialId_.Add(value);
        return this;
      }
      public Builder AddRangeMaterialId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.materialId_.Add(values);
        return this;
      }
      public Builder ClearMaterialId() {
        PrepareBuilder();
        result.materialId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> MaterialCountList {
        get { return PrepareBuilder().materialCount_; }
      }
      public int MaterialCountCount {
        get { return result.MaterialCountCount; }
      }
      public int GetMaterialCount(int index) {
        return result.GetMaterialCount(index);
      }
      public Builder SetMaterialCount(int index, int value) {
        PrepareBuilder();
        result.materialCount_[index] = value;
        return this;
      }
      public Builder AddMaterialCount(int value) {
        PrepareBuilder();
        result.materialCount_.Add(value);
        return this;
      }
      public Builder AddRangeMaterialCount(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.materialCount_.Add(values);
        return this;
      }
      public Builder ClearMaterialCount() {
        PrepareBuilder();
        result.materialCount_.Clear();
        return this;
      }
      
      public bool HasPlayerCardCount {
        get { return result.hasPlayerCardCount; }
      }
      public int PlayerCardCount {
        get { return result.PlayerCardCount; }
        set { SetPlayerCardCount(value); }
      }
      public Builder SetPlayerCardCount(int value) {
        PrepareBuilder();
        result.hasPlayerCardCount = true;
        result.playerCardCount_ = value;
        return this;
      }
      public Builder ClearPlayerCardCount() {
        PrepareBuilder();
        result.hasPlayerCardCount = false;
        result.playerCardCount_ = 0;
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
      
      public bool HasAnimalStone {
        get { return result.hasAnimalStone; }
      }
      public int AnimalStone {
        get { return result.AnimalStone; }
        set { SetAnimalStone(value); }
      }
      public Builder SetAnimalStone(int value) {
        PrepareBuilder();
        result.hasAnimalStone = true;
        result.animalStone_ = value;
        return this;
      }
      public Builder ClearAnimalStone() {
        PrepareBuilder();
        result.hasAnimalStone = false;
        result.animalStone_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that type's static initialization, if it has not run
    /// yet, before any MtPlayerInfo member is first used.
    /// </summary>
    static MtPlayerInfo() {
      // Only the side effect of reading the property matters; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
