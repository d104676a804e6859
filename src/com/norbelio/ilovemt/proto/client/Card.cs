/*
 * Defines the Card message of the client protocol: an immutable record of thirteen optional
 * fields, each paired with a has-flag, plus a nested Builder through which those fields get their
 * values. The static ParseFrom and ParseDelimitedFrom methods create a Builder, stream fields into
 * it with MergeFrom and finish with BuildParsed. WriteTo writes the set fields in field-number
 * order, and SerializedSize computes and memoizes their total encoded length. The Builder is
 * copy-on-write: it holds a shared read-only Card until its first change, then PrepareBuilder
 * copies that Card into a private instance, and BuildPartial hands the instance out and marks it
 * shared again. IsInitialized requires only AnimalId.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Card : pb::GeneratedMessageLite<Card, Card.Builder> {
    /// <summary>
    /// Shared empty card with every has-flag false. Builders start from it, and Builder.MergeFrom
    /// compares against it by reference to skip work.
    /// </summary>
    private static readonly Card defaultInstance = new Card().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch. WriteTo
    /// also refers to entries by index, for example 7 for displayName. A new field must be inserted
    /// in sorted position, and both this array and the tag array must shift together, along with
    /// the WriteTo indices.
    /// </summary>
    private static readonly string[] _cardFieldNames = new string[] { "addTime", "animalId", "animalType2", "beforeMinAdvancedLevel", "bossEffect", "canEquip", "classCard", "displayName", "maxLevel", "power", "quality", "resouceName", "skill" };
    /// <summary>
    /// Parallel to the name array: entry i is the wire tag for name i, built as field number
    /// shifted left by three, ORed with the wire type. For example, addTime is (10 &lt;&lt; 3) | 5
    /// = 85 for a 32-bit float, animalId is (7 &lt;&lt; 3) | 0 = 56 for a varint, and displayName
    /// is (1 &lt;&lt; 3) | 2 = 10 for a length-delimited string.
    /// </summary>
    private static readonly uint[] _cardFieldTags = new uint[] { 85, 56, 96, 88, 64, 104, 72, 10, 48, 32, 24, 18, 42 };
    
    public const int DisplayNameFieldNumber = 1;
    private bool hasDisplayName;
    private string displayName_ = "";
    
    public const int ResouceNameFieldNumber = 2;
    private bool hasResouceName;
    private string resouceName_ = "";
    
    public const int QualityFieldNumber = 3;
    private bool hasQuality;
    private int quality_;
    
    public const int PowerFieldNumber = 4;
    private bool hasPower;
    private int power_;
    
    public const int SkillFieldNumber = 5;
    private bool hasSkill;
    private global::com.norbelio.ilovemt.proto.client.Skill skill_;
    
    public const int MaxLevelFieldNumber = 6;
    private bool hasMaxLevel;
    private int maxLevel_;
    
    public const int AnimalIdFieldNumber = 7;
    private bool hasAnimalId;
    private int animalId_;
    
    public const int BossEffectFieldNumber = 8;
    private bool hasBossEffect;
    private global::com.norbelio.ilovemt.proto.client.BossEffectType bossEffect_;
    
    public const int ClassCardFieldNumber = 9;
    private bool hasClassCard;
    private int classCard_;
    
    public const int AddTimeFieldNumber = 10;
    private bool hasAddTime;
    private float addTime_;
    
    public const int BeforeMinAdvancedLevelFieldNumber = 11;
    private bool hasBeforeMinAdvancedLevel;
    private int beforeMinAdvancedLevel_;
    
    public const int AnimalType2FieldNumber = 12;
    private bool hasAnimalType2;
    private int animalType2_;
    
    public const int CanEquipFieldNumber = 13;
    private bool hasCanEquip;
    private bool canEquip_;
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. SerializedSize fills it on first use
    /// and returns the cached value afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private so that instances come only from the static default or from Builder.PrepareBuilder.
    /// </summary>
    private Card() { }
    
    public static Card DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Card DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Card ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads ClientProtocol.Descriptor only so that touching Card first runs ClientProtocol's
    /// static initialization. The comparison result is discarded.
    /// </summary>
    static Card() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasDisplayName {
      get { return hasDisplayName; }
    }
    public string DisplayName {
      get { return displayName_; }
    }
    
    public bool HasResouceName {
      get { return hasResouceName; }
    }
    public string ResouceName {
      get { return resouceName_; }
    }
    
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }
    
    public bool HasPower {
      get { return hasPower; }
    }
    public int Power {
      get { return power_; }
    }
    
    public bool HasSkill {
      get { return hasSkill; }
    }
    public global::com.norbelio.ilovemt.proto.client.Skill Skill {
      // When no Skill has been set, or it was cleared to null, callers get Skill.DefaultInstance
      // instead of null. So a missing skill and an empty one look the same unless HasSkill is
      // checked.
      get { return skill_ ?? global::com.norbelio.ilovemt.proto.client.Skill.DefaultInstance; }
    }
    
    public bool HasMaxLevel {
      get { return hasMaxLevel; }
    }
    public int MaxLevel {
      get { return maxLevel_; }
    }
    
    public bool HasAnimalId {
      get { return hasAnimalId; }
    }
    public int AnimalId {
      get { return animalId_; }
    }
    
    public bool HasBossEffect {
      get { return hasBossEffect; }
    }
    public global::com.norbelio.ilovemt.proto.client.BossEffectType BossEffect {
      // When HasBossEffect is false this returns the enum's zero value, which is the default of
      // the backing field.
      get { return bossEffect_; }
    }
    
    public bool HasClassCard {
      get { return hasClassCard; }
    }
    public int ClassCard {
      get { return classCard_; }
    }
    
    public bool HasAddTime {
      get { return hasAddTime; }
    }
    public float AddTime {
      get { return addTime_; }
    }
    
    public bool HasBeforeMinAdvancedLevel {
      get { return hasBeforeMinAdvancedLevel; }
    }
    public int BeforeMinAdvancedLevel {
      get { return beforeMinAdvancedLevel_; }
    }
    
    public bool HasAnimalType2 {
      get { return hasAnimalType2; }
    }
    public int AnimalType2 {
      get { return animalType2_; }
    }
    
    public bool HasCanEquip {
      get { return hasCanEquip; }
    }
    public bool CanEquip {
      get { return canEquip_; }
    }
    
    /// <summary>
    /// Only AnimalId is required. A card with every other field unset still counts as initialized,
    /// while one lacking AnimalId does not, whatever else it holds.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAnimalId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits only fields whose has-flag is set, in ascending field number, so output from the same
    /// card is byte-for-byte repeatable. The second argument is the field's name looked up by index
    /// in the sorted name array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cardFieldNames;
      if (hasDisplayName) {
        output.WriteString(1, field_names[7], DisplayName);
      }
      if (hasResouceName) {
        output.WriteString(2, field_names[11], ResouceName);
      }
      if (hasQuality) {
        output.WriteInt32(3, field_names[10], Quality);
      }
      if (hasPower) {
        output.WriteInt32(4, field_names[9], Power);
      }
      if (hasSkill) {
        output.WriteMessage(5, field_names[12], Skill);
      }
      if (hasMaxLevel) {
        output.WriteInt32(6, field_names[8], MaxLevel);
      }
      if (hasAnimalId) {
        output.WriteInt32(7, field_names[1], AnimalId);
      }
      if (hasBossEffect) {
        // Enums are written as their integer value, with the enum itself passed alongside.
        output.WriteEnum(8, field_names[4], (int) BossEffect, BossEffect);
      }
      if (hasClassCard) {
        output.WriteInt32(9, field_names[6], ClassCard);
      }
      if (hasAddTime) {
        output.WriteFloat(10, field_names[0], AddTime);
      }
      if (hasBeforeMinAdvancedLevel) {
        output.WriteInt32(11, field_names[3], BeforeMinAdvancedLevel);
      }
      if (hasAnimalType2) {
        output.WriteInt32(12, field_names[2], AnimalType2);
      }
      if (hasCanEquip) {
        output.WriteBool(13, field_names[5], CanEquip);
      }
    }
    
    /// <summary>
    /// Each set field costs its tag plus its encoded value. For example, Quality = 300 takes 1 tag
    /// byte plus 2 varint bytes, so 3 bytes. A negative int32 is encoded as a 10-byte varint, so
    /// negative Power or AnimalId values inflate the size. The sum is cached on first read, which
    /// relies on the card not changing afterwards.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDisplayName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, DisplayName);
        }
        if (hasResouceName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, ResouceName);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Quality);
        }
        if (hasPower) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Power);
        }
        if (hasSkill) {
          // Message size includes the embedded Skill's own length prefix. The Skill getter
          // substitutes the default instance if the stored value is null.
          size += pb::CodedOutputStream.ComputeMessageSize(5, Skill);
        }
        if (hasMaxLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, MaxLevel);
        }
        if (hasAnimalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, AnimalId);
        }
        if (hasBossEffect) {
          size += pb::CodedOutputStream.ComputeEnumSize(8, (int) BossEffect);
        }
        if (hasClassCard) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, ClassCard);
        }
        if (hasAddTime) {
          size += pb::CodedOutputStream.ComputeFloatSize(10, AddTime);
        }
        if (hasBeforeMinAdvancedLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, BeforeMinAdvancedLevel);
        }
        if (hasAnimalType2) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, AnimalType2);
        }
        if (hasCanEquip) {
          size += pb::CodedOutputStream.ComputeBoolSize(13, CanEquip);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set field. Equal values in two
    /// fields cancel out: for example, Quality = 5 and Power = 5 both hash to 5 for ints, so they
    /// contribute nothing together.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasDisplayName) hash ^= displayName_.GetHashCode();
      if (hasResouceName) hash ^= resouceName_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasPower) hash ^= power_.GetHashCode();
      if (hasSkill) hash ^= skill_.GetHashCode();
      if (hasMaxLevel) hash ^= maxLevel_.GetHashCode();
      if (hasAnimalId) hash ^= animalId_.GetHashCode();
      if (hasBossEffect) hash ^= bossEffect_.GetHashCode();
      if (hasClassCard) hash ^= classCard_.GetHashCode();
      if (hasAddTime) hash ^= addTime_.GetHashCode();
      if (hasBeforeMinAdvancedLevel) hash ^= beforeMinAdvancedLevel_.GetHashCode();
      if (hasAnimalType2) hash ^= animalType2_.GetHashCode();
      if (hasCanEquip) hash ^= canEquip_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or a non-Card. Otherwise each field must agree both on its has-flag
    /// and, when set, on its value. Skill is compared through its own Equals, and AddTime through
    /// float.Equals, under which NaN equals NaN.
    /// </summary>
    public override bool Equals(object obj) {
      Card other = obj as Card;
      if (other == null) return false;
      
      if (hasDisplayName != other.hasDisplayName || (hasDisplayName && !displayName_.Equals(other.displayName_))) return false;
      if (hasResouceName != other.hasResouceName || (hasResouceName && !resouceName_.Equals(other.resouceName_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasPower != other.hasPower || (hasPower && !power_.Equals(other.power_))) return false;
      if (hasSkill != other.hasSkill || (hasSkill && !skill_.Equals(other.skill_))) return false;
      if (hasMaxLevel != other.hasMaxLevel || (hasMaxLevel && !maxLevel_.Equals(other.maxLevel_))) return false;
      if (hasAnimalId != other.hasAnimalId || (hasAnimalId && !animalId_.Equals(other.animalId_))) return false;
      if (hasBossEffect != other.hasBossEffect || (hasBossEffect && !bossEffect_.Equals(other.bossEffect_))) return false;
      if (hasClassCard != other.hasClassCard || (hasClassCard && !classCard_.Equals(other.classCard_))) return false;
      if (hasAddTime != other.hasAddTime || (hasAddTime && !addTime_.Equals(other.addTime_))) return false;
      if (hasBeforeMinAdvancedLevel != other.hasBeforeMinAdvancedLevel || (hasBeforeMinAdvancedLevel && !beforeMinAdvancedLevel_.Equals(other.beforeMinAdvancedLevel_))) return false;
      if (hasAnimalType2 != other.hasAnimalType2 || (hasAnimalType2 && !animalType2_.Equals(other.animalType2_))) return false;
      if (hasCanEquip != other.hasCanEquip || (hasCanEquip && !canEquip_.Equals(other.canEquip_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload follows one pattern: a fresh Builder merges the whole input, then
    /// BuildParsed turns it into the finished card. The overloads that take a registry pass it on
    /// to MergeFrom for unknown fields.
    /// </summary>
    public static Card ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Card ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Card ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Card ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Card ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Card ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several cards can sit one after another in
    /// a single stream.
    /// </summary>
    public static Card ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Card ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Card ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Card ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without copying or locking anything. Read-only status is tracked
    /// only by the Builder's resultIsReadOnly flag.
    /// </summary>
    private Card MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this card until its first change, at which point PrepareBuilder
    /// copies it, so the original is never modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Card prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Card, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or an already-built
      /// card. Any setter must then copy it before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private Card result;
      
      /// <summary>
      /// Starts on the shared empty card, so no allocation happens until the first field is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype instead of copying it. The copy is deferred to PrepareBuilder.
      /// </summary>
      internal Builder(Card cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. If result is shared, it is replaced by
      /// a new Card, the flag is cleared, and the old values are merged in. MergeFrom itself calls
      /// back into PrepareBuilder, which is now a no-op because the flag is already false.
      /// Afterwards the builder writes only to its private copy.
      /// </summary>
      private Card PrepareBuilder() {
        if (resultIsReadOnly) {
          Card original = result;
          result = new Card();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Card MessageBeingBuilt {
        // Asking for the message being built forces a private copy, since the base builder may
        // write into it.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the private copy and goes back to the shared empty card. It does not reset the
      /// existing object in place, so a card already handed out by BuildPartial stays intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because either one copies before
      /// writing. A private result is copied field by field into a fresh builder, so the two never
      /// write to the same card.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Card DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.Card.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current card without checking IsInitialized, so it may lack AnimalId. Marking
      /// the result read-only means any later setter on this builder copies first, which leaves the
      /// returned card unchanged.
      /// </summary>
      public override Card BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Cards take the field-wise merge below. Any other lite message type is handed to the base
      /// builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Card) {
          return MergeFrom((Card) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies every field that is set in other, overwriting this builder's values. Fields unset
      /// in other are left as they are, and Skill is merged recursively instead of replaced. For
      /// example, merging a card that has only Power = 7 changes Power and nothing else.
      /// </summary>
      public override Builder MergeFrom(Card other) {
        // Reference check only: the shared empty card has nothing to contribute, so the
        // copy-on-write step is skipped as well.
        if (other == global::com.norbelio.ilovemt.proto.client.Card.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDisplayName) {
          DisplayName = other.DisplayName;
        }
        if (other.HasResouceName) {
          ResouceName = other.ResouceName;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasPower) {
          Power = other.Power;
        }
        if (other.HasSkill) {
          MergeSkill(other.Skill);
        }
        if (other.HasMaxLevel) {
          MaxLevel = other.MaxLevel;
        }
        if (other.HasAnimalId) {
          AnimalId = other.AnimalId;
        }
        if (other.HasBossEffect) {
          BossEffect = other.BossEffect;
        }
        if (other.HasClassCard) {
          ClassCard = other.ClassCard;
        }
        if (other.HasAddTime) {
          AddTime = other.AddTime;
        }
        if (other.HasBeforeMinAdvancedLevel) {
          BeforeMinAdvancedLevel = other.BeforeMinAdvancedLevel;
        }
        if (other.HasAnimalType2) {
          AnimalType2 = other.AnimalType2;
        }
        if (other.HasCanEquip) {
          CanEquip = other.CanEquip;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag and value pairs until the input reports no more tags or an end-group tag. Each
      /// known field overwrites the earlier value, so a repeated scalar keeps its last occurrence.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name. The name
          // is mapped to its wire tag through the sorted arrays. For example, "power" is found at
          // index 9, and index 9 of the tag array gives 32.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cardFieldTags[field_ordinal];
            else {
              // An unrecognized name goes to unknown-field handling with tag still zero, and the
              // loop moves on to the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing fails here.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this card was embedded as a group, so its fields
              // end here and control returns to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags that match no known field, or known numbers arriving with an unexpected wire
              // type, are passed to the base class with the registry.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasDisplayName = input.ReadString(ref result.displayName_);
              break;
            }
            case 18: {
              result.hasResouceName = input.ReadString(ref result.resouceName_);
              break;
            }
            case 24: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 32: {
              result.hasPower = input.ReadInt32(ref result.power_);
              break;
            }
            case 42: {
              // An existing Skill is loaded into the sub-builder first, so several Skill
              // occurrences in the input merge field by field instead of the last one replacing
              // the rest.
              global::com.norbelio.ilovemt.proto.client.Skill.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.Skill.CreateBuilder();
              if (result.hasSkill) {
                subBuilder.MergeFrom(Skill);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Skill property goes through SetSkill, which also sets
              // hasSkill.
              Skill = subBuilder.BuildPartial();
              break;
            }
            case 48: {
              result.hasMaxLevel = input.ReadInt32(ref result.maxLevel_);
              break;
            }
            case 56: {
              result.hasAnimalId = input.ReadInt32(ref result.animalId_);
              break;
            }
            case 64: {
              int unknownValue = 0;
              string name = null;
              // The value is taken from a name via Enum.Parse when the reader supplies one,
              // otherwise by casting the integer. Enum.Parse throws on a name that BossEffectType
              // does not define, and the empty catch then leaves both bossEffect_ and
              // hasBossEffect as they were, so the entry is dropped.
              if (input.ReadEnum(ref unknownValue, ref name)) {
                try {
                  if(name != null) {
                    result.bossEffect_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.BossEffectType), name);
                  } else {
                    result.bossEffect_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) unknownValue;
                  }
                  result.hasBossEffect = true;
                } catch {}
              }
              break;
            }
            case 72: {
              result.hasClassCard = input.ReadInt32(ref result.classCard_);
              break;
            }
            case 85: {
              result.hasAddTime = input.ReadFloat(ref result.addTime_);
              break;
            }
            case 88: {
              result.hasBeforeMinAdvancedLevel = input.ReadInt32(ref result.beforeMinAdvancedLevel_);
              break;
            }
            case 96: {
              result.hasAnimalType2 = input.ReadInt32(ref result.animalType2_);
              break;
            }
            case 104: {
              result.hasCanEquip = input.ReadBool(ref result.canEquip_);
              break;
            }
          }
        }
        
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
        // Null strings are rejected before the copy-on-write step, so a failed call leaves the
        // builder untouched. An empty string is accepted and counts as set.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDisplayName = true;
        result.displayName_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the cleared card equals one where the field was
      /// never set.
      /// </summary>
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
      
      public bool HasSkill {
        get { return result.hasSkill; }
      }
      public global::com.norbelio.ilovemt.proto.client.Skill Skill {
        get { return result.Skill; }
        set { SetSkill(value); }
      }
      /// <summary>
      /// Rejects null. The given Skill is stored as is, replacing any earlier one instead of
      /// merging with it.
      /// </summary>
      public Builder SetSkill(global::com.norbelio.ilovemt.proto.client.Skill value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSkill = true;
        result.skill_ = value;
        return this;
      }
      public Builder SetSkill(global::com.norbelio.ilovemt.proto.client.Skill.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSkill = true;
        // The sub-builder is built immediately, so later changes to that builder do not affect
        // this card.
        result.skill_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines the incoming Skill with the current one. If none is set, or the current one is
      /// the shared default, the incoming value is stored directly. Otherwise a Skill builder
      /// seeded with the current value merges the new one over it without checking that the result
      /// is initialized.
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
        // Stores null instead of the default instance. The Card.Skill getter turns that back into
        // Skill.DefaultInstance for readers.
        result.skill_ = null;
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
        // Resets to BET_None, so the cleared value matches what BossEffect reports when unset.
        result.bossEffect_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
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
      
      public bool HasAddTime {
        get { return result.hasAddTime; }
      }
      public float AddTime {
        get { return result.AddTime; }
        set { SetAddTime(value); }
      }
      public Builder SetAddTime(float value) {
        PrepareBuilder();
        result.hasAddTime = true;
        result.addTime_ = value;
        return this;
      }
      public Builder ClearAddTime() {
        PrepareBuilder();
        result.hasAddTime = false;
        // Reset to 0F to match the float field's default.
        result.addTime_ = 0F;
        return this;
      }
      
      public bool HasBeforeMinAdvancedLevel {
        get { return result.hasBeforeMinAdvancedLevel; }
      }
      public int BeforeMinAdvancedLevel {
        get { return result.BeforeMinAdvancedLevel; }
        set { SetBeforeMinAdvancedLevel(value); }
      }
      public Builder SetBeforeMinAdvancedLevel(int value) {
        PrepareBuilder();
        result.hasBeforeMinAdvancedLevel = true;
        result.beforeMinAdvancedLevel_ = value;
        return this;
      }
      public Builder ClearBeforeMinAdvancedLevel() {
        PrepareBuilder();
        result.hasBeforeMinAdvancedLevel = false;
        result.beforeMinAdvancedLevel_ = 0;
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
    }
  }
  
}

#endregion
