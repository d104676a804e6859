/*
 * Carries two optional int32 values, gold and rmb, and converts them to and from the protocol
 * buffer wire format. Each value has a has-flag, and writing, sizing, hashing, equality and
 * merging look at a field only when its flag is set. The immutable message is filled through its
 * Builder. The builder keeps a shared read-only instance until the first change, then edits a
 * private copy that BuildPartial hands out and marks read-only again. Every ParseFrom overload
 * runs a new builder's MergeFrom over the input and finishes with BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtRegisterResponse : pb::GeneratedMessageLite<MtRegisterResponse, MtRegisterResponse.Builder> {
    private MtRegisterResponse() { }
    /// <summary>
    /// Shared empty instance that builders start from and that Builder.MergeFrom skips by
    /// reference.
    /// </summary>
    private static readonly MtRegisterResponse defaultInstance = new MtRegisterResponse().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order for the binary search in MergeFrom, and index i of the tag
    /// array belongs to name i. So "gold" maps to 8 and "rmb" to 16, which is the field number
    /// times 8 with wire type 0.
    /// </summary>
    private static readonly string[] _mtRegisterResponseFieldNames = new string[] { "gold", "rmb" };
    private static readonly uint[] _mtRegisterResponseFieldTags = new uint[] { 8, 16 };
    public static MtRegisterResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtRegisterResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtRegisterResponse ThisMessage {
      get { return this; }
    }
    
    public const int GoldFieldNumber = 1;
    /// <summary>
    /// The flag separates a value sent as 0 from one that was not sent, since both read as 0
    /// through Gold.
    /// </summary>
    private bool hasGold;
    private int gold_;
    public bool HasGold {
      get { return hasGold; }
    }
    public int Gold {
      get { return gold_; }
    }
    
    public const int RmbFieldNumber = 2;
    private bool hasRmb;
    private int rmb_;
    public bool HasRmb {
      get { return hasRmb; }
    }
    public int Rmb {
      get { return rmb_; }
    }
    
    /// <summary>
    /// No field is required, so every instance is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the cached size before the fields are written.
      int size = SerializedSize;
      string[] field_names = _mtRegisterResponseFieldNames;
      if (hasGold) {
        // Fields are written in field-number order, Gold then Rmb, and each only if it is set.
        output.WriteInt32(1, field_names[0], Gold);
      }
      if (hasRmb) {
        output.WriteInt32(2, field_names[1], Rmb);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. A message with neither field set caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGold) {
          // Each set field costs one tag byte plus its varint. Gold 100 takes 1 + 1 = 2 bytes,
          // Gold 300 takes 3, and a negative value takes 11 because it is sign-extended to 10
          // varint bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Gold);
        }
        if (hasRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Rmb);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The hash XORs the type hash with the hash of each set value. Because an int hashes to
      // itself, Gold 7 with Rmb 7 cancels to the bare type hash, the same as an empty message,
      // though Equals still separates the two.
      int hash = GetType().GetHashCode();
      if (hasGold) hash ^= gold_.GetHashCode();
      if (hasRmb) hash ^= rmb_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtRegisterResponse other = obj as MtRegisterResponse;
      if (other == null) return false;
      // Two messages are equal only when they set the same fields to the same values. The stored
      // values of unset fields do not count.
      if (hasGold != other.hasGold || (hasGold && !gold_.Equals(other.gold_))) return false;
      if (hasRmb != other.hasRmb || (hasRmb && !rmb_.Equals(other.rmb_))) return false;
      return true;
    }
    
    public static MtRegisterResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtRegisterResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtRegisterResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtRegisterResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtRegisterResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtRegisterResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix and parse just that many bytes.
    /// </summary>
    public static MtRegisterResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtRegisterResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtRegisterResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtRegisterResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance itself. The read-only state lives in the builder's flag.
    /// </summary>
    private MtRegisterResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtRegisterResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtRegisterResponse, Builder> {
      private bool resultIsReadOnly;
      private MtRegisterResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtRegisterResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The copy-on-write step run before each change: a shared result is replaced by a new
      /// instance, and its fields are merged in. resultIsReadOnly is cleared before MergeFrom
      /// because MergeFrom calls back into this method.
      /// </summary>
      private MtRegisterResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtRegisterResponse original = result;
          result = new MtRegisterResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtRegisterResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result may be shared by both builders. A result that is being changed is
      /// copied by merging.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtRegisterResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtRegisterResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Flags result read-only on the way out, so later setters copy first and never touch the
      /// returned message.
      /// </summary>
      public override MtRegisterResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtRegisterResponse) {
          return MergeFrom((MtRegisterResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, overwriting the values held here. For example,
      /// merging {Gold 5} into {Gold 1, Rmb 2} gives {Gold 5, Rmb 2}.
      /// </summary>
      public override Builder MergeFrom(MtRegisterResponse other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtRegisterResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGold) {
          Gold = other.Gold;
        }
        if (other.HasRmb) {
          Rmb = other.Rmb;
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
          // A zero tag that carries a name is resolved through the sorted name table, so "rmb" is
          // index 1 and becomes tag 16. An unknown name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtRegisterResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtRegisterResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is invalid, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Other unknown
              // tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes hasGold. A
              // repeated tag 8 overwrites the earlier value.
              result.hasGold = input.ReadInt32(ref result.gold_);
              break;
            }
            case 16: {
              result.hasRmb = input.ReadInt32(ref result.rmb_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasGold {
        get { return result.hasGold; }
      }
      public int Gold {
        get { return result.Gold; }
        set { SetGold(value); }
      }
      public Builder SetGold(int value) {
        PrepareBuilder();
        result.hasGold = true;
        result.gold_ = value;
        return this;
      }
      /// <summary>
      /// Clearing zeroes the value as well, so a cleared field reads the same as one that was never
      /// set.
      /// </summary>
      public Builder ClearGold() {
        PrepareBuilder();
        result.hasGold = false;
        result.gold_ = 0;
        return this;
      }
      
      public bool HasRmb {
        get { return result.hasRmb; }
      }
      public int Rmb {
        get { return result.Rmb; }
        set { SetRmb(value); }
      }
      public Builder SetRmb(int value) {
        PrepareBuilder();
        result.hasRmb = true;
        result.rmb_ = value;
        return this;
      }
      public Builder ClearRmb() {
        PrepareBuilder();
        result.hasRmb = false;
        result.rmb_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
