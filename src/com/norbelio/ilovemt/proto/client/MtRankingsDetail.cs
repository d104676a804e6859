/*
 * Holds one ranking entry as an immutable protocol buffer message of nineteen optional fields,
 * together with a Builder that creates, copies and parses it. Each field pairs a value with a
 * has-flag, and WriteTo, SerializedSize, GetHashCode and Equals look at a value only where its
 * flag is set. The static ParseFrom methods create a Builder, feed the input to its
 * tag-dispatching MergeFrom loop, then finish with BuildParsed. The Builder is copy-on-write: it
 * shares DefaultInstance or a prototype until the first change, when PrepareBuilder clones it, and
 * BuildPartial hands the object out and marks it shared again. IsInitialized requires field 9, and
 * also a valid nested level-data message when one is present.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtRankingsDetail : pb::GeneratedMessageLite<MtRankingsDetail, MtRankingsDetail.Builder> {
    /// <summary>
    /// Shared empty message: every has-flag is false, strings are empty, numbers are zero and both
    /// enums are BET_None. Builders start from it, and Builder.MergeFrom compares against it by
    /// reference to skip merges that would change nothing.
    /// </summary>
    private static readonly MtRankingsDetail defaultInstance = new MtRankingsDetail().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom finds them with Array.BinarySearch
    /// and StringComparer.Ordinal; a name inserted out of order would make lookups miss. WriteTo
    /// indexes this array by position, so index 13 is pkUserId, not field 13.
    /// </summary>
    private static readonly string[] _mtRankingsDetailFieldNames = new string[] { "bestAnimal", "bestAnimalClass", "bestAnimalLevel", "bestAnimalQuality", "curExp", "effectType", "highScore", "lastBossEffect", "lastMonster", "lastMonsterQuality", "maxExp", "nextSendHeartTime", "nickName", "pkUserId", "playerLevel", "pveFriendLevelData", "signature", "socialId", "weekScore" };
    /// <summary>
    /// Parallel to the name array: entry i is the wire tag for name i, that is the field number
    /// shifted left three bits, ORed with the wire type. For example, pveFriendLevelData is field
    /// 19 and length-delimited (type 2), so (19&lt;&lt;3)|2 = 154; pkUserId is field 1 and a
    /// varint, so 8.
    /// </summary>
    private static readonly uint[] _mtRankingsDetailFieldTags = new uint[] { 34, 112, 120, 40, 96, 128, 64, 136, 50, 144, 104, 72, 18, 8, 88, 154, 26, 82, 56 };
    
    /// <summary>
    /// Each field is stored as a has-flag plus a backing value. The flag alone decides presence, so
    /// a value explicitly set to zero or to an empty string still counts as present and is
    /// serialized.
    /// </summary>
    public const int PkUserIdFieldNumber = 1;
    private bool hasPkUserId;
    private long pkUserId_;
    public const int NickNameFieldNumber = 2;
    private bool hasNickName;
    /// <summary>
    /// String fields start non-null, so the getters never return null for an unset field.
    /// </summary>
    private string nickName_ = "";
    public const int SignatureFieldNumber = 3;
    private bool hasSignature;
    private string signature_ = "";
    public const int BestAnimalFieldNumber = 4;
    private bool hasBestAnimal;
    private string bestAnimal_ = "";
    public const int BestAnimalQualityFieldNumber = 5;
    private bool hasBestAnimalQuality;
    private int bestAnimalQuality_;
    public const int LastMonsterFieldNumber = 6;
    private bool hasLastMonster;
    private string lastMonster_ = "";
    public const int WeekScoreFieldNumber = 7;
    private bool hasWeekScore;
    private int weekScore_;
    public const int HighScoreFieldNumber = 8;
    private bool hasHighScore;
    private int highScore_;
    public const int NextSendHeartTimeFieldNumber = 9;
    private bool hasNextSendHeartTime;
    private int nextSendHeartTime_;
    public const int SocialIdFieldNumber = 10;
    private bool hasSocialId;
    private string socialId_ = "";
    public const int PlayerLevelFieldNumber = 11;
    private bool hasPlayerLevel;
    private int playerLevel_;
    public const int CurExpFieldNumber = 12;
    private bool hasCurExp;
    private int curExp_;
    public const int MaxExpFieldNumber = 13;
    private bool hasMaxExp;
    private int maxExp_;
    public const int BestAnimalClassFieldNumber = 14;
    private bool hasBestAnimalClass;
    private int bestAnimalClass_;
    public const int BestAnimalLevelFieldNumber = 15;
    private bool hasBestAnimalLevel;
    private int bestAnimalLevel_;
    public const int EffectTypeFieldNumber = 16;
    private bool hasEffectType;
    /// <summary>
    /// Both enum fields default to BET_None, which the getters return while the field is unset.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.BossEffectType effectType_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
    public const int LastBossEffectFieldNumber = 17;
    private bool hasLastBossEffect;
    private global::com.norbelio.ilovemt.proto.client.BossEffectType lastBossEffect_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
    public const int LastMonsterQualityFieldNumber = 18;
    private bool hasLastMonsterQuality;
    private int lastMonsterQuality_;
    public const int PveFriendLevelDataFieldNumber = 19;
    private bool hasPveFriendLevelData;
    /// <summary>
    /// This field has no initializer and stays null until set. The public getter substitutes
    /// MtPveFriendLevelData.DefaultInstance, so readers never see null.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData pveFriendLevelData_;
    /// <summary>
    /// Used by the static initializer and by Builder.PrepareBuilder, which fills the new instance
    /// through MergeFrom.
    /// </summary>
    private MtRankingsDetail() { }
    
    /// <summary>
    /// The single empty instance is shared by every caller, which is only safe because nothing
    /// outside the Builder writes to it and the Builder never writes to it while resultIsReadOnly
    /// is true.
    /// </summary>
    public static MtRankingsDetail DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtRankingsDetail DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets the generic base class obtain this instance typed as MtRankingsDetail.
    /// </summary>
    protected override MtRankingsDetail ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence test for field 1. PkUserId returns 0 when this is false, so only the flag tells an
    /// unset value from a real zero.
    /// </summary>
    public bool HasPkUserId {
      get { return hasPkUserId; }
    }
    public long PkUserId {
      get { return pkUserId_; }
    }
    
    /// <summary>
    /// When unset, NickName returns an empty string rather than null; the same holds for Signature,
    /// BestAnimal, LastMonster and SocialId.
    /// </summary>
    public bool HasNickName {
      get { return hasNickName; }
    }
    public string NickName {
      get { return nickName_; }
    }
    
    public bool HasSignature {
      get { return hasSignature; }
    }
    public string Signature {
      get { return signature_; }
    }
    
    public bool HasBestAnimal {
      get { return hasBestAnimal; }
    }
    public string BestAnimal {
      get { return bestAnimal_; }
    }
    
    public bool HasBestAnimalQuality {
      get { return hasBestAnimalQuality; }
    }
    public int BestAnimalQuality {
      get { return bestAnimalQuality_; }
    }
    
    public bool HasLastMonster {
      get { return hasLastMonster; }
    }
    public string LastMonster {
      get { return lastMonster_; }
    }
    
    public bool HasWeekScore {
      get { return hasWeekScore; }
    }
    public int WeekScore {
      get { return weekScore_; }
    }
    
    public bool HasHighScore {
      get { return hasHighScore; }
    }
    public int HighScore {
      get { return highScore_; }
    }
    
    public bool HasNextSendHeartTime {
      get { return hasNextSendHeartTime; }
    }
    public int NextSendHeartTime {
      get { return nextSendHeartTime_; }
    }
    
    public bool HasSocialId {
      get { return hasSocialId; }
    }
    public string SocialId {
      get { return socialId_; }
    }
    
    public bool HasPlayerLevel {
      get { return hasPlayerLevel; }
    }
    public int PlayerLevel {
      get { return playerLevel_; }
    }
    
    public bool HasCurExp {
      get { return hasCurExp; }
    }
    public int CurExp {
      get { return curExp_; }
    }
    
    public bool HasMaxExp {
      get { return hasMaxExp; }
    }
    public int MaxExp {
      get { return maxExp_; }
    }
    
    public bool HasBestAnimalClass {
      get { return hasBestAnimalClass; }
    }
    public int BestAnimalClass {
      get { return bestAnimalClass_; }
    }
    
    public bool HasBestAnimalLevel {
      get { return hasBestAnimalLevel; }
    }
    public int BestAnimalLevel {
      get { return bestAnimalLevel_; }
    }
    
    /// <summary>
    /// When this is false, EffectType returns BET_None, which is indistinguishable from an
    /// explicitly set BET_None without this flag.
    /// </summary>
    public bool HasEffectType {
      get { return hasEffectType; }
    }
    public global::com.norbelio.ilovemt.proto.client.BossEffectType EffectType {
      get { return effectType_; }
    }
    
    public bool HasLastBossEffect {
      get { return hasLastBossEffect; }
    }
    public global::com.norbelio.ilovemt.proto.client.BossEffectType LastBossEffect {
      get { return lastBossEffect_; }
    }
    
    public bool HasLastMonsterQuality {
      get { return hasLastMonsterQuality; }
    }
    public int LastMonsterQuality {
      get { return lastMonsterQuality_; }
    }
    
    public bool HasPveFriendLevelData {
      get { return hasPveFriendLevelData; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData PveFriendLevelData {
      // Falls back to the nested type's shared empty instance when the backing field is null, for
      // example after ClearPveFriendLevelData.
      get { return pveFriendLevelData_ ?? global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 9 is the only field whose absence makes this message incomplete. The nested level data
    /// is checked recursively only when its flag is set, so an absent nested message never fails
    /// the check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNextSendHeartTime) return false;
        if (HasPveFriendLevelData) {
          if (!PveFriendLevelData.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _mtRankingsDetailFieldNames;
      // Fields are emitted in ascending field-number order, each as tag plus value, and only when
      // their has-flag is set. The name argument comes from the sorted name table for streams that
      // write fields by name.
      if (hasPkUserId) {
        // Index 13 is pkUserId in the sorted name array; these indexes follow that array and not
        // the field numbers, so they must all be rechecked whenever a name is added.
        output.WriteInt64(1, field_names[13], PkUserId);
      }
      if (hasNickName) {
        output.WriteString(2, field_names[12], NickName);
      }
      if (hasSignature) {
        output.WriteString(3, field_names[16], Signature);
      }
      if (hasBestAnimal) {
        output.WriteString(4, field_names[0], BestAnimal);
      }
      if (hasBestAnimalQuality) {
        output.WriteInt32(5, field_names[3], BestAnimalQuality);
      }
      if (hasLastMonster) {
        output.WriteString(6, field_names[8], LastMonster);
      }
      if (hasWeekScore) {
        output.WriteInt32(7, field_names[18], WeekScore);
      }
      if (hasHighScore) {
        output.WriteInt32(8, field_names[6], HighScore);
      }
      if (hasNextSendHeartTime) {
        output.WriteInt32(9, field_names[11], NextSendHeartTime);
      }
      if (hasSocialId) {
        output.WriteString(10, field_names[17], SocialId);
      }
      if (hasPlayerLevel) {
        output.WriteInt32(11, field_names[14], PlayerLevel);
      }
      if (hasCurExp) {
        output.WriteInt32(12, field_names[4], CurExp);
      }
      if (hasMaxExp) {
        output.WriteInt32(13, field_names[10], MaxExp);
      }
      if (hasBestAnimalClass) {
        output.WriteInt32(14, field_names[1], BestAnimalClass);
      }
      if (hasBestAnimalLevel) {
        output.WriteInt32(15, field_names[2], BestAnimalLevel);
      }
      if (hasEffectType) {
        // Enums are passed both as their integer value and as the enum value itself, so the output
        // stream can write either the number or the name.
        output.WriteEnum(16, field_names[5], (int) EffectType, EffectType);
      }
      if (hasLastBossEffect) {
        output.WriteEnum(17, field_names[7], (int) LastBossEffect, LastBossEffect);
      }
      if (hasLastMonsterQuality) {
        output.WriteInt32(18, field_names[9], LastMonsterQuality);
      }
      if (hasPveFriendLevelData) {
        // Written as a length-prefixed nested message; its length comes from the nested message's
        // own SerializedSize.
        output.WriteMessage(19, field_names[15], PveFriendLevelData);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; any other value is returned as is by
    /// SerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of every present field: each field costs its tag bytes plus its value
    /// bytes, and absent fields cost nothing. With only PkUserId = 1 and NextSendHeartTime = 300
    /// set, the size is (1 + 1) + (1 + 2) = 5 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPkUserId) {
          // Int64 values are varints: a PkUserId of 1 takes 1 tag byte plus 1 value byte, while
          // any negative value takes 10 value bytes.
          size += pb::CodedOutputStream.ComputeInt64Size(1, PkUserId);
        }
        if (hasNickName) {
          // Strings cost the tag, a varint length and the UTF-8 byte count, so "abc" in field 2
          // costs 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(2, NickName);
        }
        if (hasSignature) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Signature);
        }
        if (hasBestAnimal) {
          size += pb::CodedOutputStream.ComputeStringSize(4, BestAnimal);
        }
        if (hasBestAnimalQuality) {
          // Int32 fields are varints as well, so a negative value such as -1 is sign-extended and
          // costs 10 value bytes, not 5.
          size += pb::CodedOutputStream.ComputeInt32Size(5, BestAnimalQuality);
        }
        if (hasLastMonster) {
          size += pb::CodedOutputStream.ComputeStringSize(6, LastMonster);
        }
        if (hasWeekScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, WeekScore);
        }
        if (hasHighScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, HighScore);
        }
        if (hasNextSendHeartTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, NextSendHeartTime);
        }
        if (hasSocialId) {
          size += pb::CodedOutputStream.ComputeStringSize(10, SocialId);
        }
        if (hasPlayerLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, PlayerLevel);
        }
        if (hasCurExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, CurExp);
        }
        if (hasMaxExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, MaxExp);
        }
        if (hasBestAnimalClass) {
          // Fields 14 and higher need 1 tag byte while the field number stays at 15 or below; from
          // field 16 on the tag takes 2 bytes, so tag 128 for EffectType costs 2.
          size += pb::CodedOutputStream.ComputeInt32Size(14, BestAnimalClass);
        }
        if (hasBestAnimalLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, BestAnimalLevel);
        }
        if (hasEffectType) {
          // Enum size is based on the integer value of the enum, so it matches what WriteTo writes
          // in numeric form.
          size += pb::CodedOutputStream.ComputeEnumSize(16, (int) EffectType);
        }
        if (hasLastBossEffect) {
          size += pb::CodedOutputStream.ComputeEnumSize(17, (int) LastBossEffect);
        }
        if (hasLastMonsterQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, LastMonsterQuality);
        }
        if (hasPveFriendLevelData) {
          // Includes the varint length prefix in front of the nested message's bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(19, PveFriendLevelData);
        }
        // Stored so later reads, including the one at the start of WriteTo, skip the
        // recomputation.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field. Absent fields add
    /// nothing, which keeps the result consistent with Equals, where only the flags and the values
    /// of set fields matter.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPkUserId) hash ^= pkUserId_.GetHashCode();
      if (hasNickName) hash ^= nickName_.GetHashCode();
      if (hasSignature) hash ^= signature_.GetHashCode();
      if (hasBestAnimal) hash ^= bestAnimal_.GetHashCode();
      if (hasBestAnimalQuality) hash ^= bestAnimalQuality_.GetHashCode();
      if (hasLastMonster) hash ^= lastMonster_.GetHashCode();
      if (hasWeekScore) hash ^= weekScore_.GetHashCode();
      if (hasHighScore) hash ^= highScore_.GetHashCode();
      if (hasNextSendHeartTime) hash ^= nextSendHeartTime_.GetHashCode();
      if (hasSocialId) hash ^= socialId_.GetHashCode();
      if (hasPlayerLevel) hash ^= playerLevel_.GetHashCode();
      if (hasCurExp) hash ^= curExp_.GetHashCode();
      if (hasMaxExp) hash ^= maxExp_.GetHashCode();
      if (hasBestAnimalClass) hash ^= bestAnimalClass_.GetHashCode();
      if (hasBestAnimalLevel) hash ^= bestAnimalLevel_.GetHashCode();
      if (hasEffectType) hash ^= effectType_.GetHashCode();
      if (hasLastBossEffect) hash ^= lastBossEffect_.GetHashCode();
      if (hasLastMonsterQuality) hash ^= lastMonsterQuality_.GetHashCode();
      // The nested message contributes through its own GetHashCode, and only while its flag is
      // set.
      if (hasPveFriendLevelData) hash ^= pveFriendLevelData_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every has-flag matches and, for each set field, the values
    /// match. Strings compare by value and the nested message compares through its own Equals. Any
    /// non-MtRankingsDetail object, including null, gives false.
    /// </summary>
    public override bool Equals(object obj) {
      MtRankingsDetail other = obj as MtRankingsDetail;
      if (other == null) return false;
      // Checks flags first, so a field set on one side and unset on the other is unequal even when
      // both stored values happen to be zero.
      if (hasPkUserId != other.hasPkUserId || (hasPkUserId && !pkUserId_.Equals(other.pkUserId_))) return false;
      if (hasNickName != other.hasNickName || (hasNickName && !nickName_.Equals(other.nickName_))) return false;
      if (hasSignature != other.hasSignature || (hasSignature && !signature_.Equals(other.signature_))) return false;
      if (hasBestAnimal != other.hasBestAnimal || (hasBestAnimal && !bestAnimal_.Equals(other.bestAnimal_))) return false;
      if (hasBestAnimalQuality != other.hasBestAnimalQuality || (hasBestAnimalQuality && !bestAnimalQuality_.Equals(other.bestAnimalQuality_))) return false;
      if (hasLastMonster != other.hasLastMonster || (hasLastMonster && !lastMonster_.Equals(other.lastMonster_))) return false;
      if (hasWeekScore != other.hasWeekScore || (hasWeekScore && !weekScore_.Equals(other.weekScore_))) return false;
      if (hasHighScore != other.hasHighScore || (hasHighScore && !highScore_.Equals(other.highScore_))) return false;
      if (hasNextSendHeartTime != other.hasNextSendHeartTime || (hasNextSendHeartTime && !nextSendHeartTime_.Equals(other.nextSendHeartTime_))) return false;
      if (hasSocialId != other.hasSocialId || (hasSocialId && !socialId_.Equals(other.socialId_))) return false;
      if (hasPlayerLevel != other.hasPlayerLevel || (hasPlayerLevel && !playerLevel_.Equals(other.playerLevel_))) return false;
      if (hasCurExp != other.hasCurExp || (hasCurExp && !curExp_.Equals(other.curExp_))) return false;
      if (hasMaxExp != other.hasMaxExp || (hasMaxExp && !maxExp_.Equals(other.maxExp_))) return false;
      if (hasBestAnimalClass != other.hasBestAnimalClass || (hasBestAnimalClass && !bestAnimalClass_.Equals(other.bestAnimalClass_))) return false;
      if (hasBestAnimalLevel != other.hasBestAnimalLevel || (hasBestAnimalLevel && !bestAnimalLevel_.Equals(other.bestAnimalLevel_))) return false;
      if (hasEffectType != other.hasEffectType || (hasEffectType && !effectType_.Equals(other.effectType_))) return false;
      if (hasLastBossEffect != other.hasLastBossEffect || (hasLastBossEffect && !lastBossEffect_.Equals(other.lastBossEffect_))) return false;
      if (hasLastMonsterQuality != other.hasLastMonsterQuality || (hasLastMonsterQuality && !lastMonsterQuality_.Equals(other.lastMonsterQuality_))) return false;
      if (hasPveFriendLevelData != other.hasPveFriendLevelData || (hasPveFriendLevelData && !pveFriendLevelData_.Equals(other.pveFriendLevelData_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload makes a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed; the overloads differ only in the input type and in whether an extension
    /// registry is supplied.
    /// </summary>
    public static MtRankingsDetail ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtRankingsDetail ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtRankingsDetail ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtRankingsDetail ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtRankingsDetail ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtRankingsDetail ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first and then just that many bytes, so several
    /// messages can be read one after another from the same stream.
    /// </summary>
    public static MtRankingsDetail ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtRankingsDetail ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtRankingsDetail ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtRankingsDetail ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged: the read-only state is kept in the Builder's
    /// resultIsReadOnly flag, not in the message.
    /// </summary>
    private MtRankingsDetail MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message as its prototype, and nothing is copied until the first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtRankingsDetail prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtRankingsDetail, Builder> {
      /// <summary>
      /// True while result is shared, whether that is DefaultInstance, a prototype, or a message
      /// already returned by BuildPartial. In that state result must not be written, and
      /// PrepareBuilder copies it first.
      /// </summary>
      private bool resultIsReadOnly;
      private MtRankingsDetail result;
      
      /// <summary>
      /// Starts out sharing the empty default instance; no object is allocated until the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom instead of copying it; because it is marked read-only, the first change
      /// copies it and cloneFrom itself is never altered.
      /// </summary>
      internal Builder(MtRankingsDetail cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called before every change. The flag is cleared before
      /// MergeFrom(original) runs; because MergeFrom calls PrepareBuilder again, the copy would
      /// otherwise start over. Example: a new builder followed by SetWeekScore(5) allocates a fresh
      /// message, merges DefaultInstance (an immediate no-op) and then sets the field.
      /// </summary>
      private MtRankingsDetail PrepareBuilder() {
        if (resultIsReadOnly) {
          MtRankingsDetail original = result;
          result = new MtRankingsDetail();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads the current result directly, so checking completeness never forces a copy.
        get { return result.IsInitialized; }
      }
      
      protected override MtRankingsDetail MessageBeingBuilt {
        // Any access through this property forces the private copy, because the caller may write
        // to the object.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by going back to the shared default instance; a message returned earlier
      /// by BuildPartial is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied into a fresh builder
      /// through MergeFrom, so the two builders never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtRankingsDetail DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips any completeness check. Marking the result read-only means the next setter copies
      /// it, so the returned message stays unchanged: after SetWeekScore(1), BuildPartial and then
      /// SetWeekScore(2), the earlier message still reports 1.
      /// </summary>
      public override MtRankingsDetail BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed merge path when the argument is an MtRankingsDetail and otherwise hands it
      /// to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtRankingsDetail) {
          return MergeFrom((MtRankingsDetail) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies every field that is set in other and overwrites the same field here; fields unset
      /// in other keep their current values. The nested level data is merged field by field instead
      /// of replaced.
      /// </summary>
      public override Builder MergeFrom(MtRankingsDetail other) {
        // A reference comparison: merging the shared empty instance changes nothing, so it returns
        // before PrepareBuilder and therefore without a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.DefaultInstance) return this;
        PrepareBuilder();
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
        if (other.HasBestAnimalQuality) {
          BestAnimalQuality = other.BestAnimalQuality;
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
        if (other.HasNextSendHeartTime) {
          NextSendHeartTime = other.NextSendHeartTime;
        }
        if (other.HasSocialId) {
          SocialId = other.SocialId;
        }
        if (other.HasPlayerLevel) {
          PlayerLevel = other.PlayerLevel;
        }
        if (other.HasCurExp) {
          CurExp = other.CurExp;
        }
        if (other.HasMaxExp) {
          MaxExp = other.MaxExp;
        }
        if (other.HasBestAnimalClass) {
          BestAnimalClass = other.BestAnimalClass;
        }
        if (other.HasBestAnimalLevel) {
          BestAnimalLevel = other.BestAnimalLevel;
        }
        if (other.HasEffectType) {
          EffectType = other.EffectType;
        }
        if (other.HasLastBossEffect) {
          LastBossEffect = other.LastBossEffect;
        }
        if (other.HasLastMonsterQuality) {
          LastMonsterQuality = other.LastMonsterQuality;
        }
        if (other.HasPveFriendLevelData) {
          // Merges the nested message into the existing one instead of replacing it, so nested
          // fields unset in other survive.
          MergePveFriendLevelData(other.PveFriendLevelData);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Without a registry argument, parsing uses the empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, storing each known field straight into result. Repeated
      /// scalar fields keep the last value read, and a repeated field 19 merges into the nested
      /// message already stored.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Needed before the loop because the cases below write result's fields directly and bypass
        // the setters, which would otherwise make the copy.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is one the stream identified by name, so the
          // name is mapped back to a numeric tag before the switch.
          if(tag == 0 && field_name != null) {
            // Example: the name "weekScore" is found at index 18, which maps to tag 56 and lands
            // in the WeekScore case. A negative result means the name is not in the table.
            int field_ordinal = global::System.Array.BinarySearch(_mtRankingsDetailFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtRankingsDetailFieldTags[field_ordinal];
            else {
              // Names that are not in the table go to ParseUnknownField, and the loop moves on to
              // the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is never valid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as part of an enclosing group,
              // leaving the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unrecognised tag is handed to ParseUnknownField, so fields from newer
              // schemas do not stop the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the return value of the read call, so it is set exactly when a
              // value was read into the field.
              result.hasPkUserId = input.ReadInt64(ref result.pkUserId_);
              break;
            }
            case 18: {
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
            case 40: {
              result.hasBestAnimalQuality = input.ReadInt32(ref result.bestAnimalQuality_);
              break;
            }
            case 50: {
              result.hasLastMonster = input.ReadString(ref result.lastMonster_);
              break;
            }
            case 56: {
              result.hasWeekScore = input.ReadInt32(ref result.weekScore_);
              break;
            }
            case 64: {
              result.hasHighScore = input.ReadInt32(ref result.highScore_);
              break;
            }
            case 72: {
              result.hasNextSendHeartTime = input.ReadInt32(ref result.nextSendHeartTime_);
              break;
            }
            case 82: {
              result.hasSocialId = input.ReadString(ref result.socialId_);
              break;
            }
            case 88: {
              result.hasPlayerLevel = input.ReadInt32(ref result.playerLevel_);
              break;
            }
            case 96: {
              result.hasCurExp = input.ReadInt32(ref result.curExp_);
              break;
            }
            case 104: {
              result.hasMaxExp = input.ReadInt32(ref result.maxExp_);
              break;
            }
            case 112: {
              result.hasBestAnimalClass = input.ReadInt32(ref result.bestAnimalClass_);
              break;
            }
            case 120: {
              result.hasBestAnimalLevel = input.ReadInt32(ref result.bestAnimalLevel_);
              break;
            }
            case 128: {
              int rawValue = 0;
              string enumName = null;
              // The stream supplies either the numeric value or, for name-based input, the enum
              // name.
              if (input.ReadEnum(ref rawValue, out enumName)) {
                try {
                  // An unknown name makes Enum.Parse throw; the empty catch swallows it, so the
                  // field and its flag keep their previous state. The numeric path casts any
                  // integer, including values BossEffectType does not define.
                  if (enumName != null)
                    result.effectType_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.BossEffectType), enumName);
                  else
                    result.effectType_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) rawValue;
                  // The flag is set only after the conversion succeeds, so a failed name lookup
                  // never marks the field present.
                  result.hasEffectType = true;
                } catch { }
              }
              break;
            }
            case 136: {
              int rawValue = 0;
              string enumName = null;
              if (input.ReadEnum(ref rawValue, out enumName)) {
                try {
                  if (enumName != null)
                    result.lastBossEffect_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.BossEffectType), enumName);
                  else
                    result.lastBossEffect_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) rawValue;
                  result.hasLastBossEffect = true;
                } catch { }
              }
              break;
            }
            case 144: {
              result.hasLastMonsterQuality = input.ReadInt32(ref result.lastMonsterQuality_);
              break;
            }
            case 154: {
              // A fresh sub-builder is seeded with any nested message already read, so a field 19
              // that appears twice combines both parts instead of keeping only the last one.
              global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData.CreateBuilder();
              if (result.hasPveFriendLevelData) {
                subBuilder.MergeFrom(PveFriendLevelData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigned through the builder property, so SetPveFriendLevelData's null check and
              // flag update apply. BuildPartial means the nested message's required fields are not
              // checked here but only later, through IsInitialized.
              PveFriendLevelData = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        // Reached when the input runs out, after every tag has been handled.
        return this;
      }
      
      
      /// <summary>
      /// The builder's getters read result directly, so looking at a field never forces a copy.
      /// </summary>
      public bool HasPkUserId {
        get { return result.hasPkUserId; }
      }
      public long PkUserId {
        get { return result.PkUserId; }
        set { SetPkUserId(value); }
      }
      /// <summary>
      /// Setting any value, including 0, marks the field present, which is how zero is written to
      /// the wire.
      /// </summary>
      public Builder SetPkUserId(long value) {
        PrepareBuilder();
        result.hasPkUserId = true;
        result.pkUserId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared field matches a never-set one in Equals
      /// and GetHashCode.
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
      public Builder SetNickName(string value) {
        // The null check runs before PrepareBuilder, so a rejected call neither copies nor changes
        // the builder. The same order holds in every string setter.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickName = true;
        result.nickName_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty default and clears the flag; the getter then returns an empty string
      /// again.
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
      
      public bool HasBestAnimalQuality {
        get { return result.hasBestAnimalQuality; }
      }
      public int BestAnimalQuality {
        get { return result.BestAnimalQuality; }
        set { SetBestAnimalQuality(value); }
      }
      /// <summary>
      /// Any int is accepted, including negatives, and each negative value costs 10 bytes on the
      /// wire as computed in SerializedSize.
      /// </summary>
      public Builder SetBestAnimalQuality(int value) {
        PrepareBuilder();
        result.hasBestAnimalQuality = true;
        result.bestAnimalQuality_ = value;
        return this;
      }
      public Builder ClearBestAnimalQuality() {
        PrepareBuilder();
        result.hasBestAnimalQuality = false;
        result.bestAnimalQuality_ = 0;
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
      
      public bool HasNextSendHeartTime {
        get { return result.hasNextSendHeartTime; }
      }
      public int NextSendHeartTime {
        get { return result.NextSendHeartTime; }
        set { SetNextSendHeartTime(value); }
      }
      /// <summary>
      /// Field 9 is the one field IsInitialized insists on, so a builder that never calls this
      /// produces a message reported as incomplete.
      /// </summary>
      public Builder SetNextSendHeartTime(int value) {
        PrepareBuilder();
        result.hasNextSendHeartTime = true;
        result.nextSendHeartTime_ = value;
        return this;
      }
      /// <summary>
      /// Clearing this field makes IsInitialized false again until it is set.
      /// </summary>
      public Builder ClearNextSendHeartTime() {
        PrepareBuilder();
        result.hasNextSendHeartTime = false;
        result.nextSendHeartTime_ = 0;
        return this;
      }
      
      public bool HasSocialId {
        get { return result.hasSocialId; }
      }
      public string SocialId {
        get { return result.SocialId; }
        set { SetSocialId(value); }
      }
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
      
      public bool HasPlayerLevel {
        get { return result.hasPlayerLevel; }
      }
      public int PlayerLevel {
        get { return result.PlayerLevel; }
        set { SetPlayerLevel(value); }
      }
      public Builder SetPlayerLevel(int value) {
        PrepareBuilder();
        result.hasPlayerLevel = true;
        result.playerLevel_ = value;
        return this;
      }
      public Builder ClearPlayerLevel() {
        PrepareBuilder();
        result.hasPlayerLevel = false;
        result.playerLevel_ = 0;
        return this;
      }
      
      public bool HasCurExp {
        get { return result.hasCurExp; }
      }
      public int CurExp {
        get { return result.CurExp; }
        set { SetCurExp(value); }
      }
      public Builder SetCurExp(int value) {
        PrepareBuilder();
        result.hasCurExp = true;
        result.curExp_ = value;
        return this;
      }
      public Builder ClearCurExp() {
        PrepareBuilder();
        result.hasCurExp = false;
        result.curExp_ = 0;
        return this;
      }
      
      public bool HasMaxExp {
        get { return result.hasMaxExp; }
      }
      public int MaxExp {
        get { return result.MaxExp; }
        set { SetMaxExp(value); }
      }
      public Builder SetMaxExp(int value) {
        PrepareBuilder();
        result.hasMaxExp = true;
        result.maxExp_ = value;
        return this;
      }
      public Builder ClearMaxExp() {
        PrepareBuilder();
        result.hasMaxExp = false;
        result.maxExp_ = 0;
        return this;
      }
      
      public bool HasBestAnimalClass {
        get { return result.hasBestAnimalClass; }
      }
      public int BestAnimalClass {
        get { return result.BestAnimalClass; }
        set { SetBestAnimalClass(value); }
      }
      public Builder SetBestAnimalClass(int value) {
        PrepareBuilder();
        result.hasBestAnimalClass = true;
        result.bestAnimalClass_ = value;
        return this;
      }
      public Builder ClearBestAnimalClass() {
        PrepareBuilder();
        result.hasBestAnimalClass = false;
        result.bestAnimalClass_ = 0;
        return this;
      }
      
      public bool HasBestAnimalLevel {
        get { return result.hasBestAnimalLevel; }
      }
      public int BestAnimalLevel {
        get { return result.BestAnimalLevel; }
        set { SetBestAnimalLevel(value); }
      }
      public Builder SetBestAnimalLevel(int value) {
        PrepareBuilder();
        result.hasBestAnimalLevel = true;
        result.bestAnimalLevel_ = value;
        return this;
      }
      public Builder ClearBestAnimalLevel() {
        PrepareBuilder();
        result.hasBestAnimalLevel = false;
        result.bestAnimalLevel_ = 0;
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
      /// Any BossEffectType value is accepted, including an undefined value cast from an integer;
      /// it is written as its numeric value.
      /// </summary>
      public Builder SetEffectType(global::com.norbelio.ilovemt.proto.client.BossEffectType value) {
        PrepareBuilder();
        result.hasEffectType = true;
        result.effectType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to BET_None with the flag cleared, matching an unset field.
      /// </summary>
      public Builder ClearEffectType() {
        PrepareBuilder();
        result.hasEffectType = false;
        result.effectType_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
        return this;
      }
      
      public bool HasLastBossEffect {
        get { return result.hasLastBossEffect; }
      }
      public global::com.norbelio.ilovemt.proto.client.BossEffectType LastBossEffect {
        get { return result.LastBossEffect; }
        set { SetLastBossEffect(value); }
      }
      public Builder SetLastBossEffect(global::com.norbelio.ilovemt.proto.client.BossEffectType value) {
        PrepareBuilder();
        result.hasLastBossEffect = true;
        result.lastBossEffect_ = value;
        return this;
      }
      public Builder ClearLastBossEffect() {
        PrepareBuilder();
        result.hasLastBossEffect = false;
        result.lastBossEffect_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
        return this;
      }
      
      public bool HasLastMonsterQuality {
        get { return result.hasLastMonsterQuality; }
      }
      public int LastMonsterQuality {
        get { return result.LastMonsterQuality; }
        set { SetLastMonsterQuality(value); }
      }
      public Builder SetLastMonsterQuality(int value) {
        PrepareBuilder();
        result.hasLastMonsterQuality = true;
        result.lastMonsterQuality_ = value;
        return this;
      }
      public Builder ClearLastMonsterQuality() {
        PrepareBuilder();
        result.hasLastMonsterQuality = false;
        result.lastMonsterQuality_ = 0;
        return this;
      }
      
      public bool HasPveFriendLevelData {
        get { return result.hasPveFriendLevelData; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData PveFriendLevelData {
        get { return result.PveFriendLevelData; }
        set { SetPveFriendLevelData(value); }
      }
      /// <summary>
      /// Replaces any existing nested message entirely; to combine fields, use
      /// MergePveFriendLevelData instead.
      /// </summary>
      public Builder SetPveFriendLevelData(global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPveFriendLevelData = true;
        result.pveFriendLevelData_ = value;
        return this;
      }
      /// <summary>
      /// Stores the result of builderForValue.Build() rather than the builder itself, and rejects a
      /// null builder before touching result.
      /// </summary>
      public Builder SetPveFriendLevelData(global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPveFriendLevelData = true;
        result.pveFriendLevelData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default nested message is already stored, a new one is built from it with value's
      /// set fields merged on top. Otherwise value is stored as it is. Example: an existing message
      /// with fields A and B merged with a value setting only B keeps A and takes B from value.
      /// </summary>
      public Builder MergePveFriendLevelData(global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPveFriendLevelData &&
            result.pveFriendLevelData_ != global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData.DefaultInstance) {
          result.pveFriendLevelData_ = global::com.norbelio.ilovemt.proto.client.MtPveFriendLevelData.CreateBuilder(result.pveFriendLevelData_).MergeFrom(value).BuildPartial();
        } else {
          result.pveFriendLevelData_ = value;
        }
        // Set in both branches, so merging always leaves the field present, even when value is the
        // empty default instance.
        result.hasPveFriendLevelData = true;
        return this;
      }
      /// <summary>
      /// Stores null instead of the default instance; the message getter substitutes
      /// DefaultInstance, and WriteTo, Equals and GetHashCode skip the field because its flag is
      /// false.
      /// </summary>
      public Builder ClearPveFriendLevelData() {
        PrepareBuilder();
        result.hasPveFriendLevelData = false;
        result.pveFriendLevelData_ = null;
        return this;
      }
    }
    
    static MtRankingsDetail() {
      // Reads ClientProtocol.Descriptor only for the side effect of running that class's static
      // initialization before this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
