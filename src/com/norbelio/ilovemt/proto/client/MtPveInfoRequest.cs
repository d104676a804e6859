/*
 * Defines a protocol buffer message with no fields, so its wire form is empty and every instance
 * carries the same content. It follows the generated-message pattern: a shared default instance,
 * static ParseFrom helpers that run Builder.MergeFrom and then BuildParsed, and a copy-on-write
 * Builder whose PrepareBuilder copies the shared result before the first change. Because no field
 * is declared, parsing only checks tags and hands every field it meets to ParseUnknownField.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPveInfoRequest : pb::GeneratedMessageLite<MtPveInfoRequest, MtPveInfoRequest.Builder> {
    private MtPveInfoRequest() { }
    /// <summary>
    /// New builders start from this shared instance, and Builder.MergeFrom returns early when
    /// handed this exact reference.
    /// </summary>
    private static readonly MtPveInfoRequest defaultInstance = new MtPveInfoRequest().MakeReadOnly();
    /// <summary>
    /// The array is empty, so the binary search in MergeFrom never finds a name and every named
    /// field is treated as unknown.
    /// </summary>
    private static readonly string[] _mtPveInfoRequestFieldNames = new string[] { };
    private static readonly uint[] _mtPveInfoRequestFieldTags = new uint[] { };
    
    static MtPveInfoRequest() {
      // Reading ClientProtocol.Descriptor makes that class's static initialization run before this
      // type is used; the result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MtPveInfoRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPveInfoRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPveInfoRequest ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        // With no fields, nothing is required, so every instance is initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize only fills the size cache. There are no fields to write, so nothing
      // is written to the output.
      int size = SerializedSize;
      string[] field_names = _mtPveInfoRequestFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // The size is always 0 bytes, because a message with no fields encodes to nothing.
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // All instances hash alike because none of them carries field data.
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtPveInfoRequest other = obj as MtPveInfoRequest;
      if (other == null) return false;
      // Any two instances are equal; only null or an object of another type returns false.
      return true;
    }
    
    public static MtPveInfoRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload uses a fresh builder from the default instance, merges the input,
      // then calls BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveInfoRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtPveInfoRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveInfoRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtPveInfoRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPveInfoRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPveInfoRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a varint length prefix before the body, so messages can be read
      // back to back from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPveInfoRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPveInfoRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtPveInfoRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtPveInfoRequest MakeReadOnly() {
      // Returns the same instance; the builder's resultIsReadOnly flag tracks whether it may still
      // change.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPveInfoRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPveInfoRequest, Builder> {
      private bool resultIsReadOnly;
      private MtPveInfoRequest result;
      public Builder() {
        result = MtPveInfoRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtPveInfoRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: a shared result is replaced by a fresh instance before any change. The flag
      /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder again and would
      /// otherwise recurse.
      /// </summary>
      private MtPveInfoRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPveInfoRequest original = result;
          result = new MtPveInfoRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtPveInfoRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = MtPveInfoRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be shared again, but a result that can still change is copied by
          // merging, so two builders never share one object.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPveInfoRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPveInfoRequest.DefaultInstance; }
      }
      
      public override MtPveInfoRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The result is marked shared before it is returned, so later edits to this builder copy
        // it first.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPveInfoRequest) {
          return MergeFrom((MtPveInfoRequest) other);
        } else {
          // Messages of other types go to the base class's generic merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtPveInfoRequest other) {
        // The default instance returns without copying. Any other instance still triggers
        // PrepareBuilder, although there are no fields to copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtPveInfoRequest.DefaultInstance) return this;
        PrepareBuilder();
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
          // A tag of 0 with a name comes from name-keyed input. The lookup always fails here, so
          // the field goes to ParseUnknownField and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPveInfoRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPveInfoRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 is invalid in the wire format, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, and MergeFrom
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Every real field lands here, because the switch has no cases for fields.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }

        return this;
      }
    }
  }
  
}

#endregion Designer generated code
