/*
 * Holds a card's skill as an immutable protocol buffer message with three optional int32 fields,
 * numbers 1 to 3, each with a has-flag so a set 0 differs from an unset field. The nested Builder
 * shares a read-only message until its first change, copies it then, and on BuildPartial hands the
 * copy out and turns read-only again. Parsing feeds input through a fresh Builder's MergeFrom,
 * which matches wire tags, or names for named input, to the three fields. WriteTo and
 * SerializedSize cover only set fields, in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // A card's skill.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Skill : pb::GeneratedMessageLite<Skill, Skill.Builder> {
    private Skill() { }
    private static readonly Skill defaultInstance = new Skill().MakeReadOnly();
    /// <summary>
    /// The names are sorted in ordinal order rather than by field number, so MergeFrom can find a
    /// name with Array.BinarySearch. The tag array is parallel: "skillNum" at index 1 maps to tag
    /// 24. Both arrays must stay sorted and aligned when a field is added.
    /// </summary>
    private static readonly string[] _skillFieldNames = new string[] { "skillId", "skillNum", "skillType" };
    /// <summary>
    /// Each tag is the field number times eight plus wire type 0 for a varint: skillId 1 gives 8,
    /// skillType 2 gives 16, skillNum 3 gives 24.
    /// </summary>
    private static readonly uint[] _skillFieldTags = new uint[] { 8, 24, 16 };
    public static Skill DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Skill DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Skill ThisMessage {
      get { return this; }
    }
    
    public const int SkillIdFieldNumber = 1;
    private bool hasSkillId;
    private int skillId_;
    public bool HasSkillId {
      get { return hasSkillId; }
    }
    public int SkillId {
      get { return skillId_; }
    }
    
    public const int SkillTypeFieldNumber = 2;
    private bool hasSkillType;
    private int skillType_;
    public bool HasSkillType {
      get { return hasSkillType; }
    }
    public int SkillType {
      get { return skillType_; }
    }
    
    public const int SkillNumFieldNumber = 3;
    private bool hasSkillNum;
    private int skillNum_;
    public bool HasSkillNum {
      get { return hasSkillNum; }
    }
    public int SkillNum {
      get { return skillNum_; }
    }
    
    /// <summary>
    /// No field is required and none is a nested message, so every Skill counts as initialized,
    /// even an empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _skillFieldNames;
      // field_names is indexed by sorted position, so field 2 uses index 2 and field 3 uses index
      // 1.
      if (hasSkillId) {
        output.WriteInt32(1, field_names[0], SkillId);
      }
      if (hasSkillType) {
        output.WriteInt32(2, field_names[2], SkillType);
      }
      if (hasSkillNum) {
        output.WriteInt32(3, field_names[1], SkillNum);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; after the first read the stored total is returned unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSkillId) {
          // Each set field costs one tag byte plus its varint. SkillId 1 adds 2 bytes and 300 adds
          // 3, while any negative value adds 11, because a negative int32 is sign-extended to ten
          // varint bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, SkillId);
        }
        if (hasSkillType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, SkillType);
        }
        if (hasSkillNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SkillNum);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the set values into the type's hash, and an int hashes to itself. SkillId 5 with
    /// SkillNum 5 cancels to the same hash as an empty Skill, while Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSkillId) hash ^= skillId_.GetHashCode();
      if (hasSkillType) hash ^= skillType_.GetHashCode();
      if (hasSkillNum) hash ^= skillNum_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Skill other = obj as Skill;
      if (other == null) return false;
      // Each field must match in both has-flag and value, so a SkillType set to 0 is not equal to
      // one left unset.
      if (hasSkillId != other.hasSkillId || (hasSkillId && !skillId_.Equals(other.skillId_))) return false;
      if (hasSkillType != other.hasSkillType || (hasSkillType && !skillType_.Equals(other.skillType_))) return false;
      if (hasSkillNum != other.hasSkillNum || (hasSkillNum && !skillNum_.Equals(other.skillNum_))) return false;
      return true;
    }
    
    public static Skill ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Skill ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Skill ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Skill ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Skill ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Skill ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then that many bytes, leaving the stream at the next message.
    /// </summary>
    public static Skill ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Skill ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Skill ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Skill ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private Skill MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Skill prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Skill, Builder> {
      /// <summary>
      /// True while result is shared, whether it is the default instance, a prototype or a message
      /// already returned by BuildPartial, so it must be copied before a write.
      /// </summary>
      private bool resultIsReadOnly;
      private Skill result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Skill cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every setter and stream merge calls this first. The flag is cleared before
      /// MergeFrom(original) because that merge calls PrepareBuilder again; in the other order it
      /// would recurse without end.
      /// </summary>
      private Skill PrepareBuilder() {
        if (resultIsReadOnly) {
          Skill original = result;
          result = new Skill();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Skill MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can serve both builders; a writable one is copied, so changes on either
      /// builder afterwards stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Skill DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.Skill.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without an initialization check and marks it read-only, so later changes on
      /// this builder copy it rather than altering the returned message.
      /// </summary>
      public override Skill BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Skill) {
          return MergeFrom((Skill) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Skill other) {
        // Merging the empty default is a no-op and returns before any copy is made; otherwise each
        // set field of other overwrites the value here.
        if (other == global::com.norbelio.ilovemt.proto.client.Skill.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSkillId) {
          SkillId = other.SkillId;
        }
        if (other.HasSkillType) {
          SkillType = other.SkillType;
        }
        if (other.HasSkillNum) {
          SkillNum = other.SkillNum;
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
        // ReadTag reports false at the end of input. A reader that supplies names gives tag 0 plus
        // a name such as "skillType", which the binary search turns into tag 16; an unknown name
        // goes to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_skillFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _skillFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message inside an enclosing group and returns to the
            // caller; any other unlisted tag goes to ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through the ref, and the bool it returns becomes the
              // has-flag.
              result.hasSkillId = input.ReadInt32(ref result.skillId_);
              break;
            }
            case 16: {
              result.hasSkillType = input.ReadInt32(ref result.skillType_);
              break;
            }
            case 24: {
              result.hasSkillNum = input.ReadInt32(ref result.skillNum_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSkillId {
        get { return result.hasSkillId; }
      }
      public int SkillId {
        get { return result.SkillId; }
        set { SetSkillId(value); }
      }
      public Builder SetSkillId(int value) {
        PrepareBuilder();
        result.hasSkillId = true;
        result.skillId_ = value;
        return this;
      }
      public Builder ClearSkillId() {
        PrepareBuilder();
        result.hasSkillId = false;
        // Clearing zeroes the value as well, so SkillId reads 0 once the flag is off.
        result.skillId_ = 0;
        return this;
      }
      
      public bool HasSkillType {
        get { return result.hasSkillType; }
      }
      public int SkillType {
        get { return result.SkillType; }
        set { SetSkillType(value); }
      }
      public Builder SetSkillType(int value) {
        PrepareBuilder();
        result.hasSkillType = true;
        result.skillType_ = value;
        return this;
      }
      public Builder ClearSkillType() {
        PrepareBuilder();
        result.hasSkillType = false;
        result.skillType_ = 0;
        return this;
      }
      
      public bool HasSkillNum {
        get { return result.hasSkillNum; }
      }
      public int SkillNum {
        get { return result.SkillNum; }
        set { SetSkillNum(value); }
      }
      public Builder SetSkillNum(int value) {
        PrepareBuilder();
        result.hasSkillNum = true;
        result.skillNum_ = value;
        return this;
      }
      public Builder ClearSkillNum() {
        PrepareBuilder();
        result.hasSkillNum = false;
        result.skillNum_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
