/*
 * Holds one friend entry as a protocol buffers message with twelve optional scalar, string and
 * enum fields, each paired with a has-flag that records whether it was set. Instances only expose
 * getters; all writing goes through the nested Builder, which shares a message until the first
 * change and then copies it into a fresh instance it owns. The static ParseFrom methods create a
 * Builder, merge wire data into it field by field and hand back the built message. WriteTo and
 * SerializedSize emit and measure only the fields whose has-flag is set, and Equals and
 * GetHashCode likewise ignore unset fields.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.ilovemt.proto.client {
  /// <summary>
  /// Every field is stored as a value plus a has-flag, so "set to 0 or empty" and "never set" stay
  /// distinct through serialization, equality and merging.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPveFriendItem : Google.ProtocolBuffers.GeneratedMessageLite<MtPveFriendItem, MtPveFriendItem.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false; builders start from it and MergeFrom treats
    /// it as a no-op source.
    /// </summary>
    private static readonly MtPveFriendItem defaultInstance = new MtPveFriendItem().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser finds a field by name with Array.BinarySearch;
    /// adding a name out of order would make lookups miss.
    /// </summary>
    private static readonly string[] _mtPveFriendItemFieldNames = new string[] { "addTime", "attach", "bossEffect", "cardLevel", "cardResource", "classCard", "friendPoint", "isFriend", "name", "pkUserId", "quality", "sinaId" };
    /// <summary>
    /// Parallel to the names array, entry for entry: each tag is field number shifted left three
    /// bits plus wire type, e.g. "pkUserId" is field 1 varint giving 8, "name" is field 2
    /// length-delimited giving 18.
    /// </summary>
    private static readonly uint[] _mtPveFriendItemFieldTags = new uint[] { 32, 24, 80, 72, 58, 96, 88, 40, 18, 8, 64, 50 };
    /// <summary>
    /// Private so new instances come only from the default instance or from a Builder.
    /// </summary>
    private MtPveFriendItem() {
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type's static initialization run before this
    /// message is used; the comparison result is discarded.
    /// </summary>
    static MtPveFriendItem() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Returns one shared instance; callers must not expect a new object per call.
    /// </summary>
    public static MtPveFriendItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPveFriendItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPveFriendItem ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field numbers here must agree with the tags table, the WriteTo calls and the parser's case
    /// labels; changing one without the others breaks round-tripping.
    /// </summary>
    public const int PkUserIdFieldNumber = 1;
    private bool hasPkUserId;
    private long pkUserId_;
    public bool HasPkUserId {
      get { return hasPkUserId; }
    }
    public long PkUserId {
      get { return pkUserId_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts as an empty string, so Name never returns null when the field is unset; check HasName
    /// to tell unset from empty.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int AttachFieldNumber = 3;
    private bool hasAttach;
    private int attach_;
    public bool HasAttach {
      get { return hasAttach; }
    }
    public int Attach {
      get { return attach_; }
    }
    
    public const int AddTimeFieldNumber = 4;
    private bool hasAddTime;
    private int addTime_;
    public bool HasAddTime {
      get { return hasAddTime; }
    }
    public int AddTime {
      get { return addTime_; }
    }
    
    public const int IsFriendFieldNumber = 5;
    private bool hasIsFriend;
    private bool isFriend_;
    public bool HasIsFriend {
      get { return hasIsFriend; }
    }
    public bool IsFriend {
      get { return isFriend_; }
    }
    
    public const int SinaIdFieldNumber = 6;
    private bool hasSinaId;
    private string sinaId_ = "";
    public bool HasSinaId {
      get { return hasSinaId; }
    }
    public string SinaId {
      get { return sinaId_; }
    }
    
    public const int CardResourceFieldNumber = 7;
    private bool hasCardResource;
    private string cardResource_ = "";
    public bool HasCardResource {
      get { return hasCardResource; }
    }
    public string CardResource {
      get { return cardResource_; }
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
    
    public const int CardLevelFieldNumber = 9;
    private bool hasCardLevel;
    private int cardLevel_;
    public bool HasCardLevel {
      get { return hasCardLevel; }
    }
    public int CardLevel {
      get { return cardLevel_; }
    }
    
    public const int BossEffectFieldNumber = 10;
    private bool hasBossEffect;
    /// <summary>
    /// BET_None is what BossEffect returns when the field was never set or was cleared.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.BossEffectType bossEffect_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
    public bool HasBossEffect {
      get { return hasBossEffect; }
    }
    public global::com.norbelio.ilovemt.proto.client.BossEffectType BossEffect {
      get { return bossEffect_; }
    }
    
    public const int FriendPointFieldNumber = 11;
    private bool hasFriendPoint;
    private int friendPoint_;
    public bool HasFriendPoint {
      get { return hasFriendPoint; }
    }
    public int FriendPoint {
      get { return friendPoint_; }
    }
    
    public const int ClassCardFieldNumber = 12;
    private bool hasClassCard;
    private int classCard_;
    public bool HasClassCard {
      get { return hasClassCard; }
    }
    public int ClassCard {
      get { return classCard_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field number; each call passes the field number together with
    /// a name taken from the sorted names array, whose index differs from the field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtPveFriendItemFieldNames;
      // Index 9 of the sorted names array is "pkUserId", not field 1's position; keep these
      // indexes in step if names are added.
      if (hasPkUserId) {
        output.WriteInt64(1, field_names[9], PkUserId);
      }
      if (hasName) {
        output.WriteString(2, field_names[8], Name);
      }
      if (hasAttach) {
        output.WriteInt32(3, field_names[1], Attach);
      }
      if (hasAddTime) {
        output.WriteInt32(4, field_names[0], AddTime);
      }
      if (hasIsFriend) {
        output.WriteBool(5, field_names[7], IsFriend);
      }
      if (hasSinaId) {
        output.WriteString(6, field_names[11], SinaId);
      }
      if (hasCardResource) {
        output.WriteString(7, field_names[4], CardResource);
      }
      if (hasQuality) {
        output.WriteInt32(8, field_names[10], Quality);
      }
      if (hasCardLevel) {
        output.WriteInt32(9, field_names[3], CardLevel);
      }
      if (hasBossEffect) {
        // The enum goes out as its integer value, with the enum itself passed alongside.
        output.WriteEnum(10, field_names[2], (int) BossEffect, BossEffect);
      }
      if (hasFriendPoint) {
        output.WriteInt32(11, field_names[6], FriendPoint);
      }
      if (hasClassCard) {
        output.WriteInt32(12, field_names[5], ClassCard);
      }
    }
    
    /// <summary>
    /// Negative one marks "not computed yet"; a real size is never negative, so it cannot collide
    /// with a cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns the cached size after the first computation; the message is not changed after
        // build, so the cached value stays valid.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each set field adds its tag plus encoded value length; for example PkUserId 1 adds one
        // tag byte and one varint byte, giving 2.
        if (hasPkUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, PkUserId);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasAttach) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Attach);
        }
        if (hasAddTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, AddTime);
        }
        if (hasIsFriend) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsFriend);
        }
        if (hasSinaId) {
          size += pb::CodedOutputStream.ComputeStringSize(6, SinaId);
        }
        if (hasCardResource) {
          size += pb::CodedOutputStream.ComputeStringSize(7, CardResource);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Quality);
        }
        if (hasCardLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, CardLevel);
        }
        if (hasBossEffect) {
          size += pb::CodedOutputStream.ComputeEnumSize(10, (int) BossEffect);
        }
        if (hasFriendPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, FriendPoint);
        }
        if (hasClassCard) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, ClassCard);
        }
        // Stores the total so WriteTo and later callers skip recounting.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only set fields, matching Equals, so equal messages
    /// always hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPkUserId) hash ^= pkUserId_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasAttach) hash ^= attach_.GetHashCode();
      if (hasAddTime) hash ^= addTime_.GetHashCode();
      if (hasIsFriend) hash ^= isFriend_.GetHashCode();
      if (hasSinaId) hash ^= sinaId_.GetHashCode();
      if (hasCardResource) hash ^= cardResource_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasCardLevel) hash ^= cardLevel_.GetHashCode();
      if (hasBossEffect) hash ^= bossEffect_.GetHashCode();
      if (hasFriendPoint) hash ^= friendPoint_.GetHashCode();
      if (hasClassCard) hash ^= classCard_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every has-flag matches and every set value matches; values of
    /// unset fields are never compared.
    /// </summary>
    public override bool Equals(object obj) {
      MtPveFriendItem other = obj as MtPveFriendItem;
      if (other == null) return false;
      // A message with PkUserId explicitly set to 0 is not equal to one where PkUserId is unset,
      // even though both getters return 0.
      if (hasPkUserId != other.hasPkUserId || (hasPkUserId && !pkUserId_.Equals(other.pkUserId_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasAttach != other.hasAttach || (hasAttach && !attach_.Equals(other.attach_))) return false;
      if (hasAddTime != other.hasAddTime || (hasAddTime && !addTime_.Equals(other.addTime_))) return false;
      if (hasIsFriend != other.hasIsFriend || (hasIsFriend && !isFriend_.Equals(other.isFriend_))) return false;
      if (hasSinaId != other.hasSinaId || (hasSinaId && !sinaId_.Equals(other.sinaId_))) return false;
      if (hasCardResource != other.hasCardResource || (hasCardResource && !cardResource_.Equals(other.cardResource_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasCardLevel != other.hasCardLevel || (hasCardLevel && !cardLevel_.Equals(other.cardLevel_))) return false;
      if (hasBossEffect != other.hasBossEffect || (hasBossEffect && !bossEffect_.Equals(other.bossEffect_))) return false;
      if (hasFriendPoint != other.hasFriendPoint || (hasFriendPoint && !friendPoint_.Equals(other.friendPoint_))) return false;
      if (hasClassCard != other.hasClassCard || (hasClassCard && !classCard_.Equals(other.classCard_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder from the default instance, merges the input
    /// into it and returns the built message; the registry variants pass the registry on to the
    /// merge.
    /// </summary>
    public static MtPveFriendItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveFriendItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveFriendItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveFriendItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveFriendItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPveFriendItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static MtPveFriendItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MtPveFriendItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtPveFriendItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPveFriendItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only state is tracked by the builder's flag, not
    /// by the message.
    /// </summary>
    private MtPveFriendItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, so making one is cheap and
    /// leaves this message untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPveFriendItem prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a shared message, and resultIsReadOnly says
    /// whether it must be copied before any field is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<MtPveFriendItem, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing the default instance; nothing is allocated until a setter or merge calls
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message as its starting point instead of copying it.
      /// </summary>
      internal Builder(MtPveFriendItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result is shared (default instance, a prototype, or a message already returned
      /// by BuildPartial); every mutation path checks it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private MtPveFriendItem result;
      
      /// <summary>
      /// On the first write, swaps the shared message for a new private one and copies the shared
      /// one's set fields into it, so the shared message is never changed.
      /// </summary>
      private MtPveFriendItem PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPveFriendItem original = result;
          result = new MtPveFriendItem();
          resultIsReadOnly = false;
          // The flag is cleared first, so the PrepareBuilder call inside MergeFrom does not copy
          // again; when original is the default instance MergeFrom returns at once and the fresh
          // empty instance is kept.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any base-class access to the message under construction forces the private copy first.
      /// </summary>
      protected override MtPveFriendItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all set fields by pointing back at the shared default instance instead of clearing
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private result is copied into a new builder so the
      /// two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPveFriendItem DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPveFriendItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it, so a later setter on this builder copies first and
      /// leaves the returned message as it was.
      /// </summary>
      public override MtPveFriendItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPveFriendItem) {
          return MergeFrom((MtPveFriendItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtPveFriendItem other) {
        // Reference comparison against the shared empty instance: merging it changes nothing, so
        // no copy is made.
        if (other == global::com.norbelio.ilovemt.proto.client.MtPveFriendItem.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder's values; fields other lacks keep their
        // current values, e.g. merging {Name="b"} into {Name="a", Attach=3} gives {Name="b",
        // Attach=3}.
        if (other.HasPkUserId) {
          PkUserId = other.PkUserId;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasAttach) {
          Attach = other.Attach;
        }
        if (other.HasAddTime) {
          AddTime = other.AddTime;
        }
        if (other.HasIsFriend) {
          IsFriend = other.IsFriend;
        }
        if (other.HasSinaId) {
          SinaId = other.SinaId;
        }
        if (other.HasCardResource) {
          CardResource = other.CardResource;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasCardLevel) {
          CardLevel = other.CardLevel;
        }
        if (other.HasBossEffect) {
          BossEffect = other.BossEffect;
        }
        if (other.HasFriendPoint) {
          FriendPoint = other.FriendPoint;
        }
        if (other.HasClassCard) {
          ClassCard = other.ClassCard;
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty registry, so nothing is looked up as an extension.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing each known field
      /// straight into result after the one PrepareBuilder call at the top.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name means the input identified the field by name; the name is
          // mapped back to its tag through the sorted names and tags arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPveFriendItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPveFriendItemFieldTags[field_ordinal];
            else {
              // Names not in the table are handed to the unknown-field handling and the loop moves
              // on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a legal field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's data inside an enclosing group, so parsing
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read reports whether a value was read and that becomes the has-flag; if a
              // field appears twice the later value replaces the earlier one.
              result.hasPkUserId = input.ReadInt64(ref result.pkUserId_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 24: {
              result.hasAttach = input.ReadInt32(ref result.attach_);
              break;
            }
            case 32: {
              result.hasAddTime = input.ReadInt32(ref result.addTime_);
              break;
            }
            case 40: {
              result.hasIsFriend = input.ReadBool(ref result.isFriend_);
              break;
            }
            case 50: {
              result.hasSinaId = input.ReadString(ref result.sinaId_);
              break;
            }
            case 58: {
              result.hasCardResource = input.ReadString(ref result.cardResource_);
              break;
            }
            case 64: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 72: {
              result.hasCardLevel = input.ReadInt32(ref result.cardLevel_);
              break;
            }
            // Enum values may arrive as a name or as a number, so both are read before deciding
            // how to convert.
            case 80: {
              int rawValue = 0;
              string fieldName = null;
              if(input.ReadEnum(ref rawValue, ref fieldName)) {
                // A name is converted with Enum.Parse; a number is cast directly, which accepts
                // values BossEffectType does not define, e.g. raw 99 is stored as is.
                try {
                  if (fieldName != null) {
                    // If the name is not a BossEffectType member the exception is swallowed,
                    // leaving bossEffect_ and hasBossEffect as they were.
                    result.bossEffect_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType)global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.BossEffectType), fieldName);
                  } else {
                    result.bossEffect_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) rawValue;
                  }
                  result.hasBossEffect = true;
                } catch {
                }
              }
              break;
            }
            case 88: {
              result.hasFriendPoint = input.ReadInt32(ref result.friendPoint_);
              break;
            }
            case 96: {
              result.hasClassCard = input.ReadInt32(ref result.classCard_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without calling PrepareBuilder, so reading never
      /// triggers a copy.
      /// </summary>
      public bool HasPkUserId {
        get { return result.hasPkUserId; }
      }
      public long PkUserId {
        get { return result.PkUserId; }
        set { SetPkUserId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write so a shared message is copied rather than changed;
      /// the flag and value are then set together.
      /// </summary>
      public Builder SetPkUserId(long value) {
        PrepareBuilder();
        result.hasPkUserId = true;
        result.pkUserId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field reads as 0 and is left out of
      /// serialization, equality and hashing.
      /// </summary>
      public Builder ClearPkUserId() {
        PrepareBuilder();
        result.hasPkUserId = false;
        result.pkUserId_ = 0L;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected call leaves the builder exactly
      /// as it was; clearing is how a string field is unset.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Restores the empty-string default so Name stays non-null after clearing.
        result.name_ = "";
        return this;
      }
      
      public bool HasAttach {
        get { return result.hasAttach; }
      }
      public int Attach {
        get { return result.Attach; }
        set { SetAttach(value); }
      }
      public Builder SetAttach(int value) {
        PrepareBuilder();
        result.hasAttach = true;
        result.attach_ = value;
        return this;
      }
      public Builder ClearAttach() {
        PrepareBuilder();
        result.hasAttach = false;
        result.attach_ = 0;
        return this;
      }
      
      public bool HasAddTime {
        get { return result.hasAddTime; }
      }
      public int AddTime {
        get { return result.AddTime; }
        set { SetAddTime(value); }
      }
      public Builder SetAddTime(int value) {
        PrepareBuilder();
        result.hasAddTime = true;
        result.addTime_ = value;
        return this;
      }
      public Builder ClearAddTime() {
        PrepareBuilder();
        result.hasAddTime = false;
        result.addTime_ = 0;
        return this;
      }
      
      public bool HasIsFriend {
        get { return result.hasIsFriend; }
      }
      public bool IsFriend {
        get { return result.IsFriend; }
        set { SetIsFriend(value); }
      }
      public Builder SetIsFriend(bool value) {
        PrepareBuilder();
        result.hasIsFriend = true;
        result.isFriend_ = value;
        return this;
      }
      public Builder ClearIsFriend() {
        PrepareBuilder();
        result.hasIsFriend = false;
        result.isFriend_ = false;
        return this;
      }
      
      public bool HasSinaId {
        get { return result.hasSinaId; }
      }
      public string SinaId {
        get { return result.SinaId; }
        set { SetSinaId(value); }
      }
      public Builder SetSinaId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSinaId = true;
        result.sinaId_ = value;
        return this;
      }
      public Builder ClearSinaId() {
        PrepareBuilder();
        result.hasSinaId = false;
        result.sinaId_ = "";
        return this;
      }
      
      public bool HasCardResource {
        get { return result.hasCardResource; }
      }
      public string CardResource {
        get { return result.CardResource; }
        set { SetCardResource(value); }
      }
      public Builder SetCardResource(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCardResource = true;
        result.cardResource_ = value;
        return this;
      }
      public Builder ClearCardResource() {
        PrepareBuilder();
        result.hasCardResource = false;
        result.cardResource_ = "";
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
      
      public bool HasCardLevel {
        get { return result.hasCardLevel; }
      }
      public int CardLevel {
        get { return result.CardLevel; }
        set { SetCardLevel(value); }
      }
      public Builder SetCardLevel(int value) {
        PrepareBuilder();
        result.hasCardLevel = true;
        result.cardLevel_ = value;
        return this;
      }
      public Builder ClearCardLevel() {
        PrepareBuilder();
        result.hasCardLevel = false;
        result.cardLevel_ = 0;
        return this;
      }
      
      public bool HasBossEffect {
        get { return result.hasBossEffect; }
      }
      public global::com.norbelio.ilovemt.proto.client.BossEffectType BossEffect {
        get { return result.BossEffect; }
        set { SetBossEffect(value); }
      }
      /// <summary>
      /// Stores any BossEffectType value, including ones cast from undefined integers, without
      /// checking it.
      /// </summary>
      public Builder SetBossEffect(global::com.norbelio.ilovemt.proto.client.BossEffectType value) {
        PrepareBuilder();
        result.hasBossEffect = true;
        result.bossEffect_ = value;
        return this;
      }
      public Builder ClearBossEffect() {
        PrepareBuilder();
        result.hasBossEffect = false;
        // Clearing returns BossEffect to BET_None, the same value an unset message reports.
        result.bossEffect_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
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
      
      public bool HasClassCard {
        get { return result.hasClassCard; }
      }
      public int ClassCard {
        get { return result.ClassCard; }
        set { SetClassCard(value); }
      }
      /// <summary>
      /// Like the other int setters, accepts any int including 0 and negatives; only ClearClassCard
      /// makes the field unset.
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
    }
  }
  
}
