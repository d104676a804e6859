/*
 * Defines an immutable message holding two optional int32 values, a score and a kill index, each
 * with a presence flag. It uses the same scheme as the other request messages. Reads go through a
 * new Builder whose MergeFrom fills a private working copy that BuildParsed returns. Writes
 * compute and cache the encoded size and then emit only the fields that are set. The Builder
 * copies its shared starting instance on the first change and marks the result read-only when it
 * hands it out, so built messages stay fixed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtGameOverLevelRequest : pb::GeneratedMessageLite<MtGameOverLevelRequest, MtGameOverLevelRequest.Builder> {
    private MtGameOverLevelRequest() { }
    /// <summary>
    /// Empty message shared by every new Builder and by Clear. MergeFrom skips it by reference
    /// comparison.
    /// </summary>
    private static readonly MtGameOverLevelRequest defaultInstance = new MtGameOverLevelRequest().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom. Paired by index with the tags:
    /// "killindex" maps to 16 (field 2, varint) and "score" maps to 8 (field 1, varint).
    /// </summary>
    private static readonly string[] _mtGameOverLevelRequestFieldNames = new string[] { "killindex", "score" };
    private static readonly uint[] _mtGameOverLevelRequestFieldTags = new uint[] { 16, 8 };
    public static MtGameOverLevelRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtGameOverLevelRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtGameOverLevelRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence flag plus value. Score reads 0 both when unset and when set to 0; HasScore tells
    /// the two apart.
    /// </summary>
    public const int ScoreFieldNumber = 1;
    private bool hasScore;
    private int score_;
    public bool HasScore {
      get { return hasScore; }
    }
    public int Score {
      get { return score_; }
    }
    
    public const int KillindexFieldNumber = 2;
    private bool hasKillindex;
    private int killindex_;
    public bool HasKillindex {
      get { return hasKillindex; }
    }
    public int Killindex {
      get { return killindex_; }
    }
    
    /// <summary>
    /// Returns true unconditionally; no field is checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here also fills memoizedSerializedSize.
      int size = SerializedSize;
      string[] field_names = _mtGameOverLevelRequestFieldNames;
      // Fields go out in number order. Names are looked up by sorted index, so score (field 1)
      // uses field_names[1] and killindex (field 2) uses field_names[0].
      if (hasScore) {
        output.WriteInt32(1, field_names[1], Score);
      }
      if (hasKillindex) {
        output.WriteInt32(2, field_names[0], Killindex);
      }
    }
    
    /// <summary>
    /// -1 means not computed yet. Any computed size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasScore) {
          // Example: Score 150 needs one tag byte and two varint bytes, so 3. Killindex 2 adds 1 +
          // 1, giving 5. An empty message has size 0.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Score);
        }
        if (hasKillindex) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Killindex);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs the hashes of the set fields onto the type hash. Unset fields are left out,
      // consistent with Equals.
      int hash = GetType().GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      if (hasKillindex) hash ^= killindex_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtGameOverLevelRequest other = obj as MtGameOverLevelRequest;
      if (other == null) return false;
      // Presence must match first. Values are compared only when the field is set, so a message
      // with Score unset never equals one with Score 0.
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      if (hasKillindex != other.hasKillindex || (hasKillindex && !killindex_.Equals(other.killindex_))) return false;
      return true;
    }
    
    /// <summary>
    /// All parse overloads build through a fresh Builder and finish with BuildParsed. The delimited
    /// variants expect a varint length before the message bytes.
    /// </summary>
    public static MtGameOverLevelRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameOverLevelRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGameOverLevelRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameOverLevelRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGameOverLevelRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGameOverLevelRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtGameOverLevelRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtGameOverLevelRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtGameOverLevelRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtGameOverLevelRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing here, so it hands back the same instance for defaultInstance and
    /// BuildPartial.
    /// </summary>
    private MtGameOverLevelRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder starts out sharing this message. The first setter copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtGameOverLevelRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtGameOverLevelRequest, Builder> {
      /// <summary>
      /// Marks result as possibly shared, which forces PrepareBuilder to copy it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtGameOverLevelRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtGameOverLevelRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Clears the flag before merging the old contents in; MergeFrom calls back into
      /// PrepareBuilder and would otherwise copy again without end. Merging DefaultInstance is
      /// skipped, so a builder that started empty gets a blank instance.
      /// </summary>
      private MtGameOverLevelRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtGameOverLevelRequest original = result;
          result = new MtGameOverLevelRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtGameOverLevelRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default with no allocation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result directly. A mutable one is copied through a new builder so edits
      /// to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtGameOverLevelRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtGameOverLevelRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and flips it to read-only. A later SetScore then works on a copy and does
      /// not change what was returned.
      /// </summary>
      public override MtGameOverLevelRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtGameOverLevelRequest) {
          return MergeFrom((MtGameOverLevelRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields other has set, replacing existing values. Example: a builder with
      /// Score 10 merged with a message carrying only Killindex 3 ends with Score 10 and Killindex
      /// 3.
      /// </summary>
      public override Builder MergeFrom(MtGameOverLevelRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtGameOverLevelRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasKillindex) {
          Killindex = other.Killindex;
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
        // Consumes tags until the input is exhausted. Repeated occurrences of a field overwrite
        // earlier ones.
        while (input.ReadTag(out tag, out field_name)) {
          // A named field with tag 0 is translated to its binary tag by binary search, so "score"
          // becomes index 1 and then 8. Names not in the table are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtGameOverLevelRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtGameOverLevelRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field and aborts parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to the enclosing group. Other unknown tags are
              // skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The success result of ReadInt32 is stored as the presence flag.
              result.hasScore = input.ReadInt32(ref result.score_);
              break;
            }
            case 16: {
              result.hasKillindex = input.ReadInt32(ref result.killindex_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      public int Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      /// <summary>
      /// Copies a shared instance first, then sets the flag and the value together.
      /// </summary>
      public Builder SetScore(int value) {
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and zeroes the value, so the field is omitted from output and ignored by
      /// Equals.
      /// </summary>
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0;
        return this;
      }
      
      public bool HasKillindex {
        get { return result.hasKillindex; }
      }
      public int Killindex {
        get { return result.Killindex; }
        set { SetKillindex(value); }
      }
      public Builder SetKillindex(int value) {
        PrepareBuilder();
        result.hasKillindex = true;
        result.killindex_ = value;
        return this;
      }
      public Builder ClearKillindex() {
        PrepareBuilder();
        result.hasKillindex = false;
        result.killindex_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
