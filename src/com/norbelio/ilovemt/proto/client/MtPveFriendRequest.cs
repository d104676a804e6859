/*
 * Holds one optional 32-bit level id with a presence flag and converts it to and from the protocol
 * buffer wire format. The message exposes no setters; its Builder starts from the shared default
 * or a prototype and copies it into a fresh instance on its first change, and BuildPartial marks
 * the result read-only again. Every parse overload creates a Builder, merges the input into it and
 * calls BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPveFriendRequest : pb::GeneratedMessageLite<MtPveFriendRequest, MtPveFriendRequest.Builder> {
    private MtPveFriendRequest() { }
    private static readonly MtPveFriendRequest defaultInstance = new MtPveFriendRequest().MakeReadOnly();
    /// <summary>
    /// Used when the input names fields instead of numbering them. Any added name must keep this
    /// array ordinally sorted for the binary search and aligned by index with the tag array.
    /// </summary>
    private static readonly string[] _mtPveFriendRequestFieldNames = new string[] { "levelId" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits with wire type 0 (varint), the value the
    /// stream merge switches on.
    /// </summary>
    private static readonly uint[] _mtPveFriendRequestFieldTags = new uint[] { 8 };
    public static MtPveFriendRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPveFriendRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPveFriendRequest ThisMessage {
      get { return this; }
    }
    
    public const int LevelIdFieldNumber = 1;
    private bool hasLevelId;
    private int levelId_;
    public bool HasLevelId {
      get { return hasLevelId; }
    }
    public int LevelId {
      get { return levelId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// An unset level id writes nothing, so an empty message serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtPveFriendRequestFieldNames;
      if (hasLevelId) {
        output.WriteInt32(1, field_names[0], LevelId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and kept in memoizedSerializedSize, where -1 means not yet computed. For
    /// example, levelId 1 costs one tag byte plus one value byte, 2 in total; levelId -1 is
    /// sign-extended to a ten-byte varint, giving 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, LevelId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The type's hash is XORed with the level id only when it is set. Level id 0 and an unset
    /// level id therefore hash alike, while Equals separates them by the flag.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevelId) hash ^= levelId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtPveFriendRequest other = obj as MtPveFriendRequest;
      if (other == null) return false;
      // Unequal when presence differs, or when both are set and the values differ; two messages
      // without a level id are equal.
      if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      return true;
    }
    
    public static MtPveFriendRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveFriendRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveFriendRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveFriendRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveFriendRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPveFriendRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtPveFriendRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPveFriendRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPveFriendRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtPveFriendRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtPveFriendRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPveFriendRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPveFriendRequest, Builder> {
      private bool resultIsReadOnly;
      private MtPveFriendRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtPveFriendRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Called before every change. A shared result is replaced by a new empty message and the old
      /// value is merged in, so the shared instance keeps its value.
      /// </summary>
      private MtPveFriendRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPveFriendRequest original = result;
          result = new MtPveFriendRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtPveFriendRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Sharing is fine while result is read-only, because the next change on either builder
      /// copies it first. A writable result is merged into a new builder instead.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPveFriendRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPveFriendRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder treats result as shared again, so setting LevelId later copies
      /// it and leaves the returned message unchanged.
      /// </summary>
      public override MtPveFriendRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPveFriendRequest) {
          return MergeFrom((MtPveFriendRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtPveFriendRequest other) {
        // Merging the default instance is a no-op and avoids a copy. Otherwise, a set level id in
        // other replaces the builder's, and an unset one leaves it as it is.
        if (other == global::com.norbelio.ilovemt.proto.client.MtPveFriendRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelId) {
          LevelId = other.LevelId;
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
          // Fields reported by name arrive with tag 0. A known name becomes tag 8; an unknown one
          // is passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPveFriendRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPveFriendRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Reached only for a numeric tag of 0, which the wire format never allows, so parsing
            // stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, so the merge
              // returns there. Other unknown tags are handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // If the field appears more than once, each read overwrites the previous one, so the
              // last value wins.
              result.hasLevelId = input.ReadInt32(ref result.levelId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasLevelId {
        get { return result.hasLevelId; }
      }
      public int LevelId {
        get { return result.LevelId; }
        set { SetLevelId(value); }
      }
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and drops the flag, so the field is no longer written.
      /// </summary>
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.hasLevelId = false;
        result.levelId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
