/*
 * Defines a protocol buffer lite message with no fields, so it carries nothing beyond its type,
 * together with a Builder for it. Any two instances are equal, hash alike and serialize to zero
 * bytes. Parsing still runs the full Builder path of CreateBuilder, MergeFrom over the input and
 * BuildParsed, and every field found in the input goes to ParseUnknownField. The Builder shares
 * the default instance until a change is asked for, then copies it in PrepareBuilder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtSyncPowerRequest : pb::GeneratedMessageLite<MtSyncPowerRequest, MtSyncPowerRequest.Builder> {
    private MtSyncPowerRequest() { }
    /// <summary>
    /// Shared empty instance that new and cleared builders start from.
    /// </summary>
    private static readonly MtSyncPowerRequest defaultInstance = new MtSyncPowerRequest().MakeReadOnly();
    /// <summary>
    /// Both arrays are empty, so Array.BinarySearch in MergeFrom returns a negative index for every
    /// name: -1, the complement of insertion point 0. Each named field is therefore treated as
    /// unknown.
    /// </summary>
    private static readonly string[] _mtSyncPowerRequestFieldNames = new string[] {  };
    private static readonly uint[] _mtSyncPowerRequestFieldTags = new uint[] {  };
    public static MtSyncPowerRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtSyncPowerRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtSyncPowerRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// With no fields there is nothing required, so every instance is initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing, so a serialized instance is an empty byte sequence, matching SerializedSize
    /// of 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtSyncPowerRequestFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Always 0 once computed; the -1 sentinel only marks the first call.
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
    
    /// <summary>
    /// Uses only the type's hash, so all instances share one hash; this agrees with Equals, under
    /// which all instances are equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null instance of this type equals any other; null and other types give false.
    /// </summary>
    public override bool Equals(object obj) {
      MtSyncPowerRequest other = obj as MtSyncPowerRequest;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// All parse overloads go through a new Builder, MergeFrom and BuildParsed. The input is still
    /// read to its end, but no field of this message is set from it.
    /// </summary>
    public static MtSyncPowerRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSyncPowerRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSyncPowerRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSyncPowerRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSyncPowerRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtSyncPowerRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and consumes only that many bytes, leaving the stream at the next
    /// message.
    /// </summary>
    public static MtSyncPowerRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtSyncPowerRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtSyncPowerRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtSyncPowerRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze, so it returns the instance as is.
    /// </summary>
    private MtSyncPowerRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtSyncPowerRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result starts as a shared read-only instance and is replaced by a
    /// private copy only when PrepareBuilder runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtSyncPowerRequest, Builder> {
      private bool resultIsReadOnly;
      private MtSyncPowerRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtSyncPowerRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MtSyncPowerRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtSyncPowerRequest original = result;
          result = new MtSyncPowerRequest();
          // Cleared before the merge because MergeFrom calls PrepareBuilder again; left true, that
          // call would start another copy and recurse.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtSyncPowerRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points result back at the shared default rather than changing the current message, which
      /// may already have been handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares result when it is read-only; otherwise copies it, so two builders never change one
      /// message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtSyncPowerRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtSyncPowerRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so any later change on this Builder copies
      /// first.
      /// </summary>
      public override MtSyncPowerRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtSyncPowerRequest) {
          return MergeFrom((MtSyncPowerRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The default needs no merge. For any other instance PrepareBuilder still runs and makes
      /// result a private copy, though there are no fields to copy.
      /// </summary>
      public override Builder MergeFrom(MtSyncPowerRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtSyncPowerRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports the end of input. No tag is known, so every field goes to
      /// ParseUnknownField, a zero tag without a name throws, and an end-group tag returns early.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A field given by name with tag 0 is looked up by that name; because the names array is
          // empty, the lookup always fails and the field is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtSyncPowerRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtSyncPowerRequestFieldTags[field_ordinal];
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
              // Ends this message at an end-group tag, so the caller that opened the group goes on
              // reading.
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
