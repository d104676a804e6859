/*
 * Defines an immutable shop-item message with six optional fields (item id, resource name, buff
 * type, pay type, pay number, unlock level) and reads and writes it in the protocol buffers wire
 * format. Parsing always goes through the nested Builder: a static ParseFrom creates a builder,
 * merges the input into it and builds the message. The builder shares a read-only message until
 * its first change and then copies it, so later setter calls never alter a message it already
 * built. Each field keeps a presence flag beside its value, and serializing, hashing and equality
 * look only at fields whose flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // One shop item of the config tables.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtItemInfo : pb::GeneratedMessageLite<MtItemInfo, MtItemInfo.Builder> {
    private MtItemInfo() { }
    /// <summary>
    /// Shared empty instance with every field unset and at its default; new builders start from it,
    /// and MergeFrom treats it as nothing to merge.
    /// </summary>
    private static readonly MtItemInfo defaultInstance = new MtItemInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order so Array.BinarySearch can find them while parsing, and the
    /// tag array below is parallel to it: "payNum" is at index 2 and its tag at index 2 is 40. Each
    /// tag is the field number times eight plus the wire type, so itemId is 1*8+0 = 8 and
    /// resourceName is 2*8+2 = 18 because strings are length-delimited.
    /// </summary>
    private static readonly string[] _mtItemInfoFieldNames = new string[] { "buffType", "itemId", "payNum", "payType", "resourceName", "unlockLevel" };
    private static readonly uint[] _mtItemInfoFieldTags = new uint[] { 24, 8, 40, 32, 18, 48 };
    public static MtItemInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtItemInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtItemInfo ThisMessage {
      get { return this; }
    }
    
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// The has flag, not the value, tells whether the field is present; ItemId reads 0 both when
    /// unset and when explicitly set to 0.
    /// </summary>
    private bool hasItemId;
    private int itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public const int ResourceNameFieldNumber = 2;
    private bool hasResourceName;
    /// <summary>
    /// Starts as the empty string so the getter does not return null while the field is unset.
    /// </summary>
    private string resourceName_ = "";
    public bool HasResourceName {
      get { return hasResourceName; }
    }
    public string ResourceName {
      get { return resourceName_; }
    }
    
    public const int BuffTypeFieldNumber = 3;
    private bool hasBuffType;
    /// <summary>
    /// Value the getter returns while the field is unset; ClearBuffType resets to the same value.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.BuffType buffType_ = global::com.norbelio.ilovemt.proto.client.BuffType.BT_DOUBLERAINBOW;
    public bool HasBuffType {
      get { return hasBuffType; }
    }
    public global::com.norbelio.ilovemt.proto.client.BuffType BuffType {
      get { return buffType_; }
    }
    
    public const int PayTypeFieldNumber = 4;
    private bool hasPayType;
    private global::com.norbelio.ilovemt.proto.client.PayType payType_ = global::com.norbelio.ilovemt.proto.client.PayType.NONE;
    public bool HasPayType {
      get { return hasPayType; }
    }
    public global::com.norbelio.ilovemt.proto.client.PayType PayType {
      get { return payType_; }
    }
    
    public const int PayNumFieldNumber = 5;
    private bool hasPayNum;
    private int payNum_;
    public bool HasPayNum {
      get { return hasPayNum; }
    }
    public int PayNum {
      get { return payNum_; }
    }
    
    public const int UnlockLevelFieldNumber = 6;
    private bool hasUnlockLevel;
    private int unlockLevel_;
    public bool HasUnlockLevel {
      get { return hasUnlockLevel; }
    }
    public int UnlockLevel {
      get { return unlockLevel_; }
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
    /// Writes only present fields, in field-number order; the field_names index is the field's
    /// position in the sorted name array, not its number, so ItemId (field 1) uses index 1 for
    /// "itemId" while ResourceName (field 2) uses index 4.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtItemInfoFieldNames;
      if (hasItemId) {
        output.WriteInt32(1, field_names[1], ItemId);
      }
      if (hasResourceName) {
        output.WriteString(2, field_names[4], ResourceName);
      }
      if (hasBuffType) {
        output.WriteEnum(3, field_names[0], (int) BuffType, BuffType);
      }
      if (hasPayType) {
        output.WriteEnum(4, field_names[3], (int) PayType, PayType);
      }
      if (hasPayNum) {
        output.WriteInt32(5, field_names[2], PayNum);
      }
      if (hasUnlockLevel) {
        output.WriteInt32(6, field_names[5], UnlockLevel);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first SerializedSize read stores the total here
    /// and later reads return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each present field adds its tag size plus its encoded value size: an ItemId of 5 takes
        // one tag byte and one varint byte, 2 in all, while a negative int32 takes ten value
        // bytes.
        size = 0;
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ItemId);
        }
        if (hasResourceName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, ResourceName);
        }
        if (hasBuffType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) BuffType);
        }
        if (hasPayType) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) PayType);
        }
        if (hasPayNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, PayNum);
        }
        if (hasUnlockLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, UnlockLevel);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so unset fields leave the hash
    /// unchanged and messages that Equals treats as equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasResourceName) hash ^= resourceName_.GetHashCode();
      if (hasBuffType) hash ^= buffType_.GetHashCode();
      if (hasPayType) hash ^= payType_.GetHashCode();
      if (hasPayNum) hash ^= payNum_.GetHashCode();
      if (hasUnlockLevel) hash ^= unlockLevel_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Fields must match in presence as well as value: a message with PayNum explicitly set to 0 is
    /// not equal to one where PayNum is unset.
    /// </summary>
    public override bool Equals(object obj) {
      MtItemInfo other = obj as MtItemInfo;
      if (other == null) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasResourceName != other.hasResourceName || (hasResourceName && !resourceName_.Equals(other.resourceName_))) return false;
      if (hasBuffType != other.hasBuffType || (hasBuffType && !buffType_.Equals(other.buffType_))) return false;
      if (hasPayType != other.hasPayType || (hasPayType && !payType_.Equals(other.payType_))) return false;
      if (hasPayNum != other.hasPayNum || (hasPayNum && !payNum_.Equals(other.payNum_))) return false;
      if (hasUnlockLevel != other.hasUnlockLevel || (hasUnlockLevel && !unlockLevel_.Equals(other.unlockLevel_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload fills a fresh builder from the input and calls BuildParsed on it; the cast
    /// gives back this Builder type so BuildParsed can be called.
    /// </summary>
    public static MtItemInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtItemInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtItemInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtItemInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtItemInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtItemInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// be read one after another from the same stream.
    /// </summary>
    public static MtItemInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtItemInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtItemInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtItemInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; nothing is copied or frozen, and read-only status is tracked only
    /// through the builder's resultIsReadOnly flag.
    /// </summary>
    private MtItemInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtItemInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtItemInfo, Builder> {
      /// <summary>
      /// While true, result may be shared with a built message or DefaultInstance and must not be
      /// written; PrepareBuilder clears it after making a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private MtItemInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtItemInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step every mutator calls first: a shared result is replaced by a fresh
      /// instance and the old values merged in, so a message already returned by BuildPartial keeps
      /// its fields. The flag is set to false before MergeFrom because MergeFrom calls
      /// PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private MtItemInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          MtItemInfo original = result;
          result = new MtItemInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtItemInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, so a message built
      /// earlier is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can also be shared by the clone; a private one is copied through MergeFrom
      /// so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtItemInfo DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtItemInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before returning it, so the next setter on this builder copies it
      /// instead of changing the returned message; building twice with no change between returns
      /// the same instance.
      /// </summary>
      public override MtItemInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtItemInfo) {
          return MergeFrom((MtItemInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other overwrite this builder's values; fields absent in other keep
      /// what the builder already holds.
      /// </summary>
      public override Builder MergeFrom(MtItemInfo other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtItemInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasResourceName) {
          ResourceName = other.ResourceName;
        }
        if (other.HasBuffType) {
          BuffType = other.BuffType;
        }
        if (other.HasPayType) {
          PayType = other.PayType;
        }
        if (other.HasPayNum) {
          PayNum = other.PayNum;
        }
        if (other.HasUnlockLevel) {
          UnlockLevel = other.UnlockLevel;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input. A tag of 0 with a field name
      /// is mapped to its numeric tag through the sorted name array, and an unknown name goes to
      /// ParseUnknownField. After that a tag of 0 is invalid, an end-group tag ends this message
      /// inside an enclosing group, and any other unlisted tag is passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtItemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtItemInfoFieldTags[field_ordinal];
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
            case 8: {
              // ReadInt32 fills the field by reference and its return value becomes the presence
              // flag.
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            case 18: {
              result.hasResourceName = input.ReadString(ref result.resourceName_);
              break;
            }
            // An enum arrives either as a name, resolved with Enum.Parse, or as a number, which is
            // cast. An unknown name makes Enum.Parse throw; the empty catch absorbs it and leaves
            // the buff type and its flag as they were. A numeric cast to an enum does not throw in
            // C#, so any number read is stored.
            case 24: {
              int rawValue = 0;
              string rawName = null;
              if(input.ReadEnum(ref rawValue, ref rawName)) {
                try {
                  if (rawName != null) {
                    result.buffType_ = (global::com.norbelio.ilovemt.proto.client.BuffType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.BuffType), rawName);
                  } else {
                    result.buffType_ = (global::com.norbelio.ilovemt.proto.client.BuffType) rawValue;
                  }
                  result.hasBuffType = true;
                } catch {
                }
              }
              break;
            }
            // Same name-or-number enum handling as the buff type above, for the pay type.
            case 32: {
              int rawValue = 0;
              string rawName = null;
              if(input.ReadEnum(ref rawValue, ref rawName)) {
                try {
                  if (rawName != null) {
                    result.payType_ = (global::com.norbelio.ilovemt.proto.client.PayType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.PayType), rawName);
                  } else {
                    result.payType_ = (global::com.norbelio.ilovemt.proto.client.PayType) rawValue;
                  }
                  result.hasPayType = true;
                } catch {
                }
              }
              break;
            }
            case 40: {
              result.hasPayNum = input.ReadInt32(ref result.payNum_);
              break;
            }
            case 48: {
              result.hasUnlockLevel = input.ReadInt32(ref result.unlockLevel_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the getter returns 0 again and the field
      /// is left out when writing.
      /// </summary>
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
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
        // A null name is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // as it was.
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
      
      public bool HasPayType {
        get { return result.hasPayType; }
      }
      public global::com.norbelio.ilovemt.proto.client.PayType PayType {
        get { return result.PayType; }
        set { SetPayType(value); }
      }
      public Builder SetPayType(global::com.norbelio.ilovemt.proto.client.PayType value) {
        PrepareBuilder();
        result.hasPayType = true;
        result.payType_ = value;
        return this;
      }
      public Builder ClearPayType() {
        PrepareBuilder();
        result.hasPayType = false;
        result.payType_ = global::com.norbelio.ilovemt.proto.client.PayType.NONE;
        return this;
      }
      
      public bool HasPayNum {
        get { return result.hasPayNum; }
      }
      public int PayNum {
        get { return result.PayNum; }
        set { SetPayNum(value); }
      }
      public Builder SetPayNum(int value) {
        PrepareBuilder();
        result.hasPayNum = true;
        result.payNum_ = value;
        return this;
      }
      public Builder ClearPayNum() {
        PrepareBuilder();
        result.hasPayNum = false;
        result.payNum_ = 0;
        return this;
      }
      
      public bool HasUnlockLevel {
        get { return result.hasUnlockLevel; }
      }
      public int UnlockLevel {
        get { return result.UnlockLevel; }
        set { SetUnlockLevel(value); }
      }
      public Builder SetUnlockLevel(int value) {
        PrepareBuilder();
        result.hasUnlockLevel = true;
        result.unlockLevel_ = value;
        return this;
      }
      public Builder ClearUnlockLevel() {
        PrepareBuilder();
        result.hasUnlockLevel = false;
        result.unlockLevel_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
