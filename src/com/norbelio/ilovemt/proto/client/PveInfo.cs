/*
 * Holds one PveInfo record as a protocol-buffer message. It has twelve optional int32 fields, an
 * optional Monster boss and a repeated DropItem list. Each scalar is paired with a has-flag that
 * records whether the field is present, separately from its value. PveInfo exposes only getters,
 * so every change goes through the nested Builder. The Builder shares a frozen instance until its
 * first change and then works on a private copy. Input arrives through the Builder's tag-reading
 * MergeFrom or its setters and leaves through BuildPartial or BuildParsed. WriteTo and
 * SerializedSize cover only present fields, in field-number order, and field number 10 is never
 * used.
 */
namespace com.norbelio.ilovemt.proto.client {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PveInfo : pb::GeneratedMessageLite<PveInfo, PveInfo.Builder> {
    /// <summary>
    /// Private, so in the code shown instances are created only for defaultInstance and inside
    /// Builder.PrepareBuilder.
    /// </summary>
    private PveInfo() { }
    /// <summary>
    /// The shared empty instance, frozen when the type loads. Builders start from it, and MergeFrom
    /// treats a reference to it as having nothing to merge.
    /// </summary>
    private static readonly PveInfo defaultInstance = new PveInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order because MergeFrom finds them with Array.BinarySearch. Entry
    /// i pairs with the tag at index i of _pveInfoFieldTags, and WriteTo picks names by these
    /// indices, so index 3 is "id".
    /// </summary>
    private static readonly string[] _pveInfoFieldNames = new string[] { "boss", "bossWord", "dropItems", "id", "levelFighting", "levelInfo", "maxCount", "needHeart", "needLevel", "preGameLevelId", "sectionId", "sectionSeq", "start2Score", "start3Score" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. Varint fields use type 0, so id is
    /// 1&lt;&lt;3 = 8. The message fields use type 2, so boss is 7&lt;&lt;3|2 = 58 and dropItems is
    /// 8&lt;&lt;3|2 = 66. Reordering either array on its own breaks the name-to-tag pairing.
    /// </summary>
    private static readonly uint[] _pveInfoFieldTags = new uint[] { 58, 72, 66, 8, 96, 48, 88, 32, 40, 104, 16, 24, 112, 120 };
    
    static PveInfo() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization before PveInfo
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static PveInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PveInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PveInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Every scalar field follows this shape: a has-flag plus a value that reads 0 when unset. HasX
    /// is the only way to tell an explicit 0 from an absent field.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int SectionIdFieldNumber = 2;
    private bool hasSectionId;
    private int sectionId_;
    public bool HasSectionId {
      get { return hasSectionId; }
    }
    public int SectionId {
      get { return sectionId_; }
    }
    
    public const int SectionSeqFieldNumber = 3;
    private bool hasSectionSeq;
    private int sectionSeq_;
    public bool HasSectionSeq {
      get { return hasSectionSeq; }
    }
    public int SectionSeq {
      get { return sectionSeq_; }
    }

    
    public const int NeedHeartFieldNumber = 4;
    private bool hasNeedHeart;
    private int needHeart_;
    public bool HasNeedHeart {
      get { return hasNeedHeart; }
    }
    public int NeedHeart {
      get { return needHeart_; }
    }
    
    public const int NeedLevelFieldNumber = 5;
    private bool hasNeedLevel;
    private int needLevel_;
    public bool HasNeedLevel {
      get { return hasNeedLevel; }
    }
    public int NeedLevel {
      get { return needLevel_; }
    }
    
    public const int LevelInfoFieldNumber = 6;
    private bool hasLevelInfo;
    private int levelInfo_;
    public bool HasLevelInfo {
      get { return hasLevelInfo; }
    }
    public int LevelInfo {
      get { return levelInfo_; }
    }
    
    public const int BossFieldNumber = 7;
    private bool hasBoss;
    private global::com.norbelio.ilovemt.proto.client.Monster boss_;
    public bool HasBoss {
      get { return hasBoss; }
    }
    public global::com.norbelio.ilovemt.proto.client.Monster Boss {
      // This never returns null, because an unset boss reads as Monster.DefaultInstance. Use
      // HasBoss to detect absence.
      get { return boss_ ?? global::com.norbelio.ilovemt.proto.client.Monster.DefaultInstance; }
    }
    
    public const int DropItemsFieldNumber = 8;
    /// <summary>
    /// A repeated field has no has-flag, so an empty list means absent. MakeReadOnly freezes this
    /// list when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.DropItem> dropItems_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.DropItem>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.DropItem> DropItemsList {
      get { return dropItems_; }
    }
    public int DropItemsCount {
      get { return dropItems_.Count; }
    }
    /// <summary>
    /// Index must lie in [0, DropItemsCount).
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.DropItem GetDropItems(int index) {
      return dropItems_[index];
    }
    
