/*
 * Defines a message with no fields and reads and writes it in the protocol buffers wire format. It
 * encodes to zero bytes, any two instances are equal, and parsing passes every field it meets to
 * ParseUnknownField through the nested Builder. The builder keeps the same copy-on-write scheme as
 * messages with fields, though with nothing to set the copy never changes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtLottoPageRequest : pb::GeneratedMessageLite<MtLottoPageRequest, MtLottoPageRequest.Builder> {
    private MtLottoPageRequest() { }
    private static readonly MtLottoPageRequest defaultInstance = new MtLottoPageRequest().MakeReadOnly();
    /// <summary>
    /// Both arrays are empty, so a field named in the input is never found: BinarySearch returns a
    /// negative result and the field goes to ParseUnknownField.
    /// </summary>
    private static readonly string[] _mtLottoPageRequestFieldNames = new string[] {  };
    private static readonly uint[] _mtLottoPageRequestFieldTags = new uint[] {  };
    public static MtLottoPageRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtLottoPageRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtLottoPageRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// There are no required fields, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// There are no fields, so nothing is written and the encoding is empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtLottoPageRequestFieldNames;
    }
    
    /// <summary>
    /// -1 means not yet computed; the computed size is 0 in every case.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only the type's hash is used, so all instances hash alike, matching Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any two instances of this type are equal, since there are no fields to compare.
    /// </summary>
    public override bool Equals(object obj) {
      MtLottoPageRequest other = obj as MtLottoPageRequest;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload merges the input into a new builder and builds it; since every field found is
    /// unknown, the result equals DefaultInstance whenever parsing does not fail.
    /// </summary>
    public static MtLottoPageRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLottoPageRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLottoPageRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLottoPageRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLottoPageRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtLottoPageRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix, then parses that many bytes.
    /// </summary>
    public static MtLottoPageRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtLottoPageRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtLottoPageRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtLottoPageRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged.
    /// </summary>
    private MtLottoPageRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtLottoPageRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtLottoPageRequest, Builder> {
      private bool resultIsReadOnly;
      private MtLottoPageRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtLottoPageRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as other builders; the flag is cleared before MergeFrom so
      /// MergeFrom's own call to PrepareBuilder does not copy again.
      /// </summary>
      private MtLottoPageRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtLottoPageRequest original = result;
          result = new MtLottoPageRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtLottoPageRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default without touching the previous instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtLottoPageRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtLottoPageRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before returning it, so a later change to this builder copies it
      /// first.
      /// </summary>
      public override MtLottoPageRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtLottoPageRequest) {
          return MergeFrom((MtLottoPageRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// There is nothing to copy: an instance other than DefaultInstance only makes PrepareBuilder
      /// give the builder a private instance.
      /// </summary>
      public override Builder MergeFrom(MtLottoPageRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtLottoPageRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// With no fields defined, every tag read here is either invalid (0), an end-group tag that
      /// returns, or unknown and passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtLottoPageRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtLottoPageRequestFieldTags[field_ordinal];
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
          }
        }
        
        return this;
      }
      
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
