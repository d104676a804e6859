/*
 * Defines an immutable message with one optional 32-bit integer, Value, and the Builder that
 * creates, merges and parses it. Building and parsing both go through the Builder: ParseFrom fills
 * a fresh builder from input and builds it, and ToBuilder starts a builder that shares the message
 * until a setter or merge runs. PrepareBuilder performs that copy, and BuildPartial marks the
 * result as shared again, so a returned message is not altered by later builder calls. A presence
 * flag next to the value decides what is written, hashed and compared, so an explicit 0 differs
 * from an unset field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtShareRequest : pb::GeneratedMessageLite<MtShareRequest, MtShareRequest.Builder> {
    private MtShareRequest() { }
    /// <summary>
    /// Empty message shared by new builders and by Clear. Its Value is 0 and HasValue is false.
    /// </summary>
    private static readonly MtShareRequest defaultInstance = new MtShareRequest().MakeReadOnly();
    /// <summary>
    /// Names are looked up with BinarySearch and the matching index picks the tag, so the two
    /// tables must stay aligned and sorted by name.
    /// </summary>
    private static readonly string[] _mtShareRequestFieldNames = new string[] { "value" };
    /// <summary>
    /// Tag 8 is field 1 shifted left three bits with wire type 0, the varint encoding used for
    /// int32.
    /// </summary>
    private static readonly uint[] _mtShareRequestFieldTags = new uint[] { 8 };
    public static MtShareRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtShareRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtShareRequest ThisMessage {
      get { return this; }
    }
    
    public const int ValueFieldNumber = 1;
    /// <summary>
    /// Set only through the builder. An explicit 0 sets it and is serialized, while an unset field
    /// writes nothing.
    /// </summary>
    private bool hasValue;
    private int value_;
    public bool HasValue {
      get { return hasValue; }
    }
    public int Value {
      get { return value_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Calling SerializedSize here caches the size before the field is written.
      int size = SerializedSize;
      string[] field_names = _mtShareRequestFieldNames;
      if (hasValue) {
        output.WriteInt32(1, field_names[0], Value);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. After the first read, the same number is returned for
    /// this instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasValue) {
          // One tag byte plus a varint: 300 takes 1 + 2 = 3 bytes. A negative value is
          // sign-extended to 10 varint bytes, so -1 takes 1 + 10 = 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Value);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The value's hash is included only when the field is set, consistent with Equals.
      if (hasValue) hash ^= value_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtShareRequest other = obj as MtShareRequest;
      if (other == null) return false;
      // Unequal if only one side has the field, or if both have it with different numbers.
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      return true;
    }
    
    public static MtShareRequest ParseFrom(pb::ByteString data) {
      // Merging into an empty builder and then building means repeated occurrences of the field
      // leave the last one read.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtShareRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtShareRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtShareRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtShareRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtShareRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtShareRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix before the message, so consecutive messages on one stream can be
      // separated.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtShareRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtShareRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtShareRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No freezing happens here. Immutability comes from the builder copying whenever
    /// resultIsReadOnly is true.
    /// </summary>
    private MtShareRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtShareRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtShareRequest, Builder> {
      /// <summary>
      /// While true, result is shared and must not be written. PrepareBuilder clears it after
      /// making a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private MtShareRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtShareRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Creates a private instance on the first change and merges the shared values into it.
      /// Clearing the flag first stops the nested MergeFrom and SetValue calls from copying a
      /// second time.
      /// </summary>
      private MtShareRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtShareRequest original = result;
          result = new MtShareRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtShareRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty message without touching the previous result, which may
      /// already have been returned by a build.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares the result when it is read-only. Otherwise it copies the values into a new builder,
      /// so later edits on either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtShareRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtShareRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current result and marks it shared, so the next setter call copies it instead
      /// of changing the message just returned.
      /// </summary>
      public override MtShareRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtShareRequest) {
          return MergeFrom((MtShareRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtShareRequest other) {
        // Merging the shared empty message is skipped by reference. Any other instance is merged
        // field by field.
        if (other == global::com.norbelio.ilovemt.proto.client.MtShareRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Value is copied only when other has it, so an unset field never resets this builder's
        // value to 0.
        if (other.HasValue) {
          Value = other.Value;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The copy is made before the loop, so parsed fields always land in this builder's own
        // instance.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from readers that work by name. A known name is
          // turned back into tag 8, and any other name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtShareRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtShareRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is not a valid tag, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this message was nested in a group, so parsing
              // stops and returns to the outer reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes the value in place and returns whether it read one, which sets
              // the presence flag. A later occurrence replaces an earlier one.
              result.hasValue = input.ReadInt32(ref result.value_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public int Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      /// <summary>
      /// Any int is accepted, including 0 and negative numbers, and each of them marks the field
      /// present.
      /// </summary>
      public Builder SetValue(int value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        // Clearing restores both the flag and the 0 default, so the builder matches an unset
        // message again.
        result.value_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