    public const int BossWordFieldNumber = 9;
    private bool hasBossWord;
    private int bossWord_;
    public bool HasBossWord {
      get { return hasBossWord; }
    }
    public int BossWord {
      get { return bossWord_; }
    }
    
    /// <summary>
    /// Field number 10 is skipped. A tag for it on input reaches the default branch of the
    /// Builder's parser and goes to ParseUnknownField.
    /// </summary>
    public const int MaxCountFieldNumber = 11;
    private bool hasMaxCount;
    private int maxCount_;
    public bool HasMaxCount {
      get { return hasMaxCount; }
    }
    public int MaxCount {
      get { return maxCount_; }
    }
    
    public const int LevelFightingFieldNumber = 12;
    private bool hasLevelFighting;
    private int levelFighting_;
    public bool HasLevelFighting {
      get { return hasLevelFighting; }
    }
    public int LevelFighting {
      get { return levelFighting_; }
    }
    
    public const int PreGameLevelIdFieldNumber = 13;
    private bool hasPreGameLevelId;
    private int preGameLevelId_;
    public bool HasPreGameLevelId {
      get { return hasPreGameLevelId; }
    }
    public int PreGameLevelId {
      get { return preGameLevelId_; }
    }
    
    public const int Start2ScoreFieldNumber = 14;
    private bool hasStart2Score;
    private int start2Score_;
    public bool HasStart2Score {
      get { return hasStart2Score; }
    }
    public int Start2Score {
      get { return start2Score_; }
    }
    
    public const int Start3ScoreFieldNumber = 15;
    private bool hasStart3Score;
    private int start3Score_;
    public bool HasStart3Score {
      get { return hasStart3Score; }
    }
    public int Start3Score {
      get { return start3Score_; }
    }
    
