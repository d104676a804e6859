/*
 * Represents a request message that has no fields, with a nested Builder used both to create it
 * and to parse it. Every ParseFrom and ParseDelimitedFrom overload goes through a new Builder
 * whose tag loop matches no field, passes each valid tag to ParseUnknownField and returns through
 * BuildParsed. Serialising produces zero bytes, and all instances are equal and hash alike. The
 * Builder holds one instance plus a read-only flag and copies that instance only before the first
 * change made after it was shared or built.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtConfigDataRequest : pb::GeneratedMessageLite<MtConfigDataRequest, MtConfigDataRequest.Builder> {
    private MtConfigDataRequest() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance; builders start on it, and MergeFrom
    /// recognises it by reference and returns early.
    /// </summary>
    private static readonly MtConfigDataRequest defaultInstance = new MtConfigDataRequest().MakeReadOnly();
    /// <summary>
    /// Left empty because the message declares no fields, so the name search in MergeFrom never
    /// finds a match.
    /// </summary>
    private static readonly string[] _mtConfigDataRequestFieldNames = new string[] {  };
    private static readonly uint[] _mtConfigDataRequestFieldTags = new uint[] {  };
    public static MtConfigDataRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtConfigDataRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtConfigDataRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No required fields exist, so any instance is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Nothing is written; the stored size this reads is 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtConfigDataRequestFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Replaces the -1 sentinel with 0 on the first read and returns the stored 0 after that.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Built only from the runtime type, so two instances always hash the same, as Equals needs.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtConfigDataRequest other = obj as MtConfigDataRequest;
      // Any two non-null instances are equal, since there is no field data to differ.
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// All parse overloads share one route: a new Builder, a merge of the input, then BuildParsed.
    /// </summary>
    public static MtConfigDataRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtConfigDataRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtConfigDataRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtConfigDataRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtConfigDataRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtConfigDataRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtConfigDataRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtConfigDataRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtConfigDataRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtConfigDataRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Gives back the same object; only the Builder's resultIsReadOnly flag records read-only
    /// state.
    /// </summary>
    private MtConfigDataRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtConfigDataRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtConfigDataRequest, Builder> {
      /// <summary>
      /// Set while result may be shared with others; PrepareBuilder clears it by copying the
      /// instance.
      /// </summary>
      private bool resultIsReadOnly;
      private MtConfigDataRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtConfigDataRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: a shared result is replaced by a new private instance before any
      /// change is made to it.
      /// </summary>
      private MtConfigDataRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtConfigDataRequest original = result;
          result = new MtConfigDataRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtConfigDataRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns the builder to the shared default without touching the instance it held before.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // Shares the result only while it is read-only; a writable result is copied so the two
        // builders stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtConfigDataRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtConfigDataRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Flags the result read-only on the way out, so later changes through this builder work on a
      /// copy.
      /// </summary>
      public override MtConfigDataRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtConfigDataRequest) {
          return MergeFrom((MtConfigDataRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtConfigDataRequest other) {
        // Only the exact default object is skipped; any other instance makes the builder copy its
        // result, though it adds no data.
        if (other == global::com.norbelio.ilovemt.proto.client.MtConfigDataRequest.DefaultInstance) return this;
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
          if(tag == 0 && field_name != null) {
            // The name array is empty, so the search returns -1 and every named field ends up in
            // ParseUnknownField.
            int field_ordinal = global::System.Array.BinarySearch(_mtConfigDataRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtConfigDataRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no field name is rejected with an exception instead of being read as a
              // field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when an end-group tag is reached inside a group; every other tag
              // is handed to ParseUnknownField, as no field matches.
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
