/*
 * Represents a request message with no fields and handles its protocol buffer encoding. Every
 * instance serializes to zero bytes, and any two instances are equal. The nested Builder uses the
 * same copy-on-write scheme as the other messages: it shares a read-only message until a change or
 * merge needs a private copy. The static ParseFrom methods read the whole input, pass each field
 * found to unknown-field handling, and return the builder's message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtBuyPowerRequest : pb::GeneratedMessageLite<MtBuyPowerRequest, MtBuyPowerRequest.Builder> {
    private MtBuyPowerRequest() { }
    /// <summary>
    /// The shared empty instance. With no fields, every message built or parsed holds the same
    /// field content as this one.
    /// </summary>
    private static readonly MtBuyPowerRequest defaultInstance = new MtBuyPowerRequest().MakeReadOnly();
    /// <summary>
    /// Both tables are empty, so a name lookup during parsing never finds a match.
    /// </summary>
    private static readonly string[] _mtBuyPowerRequestFieldNames = new string[] {  };
    private static readonly uint[] _mtBuyPowerRequestFieldTags = new uint[] {  };
    public static MtBuyPowerRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtBuyPowerRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtBuyPowerRequest ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing, since no field exists to emit. The encoded form of this message is empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtBuyPowerRequestFieldNames;
    }
    
    /// <summary>
    /// Cached with -1 meaning "not computed". The computed size is always 0.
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
    
    public override int GetHashCode() {
      // Only the type contributes, so every instance hashes alike, consistent with Equals.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtBuyPowerRequest other = obj as MtBuyPowerRequest;
      // Any non-null MtBuyPowerRequest equals any other, because no field can differ.
      if (other == null) return false;
      return true;
    }
    
    public static MtBuyPowerRequest ParseFrom(pb::ByteString data) {
      // Each parse overload merges into a fresh builder and finishes with BuildParsed. An empty
      // input gives a message equal to the default.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyPowerRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyPowerRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyPowerRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyPowerRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtBuyPowerRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtBuyPowerRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited parsing reads a length prefix first, so even a zero-length message takes space
      // on the stream for its prefix.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtBuyPowerRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtBuyPowerRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtBuyPowerRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtBuyPowerRequest MakeReadOnly() {
      // Returns the instance unchanged. Builders keep it from further writes by marking their
      // result read-only.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtBuyPowerRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtBuyPowerRequest, Builder> {
      /// <summary>
      /// True while result may be shared, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtBuyPowerRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Keeps the prototype without copying until a write is needed.
      /// </summary>
      internal Builder(MtBuyPowerRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before merging from the original because MergeFrom calls
      /// PrepareBuilder. If the flag were still set, that call would repeat the copy.
      /// </summary>
      private MtBuyPowerRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtBuyPowerRequest original = result;
          result = new MtBuyPowerRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtBuyPowerRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returning to the shared default discards the builder's private copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared read-only result can serve both builders. A writable one goes through
          // MergeFrom into a new builder instead.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtBuyPowerRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtBuyPowerRequest.DefaultInstance; }
      }
      
      public override MtBuyPowerRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marked read-only before it is returned, so later calls on this builder copy rather than
        // change the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtBuyPowerRequest) {
          return MergeFrom((MtBuyPowerRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtBuyPowerRequest other) {
        // Merging another instance only swaps the shared result for a private one, since there are
        // no fields to take over.
        if (other == global::com.norbelio.ilovemt.proto.client.MtBuyPowerRequest.DefaultInstance) return this;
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
        // The loop runs until ReadTag reports no more tags, and each tag read goes through the
        // checks below.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // With the empty name table, BinarySearch returns a negative value for every name, so
            // named fields always go to unknown-field handling.
            int field_ordinal = global::System.Array.BinarySearch(_mtBuyPowerRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtBuyPowerRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is rejected as an invalid tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag hands control back to an enclosing parse. Any other tag is
              // unknown to this message and goes to the base builder's handling.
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
