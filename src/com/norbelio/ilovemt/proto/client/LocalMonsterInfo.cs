/*
 * Holds one monster table row as an immutable message of three optional strings, each paired with
 * a presence flag, and reads and writes it in protocol buffers wire format. Reading goes through
 * the static ParseFrom overloads, which start a fresh Builder, merge the whole input into it and
 * build the result. Writing goes through WriteTo, while SerializedSize is computed once per
 * instance and cached. The nested Builder edits copy-on-write: it shares the default or prototype
 * instance until its first change, then works on a private copy that BuildPartial marks read-only
 * and hands out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // A row of the local MonsterArray table.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LocalMonsterInfo : pb::GeneratedMessageLite<LocalMonsterInfo, LocalMonsterInfo.Builder> {
    private LocalMonsterInfo() { }
    /// <summary>
    /// The shared empty instance, with all three flags false and all strings "". Builders start
    /// from it, and MergeFrom compares against it by reference to skip work.
    /// </summary>
    private static readonly LocalMonsterInfo defaultInstance = new LocalMonsterInfo().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sorted order so MergeFrom can binary-search them, and the tag
    /// array below runs parallel to it. So "effectHitName" at index 0 maps to tag 18, not to field
    /// 1.
    /// </summary>
    private static readonly string[] _localMonsterInfoFieldNames = new string[] { "effectHitName", "hadoukyuuName", "resourceName" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// field 1 gives 1*8+2 = 10, field 2 gives 18 and field 3 gives 26.
    /// </summary>
    private static readonly uint[] _localMonsterInfoFieldTags = new uint[] { 18, 26, 10 };
    public static LocalMonsterInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LocalMonsterInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LocalMonsterInfo ThisMessage {
      get { return this; }
    }
    
    public const int ResourceNameFieldNumber = 1;
    /// <summary>
    /// A field counts as present only through its flag, since the string alone can't tell unset
    /// from set to "".
    /// </summary>
    private bool hasResourceName;
    private string resourceName_ = "";
    public bool HasResourceName {
      get { return hasResourceName; }
    }
    public string ResourceName {
      get { return resourceName_; }
    }
    
    public const int EffectHitNameFieldNumber = 2;
    private bool hasEffectHitName;
    private string effectHitName_ = "";
    public bool HasEffectHitName {
      get { return hasEffectHitName; }
    }
    public string EffectHitName {
      get { return effectHitName_; }
    }
    
    public const int HadoukyuuNameFieldNumber = 3;
    private bool hasHadoukyuuName;
    private string hadoukyuuName_ = "";
    public bool HasHadoukyuuName {
      get { return hasHadoukyuuName; }
    }
    public string HadoukyuuName {
      get { return hadoukyuuName_; }
    }
    
    /// <summary>
    /// There are no required fields, so every instance counts as initialized, including one with no
    /// field set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose flag is set, in field-number order 1, 2, 3. The name lookups
    /// index the sorted name array, hence the index order 2, 0, 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _localMonsterInfoFieldNames;
      if (hasResourceName) {
        output.WriteString(1, field_names[2], ResourceName);
      }
      if (hasEffectHitName) {
        output.WriteString(2, field_names[0], EffectHitName);
      }
      if (hasHadoukyuuName) {
        output.WriteString(3, field_names[1], HadoukyuuName);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, because any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Unset fields add nothing, so an instance with no field set has size 0. Each set string
        // costs its tag, a length prefix and its UTF-8 bytes; ResourceName "abc" adds 1 + 1 + 3 =
        // 5.
        size = 0;
        if (hasResourceName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, ResourceName);
        }
        if (hasEffectHitName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, EffectHitName);
        }
        if (hasHadoukyuuName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, HadoukyuuName);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present string. Unset fields leave
    /// the value alone, so instances that Equals calls equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResourceName) hash ^= resourceName_.GetHashCode();
      if (hasEffectHitName) hash ^= effectHitName_.GetHashCode();
      if (hasHadoukyuuName) hash ^= hadoukyuuName_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when every field has the same presence flag and, where present, the same string
    /// by ordinal comparison. An instance with ResourceName set to "" is not equal to one with it
    /// unset, though both read "".
    /// </summary>
    public override bool Equals(object obj) {
      LocalMonsterInfo other = obj as LocalMonsterInfo;
      if (other == null) return false;
      if (hasResourceName != other.hasResourceName || (hasResourceName && !resourceName_.Equals(other.resourceName_))) return false;
      if (hasEffectHitName != other.hasEffectHitName || (hasEffectHitName && !effectHitName_.Equals(other.effectHitName_))) return false;
      if (hasHadoukyuuName != other.hasHadoukyuuName || (hasHadoukyuuName && !hadoukyuuName_.Equals(other.hadoukyuuName_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload creates a new builder, merges all of the input and builds from it. The
    /// registry variants pass the registry through to unknown-field handling.
    /// </summary>
    public static LocalMonsterInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LocalMonsterInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LocalMonsterInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LocalMonsterInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LocalMonsterInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LocalMonsterInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and then parse only that many bytes as one
    /// message.
    /// </summary>
    public static LocalMonsterInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LocalMonsterInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LocalMonsterInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LocalMonsterInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Strings need no freezing, so the instance comes back unchanged. The builder's own read-only
    /// flag is what stops further edits.
    /// </summary>
    private LocalMonsterInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a builder over this instance without copying it; the copy is made on the builder's
    /// first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LocalMonsterInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LocalMonsterInfo, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or an instance already
      /// returned by BuildPartial) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private LocalMonsterInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LocalMonsterInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first edit, swaps the shared instance for a fresh one and copies its set fields
      /// over. resultIsReadOnly is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder again, and with the flag still true that call would recurse endlessly. When
      /// original is the default instance, MergeFrom returns at once and the fresh instance stays
      /// empty.
      /// </summary>
      private LocalMonsterInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          LocalMonsterInfo original = result;
          result = new LocalMonsterInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LocalMonsterInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default instance without allocating; the next edit makes a new copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because each one copies before it
      /// writes. A private result is merged into a new builder, so later edits on either builder
      /// stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LocalMonsterInfo DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current result and marks it read-only. The next edit on this builder then
      /// starts a new copy instead of changing the message just returned.
      /// </summary>
      public override LocalMonsterInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LocalMonsterInfo) {
          return MergeFrom((LocalMonsterInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields other has set, overwriting this builder's values for them and
      /// leaving the rest alone. For example, a builder with ResourceName "a" and EffectHitName
      /// "b", merged with another message that has only EffectHitName "c", ends with "a" and "c".
      /// </summary>
      public override Builder MergeFrom(LocalMonsterInfo other) {
        if (other == global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResourceName) {
          ResourceName = other.ResourceName;
        }
        if (other.HasEffectHitName) {
          EffectHitName = other.EffectHitName;
        }
        if (other.HasHadoukyuuName) {
          HadoukyuuName = other.HadoukyuuName;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes this message; an invalid tag
      /// throws. A field seen more than once keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identified the field by name rather than by number.
          // The name is mapped to its tag through the sorted name table, and an unknown name goes
          // to unknown-field handling and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_localMonsterInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _localMonsterInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that comes without a name can't stand for any field.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any other
              // unlisted tag is passed to unknown-field handling.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills the field in place, and its return value becomes the presence
              // flag.
              result.hasResourceName = input.ReadString(ref result.resourceName_);
              break;
            }
            case 18: {
              result.hasEffectHitName = input.ReadString(ref result.effectHitName_);
              break;
            }
            case 26: {
              result.hasHadoukyuuName = input.ReadString(ref result.hadoukyuuName_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasResourceName {
        get { return result.hasResourceName; }
      }
      public string ResourceName {
        get { return result.ResourceName; }
        set { SetResourceName(value); }
      }
      /// <summary>
      /// ThrowIfNull rejects null, so a present field always holds a non-null string. An empty
      /// string is accepted and still counts as set.
      /// </summary>
      public Builder SetResourceName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResourceName = true;
        result.resourceName_ = value;
        return this;
      }
      /// <summary>
      /// Restores both the flag and the default "", so a cleared field matches the default instance
      /// in Equals and serializes nothing.
      /// </summary>
      public Builder ClearResourceName() {
        PrepareBuilder();
        result.hasResourceName = false;
        result.resourceName_ = "";
        return this;
      }
      
      public bool HasEffectHitName {
        get { return result.hasEffectHitName; }
      }
      public string EffectHitName {
        get { return result.EffectHitName; }
        set { SetEffectHitName(value); }
      }
      public Builder SetEffectHitName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEffectHitName = true;
        result.effectHitName_ = value;
        return this;
      }
      public Builder ClearEffectHitName() {
        PrepareBuilder();
        result.hasEffectHitName = false;
        result.effectHitName_ = "";
        return this;
      }
      
      public bool HasHadoukyuuName {
        get { return result.hasHadoukyuuName; }
      }
      public string HadoukyuuName {
        get { return result.HadoukyuuName; }
        set { SetHadoukyuuName(value); }
      }
      public Builder SetHadoukyuuName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHadoukyuuName = true;
        result.hadoukyuuName_ = value;
        return this;
      }
      public Builder ClearHadoukyuuName() {
        PrepareBuilder();
        result.hasHadoukyuuName = false;
        result.hadoukyuuName_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
