/*
 * Holds one monster record as an immutable protocol-buffer message, with a nested Builder that
 * copies on write. Bytes enter through the ParseFrom overloads: each creates a Builder, runs the
 * tag-driven MergeFrom loop to fill it, and finishes with BuildParsed. Code can also fill a
 * Builder through its setters and then build. Every scalar field pairs a value with a has-flag,
 * and WriteTo, SerializedSize, Equals, GetHashCode and the merge all check that flag, so unset
 * fields are skipped. The two repeated fields live in PopsicleLists that MakeReadOnly freezes when
 * a message is finished, and IsInitialized requires Quality alone.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Monster : pb::GeneratedMessageLite<Monster, Monster.Builder> {
    private Monster() { }
    /// <summary>
    /// The shared empty message, frozen by MakeReadOnly as it is created. Builder's constructor and
    /// Clear start from this exact instance. MergeFrom(Monster) compares against it by reference
    /// and treats it as having nothing to merge.
    /// </summary>
    private static readonly Monster defaultInstance = new Monster().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order, for example "monsterLevel" &lt; "monsterRecoverHP" &lt;
    /// "monsterSkill" and "skill" &lt; "skillCriteriaAsMonster". MergeFrom binary-searches this
    /// array with StringComparer.Ordinal, so a name added out of order would not be found. Index i
    /// here must match index i in _monsterFieldTags.
    /// </summary>
    private static readonly string[] _monsterFieldNames = new string[] { "animalId", "blood", "classCard", "displayName", "effectType", "getwaytime", "hitPoint", "isBoss", "monsterLevel", "monsterRecoverHP", "monsterSkill", "power", "quality", "resourceName", "skill", "skillCriteriaAsMonster", "skillType", "skillValueAsMonster" };
    /// <summary>
    /// Each tag is field number times 8 plus the wire type. For example, animalId is 1*8+0=8,
    /// displayName is 2*8+2=18, getwaytime is 21*8+5=173, and monsterSkill is 10*8+5=85, the form
    /// that carries one float per tag. Entries must move in step with the name array.
    /// </summary>
    private static readonly uint[] _monsterFieldTags = new uint[] { 8, 40, 136, 18, 128, 173, 48, 56, 32, 125, 85, 88, 64, 26, 74, 160, 144, 157 };
    static Monster() {
      // Reading ClientProtocol.Descriptor runs that class's static initialization before Monster
      // is used. The comparison result itself is thrown away.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static Monster DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Monster DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Monster ThisMessage {
      get { return this; }
    }
    
    public const int AnimalIdFieldNumber = 1;
    /// <summary>
    /// The has-flag records whether AnimalId was set or parsed, because the int alone cannot tell
    /// an explicit 0 from absence. Every scalar field below follows the same pairing.
    /// </summary>
    private bool hasAnimalId;
    private int animalId_;
    public bool HasAnimalId {
      get { return hasAnimalId; }
    }
    public int AnimalId {
      get { return animalId_; }
    }
    
    public const int DisplayNameFieldNumber = 2;
    private bool hasDisplayName;
    /// <summary>
    /// Starts as an empty string rather than null, and the Builder's SetDisplayName rejects null,
    /// so the getter has a string to return even when HasDisplayName is false.
    /// </summary>
    private string displayName_ = "";
    public bool HasDisplayName {
      get { return hasDisplayName; }
    }
    public string DisplayName {
      get { return displayName_; }
    }
    
    public const int ResourceNameFieldNumber = 3;
    private bool hasResourceName;
    private string resourceName_ = "";
    public bool HasResourceName {
      get { return hasResourceName; }
    }
    public string ResourceName {
      get { return resourceName_; }
    }
    
    public const int MonsterLevelFieldNumber = 4;
    private bool hasMonsterLevel;
    private int monsterLevel_;
    public bool HasMonsterLevel {
      get { return hasMonsterLevel; }
    }
    public int MonsterLevel {
      get { return monsterLevel_; }
    }
    
    public const int BloodFieldNumber = 5;
    private bool hasBlood;
    private int blood_;
    public bool HasBlood {
      get { return hasBlood; }
    }
    public int Blood {
      get { return blood_; }
    }
    
    public const int HitPointFieldNumber = 6;
    private bool hasHitPoint;
    private int hitPoint_;
    public bool HasHitPoint {
      get { return hasHitPoint; }
    }
    public int HitPoint {
      get { return hitPoint_; }
    }
    
    public const int IsBossFieldNumber = 7;
    private bool hasIsBoss;
    private int isBoss_;
    public bool HasIsBoss {
      get { return hasIsBoss; }
    }
    public int IsBoss {
      get { return isBoss_; }
    }
    
    public const int QualityFieldNumber = 8;
    private bool hasQuality;
    private int quality_;
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }
    
    public const int SkillFieldNumber = 9;
    /// <summary>
    /// The message's SkillList returns this list itself, not a read-only wrapper. Once MakeReadOnly
    /// has frozen it, the list refuses changes, and before that it is edited only through the
    /// Builder.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Skill> skill_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Skill>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.Skill> SkillList {
      get { return skill_; }
    }
    public int SkillCount {
      get { return skill_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.Skill GetSkill(int index) {
      return skill_[index];
    }
    
    public const int MonsterSkillFieldNumber = 10;
    /// <summary>
    /// Repeated floats with no has-flag. An empty list is the unset state, and WriteTo skips the
    /// field when Count is 0.
    /// </summary>
    private pbc::PopsicleList<float> monsterSkill_ = new pbc::PopsicleList<float>();
    public scg::IList<float> MonsterSkillList {
      // Unlike SkillList, this wraps the list in a read-only view before handing it out.
      get { return pbc::Lists.AsReadOnly(monsterSkill_); }
    }
    public int MonsterSkillCount {
      get { return monsterSkill_.Count; }
    }
    public float GetMonsterSkill(int index) {
      return monsterSkill_[index];
    }
    
    public const int PowerFieldNumber = 11;
    private bool hasPower;
    private int power_;
    public bool HasPower {
      get { return hasPower; }
    }
    public int Power {
      get { return power_; }
    }
    
    public const int MonsterRecoverHPFieldNumber = 15;
    private bool hasMonsterRecoverHP;
    private float monsterRecoverHP_;
    public bool HasMonsterRecoverHP {
      get { return hasMonsterRecoverHP; }
    }
    public float MonsterRecoverHP {
      get { return monsterRecoverHP_; }
    }
    
    public const int EffectTypeFieldNumber = 16;
    private bool hasEffectType;
    /// <summary>
    /// Defaults to BET_None when unset. HasEffectType is what tells an explicit BET_None apart from
    /// a missing value.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.BossEffectType effectType_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
    public bool HasEffectType {
      get { return hasEffectType; }
    }
    public global::com.norbelio.ilovemt.proto.client.BossEffectType EffectType {
      get { return effectType_; }
    }
    
    public const int ClassCardFieldNumber = 17;
    private bool hasClassCard;
    private int classCard_;
    public bool HasClassCard {
      get { return hasClassCard; }
    }
    public int ClassCard {
      get { return classCard_; }
    }
    
    public const int SkillTypeFieldNumber = 18;
    private bool hasSkillType;
    private global::com.norbelio.ilovemt.proto.client.BossSkillType skillType_ = global::com.norbelio.ilovemt.proto.client.BossSkillType.BST_None;
    public bool HasSkillType {
      get { return hasSkillType; }
    }
    public global::com.norbelio.ilovemt.proto.client.BossSkillType SkillType {
      get { return skillType_; }
    }
    
    public const int SkillValueAsMonsterFieldNumber = 19;
    private bool hasSkillValueAsMonster;
    private float skillValueAsMonster_;
    public bool HasSkillValueAsMonster {
      get { return hasSkillValueAsMonster; }
    }
    public float SkillValueAsMonster {
      get { return skillValueAsMonster_; }
    }
    
    public const int SkillCriteriaAsMonsterFieldNumber = 20;
    private bool hasSkillCriteriaAsMonster;
    private int skillCriteriaAsMonster_;
    public bool HasSkillCriteriaAsMonster {
      get { return hasSkillCriteriaAsMonster; }
    }
    public int SkillCriteriaAsMonster {
      get { return skillCriteriaAsMonster_; }
    }
    
    public const int GetwaytimeFieldNumber = 21;
    private bool hasGetwaytime;
    private float getwaytime_;
    public bool HasGetwaytime {
      get { return hasGetwaytime; }
    }
    public float Getwaytime {
      get { return getwaytime_; }
    }
    
    /// <summary>
    /// Quality (field 8) is the only field checked. Every other field may be absent, and the Skill
    /// elements are not inspected here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasQuality) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order, each with its number and its name from the sorted
    /// array. For example, field 2 uses field_names[3], "displayName". Reading SerializedSize first
    /// fills memoizedSerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _monsterFieldNames;
      if (hasAnimalId) {
        output.WriteInt32(1, field_names[0], AnimalId);
      }
      if (hasDisplayName) {
        output.WriteString(2, field_names[3], DisplayName);
      }
      if (hasResourceName) {
        output.WriteString(3, field_names[13], ResourceName);
      }
      if (hasMonsterLevel) {
        output.WriteInt32(4, field_names[8], MonsterLevel);
      }
      if (hasBlood) {
        output.WriteInt32(5, field_names[1], Blood);
      }
      if (hasHitPoint) {
        output.WriteInt32(6, field_names[6], HitPoint);
      }
      if (hasIsBoss) {
        output.WriteInt32(7, field_names[7], IsBoss);
      }
      if (hasQuality) {
        output.WriteInt32(8, field_names[12], Quality);
      }
      // Repeated fields are written only when non-empty, with one tagged entry per element.
      if (skill_.Count > 0) {
        output.WriteMessageArray(9, field_names[14], skill_);
      }
      if (monsterSkill_.Count > 0) {
        // Emits tag 85 before every float rather than one packed block, which is what the
        // SerializedSize arithmetic below assumes.
        output.WriteFloatArray(10, field_names[10], monsterSkill_);
      }
      if (hasPower) {
        output.WriteInt32(11, field_names[11], Power);
      }
      if (hasMonsterRecoverHP) {
        output.WriteFloat(15, field_names[9], MonsterRecoverHP);
      }
      if (hasEffectType) {
        output.WriteEnum(16, field_names[4], (int) EffectType, EffectType);
      }
      if (hasClassCard) {
        output.WriteInt32(17, field_names[2], ClassCard);
      }
      if (hasSkillType) {
        output.WriteEnum(18, field_names[16], (int) SkillType, SkillType);
      }
      if (hasSkillValueAsMonster) {
        output.WriteFloat(19, field_names[17], SkillValueAsMonster);
      }
      if (hasSkillCriteriaAsMonster) {
        output.WriteInt32(20, field_names[15], SkillCriteriaAsMonster);
      }
      if (hasGetwaytime) {
        output.WriteFloat(21, field_names[5], Getwaytime);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. The first read of SerializedSize
    /// stores the total, and later reads return it unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAnimalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, AnimalId);
        }
        if (hasDisplayName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, DisplayName);
        }
        if (hasResourceName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ResourceName);
        }
        if (hasMonsterLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, MonsterLevel);
        }
        if (hasBlood) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Blood);
        }
        if (hasHitPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, HitPoint);
        }
        if (hasIsBoss) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, IsBoss);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Quality);
        }
        // Each Skill adds its tag, its length prefix and its own serialized size.
        foreach (global::com.norbelio.ilovemt.proto.client.Skill element in SkillList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        {
          // For the repeated floats, each element costs 4 data bytes plus a 1-byte tag, since tag
          // 85 is below 128. For example, 3 floats give 12 + 3 = 15 bytes, and an empty list adds
          // 0.
          int dataSize = 0;
          dataSize = 4 * monsterSkill_.Count;
          size += dataSize;
          size += 1 * monsterSkill_.Count;
        }
        if (hasPower) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Power);
        }
        if (hasMonsterRecoverHP) {
          // Field 15 has tag 125, which fits in one varint byte, so this float costs 5 bytes.
          // Fields 16 to 21 have tags of 128 or more and need two tag bytes, so Getwaytime costs
          // 6.
          size += pb::CodedOutputStream.ComputeFloatSize(15, MonsterRecoverHP);
        }
        if (hasEffectType) {
          size += pb::CodedOutputStream.ComputeEnumSize(16, (int) EffectType);
        }
        if (hasClassCard) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, ClassCard);
        }
        if (hasSkillType) {
          size += pb::CodedOutputStream.ComputeEnumSize(18, (int) SkillType);
        }
        if (hasSkillValueAsMonster) {
          size += pb::CodedOutputStream.ComputeFloatSize(19, SkillValueAsMonster);
        }
        if (hasSkillCriteriaAsMonster) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, SkillCriteriaAsMonster);
        }
        if (hasGetwaytime) {
          size += pb::CodedOutputStream.ComputeFloatSize(21, Getwaytime);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field and every list element. Equals and
      // this method gate on the same has-flags, so equal messages get equal hashes. Because XOR
      // ignores order, two lists holding the same elements in a different order hash the same even
      // though Equals tells them apart.
      int hash = GetType().GetHashCode();
      if (hasAnimalId) hash ^= animalId_.GetHashCode();
      if (hasDisplayName) hash ^= displayName_.GetHashCode();
      if (hasResourceName) hash ^= resourceName_.GetHashCode();
      if (hasMonsterLevel) hash ^= monsterLevel_.GetHashCode();
      if (hasBlood) hash ^= blood_.GetHashCode();
      if (hasHitPoint) hash ^= hitPoint_.GetHashCode();
      if (hasIsBoss) hash ^= isBoss_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.Skill i in skill_)
        hash ^= i.GetHashCode();
      foreach(float i in monsterSkill_)
        hash ^= i.GetHashCode();
      if (hasPower) hash ^= power_.GetHashCode();
      if (hasMonsterRecoverHP) hash ^= monsterRecoverHP_.GetHashCode();
      if (hasEffectType) hash ^= effectType_.GetHashCode();
      if (hasClassCard) hash ^= classCard_.GetHashCode();
      if (hasSkillType) hash ^= skillType_.GetHashCode();
      if (hasSkillValueAsMonster) hash ^= skillValueAsMonster_.GetHashCode();
      if (hasSkillCriteriaAsMonster) hash ^= skillCriteriaAsMonster_.GetHashCode();
      if (hasGetwaytime) hash ^= getwaytime_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Returns false for null and for any object that is not a Monster.
      Monster other = obj as Monster;
      if (other == null) return false;
      // Two messages match on a field only if both have it set with equal values, or both leave it
      // unset. A stale value behind a false flag is never compared.
      if (hasAnimalId != other.hasAnimalId || (hasAnimalId && !animalId_.Equals(other.animalId_))) return false;
      if (hasDisplayName != other.hasDisplayName || (hasDisplayName && !displayName_.Equals(other.displayName_))) return false;
      if (hasResourceName != other.hasResourceName || (hasResourceName && !resourceName_.Equals(other.resourceName_))) return false;
      if (hasMonsterLevel != other.hasMonsterLevel || (hasMonsterLevel && !monsterLevel_.Equals(other.monsterLevel_))) return false;
      if (hasBlood != other.hasBlood || (hasBlood && !blood_.Equals(other.blood_))) return false;
      if (hasHitPoint != other.hasHitPoint || (hasHitPoint && !hitPoint_.Equals(other.hitPoint_))) return false;
      if (hasIsBoss != other.hasIsBoss || (hasIsBoss && !isBoss_.Equals(other.isBoss_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      // Lists must have the same length and equal elements at each position, so order matters.
      if(skill_.Count != other.skill_.Count) return false;
      for (int ix=0; ix < skill_.Count; ix++)
        if(!skill_[ix].Equals(other.skill_[ix])) return false;
      if(monsterSkill_.Count != other.monsterSkill_.Count) return false;
      for (int ix=0; ix < monsterSkill_.Count; ix++)
        if(!monsterSkill_[ix].Equals(other.monsterSkill_[ix])) return false;
      if (hasPower != other.hasPower || (hasPower && !power_.Equals(other.power_))) return false;
      if (hasMonsterRecoverHP != other.hasMonsterRecoverHP || (hasMonsterRecoverHP && !monsterRecoverHP_.Equals(other.monsterRecoverHP_))) return false;
      if (hasEffectType != other.hasEffectType || (hasEffectType && !effectType_.Equals(other.effectType_))) return false;
      if (hasClassCard != other.hasClassCard || (hasClassCard && !classCard_.Equals(other.classCard_))) return false;
      if (hasSkillType != other.hasSkillType || (hasSkillType && !skillType_.Equals(other.skillType_))) return false;
      if (hasSkillValueAsMonster != other.hasSkillValueAsMonster || (hasSkillValueAsMonster && !skillValueAsMonster_.Equals(other.skillValueAsMonster_))) return false;
      if (hasSkillCriteriaAsMonster != other.hasSkillCriteriaAsMonster || (hasSkillCriteriaAsMonster && !skillCriteriaAsMonster_.Equals(other.skillCriteriaAsMonster_))) return false;
      if (hasGetwaytime != other.hasGetwaytime || (hasGetwaytime && !getwaytime_.Equals(other.getwaytime_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the input into it, and finishes with
    /// BuildParsed, so the returned message is frozen and not shared with any builder.
    /// </summary>
    public static Monster ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Monster ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Monster ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Monster ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Monster ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Monster ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first, which lets several messages be read one
    /// after another from the same stream.
    /// </summary>
    public static Monster ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Monster ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Monster ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Monster ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists and returns this, so it can chain in the default-instance
    /// initializer and in BuildPartial.
    /// </summary>
    private Monster MakeReadOnly() {
      skill_.MakeReadOnly();
      monsterSkill_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this frozen instance until its first write, when PrepareBuilder
    /// copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Monster prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Monster, Builder> {
      /// <summary>
      /// True while result may be shared, such as DefaultInstance, a prototype, or a message this
      /// builder has already built. Any write must copy result first.
      /// </summary>
      private bool resultIsReadOnly;
      private Monster result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Monster cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that runs before any change. The flag is cleared before
      /// MergeFrom(original), so MergeFrom's own call to PrepareBuilder sees a writable result and
      /// does not copy again. When original is DefaultInstance, MergeFrom returns at once and the
      /// fresh Monster stays empty.
      /// </summary>
      private Monster PrepareBuilder() {
        if (resultIsReadOnly) {
          Monster original = result;
          result = new Monster();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so the base builder always receives a writable instance.
      /// </summary>
      protected override Monster MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields one by one. The next write
      /// makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because each copies before writing. A
      /// writable one is merged into a new builder, so the two do not share mutable lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Monster DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.Monster.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it read-only, so a later setter on this builder copies first and
      /// leaves the returned message unchanged. IsInitialized is not checked here.
      /// </summary>
      public override Monster BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only Monster messages take the typed merge below. Any other IMessageLite is handed to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Monster) {
          return MergeFrom((Monster) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Monster other) {
        // Scalars set in other overwrite ours, and unset ones leave ours alone. Repeated fields
        // are appended rather than replaced: a builder holding 2 skills that merges a message with
        // 1 ends with 3.
        if (other == global::com.norbelio.ilovemt.proto.client.Monster.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAnimalId) {
          AnimalId = other.AnimalId;
        }
        if (other.HasDisplayName) {
          DisplayName = other.DisplayName;
        }
        if (other.HasResourceName) {
          ResourceName = other.ResourceName;
        }
        if (other.HasMonsterLevel) {
          MonsterLevel = other.MonsterLevel;
        }
        if (other.HasBlood) {
          Blood = other.Blood;
        }
        if (other.HasHitPoint) {
          HitPoint = other.HitPoint;
        }
        if (other.HasIsBoss) {
          IsBoss = other.IsBoss;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.skill_.Count != 0) {
          result.skill_.Add(other.skill_);
        }
        if (other.monsterSkill_.Count != 0) {
          result.monsterSkill_.Add(other.monsterSkill_);
        }
        if (other.HasPower) {
          Power = other.Power;
        }
        if (other.HasMonsterRecoverHP) {
          MonsterRecoverHP = other.MonsterRecoverHP;
        }
        if (other.HasEffectType) {
          EffectType = other.EffectType;
        }
        if (other.HasClassCard) {
          ClassCard = other.ClassCard;
        }
        if (other.HasSkillType) {
          SkillType = other.SkillType;
        }
        if (other.HasSkillValueAsMonster) {
          SkillValueAsMonster = other.SkillValueAsMonster;
        }
        if (other.HasSkillCriteriaAsMonster) {
          SkillCriteriaAsMonster = other.SkillCriteriaAsMonster;
        }
        if (other.HasGetwaytime) {
          Getwaytime = other.Getwaytime;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Input that supplies a field
      /// name with tag 0 has the name mapped to its wire tag through the sorted arrays. Each read
      /// stores its success into the matching has-flag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name not found by the binary search goes to ParseUnknownField and the loop moves on.
          // Tag 0 without a name falls through to the switch.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name identifies no field, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group, so parsing stops here and
              // leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasAnimalId = input.ReadInt32(ref result.animalId_);
              break;
            }
            case 18: {
              result.hasDisplayName = input.ReadString(ref result.displayName_);
              break;
            }
            case 26: {
              result.hasResourceName = input.ReadString(ref result.resourceName_);
              break;
            }
            case 32: {
              result.hasMonsterLevel = input.ReadInt32(ref result.monsterLevel_);
              break;
            }
            case 40: {
              result.hasBlood = input.ReadInt32(ref result.blood_);
              break;
            }
            case 48: {
              result.hasHitPoint = input.ReadInt32(ref result.hitPoint_);
              break;
            }
            case 56: {
              result.hasIsBoss = input.ReadInt32(ref result.isBoss_);
              break;
            }
            case 64: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 74: {
              // Each entry is parsed as a Skill using Skill.DefaultInstance as the prototype, and
              // is appended to any skills already present.
              input.ReadMessageArray(tag, field_name, result.skill_, global::com.norbelio.ilovemt.proto.client.Skill.DefaultInstance, extensionRegistry);
              break;
            }
            // Accepts both encodings of field 10: 82 (10*8+2) is the length-delimited packed block
            // and 85 is a single float. Either way the values are appended.
            case 82:
            case 85: {
              input.ReadFloatArray(tag, field_name, result.monsterSkill_);
              break;
            }
            case 88: {
              result.hasPower = input.ReadInt32(ref result.power_);
              break;
            }
            case 125: {
              result.hasMonsterRecoverHP = input.ReadFloat(ref result.monsterRecoverHP_);
              break;
            }
            // The enum may arrive as a name or as a number. An unknown name makes Enum.Parse
            // throw, the catch swallows it, and the field stays as it was with hasEffectType
            // unchanged. A number is cast directly, so any int is kept even if BossEffectType
            // defines no member for it.
            case 128: {
              int rawValue = 0;
              string rawName = null;
              if(input.ReadEnum(ref rawValue, ref rawName)) {
                try {
                  if (rawName != null) {
                    result.effectType_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.BossEffectType), rawName);
                  } else {
                    result.effectType_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) rawValue;
                  }
                  result.hasEffectType = true;
                } catch {
                }
              }
              break;
            }
            case 136: {
              result.hasClassCard = input.ReadInt32(ref result.classCard_);
              break;
            }
            // Same handling as field 16: a failed name lookup leaves skillType_ and hasSkillType
            // untouched.
            case 144: {
              int rawValue = 0;
              string rawName = null;
              if(input.ReadEnum(ref rawValue, ref rawName)) {
                try {
                  if (rawName != null) {
                    result.skillType_ = (global::com.norbelio.ilovemt.proto.client.BossSkillType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.BossSkillType), rawName);
                  } else {
                    result.skillType_ = (global::com.norbelio.ilovemt.proto.client.BossSkillType) rawValue;
                  }
                  result.hasSkillType = true;
                } catch {
                }
              }
              break;
            }
            case 157: {
              result.hasSkillValueAsMonster = input.ReadFloat(ref result.skillValueAsMonster_);
              break;
            }
            case 160: {
              result.hasSkillCriteriaAsMonster = input.ReadInt32(ref result.skillCriteriaAsMonster_);
              break;
            }
            case 173: {
              result.hasGetwaytime = input.ReadFloat(ref result.getwaytime_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's read accessors go straight to result without PrepareBuilder, because reading
      /// needs no copy.
      /// </summary>
      public bool HasAnimalId {
        get { return result.hasAnimalId; }
      }
      public int AnimalId {
        get { return result.AnimalId; }
        set { SetAnimalId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write, so a shared or already-built instance is never
      /// altered.
      /// </summary>
      public Builder SetAnimalId(int value) {
        PrepareBuilder();
        result.hasAnimalId = true;
        result.animalId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so WriteTo, Equals and GetHashCode all
      /// treat the field as absent.
      /// </summary>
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
        // The null check comes before PrepareBuilder, so a rejected call throws without copying or
        // changing the builder.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDisplayName = true;
        result.displayName_ = value;
        return this;
      }
      public Builder ClearDisplayName() {
        PrepareBuilder();
        result.hasDisplayName = false;
        // Clearing restores the empty-string default instead of null, matching a fresh message.
        result.displayName_ = "";
        return this;
      }
      
      public bool HasResourceName {
        get { return result.hasResourceName; }
      }
      public string ResourceName {
        get { return result.ResourceName; }
        set { SetResourceName(value); }
      }
      public Builder SetResourceName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResourceName = true;
        result.resourceName_ = value;
        return this;
      }
      public Builder ClearResourceName() {
        PrepareBuilder();
        result.hasResourceName = false;
        result.resourceName_ = "";
        return this;
      }
      
      public bool HasMonsterLevel {
        get { return result.hasMonsterLevel; }
      }
      public int MonsterLevel {
        get { return result.MonsterLevel; }
        set { SetMonsterLevel(value); }
      }
      public Builder SetMonsterLevel(int value) {
        PrepareBuilder();
        result.hasMonsterLevel = true;
        result.monsterLevel_ = value;
        return this;
      }
      public Builder ClearMonsterLevel() {
        PrepareBuilder();
        result.hasMonsterLevel = false;
        result.monsterLevel_ = 0;
        return this;
      }
      
      public bool HasBlood {
        get { return result.hasBlood; }
      }
      public int Blood {
        get { return result.Blood; }
        set { SetBlood(value); }
      }
      public Builder SetBlood(int value) {
        PrepareBuilder();
        result.hasBlood = true;
        result.blood_ = value;
        return this;
      }
      public Builder ClearBlood() {
        PrepareBuilder();
        result.hasBlood = false;
        result.blood_ = 0;
        return this;
      }
      
      public bool HasHitPoint {
        get { return result.hasHitPoint; }
      }
      public int HitPoint {
        get { return result.HitPoint; }
        set { SetHitPoint(value); }
      }
      public Builder SetHitPoint(int value) {
        PrepareBuilder();
        result.hasHitPoint = true;
        result.hitPoint_ = value;
        return this;
      }
      public Builder ClearHitPoint() {
        PrepareBuilder();
        result.hasHitPoint = false;
        result.hitPoint_ = 0;
        return this;
      }
      
      public bool HasIsBoss {
        get { return result.hasIsBoss; }
      }
      public int IsBoss {
        get { return result.IsBoss; }
        set { SetIsBoss(value); }
      }
      public Builder SetIsBoss(int value) {
        PrepareBuilder();
        result.hasIsBoss = true;
        result.isBoss_ = value;
        return this;
      }
      public Builder ClearIsBoss() {
        PrepareBuilder();
        result.hasIsBoss = false;
        result.isBoss_ = 0;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      /// <summary>
      /// Setting Quality is what makes IsInitialized true, since it is the one required field.
      /// </summary>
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
      
      /// <summary>
      /// Calls PrepareBuilder, so the list returned is this builder's own copy and edits through it
      /// change the message being built. Build later freezes that same list.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.Skill> SkillList {
        get { return PrepareBuilder().skill_; }
      }
      public int SkillCount {
        get { return result.SkillCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.Skill GetSkill(int index) {
        return result.GetSkill(index);
      }
      /// <summary>
      /// The element at index is replaced in place, so index must already exist in the list.
      /// </summary>
      public Builder SetSkill(int index, global::com.norbelio.ilovemt.proto.client.Skill value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.skill_[index] = value;
        return this;
      }
      public Builder SetSkill(int index, global::com.norbelio.ilovemt.proto.client.Skill.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message built from builderForValue at the time of this call.
        result.skill_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSkill(global::com.norbelio.ilovemt.proto.client.Skill value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.skill_.Add(value);
        return this;
      }
      public Builder AddSkill(global::com.norbelio.ilovemt.proto.client.Skill.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.skill_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values to the existing list, leaving current entries in place.
      /// </summary>
      public Builder AddRangeSkill(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.Skill> values) {
        PrepareBuilder();
        result.skill_.Add(values);
        return this;
      }
      public Builder ClearSkill() {
        PrepareBuilder();
        result.skill_.Clear();
        return this;
      }
      
      /// <summary>
      /// Like SkillList, this hands out the builder's writable list after the copy-on-write step.
      /// </summary>
      public pbc::IPopsicleList<float> MonsterSkillList {
        get { return PrepareBuilder().monsterSkill_; }
      }
      public int MonsterSkillCount {
        get { return result.MonsterSkillCount; }
      }
      public float GetMonsterSkill(int index) {
        return result.GetMonsterSkill(index);
      }
      /// <summary>
      /// Replaces the float at an existing index. Use AddMonsterSkill to grow the list.
      /// </summary>
      public Builder SetMonsterSkill(int index, float value) {
        PrepareBuilder();
        result.monsterSkill_[index] = value;
        return this;
      }
      public Builder AddMonsterSkill(float value) {
        PrepareBuilder();
        result.monsterSkill_.Add(value);
        return this;
      }
      public Builder AddRangeMonsterSkill(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.monsterSkill_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, so WriteTo omits field 10 entirely.
      /// </summary>
      public Builder ClearMonsterSkill() {
        PrepareBuilder();
        result.monsterSkill_.Clear();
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
      
      public bool HasMonsterRecoverHP {
        get { return result.hasMonsterRecoverHP; }
      }
      public float MonsterRecoverHP {
        get { return result.MonsterRecoverHP; }
        set { SetMonsterRecoverHP(value); }
      }
      public Builder SetMonsterRecoverHP(float value) {
        PrepareBuilder();
        result.hasMonsterRecoverHP = true;
        result.monsterRecoverHP_ = value;
        return this;
      }
      public Builder ClearMonsterRecoverHP() {
        PrepareBuilder();
        result.hasMonsterRecoverHP = false;
        // Resets to 0F and clears the flag, so SerializedSize no longer counts this field's 5
        // bytes.
        result.monsterRecoverHP_ = 0F;
        return this;
      }
      
      public bool HasEffectType {
        get { return result.hasEffectType; }
      }
      public global::com.norbelio.ilovemt.proto.client.BossEffectType EffectType {
        get { return result.EffectType; }
        set { SetEffectType(value); }
      }
      /// <summary>
      /// Any BossEffectType value is accepted, including BET_None, and HasEffectType becomes true
      /// either way.
      /// </summary>
      public Builder SetEffectType(global::com.norbelio.ilovemt.proto.client.BossEffectType value) {
        PrepareBuilder();
        result.hasEffectType = true;
        result.effectType_ = value;
        return this;
      }
      public Builder ClearEffectType() {
        PrepareBuilder();
        result.hasEffectType = false;
        // Restores BET_None, the same default a fresh message has.
        result.effectType_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
        return this;
      }
      
      public bool HasClassCard {
        get { return result.hasClassCard; }
      }
      public int ClassCard {
        get { return result.ClassCard; }
        set { SetClassCard(value); }
      }
      /// <summary>
      /// Field 17 has tag 136, above 127, so on the wire it costs two tag bytes plus the varint
      /// value.
      /// </summary>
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
      
      public bool HasSkillType {
        get { return result.hasSkillType; }
      }
      public global::com.norbelio.ilovemt.proto.client.BossSkillType SkillType {
        get { return result.SkillType; }
        set { SetSkillType(value); }
      }
      public Builder SetSkillType(global::com.norbelio.ilovemt.proto.client.BossSkillType value) {
        PrepareBuilder();
        result.hasSkillType = true;
        result.skillType_ = value;
        return this;
      }
      public Builder ClearSkillType() {
        PrepareBuilder();
        result.hasSkillType = false;
        // Restores BST_None and clears the flag, matching a message that never had this field set.
        result.skillType_ = global::com.norbelio.ilovemt.proto.client.BossSkillType.BST_None;
        return this;
      }
      
      public bool HasSkillValueAsMonster {
        get { return result.hasSkillValueAsMonster; }
      }
      public float SkillValueAsMonster {
        get { return result.SkillValueAsMonster; }
        set { SetSkillValueAsMonster(value); }
      }
      /// <summary>
      /// Field 19 is written with tag 157 as a 4-byte float, 6 bytes in all once set.
      /// </summary>
      public Builder SetSkillValueAsMonster(float value) {
        PrepareBuilder();
        result.hasSkillValueAsMonster = true;
        result.skillValueAsMonster_ = value;
        return this;
      }
      public Builder ClearSkillValueAsMonster() {
        PrepareBuilder();
        result.hasSkillValueAsMonster = false;
        result.skillValueAsMonster_ = 0F;
        return this;
      }
      
      public bool HasSkillCriteriaAsMonster {
        get { return result.hasSkillCriteriaAsMonster; }
      }
      public int SkillCriteriaAsMonster {
        get { return result.SkillCriteriaAsMonster; }
        set { SetSkillCriteriaAsMonster(value); }
      }
      /// <summary>
      /// Field 20 is written with tag 160 as a varint after a two-byte tag.
      /// </summary>
      public Builder SetSkillCriteriaAsMonster(int value) {
        PrepareBuilder();
        result.hasSkillCriteriaAsMonster = true;
        result.skillCriteriaAsMonster_ = value;
        return this;
      }
      public Builder ClearSkillCriteriaAsMonster() {
        PrepareBuilder();
        result.hasSkillCriteriaAsMonster = false;
        result.skillCriteriaAsMonster_ = 0;
        return this;
      }
      
      public bool HasGetwaytime {
        get { return result.hasGetwaytime; }
      }
      public float Getwaytime {
        get { return result.Getwaytime; }
        set { SetGetwaytime(value); }
      }
      /// <summary>
      /// Field 21, tag 173, is the last field WriteTo emits, as a 4-byte float.
      /// </summary>
      public Builder SetGetwaytime(float value) {
        PrepareBuilder();
        result.hasGetwaytime = true;
        result.getwaytime_ = value;
        return this;
      }
      public Builder ClearGetwaytime() {
        PrepareBuilder();
        result.hasGetwaytime = false;
        result.getwaytime_ = 0F;
        return this;
      }
    }
    
  }
  #endregion
  
}

#endregion Designer generated code