    /// <summary>
    /// Only nested messages can fail this check: the boss when present, and each drop item. No
    /// scalar is checked, so a message with nothing set counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasBoss) {
          if (!Boss.IsInitialized) return false;
        }
        foreach (global::com.norbelio.ilovemt.proto.client.DropItem element in DropItemsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order. The field_names indices point into
    /// the sorted name array, not at field numbers; field 2 uses index 10, "sectionId".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _pveInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[3], Id);
      }
      if (hasSectionId) {
        output.WriteInt32(2, field_names[10], SectionId);
      }
      if (hasSectionSeq) {
        output.WriteInt32(3, field_names[11], SectionSeq);
      }
      if (hasNeedHeart) {
        output.WriteInt32(4, field_names[7], NeedHeart);
      }
      if (hasNeedLevel) {
        output.WriteInt32(5, field_names[8], NeedLevel);
      }
      if (hasLevelInfo) {
        output.WriteInt32(6, field_names[5], LevelInfo);
      }
      if (hasBoss) {
        output.WriteMessage(7, field_names[0], Boss);
      }
      // Drop items are written only when the list is non-empty, each item as its own
      // length-delimited field-8 entry.
      if (dropItems_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.ilovemt.proto.client.DropItem>(8, field_names[2], dropItems_);
      }
      if (hasBossWord) {
        output.WriteInt32(9, field_names[1], BossWord);
      }
      if (hasMaxCount) {
        output.WriteInt32(11, field_names[6], MaxCount);
      }
      if (hasLevelFighting) {
        output.WriteInt32(12, field_names[4], LevelFighting);
      }
      if (hasPreGameLevelId) {
        output.WriteInt32(13, field_names[9], PreGameLevelId);
      }
      if (hasStart2Score) {
        output.WriteInt32(14, field_names[12], Start2Score);
      }
      if (hasStart3Score) {
        output.WriteInt32(15, field_names[13], Start3Score);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. Real sizes are never negative, so the sentinel cannot clash with
    /// a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag bytes plus payload bytes for each present field and caches the total. For example,
    /// Id = 5 adds 2 bytes: one tag byte and one varint byte. Id = -1 adds 11 bytes, because a
    /// negative int32 is sign-extended to a 10-byte varint. Nothing in this class resets the cache,
    /// so a stored size reflects the fields as they were when it was first read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasSectionId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, SectionId);
        }
        if (hasSectionSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SectionSeq);
        }
        if (hasNeedHeart) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, NeedHeart);
        }
        if (hasNeedLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, NeedLevel);
        }
        if (hasLevelInfo) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, LevelInfo);
        }
        if (hasBoss) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, Boss);
        }
        // ComputeMessageSize includes each item's own tag and length prefix.
        foreach (global::com.norbelio.ilovemt.proto.client.DropItem element in DropItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        if (hasBossWord) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, BossWord);
        }
        if (hasMaxCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, MaxCount);
        }
        if (hasLevelFighting) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, LevelFighting);
        }
        if (hasPreGameLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, PreGameLevelId);
        }
        if (hasStart2Score) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, Start2Score);
        }
        if (hasStart3Score) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, Start3Score);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field. Unset fields add nothing, and
      // the repeated items are folded in one by one.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasSectionId) hash ^= sectionId_.GetHashCode();
      if (hasSectionSeq) hash ^= sectionSeq_.GetHashCode();
      if (hasNeedHeart) hash ^= needHeart_.GetHashCode();
      if (hasNeedLevel) hash ^= needLevel_.GetHashCode();
      if (hasLevelInfo) hash ^= levelInfo_.GetHashCode();
      if (hasBoss) hash ^= boss_.GetHashCode();
      foreach(DropItem i in dropItems_)
        hash ^= i.GetHashCode();
      if (hasBossWord) hash ^= bossWord_.GetHashCode();
      if (hasMaxCount) hash ^= maxCount_.GetHashCode();
      if (hasLevelFighting) hash ^= levelFighting_.GetHashCode();
      if (hasPreGameLevelId) hash ^= preGameLevelId_.GetHashCode();
      if (hasStart2Score) hash ^= start2Score_.GetHashCode();
      if (hasStart3Score) hash ^= start3Score_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match as well as value. A message with Id explicitly set to 0 is unequal to
    /// one with Id unset, even though both read Id as 0.
    /// </summary>
    public override bool Equals(object obj) {
      PveInfo other = obj as PveInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasSectionId != other.hasSectionId || (hasSectionId && !sectionId_.Equals(other.sectionId_))) return false;
      if (hasSectionSeq != other.hasSectionSeq || (hasSectionSeq && !sectionSeq_.Equals(other.sectionSeq_))) return false;
      if (hasNeedHeart != other.hasNeedHeart || (hasNeedHeart && !needHeart_.Equals(other.needHeart_))) return false;
      if (hasNeedLevel != other.hasNeedLevel || (hasNeedLevel && !needLevel_.Equals(other.needLevel_))) return false;
      if (hasLevelInfo != other.hasLevelInfo || (hasLevelInfo && !levelInfo_.Equals(other.levelInfo_))) return false;
      if (hasBoss != other.hasBoss || (hasBoss && !boss_.Equals(other.boss_))) return false;
      // Drop items must match in count and in order, so the same items in a different order
      // compare unequal.
      if (dropItems_.Count != other.dropItems_.Count) return false;
      for (int ix=0; ix < dropItems_.Count; ix++)
        if (!dropItems_[ix].Equals(other.dropItems_[ix])) return false;
      if (hasBossWord != other.hasBossWord || (hasBossWord && !bossWord_.Equals(other.bossWord_))) return false;
      if (hasMaxCount != other.hasMaxCount || (hasMaxCount && !maxCount_.Equals(other.maxCount_))) return false;
      if (hasLevelFighting != other.hasLevelFighting || (hasLevelFighting && !levelFighting_.Equals(other.levelFighting_))) return false;
      if (hasPreGameLevelId != other.hasPreGameLevelId || (hasPreGameLevelId && !preGameLevelId_.Equals(other.preGameLevelId_))) return false;
      if (hasStart2Score != other.hasStart2Score || (hasStart2Score && !start2Score_.Equals(other.start2Score_))) return false;
      if (hasStart3Score != other.hasStart3Score || (hasStart3Score && !start3Score_.Equals(other.start3Score_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload starts a fresh Builder, merges the input into
    /// it and finishes with BuildParsed. The delimited forms read one length-prefixed message,
    /// which lets several messages share a stream.
    /// </summary>
    public static PveInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PveInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PveInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PveInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PveInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PveInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PveInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PveInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PveInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PveInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the only mutable collection. Scalars have no setters outside Builder, so after this
    /// the instance is not changed. Returns this so the call can be chained.
    /// </summary>
    private PveInfo MakeReadOnly() {
      dropItems_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Shares the prototype rather than copying it; the copy is made at the builder's first change.
    /// </summary>
    public static Builder CreateBuilder(PveInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// A copy-on-write builder. result is either a shared read-only message (resultIsReadOnly true)
    /// or a private mutable one that only this builder changes. Every mutator calls PrepareBuilder
    /// before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PveInfo, Builder> {
      private bool resultIsReadOnly;
      private PveInfo result;
      
      /// <summary>
      /// Starts on the shared default, so nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Holds cloneFrom without copying; PrepareBuilder copies it before any write.
      /// </summary>
      internal Builder(PveInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change after sharing, swaps in a new PveInfo and merges the old contents into
      /// it. The flag is cleared before MergeFrom(original) because MergeFrom and its setters call
      /// PrepareBuilder again; with the flag still set they would keep copying without end. When
      /// original is DefaultInstance, the merge returns at once and leaves an empty message.
      /// </summary>
      private PveInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PveInfo original = result;
          result = new PveInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Routing through PrepareBuilder means base-class code that reaches the message always gets
      /// the private mutable copy.
      /// </summary>
      protected override PveInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields in place. A message already
      /// returned by BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared again. A mutable one is copied by merging into a
      /// new builder, so the two builders never write to the same instance or drop-item list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PveInfo DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.PveInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current result without checking IsInitialized. The builder keeps
      /// the reference, so its next change copies in PrepareBuilder and the returned message stays
      /// unchanged. Two calls with no change between them return the same instance.
      /// </summary>
      public override PveInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      /// <summary>
      /// A PveInfo is merged field by field; any other message type goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PveInfo) {
          return MergeFrom((PveInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites each scalar that other has set and leaves the rest as they are. The boss is
      /// merged field-wise through MergeBoss, and drop items are appended, so 2 items here plus 3
      /// in other gives 5. DefaultInstance has nothing set, so it returns before PrepareBuilder and
      /// makes no copy.
      /// </summary>
      public override Builder MergeFrom(PveInfo other) {
        if (other == global::com.norbelio.ilovemt.proto.client.PveInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasSectionId) {
          SectionId = other.SectionId;
        }
        if (other.HasSectionSeq) {
          SectionSeq = other.SectionSeq;
        }
        if (other.HasNeedHeart) {
          NeedHeart = other.NeedHeart;
        }
        if (other.HasNeedLevel) {
          NeedLevel = other.NeedLevel;
        }
        if (other.HasLevelInfo) {
          LevelInfo = other.LevelInfo;
        }
        if (other.HasBoss) {
          MergeBoss(other.Boss);
        }
        if (other.dropItems_.Count != 0) {
          result.dropItems_.Add(other.dropItems_);
        }
        if (other.HasBossWord) {
          BossWord = other.BossWord;
        }
        if (other.HasMaxCount) {
          MaxCount = other.MaxCount;
        }
        if (other.HasLevelFighting) {
          LevelFighting = other.LevelFighting;
        }
        if (other.HasPreGameLevelId) {
          PreGameLevelId = other.PreGameLevelId;
        }
        if (other.HasStart2Score) {
          Start2Score = other.Start2Score;
        }
        if (other.HasStart3Score) {
          Start3Score = other.Start3Score;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses with an empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false and stores each recognized field directly into
      /// result. ReadInt32's return value becomes the has-flag. Input merges onto what the builder
      /// already holds, and a scalar seen twice keeps the later value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was identified by name. The name is mapped to
          // its wire tag through the sorted table; "maxCount" is found at index 6 and becomes tag
          // 88.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pveInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pveInfoFieldTags[field_ordinal];
            else {
              // A name not in the table is handed on with tag 0 and skipped.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name matches no field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns to the caller without reading further; any other
              // unrecognized tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasSectionId = input.ReadInt32(ref result.sectionId_);
              break;
            }
            case 24: {
              result.hasSectionSeq = input.ReadInt32(ref result.sectionSeq_);
              break;
            }
            case 32: {
              result.hasNeedHeart = input.ReadInt32(ref result.needHeart_);
              break;
            }
            case 40: {
              result.hasNeedLevel = input.ReadInt32(ref result.needLevel_);
              break;
            }
            case 48: {
              result.hasLevelInfo = input.ReadInt32(ref result.levelInfo_);
              break;
            }
            case 58: {
              // If a boss is already present, the new bytes merge onto it instead of replacing it,
              // so two occurrences of field 7 combine. BuildPartial skips the IsInitialized check,
              // and the assignment goes through SetBoss.
              global::com.norbelio.ilovemt.proto.client.Monster.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.Monster.CreateBuilder();
              if (result.hasBoss) {
                subBuilder.MergeFrom(Boss);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Boss = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              // Appends straight into result.dropItems_, so items from repeated occurrences of
              // field 8 accumulate.
              input.ReadMessageArray(tag, field_name, result.dropItems_, global::com.norbelio.ilovemt.proto.client.DropItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 72: {
              result.hasBossWord = input.ReadInt32(ref result.bossWord_);
              break;
            }
            case 88: {
              result.hasMaxCount = input.ReadInt32(ref result.maxCount_);
              break;
            }
            case 96: {
              result.hasLevelFighting = input.ReadInt32(ref result.levelFighting_);
              break;
            }
            case 104: {
              result.hasPreGameLevelId = input.ReadInt32(ref result.preGameLevelId_);
              break;
            }
            case 112: {
              result.hasStart2Score = input.ReadInt32(ref result.start2Score_);
              break;
            }
            case 120: {
              result.hasStart3Score = input.ReadInt32(ref result.start3Score_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without PrepareBuilder and never trigger a copy; setters and
      /// Clear methods do.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Copies first, then marks the field present. Setting 0 still counts as present and is
      /// serialized.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value. The getter then reads 0, and the field drops out of
      /// WriteTo, SerializedSize and Equals.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasSectionId {
        get { return result.hasSectionId; }
      }
      public int SectionId {
        get { return result.SectionId; }
        set { SetSectionId(value); }
      }
      public Builder SetSectionId(int value) {
        PrepareBuilder();
        result.hasSectionId = true;
        result.sectionId_ = value;
        return this;
      }
      public Builder ClearSectionId() {
        PrepareBuilder();
        result.hasSectionId = false;
        result.sectionId_ = 0;
        return this;
      }
      
      public bool HasSectionSeq {
        get { return result.hasSectionSeq; }
      }
      public int SectionSeq {
        get { return result.SectionSeq; }
        set { SetSectionSeq(value); }
      }
      public Builder SetSectionSeq(int value) {
        PrepareBuilder();
        result.hasSectionSeq = true;
        result.sectionSeq_ = value;
        return this;
      }
      public Builder ClearSectionSeq() {
        PrepareBuilder();
        result.hasSectionSeq = false;
        result.sectionSeq_ = 0;
        return this;
      }
      
      public bool HasNeedHeart {
        get { return result.hasNeedHeart; }
      }
      public int NeedHeart {
        get { return result.NeedHeart; }
        set { SetNeedHeart(value); }
      }
      public Builder SetNeedHeart(int value) {
        PrepareBuilder();
        result.hasNeedHeart = true;
        result.needHeart_ = value;
        return this;
      }
      public Builder ClearNeedHeart() {
        PrepareBuilder();
        result.hasNeedHeart = false;
        result.needHeart_ = 0;
        return this;
      }
      
      public bool HasNeedLevel {
        get { return result.hasNeedLevel; }
      }
      public int NeedLevel {
        get { return result.NeedLevel; }
        set { SetNeedLevel(value); }
      }
      public Builder SetNeedLevel(int value) {
        PrepareBuilder();
        result.hasNeedLevel = true;
        result.needLevel_ = value;
        return this;
      }
      public Builder ClearNeedLevel() {
        PrepareBuilder();
        result.hasNeedLevel = false;
        result.needLevel_ = 0;
        return this;
      }
      
      public bool HasLevelInfo {
        get { return result.hasLevelInfo; }
      }
      public int LevelInfo {
        get { return result.LevelInfo; }
        set { SetLevelInfo(value); }
      }
      public Builder SetLevelInfo(int value) {
        PrepareBuilder();
        result.hasLevelInfo = true;
        result.levelInfo_ = value;
        return this;
      }
      public Builder ClearLevelInfo() {
        PrepareBuilder();
        result.hasLevelInfo = false;
        result.levelInfo_ = 0;
        return this;
      }
      
      public bool HasBoss {
        get { return result.hasBoss; }
      }
      public global::com.norbelio.ilovemt.proto.client.Monster Boss {
        get { return result.Boss; }
        set { SetBoss(value); }
      }
      public Builder SetBoss(global::com.norbelio.ilovemt.proto.client.Monster value) {
        // Null throws before PrepareBuilder, so a rejected call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBoss = true;
        result.boss_ = value;
        return this;
      }
      public Builder SetBoss(global::com.norbelio.ilovemt.proto.client.Monster.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBoss = true;
        // Stores whatever builderForValue.Build() returns at the moment of this call.
        result.boss_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default boss is already present, value is merged onto it field-wise through a
      /// Monster builder; otherwise value is stored as is. Either way hasBoss ends up true.
      /// </summary>
      public Builder MergeBoss(global::com.norbelio.ilovemt.proto.client.Monster value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBoss &&
            result.boss_ != global::com.norbelio.ilovemt.proto.client.Monster.DefaultInstance) {
            result.boss_ = global::com.norbelio.ilovemt.proto.client.Monster.CreateBuilder(result.boss_).MergeFrom(value).BuildPartial();
        } else {
          result.boss_ = value;
        }
        result.hasBoss = true;
        return this;
      }
      public Builder ClearBoss() {
        PrepareBuilder();
        result.hasBoss = false;
        // Back to null, so the Boss getter returns Monster.DefaultInstance.
        result.boss_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the list returned is this builder's own mutable list, and edits to
      /// it change the builder. A list obtained before BuildPartial is frozen with the built
      /// message; reading this property again yields the new copy.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.DropItem> DropItemsList {
        get { return PrepareBuilder().dropItems_; }
      }
      public int DropItemsCount {
        // Reads without copying.
        get { return result.DropItemsCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.DropItem GetDropItems(int index) {
        return result.GetDropItems(index);
      }
      /// <summary>
      /// Replaces an existing entry, so index must already be within the list.
      /// </summary>
      public Builder SetDropItems(int index, global::com.norbelio.ilovemt.proto.client.DropItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dropItems_[index] = value;
        return this;
      }
      public Builder SetDropItems(int index, global::com.norbelio.ilovemt.proto.client.DropItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dropItems_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDropItems(global::com.norbelio.ilovemt.proto.client.DropItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dropItems_.Add(value);
        return this;
      }
      public Builder AddDropItems(global::com.norbelio.ilovemt.proto.client.DropItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dropItems_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values in enumeration order.
      /// </summary>
      public Builder AddRangeDropItems(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.DropItem> values) {
        PrepareBuilder();
        result.dropItems_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's list; messages already built keep their items.
      /// </summary>
      public Builder ClearDropItems() {
        PrepareBuilder();
        result.dropItems_.Clear();
        return this;
      }
      
      public bool HasBossWord {
        get { return result.hasBossWord; }
      }
      public int BossWord {
        get { return result.BossWord; }
        set { SetBossWord(value); }
      }
      /// <summary>
      /// Same copy-then-set order as SetId, for field 9.
      /// </summary>
      public Builder SetBossWord(int value) {
        PrepareBuilder();
        result.hasBossWord = true;
        result.bossWord_ = value;
        return this;
      }
      public Builder ClearBossWord() {
        PrepareBuilder();
        result.hasBossWord = false;
        result.bossWord_ = 0;
        return this;
      }
      
      public bool HasMaxCount {
        get { return result.hasMaxCount; }
      }
      /// <summary>
      /// Field 11, the number after the unused 10.
      /// </summary>
      public int MaxCount {
        get { return result.MaxCount; }
        set { SetMaxCount(value); }
      }
      public Builder SetMaxCount(int value) {
        PrepareBuilder();
        result.hasMaxCount = true;
        result.maxCount_ = value;
        return this;
      }
      public Builder ClearMaxCount() {
        PrepareBuilder();
        result.hasMaxCount = false;
        result.maxCount_ = 0;
        return this;
      }
      
      public bool HasLevelFighting {
        get { return result.hasLevelFighting; }
      }
      public int LevelFighting {
        get { return result.LevelFighting; }
        set { SetLevelFighting(value); }
      }
      public Builder SetLevelFighting(int value) {
        PrepareBuilder();
        result.hasLevelFighting = true;
        result.levelFighting_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to 0 as well as the flag, matching ClearId.
      /// </summary>
      public Builder ClearLevelFighting() {
        PrepareBuilder();
        result.hasLevelFighting = false;
        result.levelFighting_ = 0;
        return this;
      }
      
      public bool HasPreGameLevelId {
        get { return result.hasPreGameLevelId; }
      }
      public int PreGameLevelId {
        get { return result.PreGameLevelId; }
        set { SetPreGameLevelId(value); }
      }
      /// <summary>
      /// Written as tag 104 (13&lt;&lt;3).
      /// </summary>
      public Builder SetPreGameLevelId(int value) {
        PrepareBuilder();
        result.hasPreGameLevelId = true;
        result.preGameLevelId_ = value;
        return this;
      }
      public Builder ClearPreGameLevelId() {
        PrepareBuilder();
        result.hasPreGameLevelId = false;
        result.preGameLevelId_ = 0;
        return this;
      }
      
      public bool HasStart2Score {
        get { return result.hasStart2Score; }
      }
      public int Start2Score {
        get { return result.Start2Score; }
        set { SetStart2Score(value); }
      }
      public Builder SetStart2Score(int value) {
        PrepareBuilder();
        result.hasStart2Score = true;
        result.start2Score_ = value;
        return this;
      }
      public Builder ClearStart2Score() {
        PrepareBuilder();
        result.hasStart2Score = false;
        result.start2Score_ = 0;
        return this;
      }
      
      public bool HasStart3Score {
        get { return result.hasStart3Score; }
      }
      public int Start3Score {
        get { return result.Start3Score; }
        set { SetStart3Score(value); }
      }
      /// <summary>
      /// Field 15 with tag 120 (15&lt;&lt;3), the highest tag read in MergeFrom.
      /// </summary>
      public Builder SetStart3Score(int value) {
        PrepareBuilder();
        result.hasStart3Score = true;
        result.start3Score_ = value;
        return this;
      }
      /// <summary>
      /// After this the field is absent, so two builders that differ only here produce equal
      /// messages.
      /// </summary>
      public Builder ClearStart3Score() {
        PrepareBuilder();
        result.hasStart3Score = false;
        result.start3Score_ = 0;
        return this;
      }
    }
  }
  
}
