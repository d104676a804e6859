/*
 * Holds one hero record as an immutable protocol buffers message of nine optional fields, each
 * paired with a has-flag that decides whether the field is hashed, compared, sized and written.
 * Messages are made through the nested Builder: ParseFrom and the merge methods feed a Builder,
 * which reads tagged fields from a coded stream or copies set fields from another message, and
 * BuildPartial or BuildParsed then hands out the result. The Builder first points at a shared
 * read-only instance and copies it into a fresh object on its first write, so DefaultInstance and
 * messages already handed out are not changed. Serialization computes and caches the byte size,
 * then writes set fields in field-number order with the same tags the reader switches on.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlayerHero : pb::GeneratedMessageLite<PlayerHero, PlayerHero.Builder> {
    private PlayerHero() { }
    /// <summary>
    /// Shared empty message with every has-flag false; new builders start from it, and MergeFrom
    /// treats it, by reference, as nothing to copy.
    /// </summary>
    private static readonly PlayerHero defaultInstance = new PlayerHero().MakeReadOnly();
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization when this type
    /// is initialized; the comparison result itself is discarded.
    /// </summary>
    static PlayerHero() { 
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static PlayerHero DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerHero DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerHero ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field has a field-number constant, a has-flag and a backing value; value getters return
    /// the backing value even when the flag is false, so callers must check the matching Has
    /// property to tell an unset field from one set to its default.
    /// </summary>
    public const int QualityFieldNumber = 1;
    private bool hasQuality;
    private int quality_;
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }
    
    public const int ResouceNameFieldNumber = 2;
    private bool hasResouceName;
    /// <summary>
    /// Starts as an empty string, so ResouceName does not return null even when unset, and the
    /// builder's setter rejects null.
    /// </summary>
    private string resouceName_ = "";
    public bool HasResouceName {
      get { return hasResouceName; }
    }
    public string ResouceName {
      get { return resouceName_; }
    }
    
    public const int SkillFieldNumber = 3;
    private bool hasSkill;
    /// <summary>
    /// Stays null until a skill is set or parsed; the Skill getter substitutes
    /// Skill.DefaultInstance so readers do not see null.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.Skill skill_;
    public bool HasSkill {
      get { return hasSkill; }
    }
    public global::com.norbelio.ilovemt.proto.client.Skill Skill {
      get { return skill_ ?? global::com.norbelio.ilovemt.proto.client.Skill.DefaultInstance; }
    }
    
    public const int PowerFieldNumber = 4;
    private bool hasPower;
    private int power_;
    public bool HasPower {
      get { return hasPower; }
    }
    public int Power {
      get { return power_; }
    }
    
    public const int SkillScoreKeyFieldNumber = 5;
    private bool hasSkillScoreKey;
    private float skillScoreKey_;
    public bool HasSkillScoreKey {
      get { return hasSkillScoreKey; }
    }
    public float SkillScoreKey {
      get { return skillScoreKey_; }
    }
    
    public const int AddtimeFieldNumber = 7;
    private bool hasAddtime;
    private float addtime_;
    public bool HasAddtime {
      get { return hasAddtime; }
    }
    public float Addtime {
      get { return addtime_; }
    }
    
    public const int EffectTypeFieldNumber = 8;
    private bool hasEffectType;
    /// <summary>
    /// Defaults to BET_None, which is also the value ClearEffectType restores.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.BossEffectType effectType_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
    public bool HasEffectType {
      get { return hasEffectType; }
    }
    public global::com.norbelio.ilovemt.proto.client.BossEffectType EffectType {
      get { return effectType_; }
    }
    
    public const int HerolevelFieldNumber = 9;
    private bool hasHerolevel;
    private int herolevel_;
    public bool HasHerolevel {
      get { return hasHerolevel; }
    }
    public int Herolevel {
      get { return herolevel_; }
    }
    
    public const int ClassCardFieldNumber = 10;
    private bool hasClassCard;
    private int classCard_;
    public bool HasClassCard {
      get { return hasClassCard; }
    }
    public int ClassCard {
      get { return classCard_; }
    }
    
    /// <summary>
    /// Returns true unconditionally, so this message reports no missing fields whatever is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in ascending field number. Each name comes from
    /// _playerHeroFieldNames by its sorted position, not by field number: Quality, field 1, uses
    /// index 5, "quality", and Addtime, field 7, uses index 0, "addtime".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerHeroFieldNames;
      if (hasQuality) {
        output.WriteInt32(1, field_names[5], Quality);
      }
      if (hasResouceName) {
        output.WriteString(2, field_names[6], ResouceName);
      }
      if (hasSkill) {
        output.WriteMessage(3, field_names[7], Skill);
      }
      if (hasPower) {
        output.WriteInt32(4, field_names[4], Power);
      }
      if (hasSkillScoreKey) {
        output.WriteFloat(5, field_names[8], SkillScoreKey);
      }
      if (hasAddtime) {
        output.WriteFloat(7, field_names[0], Addtime);
      }
      if (hasEffectType) {
        output.WriteEnum(8, field_names[2], (int) EffectType, EffectType);
      }
      if (hasHerolevel) {
        output.WriteInt32(9, field_names[3], Herolevel);
      }
      if (hasClassCard) {
        output.WriteInt32(ClassCardFieldNumber, field_names[1], ClassCard);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; after the first computation the stored total is
    /// returned on every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each term covers the tag and the encoded value of one set field; unset fields add
        // nothing, so a message with every flag false has size 0.
        size = 0;
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Quality);
        }
        if (hasResouceName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, ResouceName);
        }
        if (hasSkill) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Skill);
        }
        if (hasPower) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Power);
        }
        if (hasSkillScoreKey) {
          size += pb::CodedOutputStream.ComputeFloatSize(5, SkillScoreKey);
        }
        if (hasAddtime) {
          size += pb::CodedOutputStream.ComputeFloatSize(7, Addtime);
        }
        if (hasEffectType) {
          size += pb::CodedOutputStream.ComputeEnumSize(8, (int) EffectType);
        }
        if (hasHerolevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Herolevel);
        }
        if (hasClassCard) {
          size += pb::CodedOutputStream.ComputeInt32Size(ClassCardFieldNumber, ClassCard);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field's value hash. Unset fields leave the
    /// hash unchanged, and so does a set int field holding 0, because 0.GetHashCode() is 0; Equals
    /// still tells those two cases apart through the flags.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasResouceName) hash ^= resouceName_.GetHashCode();
      if (hasSkill) hash ^= skill_.GetHashCode();
      if (hasPower) hash ^= power_.GetHashCode();
      if (hasSkillScoreKey) hash ^= skillScoreKey_.GetHashCode();
      if (hasAddtime) hash ^= addtime_.GetHashCode();
      if (hasEffectType) hash ^= effectType_.GetHashCode();
      if (hasHerolevel) hash ^= herolevel_.GetHashCode();
      if (hasClassCard) hash ^= classCard_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same has-flag and, where set, an equal
    /// value; values of unset fields are not compared. The float fields use float.Equals, which
    /// treats NaN as equal to NaN.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerHero other = obj as PlayerHero;
      if (other == null) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasResouceName != other.hasResouceName || (hasResouceName && !resouceName_.Equals(other.resouceName_))) return false;
      // The nested Skill messages are compared with Skill's own Equals.
      if (hasSkill != other.hasSkill || (hasSkill && !skill_.Equals(other.skill_))) return false;
      if (hasPower != other.hasPower || (hasPower && !power_.Equals(other.power_))) return false;
      if (hasSkillScoreKey != other.hasSkillScoreKey || (hasSkillScoreKey && !skillScoreKey_.Equals(other.skillScoreKey_))) return false;
      if (hasAddtime != other.hasAddtime || (hasAddtime && !addtime_.Equals(other.addtime_))) return false;
      if (hasEffectType != other.hasEffectType || (hasEffectType && !effectType_.Equals(other.effectType_))) return false;
      if (hasHerolevel != other.hasHerolevel || (hasHerolevel && !herolevel_.Equals(other.herolevel_))) return false;
      if (hasClassCard != other.hasClassCard || (hasClassCard && !classCard_.Equals(other.classCard_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts an empty Builder on DefaultInstance, merges the whole input
    /// into it and finishes with BuildParsed; the registry variants pass extensionRegistry through
    /// to the parse.
    /// </summary>
    public static PlayerHero ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerHero ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerHero ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerHero ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerHero ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerHero ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message, so several PlayerHero records can follow one another in
    /// the same stream.
    /// </summary>
    public static PlayerHero ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerHero ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerHero ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerHero ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without changing any state; BuildPartial calls it when handing out
    /// the builder's result.
    /// </summary>
    private PlayerHero MakeReadOnly() {
      return this;
    }

    /// <summary>
    /// CreateBuilder(prototype) and ToBuilder wrap an existing message without copying it; the copy
    /// happens only on the builder's first write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerHero prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<PlayerHero, Builder> {
      /// <summary>
      /// True while result is shared, as DefaultInstance, a prototype or a message already returned
      /// by BuildPartial, and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerHero result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying; PrepareBuilder copies it on the first write, so
      /// cloneFrom itself is not modified.
      /// </summary>
      internal Builder(PlayerHero cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before every mutation. The flag is cleared before
      /// MergeFrom(original) because MergeFrom and the setters it calls run PrepareBuilder again;
      /// with the flag still true each of those calls would start another copy without end. If
      /// original is DefaultInstance, MergeFrom returns at once and the new object stays empty.
      /// </summary>
      private PlayerHero PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerHero original = result;
          result = new PlayerHero();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so that merges done by the base class write to this builder's
      /// own copy, not to a shared instance.
      /// </summary>
      protected override PlayerHero MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared DefaultInstance instead of clearing fields one by one, so
      /// nothing is allocated until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing. A
      /// writable result is copied field by field into a new builder, so the two builders never
      /// write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerHero DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.PlayerHero.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so a later setter on this builder copies
      /// first and the returned message stays unchanged. Calling it twice with no write in between
      /// returns the same instance.
      /// </summary>
      public override PlayerHero BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Sends a PlayerHero to the typed overload; any other message type is handed to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerHero) {
          return MergeFrom((PlayerHero) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, overwriting scalar and string values here and merging
      /// Skill field by field through MergeSkill; fields unset in other keep their current values.
      /// For example, merging {Power=5} into {Quality=2, Power=1} gives {Quality=2, Power=5}.
      /// DefaultInstance returns before PrepareBuilder, so nothing is copied.
      /// </summary>
      public override Builder MergeFrom(PlayerHero other) {
        if (other == global::com.norbelio.ilovemt.proto.client.PlayerHero.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasResouceName) {
          ResouceName = other.ResouceName;
        }
        if (other.HasSkill) {
          MergeSkill(other.Skill);
        }
        if (other.HasPower) {
          Power = other.Power;
        }
        if (other.HasSkillScoreKey) {
          SkillScoreKey = other.SkillScoreKey;
        }
        if (other.HasAddtime) {
          Addtime = other.Addtime;
        }
        if (other.HasEffectType) {
          EffectType = other.EffectType;
        }
        if (other.HasHerolevel) {
          Herolevel = other.Herolevel;
        }
        if (other.HasClassCard) {
          ClassCard = other.ClassCard;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag returns false or an end-group tag arrives, storing each
      /// known field straight into result, which PrepareBuilder has made writable. A field that
      /// occurs more than once keeps its last value, except Skill, whose occurrences are merged.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that comes with a name is resolved by ordinal binary search in
          // _playerHeroFieldNames and mapped through the parallel _playerHeroFieldTags, so "power"
          // at index 4 becomes tag 32. Names not found go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerHeroFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerHeroFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 that arrives here had no field name to resolve it, so parsing stops with
            // an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; any other unmatched tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each tag is the field number shifted left three bits plus the wire type: Quality is
            // (1 << 3) | 0 = 8, SkillScoreKey is (5 << 3) | 5 = 45 for a 32-bit float, ClassCard
            // is (10 << 3) | 0 = 80. The has-flag takes the bool returned by the read.
            case 8: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 18: {
              result.hasResouceName = input.ReadString(ref result.resouceName_);
              break;
            }
            // A repeated Skill occurrence is merged into the one already present rather than
            // replacing it; the built sub-message is stored through the Skill setter, which also
            // sets hasSkill.
            case 26: {
              global::com.norbelio.ilovemt.proto.client.Skill.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.Skill.CreateBuilder();
              if (result.hasSkill) {
                subBuilder.MergeFrom(Skill);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Skill = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              result.hasPower = input.ReadInt32(ref result.power_);
              break;
            }
            case 45: {
              result.hasSkillScoreKey = input.ReadFloat(ref result.skillScoreKey_);
              break;
            }
            case 61: {
              result.hasAddtime = input.ReadFloat(ref result.addtime_);
              break;
            }
            case 64: {
              // The stream yields either a number or a name. A name is resolved with Enum.Parse; a
              // number is cast directly, so values outside BossEffectType's named members are kept
              // as they are. If Enum.Parse throws, the exception is swallowed, effectType_ and
              // hasEffectType keep their earlier values and parsing continues.
              int unknownValue = 0; 
              string name = null;
              if(input.ReadEnum(ref unknownValue, ref name)) {
                try {
                  if(name != null) {
                    result.effectType_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.BossEffectType), name);
                  } else {
                    result.effectType_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) unknownValue;
                  }
                  result.hasEffectType = true;
                } catch {
                }
              }
              break;
            }
            case 72: {
              result.hasHerolevel = input.ReadInt32(ref result.herolevel_);
              break;
            }
            case 80: {
              result.hasClassCard = input.ReadInt32(ref result.classCard_);
              break;
            }
          }
        }
        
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
      /// Every setter and clearer calls PrepareBuilder first, so the write lands on this builder's
      /// own copy and never on DefaultInstance or a message already built.
      /// </summary>
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the has-flag and restores the default, so the field is afterward neither
      /// written, hashed nor compared.
      /// </summary>
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }
      
      public bool HasResouceName {
        get { return result.hasResouceName; }
      }
      public string ResouceName {
        get { return result.ResouceName; }
        set { SetResouceName(value); }
      }
      /// <summary>
      /// A null value throws before PrepareBuilder runs, leaving the builder unchanged;
      /// ClearResouceName is the way to unset the field.
      /// </summary>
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
      /// Builds the given Skill builder at the time of the call, so later changes to that builder
      /// do not reach this message.
      /// </summary>
      public Builder SetSkill(global::com.norbelio.ilovemt.proto.client.Skill.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSkill = true;
        result.skill_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default Skill is already set, value's set fields are merged over a builder made
      /// from it; otherwise value is stored as is. The DefaultInstance check is by reference, so a
      /// separately built empty Skill still takes the merge path.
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
        // The Skill getter turns this null back into Skill.DefaultInstance.
        result.skill_ = null;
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
      
      public bool HasSkillScoreKey {
        get { return result.hasSkillScoreKey; }
      }
      public float SkillScoreKey {
        get { return result.SkillScoreKey; }
        set { SetSkillScoreKey(value); }
      }
      public Builder SetSkillScoreKey(float value) {
        PrepareBuilder();
        result.hasSkillScoreKey = true;
        result.skillScoreKey_ = value;
        return this;
      }
      public Builder ClearSkillScoreKey() {
        PrepareBuilder();
        result.hasSkillScoreKey = false;
        result.skillScoreKey_ = 0F;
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
      
      public bool HasEffectType {
        get { return result.hasEffectType; }
      }
      public global::com.norbelio.ilovemt.proto.client.BossEffectType EffectType {
        get { return result.EffectType; }
        set { SetEffectType(value); }
      }
      public Builder SetEffectType(global::com.norbelio.ilovemt.proto.client.BossEffectType value) {
        PrepareBuilder();
        result.hasEffectType = true;
        result.effectType_ = value;
        return this;
      }
      public Builder ClearEffectType() {
        PrepareBuilder();
        result.hasEffectType = false;
        // Restores BET_None, the same default the field starts with.
        result.effectType_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
        return this;
      }
      
      public bool HasHerolevel {
        get { return result.hasHerolevel; }
      }
      public int Herolevel {
        get { return result.Herolevel; }
        set { SetHerolevel(value); }
      }
      public Builder SetHerolevel(int value) {
        PrepareBuilder();
        result.hasHerolevel = true;
        result.herolevel_ = value;
        return this;
      }
      public Builder ClearHerolevel() {
        PrepareBuilder();
        result.hasHerolevel = false;
        result.herolevel_ = 0;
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
    }
    
    /// <summary>
    /// Names are kept in ordinal sorted order, which the Array.BinarySearch in the stream MergeFrom
    /// requires, and WriteTo indexes into the same array. _playerHeroFieldTags must stay aligned so
    /// that index i holds the tag for name i, such as index 0 pairing "addtime" with 61.
    /// </summary>
    static readonly string[] _playerHeroFieldNames = new string[] { "addtime", "classCard", "effectType", "herolevel", "power", "quality", "resouceName", "skill", "skillScoreKey" };
    static readonly uint[] _playerHeroFieldTags = new uint[] { 61, 80, 64, 72, 32, 8, 18, 26, 45 };
  }
  
}

#endregion Designer generated code
