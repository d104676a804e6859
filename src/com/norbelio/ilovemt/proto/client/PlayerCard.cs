/*
 * Holds one card as a protocol buffer message with 27 optional single-value fields and one
 * repeated list of MtMaterialAdvance entries. Each single-value field is paired with a has-flag
 * that separates an unset field from one set to its default. Values are filled only through the
 * nested Builder, which starts on a shared read-only instance, copies it on the first change and
 * seals it again in BuildPartial. Parsing runs the builder's tag loop and writes straight into the
 * working copy. WriteTo and SerializedSize walk the set fields in field-number order, and Equals
 * and GetHashCode look only at set fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // One card the player owns, with its upgrade and advance costs.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerCard : pb::GeneratedMessageLite<PlayerCard, PlayerCard.Builder> {
    private PlayerCard() { }
    /// <summary>
    /// Shared empty card returned by DefaultInstance; MakeReadOnly freezes its empty materials
    /// list, so the shared instance cannot be filled through that list.
    /// </summary>
    private static readonly PlayerCard defaultInstance = new PlayerCard().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, which the Array.BinarySearch in the parse loop relies
    /// on, so a name added out of order would not be found. WriteTo also picks names from here by
    /// index; for example, index 14 is "id" and index 27 is "skill".
    /// </summary>
    private static readonly string[] _playerCardFieldNames = new string[] { "addtime", "advanceAnimalStoneCost", "advanceCostGold", "advanceCostRmb", "animalId", "animalType2", "backExp", "bossEffect", "canEquip", "classCard", "displayName", "exp", "expOffset", "goldCoefficient", "id", "isCanAdvance", "isEquip", "level", "maxLevel", "minAdvancedLevel", "mtMaterials", "power", "powerOffset", "quality", "resouceName", "rmbCoefficient", "sellGold", "skill" };
    /// <summary>
    /// Wire tag for the name at the same index, computed as field number times 8 plus wire type.
    /// For example, "addtime" is field 16 holding a 32-bit float, so 16*8+5 = 133, and "animalId"
    /// is field 2 as a varint, so 2*8+0 = 16.
    /// </summary>
    private static readonly uint[] _playerCardFieldTags = new uint[] { 133, 216, 200, 208, 16, 136, 72, 120, 152, 88, 26, 64, 80, 173, 8, 184, 144, 48, 56, 192, 226, 96, 104, 40, 34, 181, 160, 114 };
    public static PlayerCard DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerCard DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerCard ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// hasId records whether Id was set or parsed, because the Id value alone cannot tell an unset
    /// field from one holding 0; every other single-value field has the same kind of flag.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int AnimalIdFieldNumber = 2;
    private bool hasAnimalId;
    private int animalId_;
    public bool HasAnimalId {
      get { return hasAnimalId; }
    }
    public int AnimalId {
      get { return animalId_; }
    }
    
    public const int DisplayNameFieldNumber = 3;
    private bool hasDisplayName;
    /// <summary>
    /// Starts as an empty string, so DisplayName never returns null even while HasDisplayName is
    /// false; resouceName_ below works the same way.
    /// </summary>
    private string displayName_ = "";
    public bool HasDisplayName {
      get { return hasDisplayName; }
    }
    public string DisplayName {
      get { return displayName_; }
    }
    
    public const int ResouceNameFieldNumber = 4;
    private bool hasResouceName;
    private string resouceName_ = "";
    public bool HasResouceName {
      get { return hasResouceName; }
    }
    public string ResouceName {
      get { return resouceName_; }
    }
    
    public const int QualityFieldNumber = 5;
    private bool hasQuality;
    private int quality_;
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }
    
    public const int LevelFieldNumber = 6;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public const int MaxLevelFieldNumber = 7;
    private bool hasMaxLevel;
    private int maxLevel_;
    public bool HasMaxLevel {
      get { return hasMaxLevel; }
    }
    public int MaxLevel {
      get { return maxLevel_; }
    }
    
    public const int ExpFieldNumber = 8;
    private bool hasExp;
    private int exp_;
    public bool HasExp {
      get { return hasExp; }
    }
    public int Exp {
      get { return exp_; }
    }
    
    public const int BackExpFieldNumber = 9;
    private bool hasBackExp;
    private int backExp_;
    public bool HasBackExp {
      get { return hasBackExp; }
    }
    public int BackExp {
      get { return backExp_; }
    }
    
    public const int ExpOffsetFieldNumber = 10;
    private bool hasExpOffset;
    private int expOffset_;
    public bool HasExpOffset {
      get { return hasExpOffset; }
    }
    public int ExpOffset {
      get { return expOffset_; }
    }
    
    public const int ClassCardFieldNumber = 11;
    private bool hasClassCard;
    private int classCard_;
    public bool HasClassCard {
      get { return hasClassCard; }
    }
    public int ClassCard {
      get { return classCard_; }
    }
    
    public const int PowerFieldNumber = 12;
    private bool hasPower;
    private int power_;
    public bool HasPower {
      get { return hasPower; }
    }
    public int Power {
      get { return power_; }
    }
    
    public const int PowerOffsetFieldNumber = 13;
    private bool hasPowerOffset;
    private int powerOffset_;
    public bool HasPowerOffset {
      get { return hasPowerOffset; }
    }
    public int PowerOffset {
      get { return powerOffset_; }
    }
    
    public const int SkillFieldNumber = 14;
    private bool hasSkill;
    private global::com.norbelio.ilovemt.proto.client.Skill skill_;
    public bool HasSkill {
      get { return hasSkill; }
    }
    /// <summary>
    /// An unset Skill is stored as null, and this getter substitutes Skill.DefaultInstance so
    /// callers always get an object; HasSkill is what tells the two cases apart.
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.Skill Skill {
      get { return skill_ ?? global::com.norbelio.ilovemt.proto.client.Skill.DefaultInstance; }
    }
    
    public const int BossEffectFieldNumber = 15;
    private bool hasBossEffect;
    /// <summary>
    /// An unset boss effect reads as BET_None, which is also the value ClearBossEffect restores.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.BossEffectType bossEffect_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
    public bool HasBossEffect {
      get { return hasBossEffect; }
    }
    public global::com.norbelio.ilovemt.proto.client.BossEffectType BossEffect {
      get { return bossEffect_; }
    }
    
    public const int AddtimeFieldNumber = 16;
    private bool hasAddtime;
    private float addtime_;
    public bool HasAddtime {
      get { return hasAddtime; }
    }
    public float Addtime {
      get { return addtime_; }
    }
    
    public const int AnimalType2FieldNumber = 17;
    private bool hasAnimalType2;
    private int animalType2_;
    public bool HasAnimalType2 {
      get { return hasAnimalType2; }
    }
    public int AnimalType2 {
      get { return animalType2_; }
    }
    
    public const int IsEquipFieldNumber = 18;
    private bool hasIsEquip;
    private int isEquip_;
    public bool HasIsEquip {
      get { return hasIsEquip; }
    }
    public int IsEquip {
      get { return isEquip_; }
    }
    
    public const int CanEquipFieldNumber = 19;
    private bool hasCanEquip;
    private bool canEquip_;
    public bool HasCanEquip {
      get { return hasCanEquip; }
    }
    public bool CanEquip {
      get { return canEquip_; }
    }
    
    public const int SellGoldFieldNumber = 20;
    private bool hasSellGold;
    private int sellGold_;
    public bool HasSellGold {
      get { return hasSellGold; }
    }
    public int SellGold {
      get { return sellGold_; }
    }
    
    public const int GoldCoefficientFieldNumber = 21;
    private bool hasGoldCoefficient;
    private float goldCoefficient_;
    public bool HasGoldCoefficient {
      get { return hasGoldCoefficient; }
    }
    public float GoldCoefficient {
      get { return goldCoefficient_; }
    }
    
    public const int RmbCoefficientFieldNumber = 22;
    private bool hasRmbCoefficient;
    private float rmbCoefficient_;
    public bool HasRmbCoefficient {
      get { return hasRmbCoefficient; }
    }
    public float RmbCoefficient {
      get { return rmbCoefficient_; }
    }
    
    public const int IsCanAdvanceFieldNumber = 23;
    private bool hasIsCanAdvance;
    private bool isCanAdvance_;
    public bool HasIsCanAdvance {
      get { return hasIsCanAdvance; }
    }
    public bool IsCanAdvance {
      get { return isCanAdvance_; }
    }
    
    public const int MinAdvancedLevelFieldNumber = 24;
    private bool hasMinAdvancedLevel;
    private int minAdvancedLevel_;
    public bool HasMinAdvancedLevel {
      get { return hasMinAdvancedLevel; }
    }
    public int MinAdvancedLevel {
      get { return minAdvancedLevel_; }
    }
    
    public const int AdvanceCostGoldFieldNumber = 25;
    private bool hasAdvanceCostGold;
    private int advanceCostGold_;
    public bool HasAdvanceCostGold {
      get { return hasAdvanceCostGold; }
    }
    public int AdvanceCostGold {
      get { return advanceCostGold_; }
    }
    
    public const int AdvanceCostRmbFieldNumber = 26;
    private bool hasAdvanceCostRmb;
    private int advanceCostRmb_;
    public bool HasAdvanceCostRmb {
      get { return hasAdvanceCostRmb; }
    }
    public int AdvanceCostRmb {
      get { return advanceCostRmb_; }
    }
    
    public const int AdvanceAnimalStoneCostFieldNumber = 27;
    private bool hasAdvanceAnimalStoneCost;
    private int advanceAnimalStoneCost_;
    public bool HasAdvanceAnimalStoneCost {
      get { return hasAdvanceAnimalStoneCost; }
    }
    public int AdvanceAnimalStoneCost {
      get { return advanceAnimalStoneCost_; }
    }
    
    public const int MtMaterialsFieldNumber = 28;
    /// <summary>
    /// The repeated field is kept as a PopsicleList, which MakeReadOnly freezes once the card is
    /// built; the card's MtMaterialsList hands out this same list rather than a copy.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance> mtMaterials_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance> MtMaterialsList {
      get { return mtMaterials_; }
    }
    public int MtMaterialsCount {
      get { return mtMaterials_.Count; }
    }
    /// <summary>
    /// The index must lie within 0 to MtMaterialsCount-1; the list's own indexer deals with any
    /// value outside that range.
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance GetMtMaterials(int index) {
      return mtMaterials_[index];
    }
    
    /// <summary>
    /// The card has no required fields of its own, so it is initialised exactly when a set Skill
    /// and every materials entry are; an unset Skill is not checked at all.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasSkill) {
          if (!Skill.IsInitialized) return false;
        }
        foreach (global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance element in MtMaterialsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order and only when their has-flag is set, so an unset
    /// field costs no bytes while a field set to 0 still writes its tag. Reading SerializedSize
    /// first fills the memoised sizes of this card and, through ComputeMessageSize, of the nested
    /// messages written below.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerCardFieldNames;
      if (hasId) {
        // The name argument comes from the sorted name table by index (14 is "id"), for output
        // streams that write field names as well as numbers.
        output.WriteInt32(1, field_names[14], Id);
      }
      if (hasAnimalId) {
        output.WriteInt32(2, field_names[4], AnimalId);
      }
      if (hasDisplayName) {
        output.WriteString(3, field_names[10], DisplayName);
      }
      if (hasResouceName) {
        output.WriteString(4, field_names[24], ResouceName);
      }
      if (hasQuality) {
        output.WriteInt32(5, field_names[23], Quality);
      }
      if (hasLevel) {
        output.WriteInt32(6, field_names[17], Level);
      }
      if (hasMaxLevel) {
        output.WriteInt32(7, field_names[18], MaxLevel);
      }
      if (hasExp) {
        output.WriteInt32(8, field_names[11], Exp);
      }
      if (hasBackExp) {
        output.WriteInt32(9, field_names[6], BackExp);
      }
      if (hasExpOffset) {
        output.WriteInt32(10, field_names[12], ExpOffset);
      }
      if (hasClassCard) {
        output.WriteInt32(11, field_names[9], ClassCard);
      }
      if (hasPower) {
        output.WriteInt32(12, field_names[21], Power);
      }
      if (hasPowerOffset) {
        output.WriteInt32(13, field_names[22], PowerOffset);
      }
      if (hasSkill) {
        output.WriteMessage(14, field_names[27], Skill);
      }
      if (hasBossEffect) {
        output.WriteEnum(15, field_names[7], (int) BossEffect, BossEffect);
      }
      if (hasAddtime) {
        output.WriteFloat(16, field_names[0], Addtime);
      }
      if (hasAnimalType2) {
        output.WriteInt32(17, field_names[5], AnimalType2);
      }
      if (hasIsEquip) {
        output.WriteInt32(18, field_names[16], IsEquip);
      }
      if (hasCanEquip) {
        output.WriteBool(19, field_names[8], CanEquip);
      }
      if (hasSellGold) {
        output.WriteInt32(20, field_names[26], SellGold);
      }
      if (hasGoldCoefficient) {
        output.WriteFloat(21, field_names[13], GoldCoefficient);
      }
      if (hasRmbCoefficient) {
        output.WriteFloat(22, field_names[25], RmbCoefficient);
      }
      if (hasIsCanAdvance) {
        output.WriteBool(23, field_names[15], IsCanAdvance);
      }
      if (hasMinAdvancedLevel) {
        output.WriteInt32(24, field_names[19], MinAdvancedLevel);
      }
      if (hasAdvanceCostGold) {
        output.WriteInt32(25, field_names[2], AdvanceCostGold);
      }
      if (hasAdvanceCostRmb) {
        output.WriteInt32(26, field_names[3], AdvanceCostRmb);
      }
      if (hasAdvanceAnimalStoneCost) {
        output.WriteInt32(27, field_names[1], AdvanceAnimalStoneCost);
      }
      // An empty list writes nothing; otherwise each entry is written as its own field-28 message.
      if (mtMaterials_.Count > 0) {
        output.WriteMessageArray(28, field_names[20], mtMaterials_);
      }
    }
    
    /// <summary>
    /// The value -1 means the size is not yet computed; once computed, the size is returned without
    /// summing the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each set field adds its tag bytes plus its value bytes. For example, Id = 150 adds 1 tag
        // byte and 2 varint bytes, 3 in all, while a negative Id is written as a 10-byte varint
        // and adds 11.
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasAnimalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, AnimalId);
        }
        if (hasDisplayName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, DisplayName);
        }
        if (hasResouceName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ResouceName);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Quality);
        }
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Level);
        }
        if (hasMaxLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, MaxLevel);
        }
        if (hasExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Exp);
        }
        if (hasBackExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, BackExp);
        }
        if (hasExpOffset) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, ExpOffset);
        }
        if (hasClassCard) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, ClassCard);
        }
        if (hasPower) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, Power);
        }
        if (hasPowerOffset) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, PowerOffset);
        }
        if (hasSkill) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, Skill);
        }
        if (hasBossEffect) {
          size += pb::CodedOutputStream.ComputeEnumSize(15, (int) BossEffect);
        }
        if (hasAddtime) {
          // Float fields always add 4 value bytes, and Addtime's tag 133 needs 2 varint bytes, so
          // a set Addtime adds 6.
          size += pb::CodedOutputStream.ComputeFloatSize(16, Addtime);
        }
        if (hasAnimalType2) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, AnimalType2);
        }
        if (hasIsEquip) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, IsEquip);
        }
        if (hasCanEquip) {
          size += pb::CodedOutputStream.ComputeBoolSize(19, CanEquip);
        }
        if (hasSellGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, SellGold);
        }
        if (hasGoldCoefficient) {
          size += pb::CodedOutputStream.ComputeFloatSize(21, GoldCoefficient);
        }
        if (hasRmbCoefficient) {
          size += pb::CodedOutputStream.ComputeFloatSize(22, RmbCoefficient);
        }
        if (hasIsCanAdvance) {
          size += pb::CodedOutputStream.ComputeBoolSize(23, IsCanAdvance);
        }
        if (hasMinAdvancedLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(24, MinAdvancedLevel);
        }
        if (hasAdvanceCostGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(25, AdvanceCostGold);
        }
        if (hasAdvanceCostRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(26, AdvanceCostRmb);
        }
        if (hasAdvanceAnimalStoneCost) {
          size += pb::CodedOutputStream.ComputeInt32Size(27, AdvanceAnimalStoneCost);
        }
        // Each material adds its tag, a length prefix and its own serialised size, so an empty
        // list adds 0.
        foreach (global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance element in MtMaterialsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(28, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field and every material, so unset fields
    /// add nothing. XOR ignores the order of the materials while Equals does not, which still gives
    /// equal cards equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasAnimalId) hash ^= animalId_.GetHashCode();
      if (hasDisplayName) hash ^= displayName_.GetHashCode();
      if (hasResouceName) hash ^= resouceName_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasMaxLevel) hash ^= maxLevel_.GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      if (hasBackExp) hash ^= backExp_.GetHashCode();
      if (hasExpOffset) hash ^= expOffset_.GetHashCode();
      if (hasClassCard) hash ^= classCard_.GetHashCode();
      if (hasPower) hash ^= power_.GetHashCode();
      if (hasPowerOffset) hash ^= powerOffset_.GetHashCode();
      if (hasSkill) hash ^= skill_.GetHashCode();
      if (hasBossEffect) hash ^= bossEffect_.GetHashCode();
      if (hasAddtime) hash ^= addtime_.GetHashCode();
      if (hasAnimalType2) hash ^= animalType2_.GetHashCode();
      if (hasIsEquip) hash ^= isEquip_.GetHashCode();
      if (hasCanEquip) hash ^= canEquip_.GetHashCode();
      if (hasSellGold) hash ^= sellGold_.GetHashCode();
      if (hasGoldCoefficient) hash ^= goldCoefficient_.GetHashCode();
      if (hasRmbCoefficient) hash ^= rmbCoefficient_.GetHashCode();
      if (hasIsCanAdvance) hash ^= isCanAdvance_.GetHashCode();
      if (hasMinAdvancedLevel) hash ^= minAdvancedLevel_.GetHashCode();
      if (hasAdvanceCostGold) hash ^= advanceCostGold_.GetHashCode();
      if (hasAdvanceCostRmb) hash ^= advanceCostRmb_.GetHashCode();
      if (hasAdvanceAnimalStoneCost) hash ^= advanceAnimalStoneCost_.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance i in mtMaterials_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerCard other = obj as PlayerCard;
      if (other == null) return false;
      // Each line first compares the has-flags, so a card with Id unset differs from one with Id
      // set to 0; the values are compared only when both are set.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasAnimalId != other.hasAnimalId || (hasAnimalId && !animalId_.Equals(other.animalId_))) return false;
      if (hasDisplayName != other.hasDisplayName || (hasDisplayName && !displayName_.Equals(other.displayName_))) return false;
      if (hasResouceName != other.hasResouceName || (hasResouceName && !resouceName_.Equals(other.resouceName_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasMaxLevel != other.hasMaxLevel || (hasMaxLevel && !maxLevel_.Equals(other.maxLevel_))) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
      if (hasBackExp != other.hasBackExp || (hasBackExp && !backExp_.Equals(other.backExp_))) return false;
      if (hasExpOffset != other.hasExpOffset || (hasExpOffset && !expOffset_.Equals(other.expOffset_))) return false;
      if (hasClassCard != other.hasClassCard || (hasClassCard && !classCard_.Equals(other.classCard_))) return false;
      if (hasPower != other.hasPower || (hasPower && !power_.Equals(other.power_))) return false;
      if (hasPowerOffset != other.hasPowerOffset || (hasPowerOffset && !powerOffset_.Equals(other.powerOffset_))) return false;
      if (hasSkill != other.hasSkill || (hasSkill && !skill_.Equals(other.skill_))) return false;
      if (hasBossEffect != other.hasBossEffect || (hasBossEffect && !bossEffect_.Equals(other.bossEffect_))) return false;
      // float.Equals is used here, and it treats two NaN values as equal, unlike the == operator.
      if (hasAddtime != other.hasAddtime || (hasAddtime && !addtime_.Equals(other.addtime_))) return false;
      if (hasAnimalType2 != other.hasAnimalType2 || (hasAnimalType2 && !animalType2_.Equals(other.animalType2_))) return false;
      if (hasIsEquip != other.hasIsEquip || (hasIsEquip && !isEquip_.Equals(other.isEquip_))) return false;
      if (hasCanEquip != other.hasCanEquip || (hasCanEquip && !canEquip_.Equals(other.canEquip_))) return false;
      if (hasSellGold != other.hasSellGold || (hasSellGold && !sellGold_.Equals(other.sellGold_))) return false;
      if (hasGoldCoefficient != other.hasGoldCoefficient || (hasGoldCoefficient && !goldCoefficient_.Equals(other.goldCoefficient_))) return false;
      if (hasRmbCoefficient != other.hasRmbCoefficient || (hasRmbCoefficient && !rmbCoefficient_.Equals(other.rmbCoefficient_))) return false;
      if (hasIsCanAdvance != other.hasIsCanAdvance || (hasIsCanAdvance && !isCanAdvance_.Equals(other.isCanAdvance_))) return false;
      if (hasMinAdvancedLevel != other.hasMinAdvancedLevel || (hasMinAdvancedLevel && !minAdvancedLevel_.Equals(other.minAdvancedLevel_))) return false;
      if (hasAdvanceCostGold != other.hasAdvanceCostGold || (hasAdvanceCostGold && !advanceCostGold_.Equals(other.advanceCostGold_))) return false;
      if (hasAdvanceCostRmb != other.hasAdvanceCostRmb || (hasAdvanceCostRmb && !advanceCostRmb_.Equals(other.advanceCostRmb_))) return false;
      if (hasAdvanceAnimalStoneCost != other.hasAdvanceAnimalStoneCost || (hasAdvanceAnimalStoneCost && !advanceAnimalStoneCost_.Equals(other.advanceAnimalStoneCost_))) return false;
      // The materials must match first in count and then element by element in the same order.
      if(mtMaterials_.Count != other.mtMaterials_.Count) return false;
      for(int ix=0; ix < mtMaterials_.Count; ix++)
        if(!mtMaterials_[ix].Equals(other.mtMaterials_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Every overload below starts a new builder, merges all of the input into it and ends in
    /// BuildParsed; the ByteString, byte array and Stream forms cast back to Builder because their
    /// MergeFrom lives on the base builder.
    /// </summary>
    public static PlayerCard ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerCard ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerCard ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerCard ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerCard ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerCard ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The stream is read as a length prefix followed by that many bytes of card, so several cards
    /// can follow one another in one stream.
    /// </summary>
    public static PlayerCard ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerCard ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerCard ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PlayerCard ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the materials list so a built card's list rejects changes; the single-value fields
    /// need no freezing because only the builder writes them.
    /// </summary>
    private PlayerCard MakeReadOnly() {
      mtMaterials_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this card with the new builder until the builder's first change triggers a
    /// copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerCard prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerCard, Builder> {
      /// <summary>
      /// While resultIsReadOnly is true, result may be the shared default, a card passed to
      /// ToBuilder or one already returned by BuildPartial, so it must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerCard result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerCard cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// itself and would otherwise recurse. For example, with a builder from ToBuilder on a card
      /// with Level 5, the first SetLevel(6) copies Level 5 and the materials into a new card, then
      /// writes 6, leaving the original card at 5.
      /// </summary>
      private PlayerCard PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerCard original = result;
          result = new PlayerCard();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads the current result without copying it, so checking initialisation never triggers
        // the copy.
        get { return result.IsInitialized; }
      }
      
      protected override PlayerCard MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared by both builders. A private working copy is merged into a new
      /// builder instead, so edits through either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerCard DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance; }
      }
      
      /// <summary>
      /// Seals the working card and returns it. A later change through this builder makes a fresh
      /// copy first, so the returned card keeps its values and its frozen list.
      /// </summary>
      public override PlayerCard BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a PlayerCard is merged field by field here; any other message type goes to the base
      /// builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerCard) {
          return MergeFrom((PlayerCard) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set fields in other overwrite this builder's values and unset ones leave them alone. Skill
      /// is combined through MergeSkill, and materials are appended. For example, if this builder
      /// has Level 3 and Exp 10 with two materials and other has Level 5 with one material, the
      /// result has Level 5, Exp 10 and three materials.
      /// </summary>
      public override Builder MergeFrom(PlayerCard other) {
        // Merging the shared default changes nothing, so the method returns before any copy is
        // made.
        if (other == global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasAnimalId) {
          AnimalId = other.AnimalId;
        }
        if (other.HasDisplayName) {
          DisplayName = other.DisplayName;
        }
        if (other.HasResouceName) {
          ResouceName = other.ResouceName;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasMaxLevel) {
          MaxLevel = other.MaxLevel;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.HasBackExp) {
          BackExp = other.BackExp;
        }
        if (other.HasExpOffset) {
          ExpOffset = other.ExpOffset;
        }
        if (other.HasClassCard) {
          ClassCard = other.ClassCard;
        }
        if (other.HasPower) {
          Power = other.Power;
        }
        if (other.HasPowerOffset) {
          PowerOffset = other.PowerOffset;
        }
        if (other.HasSkill) {
          MergeSkill(other.Skill);
        }
        if (other.HasBossEffect) {
          BossEffect = other.BossEffect;
        }
        if (other.HasAddtime) {
          Addtime = other.Addtime;
        }
        if (other.HasAnimalType2) {
          AnimalType2 = other.AnimalType2;
        }
        if (other.HasIsEquip) {
          IsEquip = other.IsEquip;
        }
        if (other.HasCanEquip) {
          CanEquip = other.CanEquip;
        }
        if (other.HasSellGold) {
          SellGold = other.SellGold;
        }
        if (other.HasGoldCoefficient) {
          GoldCoefficient = other.GoldCoefficient;
        }
        if (other.HasRmbCoefficient) {
          RmbCoefficient = other.RmbCoefficient;
        }
        if (other.HasIsCanAdvance) {
          IsCanAdvance = other.IsCanAdvance;
        }
        if (other.HasMinAdvancedLevel) {
          MinAdvancedLevel = other.MinAdvancedLevel;
        }
        if (other.HasAdvanceCostGold) {
          AdvanceCostGold = other.AdvanceCostGold;
        }
        if (other.HasAdvanceCostRmb) {
          AdvanceCostRmb = other.AdvanceCostRmb;
        }
        if (other.HasAdvanceAnimalStoneCost) {
          AdvanceAnimalStoneCost = other.AdvanceAnimalStoneCost;
        }
        // Appends the other card's entries after the existing ones; nothing is removed or
        // replaced.
        if (other.mtMaterials_.Count != 0) {
          result.mtMaterials_.Add(other.mtMaterials_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag into the working copy until ReadTag reports the end of input, so a field
      /// seen more than once is read each time.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Text-style input reports tag 0 together with a field name. The name is looked up in
          // the sorted table and turned into its wire tag, so the switch handles both forms alike,
          // and an unknown name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerCardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerCardFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 is never valid on the wire and is reported as an invalid tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this card when it is being read as a group inside another
              // message, so reading stops here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any tag not listed below goes to ParseUnknownField. This covers field numbers this
              // card does not declare and also a known number arriving with a different wire type,
              // since the switch matches the whole tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each Read call fills the field through ref and returns whether a value was read,
              // and that result becomes the has-flag; a field that appears twice keeps the later
              // value.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasAnimalId = input.ReadInt32(ref result.animalId_);
              break;
            }
            case 26: {
              result.hasDisplayName = input.ReadString(ref result.displayName_);
              break;
            }
            case 34: {
              result.hasResouceName = input.ReadString(ref result.resouceName_);
              break;
            }
            case 40: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 48: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 56: {
              result.hasMaxLevel = input.ReadInt32(ref result.maxLevel_);
              break;
            }
            case 64: {
              result.hasExp = input.ReadInt32(ref result.exp_);
              break;
            }
            case 72: {
              result.hasBackExp = input.ReadInt32(ref result.backExp_);
              break;
            }
            case 80: {
              result.hasExpOffset = input.ReadInt32(ref result.expOffset_);
              break;
            }
            case 88: {
              result.hasClassCard = input.ReadInt32(ref result.classCard_);
              break;
            }
            case 96: {
              result.hasPower = input.ReadInt32(ref result.power_);
              break;
            }
            case 104: {
              result.hasPowerOffset = input.ReadInt32(ref result.powerOffset_);
              break;
            }
            case 114: {
              // A Skill that arrives a second time is merged into the one already read rather than
              // replacing it, because the sub-builder is seeded with the existing value first.
              global::com.norbelio.ilovemt.proto.client.Skill.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.Skill.CreateBuilder();
              if (result.hasSkill) {
                subBuilder.MergeFrom(Skill);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps the nested Skill even if it is incomplete, which the card's
              // IsInitialized reports later; assigning through the Skill setter also sets
              // hasSkill.
              Skill = subBuilder.BuildPartial();
              break;
            }
            case 120: {
              int rawValue = 0;
              string rawName = null;
              // ReadEnum yields either a number or, from text-style input, a name. A name is
              // converted by Enum.Parse, and a number is cast directly; a C# cast also accepts
              // numbers with no named member. If Enum.Parse throws, the empty catch leaves
              // bossEffect_ and hasBossEffect as they were, so an unrecognised name is dropped.
              if(input.ReadEnum(ref rawValue, ref rawName)) {
                try {
                  if (rawName != null) {
                    result.bossEffect_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.BossEffectType), rawName);
                  } else {
                    result.bossEffect_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) rawValue;
                  }
                  result.hasBossEffect = true;
                } catch {
                }
              }
              break;
            }
            case 133: {
              // Tag 133 is field 16 with wire type 5 (16*8+5), the fixed 4-byte float encoding.
              result.hasAddtime = input.ReadFloat(ref result.addtime_);
              break;
            }
            case 136: {
              result.hasAnimalType2 = input.ReadInt32(ref result.animalType2_);
              break;
            }
            case 144: {
              result.hasIsEquip = input.ReadInt32(ref result.isEquip_);
              break;
            }
            case 152: {
              result.hasCanEquip = input.ReadBool(ref result.canEquip_);
              break;
            }
            case 160: {
              result.hasSellGold = input.ReadInt32(ref result.sellGold_);
              break;
            }
            // Tag 173 is field 21 with wire type 5 (21*8+5), and RmbCoefficient's tag 181 is field
            // 22 in the same way.
            case 173: {
              result.hasGoldCoefficient = input.ReadFloat(ref result.goldCoefficient_);
              break;
            }
            case 181: {
              result.hasRmbCoefficient = input.ReadFloat(ref result.rmbCoefficient_);
              break;
            }
            case 184: {
              result.hasIsCanAdvance = input.ReadBool(ref result.isCanAdvance_);
              break;
            }
            case 192: {
              result.hasMinAdvancedLevel = input.ReadInt32(ref result.minAdvancedLevel_);
              break;
            }
            case 200: {
              result.hasAdvanceCostGold = input.ReadInt32(ref result.advanceCostGold_);
              break;
            }
            case 208: {
              result.hasAdvanceCostRmb = input.ReadInt32(ref result.advanceCostRmb_);
              break;
            }
            case 216: {
              result.hasAdvanceAnimalStoneCost = input.ReadInt32(ref result.advanceAnimalStoneCost_);
              break;
            }
            case 226: {
              // Tag 226 is field 28 with wire type 2 (28*8+2). The entries read here are appended
              // to the working list, with the default MtMaterialAdvance as template, so repeated
              // occurrences add up instead of replacing.
              input.ReadMessageArray(tag, field_name, result.mtMaterials_, global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's Has and get accessors read the working result directly, and only setters and
      /// clearers call PrepareBuilder, so reading never forces a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first so that a shared or already built card is never
      /// changed, then sets the has-flag together with the value.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the default value and drops the has-flag, so the field leaves WriteTo
      /// and SerializedSize and no longer counts in Equals or GetHashCode.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasAnimalId {
        get { return result.hasAnimalId; }
      }
      public int AnimalId {
        get { return result.AnimalId; }
        set { SetAnimalId(value); }
      }
      public Builder SetAnimalId(int value) {
        PrepareBuilder();
        result.hasAnimalId = true;
        result.animalId_ = value;
        return this;
      }
      public Builder ClearAnimalId() {
        PrepareBuilder();
        result.hasAnimalId = false;
        result.animalId_ = 0;
        return this;
      }
      
      public bool HasDisplayName {
        get { return result.hasDisplayName; }
      }
      public string DisplayName {
        get { return result.DisplayName; }
        set { SetDisplayName(value); }
      }
      public Builder SetDisplayName(string value) {
        // A null string is rejected before PrepareBuilder runs, so the failed call makes no copy
        // and changes nothing.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDisplayName = true;
        result.displayName_ = value;
        return this;
      }
      public Builder ClearDisplayName() {
        PrepareBuilder();
        result.hasDisplayName = false;
        result.displayName_ = "";
        return this;
      }
      
      public bool HasResouceName {
        get { return result.hasResouceName; }
      }
      public string ResouceName {
        get { return result.ResouceName; }
        set { SetResouceName(value); }
      }
      public Builder SetResouceName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResouceName = true;
        result.resouceName_ = value;
        return this;
      }
      public Builder ClearResouceName() {
        PrepareBuilder();
        result.hasResouceName = false;
        result.resouceName_ = "";
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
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
      
      public bool HasMaxLevel {
        get { return result.hasMaxLevel; }
      }
      public int MaxLevel {
        get { return result.MaxLevel; }
        set { SetMaxLevel(value); }
      }
      public Builder SetMaxLevel(int value) {
        PrepareBuilder();
        result.hasMaxLevel = true;
        result.maxLevel_ = value;
        return this;
      }
      public Builder ClearMaxLevel() {
        PrepareBuilder();
        result.hasMaxLevel = false;
        result.maxLevel_ = 0;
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
      
      public bool HasBackExp {
        get { return result.hasBackExp; }
      }
      public int BackExp {
        get { return result.BackExp; }
        set { SetBackExp(value); }
      }
      public Builder SetBackExp(int value) {
        PrepareBuilder();
        result.hasBackExp = true;
        result.backExp_ = value;
        return this;
      }
      public Builder ClearBackExp() {
        PrepareBuilder();
        result.hasBackExp = false;
        result.backExp_ = 0;
        return this;
      }
      
      public bool HasExpOffset {
        get { return result.hasExpOffset; }
      }
      public int ExpOffset {
        get { return result.ExpOffset; }
        set { SetExpOffset(value); }
      }
      public Builder SetExpOffset(int value) {
        PrepareBuilder();
        result.hasExpOffset = true;
        result.expOffset_ = value;
        return this;
      }
      public Builder ClearExpOffset() {
        PrepareBuilder();
        result.hasExpOffset = false;
        result.expOffset_ = 0;
        return this;
      }
      
      public bool HasClassCard {
        get { return result.hasClassCard; }
      }
      public int ClassCard {
        get { return result.ClassCard; }
        set { SetClassCard(value); }
      }
      public Builder SetClassCard(int value) {
        PrepareBuilder();
        result.hasClassCard = true;
        result.classCard_ = value;
        return this;
      }
      public Builder ClearClassCard() {
        PrepareBuilder();
        result.hasClassCard = false;
        result.classCard_ = 0;
        return this;
      }
      
      public bool HasPower {
        get { return result.hasPower; }
      }
      public int Power {
        get { return result.Power; }
        set { SetPower(value); }
      }
      public Builder SetPower(int value) {
        PrepareBuilder();
        result.hasPower = true;
        result.power_ = value;
        return this;
      }
      public Builder ClearPower() {
        PrepareBuilder();
        result.hasPower = false;
        result.power_ = 0;
        return this;
      }
      
      public bool HasPowerOffset {
        get { return result.hasPowerOffset; }
      }
      public int PowerOffset {
        get { return result.PowerOffset; }
        set { SetPowerOffset(value); }
      }
      public Builder SetPowerOffset(int value) {
        PrepareBuilder();
        result.hasPowerOffset = true;
        result.powerOffset_ = value;
        return this;
      }
      public Builder ClearPowerOffset() {
        PrepareBuilder();
        result.hasPowerOffset = false;
        result.powerOffset_ = 0;
        return this;
      }
      
      public bool HasSkill {
        get { return result.hasSkill; }
      }
      public global::com.norbelio.ilovemt.proto.client.Skill Skill {
        get { return result.Skill; }
        set { SetSkill(value); }
      }
      public Builder SetSkill(global::com.norbelio.ilovemt.proto.client.Skill value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSkill = true;
        result.skill_ = value;
        return this;
      }
      /// <summary>
      /// Works like SetSkill(value) but stores the message returned by builderForValue.Build().
      /// </summary>
      public Builder SetSkill(global::com.norbelio.ilovemt.proto.client.Skill.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSkill = true;
        result.skill_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a Skill other than the shared default is already set, the two are combined through a
      /// Skill builder seeded with the current value. When none is set, or the current one is the
      /// default, value is stored as it is.
      /// </summary>
      public Builder MergeSkill(global::com.norbelio.ilovemt.proto.client.Skill value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSkill &&
            result.skill_ != global::com.norbelio.ilovemt.proto.client.Skill.DefaultInstance) {
            result.skill_ = global::com.norbelio.ilovemt.proto.client.Skill.CreateBuilder(result.skill_).MergeFrom(value).BuildPartial();
        } else {
          result.skill_ = value;
        }
        result.hasSkill = true;
        return this;
      }
      public Builder ClearSkill() {
        PrepareBuilder();
        result.hasSkill = false;
        result.skill_ = null;
        return this;
      }
      
      public bool HasBossEffect {
        get { return result.hasBossEffect; }
      }
      public global::com.norbelio.ilovemt.proto.client.BossEffectType BossEffect {
        get { return result.BossEffect; }
        set { SetBossEffect(value); }
      }
      public Builder SetBossEffect(global::com.norbelio.ilovemt.proto.client.BossEffectType value) {
        PrepareBuilder();
        result.hasBossEffect = true;
        result.bossEffect_ = value;
        return this;
      }
      public Builder ClearBossEffect() {
        PrepareBuilder();
        result.hasBossEffect = false;
        result.bossEffect_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
        return this;
      }
      
      public bool HasAddtime {
        get { return result.hasAddtime; }
      }
      public float Addtime {
        get { return result.Addtime; }
        set { SetAddtime(value); }
      }
      public Builder SetAddtime(float value) {
        PrepareBuilder();
        result.hasAddtime = true;
        result.addtime_ = value;
        return this;
      }
      public Builder ClearAddtime() {
        PrepareBuilder();
        result.hasAddtime = false;
        result.addtime_ = 0F;
        return this;
      }
      
      public bool HasAnimalType2 {
        get { return result.hasAnimalType2; }
      }
      public int AnimalType2 {
        get { return result.AnimalType2; }
        set { SetAnimalType2(value); }
      }
      public Builder SetAnimalType2(int value) {
        PrepareBuilder();
        result.hasAnimalType2 = true;
        result.animalType2_ = value;
        return this;
      }
      public Builder ClearAnimalType2() {
        PrepareBuilder();
        result.hasAnimalType2 = false;
        result.animalType2_ = 0;
        return this;
      }
      
      public bool HasIsEquip {
        get { return result.hasIsEquip; }
      }
      public int IsEquip {
        get { return result.IsEquip; }
        set { SetIsEquip(value); }
      }
      public Builder SetIsEquip(int value) {
        PrepareBuilder();
        result.hasIsEquip = true;
        result.isEquip_ = value;
        return this;
      }
      public Builder ClearIsEquip() {
        PrepareBuilder();
        result.hasIsEquip = false;
        result.isEquip_ = 0;
        return this;
      }
      
      public bool HasCanEquip {
        get { return result.hasCanEquip; }
      }
      public bool CanEquip {
        get { return result.CanEquip; }
        set { SetCanEquip(value); }
      }
      public Builder SetCanEquip(bool value) {
        PrepareBuilder();
        result.hasCanEquip = true;
        result.canEquip_ = value;
        return this;
      }
      public Builder ClearCanEquip() {
        PrepareBuilder();
        result.hasCanEquip = false;
        result.canEquip_ = false;
        return this;
      }
      
      public bool HasSellGold {
        get { return result.hasSellGold; }
      }
      public int SellGold {
        get { return result.SellGold; }
        set { SetSellGold(value); }
      }
      public Builder SetSellGold(int value) {
        PrepareBuilder();
        result.hasSellGold = true;
        result.sellGold_ = value;
        return this;
      }
      public Builder ClearSellGold() {
        PrepareBuilder();
        result.hasSellGold = false;
        result.sellGold_ = 0;
        return this;
      }
      
      public bool HasGoldCoefficient {
        get { return result.hasGoldCoefficient; }
      }
      public float GoldCoefficient {
        get { return result.GoldCoefficient; }
        set { SetGoldCoefficient(value); }
      }
      public Builder SetGoldCoefficient(float value) {
        PrepareBuilder();
        result.hasGoldCoefficient = true;
        result.goldCoefficient_ = value;
        return this;
      }
      public Builder ClearGoldCoefficient() {
        PrepareBuilder();
        result.hasGoldCoefficient = false;
        result.goldCoefficient_ = 0F;
        return this;
      }
      
      public bool HasRmbCoefficient {
        get { return result.hasRmbCoefficient; }
      }
      public float RmbCoefficient {
        get { return result.RmbCoefficient; }
        set { SetRmbCoefficient(value); }
      }
      public Builder SetRmbCoefficient(float value) {
        PrepareBuilder();
        result.hasRmbCoefficient = true;
        result.rmbCoefficient_ = value;
        return this;
      }
      public Builder ClearRmbCoefficient() {
        PrepareBuilder();
        result.hasRmbCoefficient = false;
        result.rmbCoefficient_ = 0F;
        return this;
      }
      
      public bool HasIsCanAdvance {
        get { return result.hasIsCanAdvance; }
      }
      public bool IsCanAdvance {
        get { return result.IsCanAdvance; }
        set { SetIsCanAdvance(value); }
      }
      public Builder SetIsCanAdvance(bool value) {
        PrepareBuilder();
        result.hasIsCanAdvance = true;
        result.isCanAdvance_ = value;
        return this;
      }
      public Builder ClearIsCanAdvance() {
        PrepareBuilder();
        result.hasIsCanAdvance = false;
        result.isCanAdvance_ = false;
        return this;
      }
      
      public bool HasMinAdvancedLevel {
        get { return result.hasMinAdvancedLevel; }
      }
      public int MinAdvancedLevel {
        get { return result.MinAdvancedLevel; }
        set { SetMinAdvancedLevel(value); }
      }
      public Builder SetMinAdvancedLevel(int value) {
        PrepareBuilder();
        result.hasMinAdvancedLevel = true;
        result.minAdvancedLevel_ = value;
        return this;
      }
      public Builder ClearMinAdvancedLevel() {
        PrepareBuilder();
        result.hasMinAdvancedLevel = false;
        result.minAdvancedLevel_ = 0;
        return this;
      }
      
      public bool HasAdvanceCostGold {
        get { return result.hasAdvanceCostGold; }
      }
      public int AdvanceCostGold {
        get { return result.AdvanceCostGold; }
        set { SetAdvanceCostGold(value); }
      }
      public Builder SetAdvanceCostGold(int value) {
        PrepareBuilder();
        result.hasAdvanceCostGold = true;
        result.advanceCostGold_ = value;
        return this;
      }
      public Builder ClearAdvanceCostGold() {
        PrepareBuilder();
        result.hasAdvanceCostGold = false;
        result.advanceCostGold_ = 0;
        return this;
      }
      
      public bool HasAdvanceCostRmb {
        get { return result.hasAdvanceCostRmb; }
      }
      public int AdvanceCostRmb {
        get { return result.AdvanceCostRmb; }
        set { SetAdvanceCostRmb(value); }
      }
      public Builder SetAdvanceCostRmb(int value) {
        PrepareBuilder();
        result.hasAdvanceCostRmb = true;
        result.advanceCostRmb_ = value;
        return this;
      }
      public Builder ClearAdvanceCostRmb() {
        PrepareBuilder();
        result.hasAdvanceCostRmb = false;
        result.advanceCostRmb_ = 0;
        return this;
      }
      
      public bool HasAdvanceAnimalStoneCost {
        get { return result.hasAdvanceAnimalStoneCost; }
      }
      public int AdvanceAnimalStoneCost {
        get { return result.AdvanceAnimalStoneCost; }
        set { SetAdvanceAnimalStoneCost(value); }
      }
      public Builder SetAdvanceAnimalStoneCost(int value) {
        PrepareBuilder();
        result.hasAdvanceAnimalStoneCost = true;
        result.advanceAnimalStoneCost_ = value;
        return this;
      }
      public Builder ClearAdvanceAnimalStoneCost() {
        PrepareBuilder();
        result.hasAdvanceAnimalStoneCost = false;
        result.advanceAnimalStoneCost_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance> MtMaterialsList {
        // Getting the list from the builder calls PrepareBuilder, so even a read makes the private
        // copy; the caller may then edit the returned list directly, and the changes land in this
        // builder's card.
        get { return PrepareBuilder().mtMaterials_; }
      }
      /// <summary>
      /// The count and single-element reads go to result without PrepareBuilder, so they never
      /// force a copy.
      /// </summary>
      public int MtMaterialsCount {
        get { return result.MtMaterialsCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance GetMtMaterials(int index) {
        return result.GetMtMaterials(index);
      }
      /// <summary>
      /// Replaces the entry at index, which must already exist; null is rejected before any copy is
      /// made.
      /// </summary>
      public Builder SetMtMaterials(int index, global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mtMaterials_[index] = value;
        return this;
      }
      public Builder SetMtMaterials(int index, global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mtMaterials_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end, and entries keep the order they were added in, which is the order
      /// WriteTo emits and Equals compares.
      /// </summary>
      public Builder AddMtMaterials(global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mtMaterials_.Add(value);
        return this;
      }
      public Builder AddMtMaterials(global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mtMaterials_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in sequence after the existing entries, copying a shared or
      /// built card first.
      /// </summary>
      public Builder AddRangeMtMaterials(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtMaterialAdvance> values) {
        PrepareBuilder();
        result.mtMaterials_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the working list, and it copies first, so a card already returned by
      /// BuildPartial keeps its materials.
      /// </summary>
      public Builder ClearMtMaterials() {
        PrepareBuilder();
        result.mtMaterials_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
