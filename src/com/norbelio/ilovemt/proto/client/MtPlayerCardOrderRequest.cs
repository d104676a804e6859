/*
 * Holds a request message with one optional int32 field, Type, as protobuf field 1, and converts
 * it to and from the wire format. Presence is tracked apart from the value in hasType, so an
 * explicit 0 and an absent field differ in encoding, equality and hashing. Parsing goes through a
 * Builder that copies the message it wraps on its first change, sets the field and returns the
 * message read-only. Merging another message or a stream copies Type across whenever it is
 * present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPlayerCardOrderRequest : pb::GeneratedMessageLite<MtPlayerCardOrderRequest, MtPlayerCardOrderRequest.Builder> {
    private MtPlayerCardOrderRequest() { }
    /// <summary>
    /// Shared instance with no Type set. Builders copy before writing, so it is never changed
    /// through them.
    /// </summary>
    private static readonly MtPlayerCardOrderRequest defaultInstance = new MtPlayerCardOrderRequest().MakeReadOnly();
    /// <summary>
    /// The single name for the name-based lookup in MergeFrom, paired by index with its tag.
    /// </summary>
    private static readonly string[] _mtPlayerCardOrderRequestFieldNames = new string[] { "type" };
    /// <summary>
    /// 8 is field number 1 shifted left three bits, with wire type 0, the varint type used for
    /// int32.
    /// </summary>
    private static readonly uint[] _mtPlayerCardOrderRequestFieldTags = new uint[] { 8 };
    public static MtPlayerCardOrderRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPlayerCardOrderRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPlayerCardOrderRequest ThisMessage {
      get { return this; }
    }
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Presence flag; Type reads 0 when it is false.
    /// </summary>
    private bool hasType;
    private int type_;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    /// <summary>
    /// No field needs checking, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Only a present field is written. A message with Type explicitly set to 0 encodes to two
    /// bytes (tag plus a one-byte varint), while one without it encodes to none.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtPlayerCardOrderRequestFieldNames;
      if (hasType) {
        output.WriteInt32(1, field_names[0], Type);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: Type 300 takes one tag byte plus a two-byte varint, 3 bytes in total. A
        // negative value takes ten varint bytes because int32 is sign-extended.
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Type);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The value's hash is mixed in only when present, matching Equals, which treats present-and-0
    /// and absent as different.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtPlayerCardOrderRequest other = obj as MtPlayerCardOrderRequest;
      if (other == null) return false;
      // Presence must match, and values are compared only when both messages have the field.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload merges its input into a new builder and
    /// returns the frozen result from BuildParsed.
    /// </summary>
    public static MtPlayerCardOrderRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPlayerCardOrderRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPlayerCardOrderRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPlayerCardOrderRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPlayerCardOrderRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPlayerCardOrderRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtPlayerCardOrderRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPlayerCardOrderRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPlayerCardOrderRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtPlayerCardOrderRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing here needs freezing, since the only field is a value type; the read-only state lives
    /// in the builder's flag.
    /// </summary>
    private MtPlayerCardOrderRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPlayerCardOrderRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPlayerCardOrderRequest, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a built message,
      /// so it must be copied before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private MtPlayerCardOrderRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtPlayerCardOrderRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Swaps in a fresh instance and copies the old value over. The flag is cleared first because
      /// MergeFrom calls back into this method.
      /// </summary>
      private MtPlayerCardOrderRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPlayerCardOrderRequest original = result;
          result = new MtPlayerCardOrderRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtPlayerCardOrderRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default, so messages built earlier are left as they were.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result; otherwise copies it into a new builder so the two do not share
      /// a mutable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPlayerCardOrderRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPlayerCardOrderRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so the next setter works on a copy instead
      /// of the returned message.
      /// </summary>
      public override MtPlayerCardOrderRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPlayerCardOrderRequest) {
          return MergeFrom((MtPlayerCardOrderRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Takes Type from other only when other has it, overwriting any value here. Merging Type 5
      /// into a builder holding 2 leaves 5, while merging a message without Type leaves 2.
      /// </summary>
      public override Builder MergeFrom(MtPlayerCardOrderRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtPlayerCardOrderRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. Name-keyed input with tag 0 is resolved through the name
      /// table, and unknown names or tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPlayerCardOrderRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPlayerCardOrderRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is not a valid wire tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes into type_ and returns whether a value was read, which becomes
              // the presence flag; a later occurrence of field 1 replaces an earlier one.
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly without triggering the copy.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      /// <summary>
      /// The setter goes through SetType, so assigning a value marks the field present.
      /// </summary>
      public int Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(int value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets the field to absent and zeroes the value, so it is no longer written, hashed or
      /// compared.
      /// </summary>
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
