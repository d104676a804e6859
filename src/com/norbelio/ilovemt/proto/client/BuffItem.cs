/*
 * Holds one record of five optional fields (an int id, a BuffType, two ints and a string) and
 * converts it to and from the protocol buffers wire format. Each field keeps a has-flag beside its
 * value, and those flags alone decide what is written, hashed, compared and merged. Instances come
 * from the nested Builder. It starts on a shared read-only message and copies it into a private
 * one on the first change, then hands that message out on BuildPartial and turns read-only again.
 * Parsing runs ParseFrom into a fresh Builder, whose stream MergeFrom fills the private message
 * directly, and ends with BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BuffItem : pb::GeneratedMessageLite<BuffItem, BuffItem.Builder> {
    private BuffItem() {}
    /// <summary>
    /// The shared empty message returned by DefaultInstance; builders start on it and MergeFrom
    /// skips it by reference, so it must never be modified in place.
    /// </summary>
    private static readonly BuffItem defaultInstance = new BuffItem().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so the parser can Array.BinarySearch it by name; each index pairs
    /// with the tag at the same index in _buffItemFieldTags, which is why WriteTo uses
    /// field_names[1] for Id and field_names[0] for BuffType.
    /// </summary>
    private static readonly string[] _buffItemFieldNames = new string[] { "buffType", "id", "value1", "value2", "value3" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type: id is 1*8+0=8, buffType 2*8+0=16, value3
    /// 5*8+2=42 because a string is length-delimited; order follows the name array, not field
    /// numbers.
    /// </summary>
    private static readonly uint[] _buffItemFieldTags = new uint[] { 16, 8, 24, 32, 42 };
    private bool hasId;
    private int id_;
    public const int IdFieldNumber = 1;
    private bool hasBuffType;
    private global::com.norbelio.ilovemt.proto.client.BuffType buffType_ = global::com.norbelio.ilovemt.proto.client.BuffType.BT_DOUBLERAINBOW;
    public const int BuffTypeFieldNumber = 2;
    private bool hasValue1;
    private int value1_;
    public const int Value1FieldNumber = 3;
    private bool hasValue2;
    private int value2_;
    public const int Value2FieldNumber = 4;
    private bool hasValue3;
    private string value3_ = "";
    public const int Value3FieldNumber = 5;
    /// <summary>
    /// Cache for SerializedSize, with -1 meaning not yet computed; nothing in this class resets it
    /// once it is filled.
    /// </summary>
    private int memoizedSerializedSize = -1;
    static BuffItem() {
      // Reads ClientProtocol.Descriptor only for its side effect, so that type's static setup runs
      // before any BuffItem is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    public static BuffItem DefaultInstance {
      get {
        return defaultInstance;
      }
    }

    public override BuffItem DefaultInstanceForType {
      get {
        return DefaultInstance;
      }
    }

    protected override BuffItem ThisMessage {
      get {
        return this;
      }
    }
    
    public bool HasId {
      get { return hasId; }
}
    public int Id {
      get { return id_; }
}

    public bool HasBuffType {
      get { return hasBuffType; }
    }
    public global::com.norbelio.ilovemt.proto.client.BuffType BuffType {
      get { return buffType_; }
}

    public bool HasValue1 {
      get { return hasValue1; }
}
    public int Value1 {
      get { return value1_; }
}

    public bool HasValue2 {
      get { return hasValue2; }
}
    public int Value2 {
      get { return value2_; }
}

    public bool HasValue3 {
      get { return hasValue3; }
    }
    public string Value3 {
      get { return value3_; }
}

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buffItemFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[1], Id);
      }
      if (hasBuffType) {
        output.WriteEnum(2, field_names[0], (int) BuffType, BuffType);
      }
      if (hasValue1) {
        output.WriteInt32(3, field_names[2], Value1);
      }
      if (hasValue2) {
        output.WriteInt32(4, field_names[3], Value2);
      }
      if (hasValue3) {
        output.WriteString(5, field_names[4], Value3);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          // Each term covers the tag plus a varint body: Id 1 costs one tag byte plus one value
          // byte, so 2, while a negative Int32 is written as a 10-byte varint, so 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasBuffType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) BuffType);
        }
        if (hasValue1) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Value1);
        }
        if (hasValue2) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Value2);
        }
        if (hasValue3) {
          // A string costs the tag, a varint length, then its UTF-8 bytes; "ab" under field 5 is
          // 1+1+2 = 4 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(5, Value3);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only present fields, the same fields Equals
      // checks, so two messages that Equals accepts always hash the same.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasBuffType) hash ^= buffType_.GetHashCode();
      if (hasValue1) hash ^= value1_.GetHashCode();
      if (hasValue2) hash ^= value2_.GetHashCode();
      if (hasValue3) hash ^= value3_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BuffItem other = obj as BuffItem;
      if (other == null) return false;
      // A field matches only when both sides have the same has-flag and, if set, equal values; the
      // stored value of an unset field is ignored.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasBuffType != other.hasBuffType || (hasBuffType && !buffType_.Equals(other.buffType_))) return false;
      if (hasValue1 != other.hasValue1 || (hasValue1 && !value1_.Equals(other.value1_))) return false;
      if (hasValue2 != other.hasValue2 || (hasValue2 && !value2_.Equals(other.value2_))) return false;
      if (hasValue3 != other.hasValue3 || (hasValue3 && !value3_.Equals(other.value3_))) return false;
      return true;
    }
    
    #region Parsing Methods
    
    public static BuffItem ParseFrom(pb::ByteString data) {
      // Every overload follows the same path: a fresh Builder, MergeFrom over the input, then
      // BuildParsed to return the finished message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuffItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuffItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuffItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuffItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuffItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuffItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuffItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuffItem ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BuffItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private BuffItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuffItem prototype) {
      return new Builder(prototype);
    }
    
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuffItem, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial. Every mutator calls PrepareBuilder first so such a message is
      /// copied instead of changed.
      /// </summary>
      private bool resultIsReadOnly;
      private BuffItem result;
      
      public Builder() {
        result = BuffItem.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(BuffItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private BuffItem PrepareBuilder() {
        // Makes the private copy only on the first call that needs it; later calls return the same
        // message.
        if (resultIsReadOnly) {
          BuffItem original = result;
          result = new BuffItem();
          // Must be cleared before MergeFrom below, which calls PrepareBuilder itself and would
          // otherwise recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BuffItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      public override Builder Clear() {
        result = BuffItem.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by the new builder; a private one is copied through
        // MergeFrom so the two builders never change each other's message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override BuffItem DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.BuffItem.DefaultInstance; }
      }

      public override BuffItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking read-only hands the message to the caller; any later edit on this builder copies
        // it first and leaves the returned message untouched.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuffItem) {
          return MergeFrom((BuffItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BuffItem other) {
        if (other == global::com.norbelio.ilovemt.proto.client.BuffItem.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite; absent ones keep their current values, so
        // merging {Id=3} into {Id=1, Value1=7} gives {Id=3, Value1=7}.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasBuffType) {
          BuffType = other.BuffType;
        }
        if (other.HasValue1) {
          Value1 = other.Value1;
        }
        if (other.HasValue2) {
          Value2 = other.Value2;
        }
        if (other.HasValue3) {
          Value3 = other.Value3;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A named field arrives with tag 0; its name is searched in the sorted array and turned
          // into the matching tag, e.g. "value2" is index 3 and maps to 32, while an unknown name
          // goes to ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buffItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buffItemFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a group inside a larger one;
              // any other unknown tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the private message prepared above, and its return
              // value sets the has-flag; if the field appears twice, the last value wins.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              int rawValue = 0;
              string enumName = null;
              if(input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if (enumName != null) {
                    // A named value is resolved by Enum.Parse; an unknown name throws, the empty
                    // catch swallows it, and buffType_ and hasBuffType keep their previous values.
                    result.buffType_ = (global::com.norbelio.ilovemt.proto.client.BuffType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.BuffType), enumName);
                  } else {
                    // Casting an int to an enum never throws in C#, so a number with no BuffType
                    // member is stored as is and marked present.
                    result.buffType_ = (global::com.norbelio.ilovemt.proto.client.BuffType) rawValue;
                  }
                  result.hasBuffType = true;
                } catch {
                }
              }
              break;
            }
            case 24: {
              result.hasValue1 = input.ReadInt32(ref result.value1_);
              break;
            }
            case 32: {
              result.hasValue2 = input.ReadInt32(ref result.value2_);
              break;
            }
            case 42: {
              result.hasValue3 = input.ReadString(ref result.value3_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasBuffType {
        get { return result.hasBuffType; }
      }
      public global::com.norbelio.ilovemt.proto.client.BuffType BuffType {
        get { return result.BuffType; }
        set { SetBuffType(value); }
      }
      public Builder SetBuffType(global::com.norbelio.ilovemt.proto.client.BuffType value) {
        PrepareBuilder();
        result.hasBuffType = true;
        result.buffType_ = value;
        return this;
      }
      public Builder ClearBuffType() {
        PrepareBuilder();
        result.hasBuffType = false;
        result.buffType_ = global::com.norbelio.ilovemt.proto.client.BuffType.BT_DOUBLERAINBOW;
        return this;
      }
      
      public bool HasValue1 {
        get { return result.hasValue1; }
      }
      public int Value1 {
        get { return result.Value1; }
        set { SetValue1(value); }
      }
      public Builder SetValue1(int value) {
        PrepareBuilder();
        result.hasValue1 = true;
        result.value1_ = value;
        return this;
      }
      public Builder ClearValue1() {
        PrepareBuilder();
        result.hasValue1 = false;
        result.value1_ = 0;
        return this;
      }
      
      public bool HasValue2 {
        get { return result.hasValue2; }
      }
      public int Value2 {
        get { return result.Value2; }
        set { SetValue2(value); }
      }
      public Builder SetValue2(int value) {
        PrepareBuilder();
        result.hasValue2 = true;
        result.value2_ = value;
        return this;
      }
      public Builder ClearValue2() {
        PrepareBuilder();
        result.hasValue2 = false;
        result.value2_ = 0;
        return this;
      }
      
      public bool HasValue3 {
        get { return result.hasValue3; }
      }
      public string Value3 {
        get { return result.Value3; }
        set { SetValue3(value); }
      }
      public Builder SetValue3(string value) {
        // Null is rejected before PrepareBuilder, so a failing call leaves the builder unchanged;
        // ClearValue3 resets to an empty string instead of null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValue3 = true;
        result.value3_ = value;
        return this;
      }
      public Builder ClearValue3() {
        PrepareBuilder();
        result.hasValue3 = false;
        result.value3_ = "";
        return this;
      }
    }
  }
  #endregion
  
}
