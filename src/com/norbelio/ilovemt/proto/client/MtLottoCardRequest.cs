/*
 * Defines an immutable protocol-buffer lite message with three optional fields: a list-type enum,
 * an integer count and a boolean flag, each paired with a has-flag that records whether it was
 * set. Callers get instances through the static ParseFrom overloads or through the nested Builder.
 * Both paths create a Builder, merge data into it and then build. The Builder copies its result on
 * the first write and marks it read-only again when it hands it out, so a built message is not
 * changed afterwards. Serialization emits only present fields, in field-number order, and caches
 * the computed size.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtLottoCardRequest : pb::GeneratedMessageLite<MtLottoCardRequest, MtLottoCardRequest.Builder> {
    private MtLottoCardRequest() {}
    /// <summary>
    /// Shared empty instance. A new Builder starts from it, and MergeFrom returns at once when
    /// handed this exact reference.
    /// </summary>
    private static readonly MtLottoCardRequest defaultInstance = new MtLottoCardRequest().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so the BinarySearch in MergeFrom can find names. The tags array is
    /// parallel: count maps to 16, isFree to 24 and lottoListType to 8, each being field number
    /// shifted left three bits with varint wire type 0 (for example 2&lt;&lt;3 = 16).
    /// </summary>
    private static readonly string[] _mtLottoCardRequestFieldNames = new string[] { "count", "isFree", "lottoListType" };
    private static readonly uint[] _mtLottoCardRequestFieldTags = new uint[] { 16, 24, 8 };
    
    public const int LottoListTypeFieldNumber = 1;
    private bool hasLottoListType;
    /// <summary>
    /// Value reported while the field is absent, and the value ClearLottoListType restores.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.LottoListType lottoListType_ = global::com.norbelio.ilovemt.proto.client.LottoListType.LOTTOLIST_DIAMOND;
    public bool HasLottoListType {
      get { return hasLottoListType; }
    }
    public global::com.norbelio.ilovemt.proto.client.LottoListType LottoListType {
      get { return lottoListType_; }
    }
    
    public const int CountFieldNumber = 2;
    private bool hasCount;
    private int count_ = 0;
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }
    
    public const int IsFreeFieldNumber = 3;
    private bool hasIsFree;
    private bool isFree_ = false;
    public bool HasIsFree {
      get { return hasIsFree; }
    }
    public bool IsFree {
      get { return isFree_; }
    }
    
    public static MtLottoCardRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtLottoCardRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtLottoCardRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No field is required, so every instance, including an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtLottoCardRequestFieldNames;
      // Names are indexed by the sorted array, not by field number, so lottoListType is index 2
      // and count is index 0.
      if (hasLottoListType) {
        output.WriteEnum(1, field_names[2], (int) LottoListType, LottoListType);
      }
      if (hasCount) {
        output.WriteInt32(2, field_names[0], Count);
      }
      if (hasIsFree) {
        output.WriteBool(3, field_names[1], IsFree);
      }
    }
    
    public override int SerializedSize {
      get {
        // -1 marks the size as not yet computed. Any other value is returned without recounting.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLottoListType) {
          // Each present field costs its tag byte plus its varint. For example, enum value 0 under
          // field 1 takes 2 bytes, and a negative count takes 11 because negative int32 values are
          // sign-extended to ten varint bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) LottoListType);
        }
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
        }
        if (hasIsFree) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, IsFree);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Only present fields are mixed in, matching Equals, which ignores the stored values of absent
    /// fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLottoListType) hash ^= lottoListType_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      if (hasIsFree) hash ^= isFree_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtLottoCardRequest other = obj as MtLottoCardRequest;
      if (other == null) return false;
      // Two messages differ if presence differs, or if the field is present in both with unequal
      // values.
      if (hasLottoListType != other.hasLottoListType || (hasLottoListType && !lottoListType_.Equals(other.lottoListType_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      if (hasIsFree != other.hasIsFree || (hasIsFree && !isFree_.Equals(other.isFree_))) return false;
      return true;
    }
    
    public static MtLottoCardRequest ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts from a fresh Builder, merges the whole input, and returns
      // the built message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLottoCardRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLottoCardRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLottoCardRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLottoCardRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtLottoCardRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// share one stream.
    /// </summary>
    public static MtLottoCardRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtLottoCardRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtLottoCardRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtLottoCardRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Read-only state lives in the Builder's flag rather than in the message, so no work is needed
    /// here.
    /// </summary>
    private MtLottoCardRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtLottoCardRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtLottoCardRequest, Builder> {
      
      private bool resultIsReadOnly;
      /// <summary>
      /// Either a shared instance that must not be written (resultIsReadOnly true) or a private
      /// copy owned by this builder.
      /// </summary>
      private MtLottoCardRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtLottoCardRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write. The first mutation replaces a shared result with a fresh instance and
      /// copies the present fields into it. When the original is the default instance, MergeFrom
      /// returns early and the fresh defaults stand.
      /// </summary>
      private MtLottoCardRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtLottoCardRequest original = result;
          result = new MtLottoCardRequest();
          // Cleared before MergeFrom so that MergeFrom's own PrepareBuilder call sees a writable
          // result and does not copy again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtLottoCardRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and points back at the shared default without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied so that later
      /// edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }
      
      public override MtLottoCardRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtLottoCardRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so a later setter on this builder copies
      /// first instead of altering the returned message.
      /// </summary>
      public override MtLottoCardRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtLottoCardRequest) {
          return MergeFrom((MtLottoCardRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtLottoCardRequest other) {
        // Reference check only. An equal but distinct empty message still goes through the field
        // copies below.
        if (other == global::com.norbelio.ilovemt.proto.client.MtLottoCardRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLottoListType) {
          LottoListType = other.LottoListType;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        if (other.HasIsFree) {
          IsFree = other.IsFree;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until the input ends (ReadTag returns false) or an end-group tag closes this
      /// message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that identifies fields by name gives tag 0 plus a name. The name is turned into
          // the matching tag, and unknown names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtLottoCardRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtLottoCardRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never valid in protobuf, so reaching here with it means the input is
              // malformed.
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
              int number = 0;
              string value = null;
              // The enum may arrive as a name or a number. If parsing the name throws, the
              // exception is caught and the field keeps its previous value and presence. A numeric
              // value is cast as is, since C# enum casts accept undefined numbers.
              if (input.ReadEnum(ref number, ref value)) {
              try {
              if (value != null) {
              result.lottoListType_ = (global::com.norbelio.ilovemt.proto.client.LottoListType)global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.LottoListType), value);
              } else {
              result.lottoListType_ = (global::com.norbelio.ilovemt.proto.client.LottoListType) number;
              }
              result.hasLottoListType = true;
              } catch {}
              }
              break;
            }
            case 16: {
              // Presence follows ReadInt32's return value, so a failed read leaves the field
              // marked absent.
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
            case 24: {
              result.hasIsFree = input.ReadBool(ref result.isFree_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasLottoListType {
        get { return result.hasLottoListType; }
      }
      public global::com.norbelio.ilovemt.proto.client.LottoListType LottoListType {
        get { return result.LottoListType; }
        set { SetLottoListType(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so that a shared or already built instance is never written.
      /// </summary>
      public Builder SetLottoListType(global::com.norbelio.ilovemt.proto.client.LottoListType value) {
        PrepareBuilder();
        result.hasLottoListType = true;
        result.lottoListType_ = value;
        return this;
      }
      public Builder ClearLottoListType() {
        PrepareBuilder();
        result.hasLottoListType = false;
        // Restores the same default as the field initializer, so a cleared field reads like one
        // that was never set.
        result.lottoListType_ = global::com.norbelio.ilovemt.proto.client.LottoListType.LOTTOLIST_DIAMOND;
        return this;
      }
      
      public bool HasCount {
        get { return result.hasCount; }
      }
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      public Builder SetCount(int value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }
      
      public bool HasIsFree {
        get { return result.hasIsFree; }
      }
      public bool IsFree {
        get { return result.IsFree; }
        set { SetIsFree(value); }
      }
      public Builder SetIsFree(bool value) {
        PrepareBuilder();
        result.hasIsFree = true;
        result.isFree_ = value;
        return this;
      }
      public Builder ClearIsFree() {
        PrepareBuilder();
        result.hasIsFree = false;
        result.isFree_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static initialization run before this
    /// message is used. The comparison result itself is discarded.
    /// </summary>
    static MtLottoCardRequest() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
  }
}
