/*
 * Stores one sound entry as a protocol buffers lite message with an optional string Name (field 1)
 * and int Type (field 2), each paired with a flag recording whether it was set. Only set fields
 * are written, counted in the size, hashed and compared. The nested Builder keeps a read-only
 * message until its first edit, then changes a private copy that BuildPartial returns and marks
 * read-only again. All ParseFrom overloads run through Builder.MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // A row of the local EffectSoundArray table.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LocalEffectSoundInfo : pb::GeneratedMessageLite<LocalEffectSoundInfo, LocalEffectSoundInfo.Builder> {
    private LocalEffectSoundInfo() { }
    private static readonly LocalEffectSoundInfo defaultInstance = new LocalEffectSoundInfo().MakeReadOnly();
    /// <summary>
    /// Names in ordinal order ("name" before "type"), as the binary search in MergeFrom requires.
    /// </summary>
    private static readonly string[] _localEffectSoundInfoFieldNames = new string[] { "name", "type" };
    /// <summary>
    /// Tags at the same indexes as the names: name is field 1 with wire type 2, so (1 &lt;&lt; 3) |
    /// 2 = 10; type is field 2 with wire type 0 (varint), so (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    private static readonly uint[] _localEffectSoundInfoFieldTags = new uint[] { 10, 16 };
    public static LocalEffectSoundInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LocalEffectSoundInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LocalEffectSoundInfo ThisMessage {
      get { return this; }
    }
    
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Set by SetName or by reading field 1. It is what tells an absent name from one holding the
    /// default value.
    /// </summary>
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int TypeFieldNumber = 2;
    private bool hasType;
    private int type_;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only flagged fields, name before type in field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _localEffectSoundInfoFieldNames;
      if (hasName) {
        output.WriteString(1, field_names[0], Name);
      }
      if (hasType) {
        output.WriteInt32(2, field_names[1], Type);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of the set fields and caches it. Name "ab" and Type 5 give (1 tag + 1
    /// length + 2 bytes) + (1 tag + 1 varint byte) = 6; a negative Type takes 10 varint bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Name);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Type);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only set fields are folded in, so a field that is not set adds nothing to the hash whatever
    /// it stores.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A field set on one side and unset on the other makes the messages unequal, even when the
    /// stored values match.
    /// </summary>
    public override bool Equals(object obj) {
      LocalEffectSoundInfo other = obj as LocalEffectSoundInfo;
      if (other == null) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      return true;
    }
    
    public static LocalEffectSoundInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LocalEffectSoundInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LocalEffectSoundInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LocalEffectSoundInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LocalEffectSoundInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LocalEffectSoundInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LocalEffectSoundInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LocalEffectSoundInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LocalEffectSoundInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LocalEffectSoundInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no list to freeze, so it returns the instance unchanged; the builder's flag alone
    /// keeps a built message from being edited.
    /// </summary>
    private LocalEffectSoundInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LocalEffectSoundInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LocalEffectSoundInfo, Builder> {
      private bool resultIsReadOnly;
      private LocalEffectSoundInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LocalEffectSoundInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again. Copying
      /// the default instance returns at once and leaves the fresh message with no fields set.
      /// </summary>
      private LocalEffectSoundInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          LocalEffectSoundInfo original = result;
          result = new LocalEffectSoundInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LocalEffectSoundInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result, since both builders copy before editing; a mutable result is
      /// merged into a fresh builder instead.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LocalEffectSoundInfo DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it. Any later setter on this builder copies it
      /// first, so the returned message keeps its values.
      /// </summary>
      public override LocalEffectSoundInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LocalEffectSoundInfo) {
          return MergeFrom((LocalEffectSoundInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other and overwrites this builder's values for them; fields
      /// unset in other leave existing values alone. The default instance is skipped by reference.
      /// </summary>
      public override Builder MergeFrom(LocalEffectSoundInfo other) {
        if (other == global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until end of input. A zero tag with a field name is turned into its tag through the
      /// sorted name table, and unknown names go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_localEffectSoundInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _localEffectSoundInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills name_ and its return value becomes the flag. A second tag 10
              // overwrites the first, so the last name in the input wins.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 16: {
              // Read as a varint int32; as with Name, a later occurrence replaces an earlier one.
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
          }
        }
        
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
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the field's starting value, so the name is no longer written,
      /// hashed or compared.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public int Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// The flag is set even when value is 0, so a zero Type is still written and counted as set.
      /// </summary>
      public Builder SetType(int value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
