/*
 * Carries one optional string, sinaId, as field 1 of a protocol buffers message, split into a
 * read-only message type and a mutable Builder. Each static ParseFrom builds through a fresh
 * Builder: merge the input, then BuildParsed. The Builder shares a read-only message until it
 * first changes something, then works on a private copy, so later Builder calls leave a returned
 * message as it was. The encoded size is computed on first use and cached for WriteTo and for
 * callers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  /// <summary>
  /// Read-only message with one optional string field; the private constructor means instances come
  /// only from the Builder, a ParseFrom call or DefaultInstance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtBindingSinaIdRequest : pb::GeneratedMessageLite<MtBindingSinaIdRequest, MtBindingSinaIdRequest.Builder> {
    private MtBindingSinaIdRequest() { }
    /// <summary>
    /// Shared empty message; new builders start from it, and MergeFrom treats it as having nothing
    /// to merge.
    /// </summary>
    private static readonly MtBindingSinaIdRequest defaultInstance = new MtBindingSinaIdRequest().MakeReadOnly();
    /// <summary>
    /// MergeFrom binary-searches this array by ordinal comparison, so it must stay sorted and
    /// matched index for index with the tag array below.
    /// </summary>
    private static readonly string[] _mtBindingSinaIdRequestFieldNames = new string[] { "sinaId" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits (8) plus wire type 2, the length-delimited
    /// type used for strings.
    /// </summary>
    private static readonly uint[] _mtBindingSinaIdRequestFieldTags = new uint[] { 10 };
    public static MtBindingSinaIdRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtBindingSinaIdRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtBindingSinaIdRequest ThisMessage {
      get { return this; }
    }
    
    public const int SinaIdFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so a sinaId explicitly set to "" is still written
    /// and differs in Equals from one never set.
    /// </summary>
    private bool hasSinaId;
    private string sinaId_ = "";
    public bool HasSinaId {
      get { return hasSinaId; }
    }
    public string SinaId {
      get { return sinaId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the field only when present; an unset sinaId adds no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtBindingSinaIdRequestFieldNames;
      if (hasSinaId) {
        output.WriteString(1, field_names[0], SinaId);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; real sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computes the length of the tagged, length-prefixed string on first use and caches it; with
    /// the field unset the result is 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSinaId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, SinaId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the string's hash into the type's hash only when the field is present, consistent with
    /// Equals ignoring an unset value.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSinaId) hash ^= sinaId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtBindingSinaIdRequest other = obj as MtBindingSinaIdRequest;
      if (other == null) return false;
      // Unequal when only one side has the field, or when both have it with different strings.
      if (hasSinaId != other.hasSinaId || (hasSinaId && !sinaId_.Equals(other.sinaId_))) return false;
      return true;
    }
    
    /// <summary>
    /// All ParseFrom overloads create a Builder, merge the input and call BuildParsed to return a
    /// read-only message.
    /// </summary>
    public static MtBindingSinaIdRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBindingSinaIdRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBindingSinaIdRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBindingSinaIdRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBindingSinaIdRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtBindingSinaIdRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so consecutive messages on one stream can be
    /// read one at a time.
    /// </summary>
    public static MtBindingSinaIdRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtBindingSinaIdRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtBindingSinaIdRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtBindingSinaIdRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The single string field needs no freezing, so the same instance is returned.
    /// </summary>
    private MtBindingSinaIdRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtBindingSinaIdRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds the message in progress in result; while resultIsReadOnly is true that message may be
    /// shared and is copied before the first write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtBindingSinaIdRequest, Builder> {
      private bool resultIsReadOnly;
      private MtBindingSinaIdRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtBindingSinaIdRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before every change. The flag is cleared before MergeFrom(original)
      /// so the PrepareBuilder call inside MergeFrom is a no-op instead of a second copy; merging
      /// the default instance returns at once and leaves sinaId as "".
      /// </summary>
      private MtBindingSinaIdRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtBindingSinaIdRequest original = result;
          result = new MtBindingSinaIdRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtBindingSinaIdRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by sharing the default instance again rather than editing result, so a message
      /// already returned is not touched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result, since both builders copy before writing; a writable result is
      /// copied through MergeFrom so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtBindingSinaIdRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtBindingSinaIdRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so any later change on this Builder works on a
      /// copy; repeated calls without changes in between return the same instance.
      /// </summary>
      public override MtBindingSinaIdRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtBindingSinaIdRequest) {
          return MergeFrom((MtBindingSinaIdRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns at once for the default instance; otherwise overwrites sinaId through the setter
      /// only when other has it present.
      /// </summary>
      public override Builder MergeFrom(MtBindingSinaIdRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtBindingSinaIdRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSinaId) {
          SinaId = other.SinaId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until none remain. A zero tag paired with a field name is resolved through the
      /// sorted name array to its numeric tag; an unmatched name is skipped as an unknown field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtBindingSinaIdRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtBindingSinaIdRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag still 0 after the name lookup is never a legal field, so parsing stops with
              // an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, returning
              // control to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown field numbers are skipped through ParseUnknownField rather than failing
              // the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString stores into the field in place, and its return value sets the presence
              // flag.
              result.hasSinaId = input.ReadString(ref result.sinaId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSinaId {
        get { return result.hasSinaId; }
      }
      public string SinaId {
        get { return result.SinaId; }
        set { SetSinaId(value); }
      }
      public Builder SetSinaId(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged;
        // ClearSinaId is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSinaId = true;
        result.sinaId_ = value;
        return this;
      }
      public Builder ClearSinaId() {
        PrepareBuilder();
        // Unsets the field and restores "", so it drops out of output, size and equality.
        result.hasSinaId = false;
        result.sinaId_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
