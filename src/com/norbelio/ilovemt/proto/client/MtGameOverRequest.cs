/*
 * Carries two optional 32-bit integers, a score and a last monster sequence number, as a protocol
 * buffer message, with a nested Builder for building and parsing it. Each field has a has-flag
 * that decides whether the field is written, hashed, compared and merged. The Builder starts from
 * the shared empty instance or a prototype and copies it into a fresh instance on the first
 * change. BuildPartial hands that instance out, and any later change on the same builder copies it
 * again. The static ParseFrom overloads all run a new Builder's MergeFrom and then BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtGameOverRequest : pb::GeneratedMessageLite<MtGameOverRequest, MtGameOverRequest.Builder> {
    private MtGameOverRequest() { }
    /// <summary>
    /// Shared empty instance with neither field set; builders start from it, and MergeFrom
    /// recognises it by reference and skips it.
    /// </summary>
    private static readonly MtGameOverRequest defaultInstance = new MtGameOverRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches it by field name; index 0 is
    /// lastMonsterSeq and index 1 is score.
    /// </summary>
    private static readonly string[] _mtGameOverRequestFieldNames = new string[] { "lastMonsterSeq", "score" };
    /// <summary>
    /// Parallel to the names array: each entry is a wire tag, the field number shifted left three
    /// bits plus varint wire type 0, so score (field 1) is 8 and lastMonsterSeq (field 2) is 16.
    /// </summary>
    private static readonly uint[] _mtGameOverRequestFieldTags = new uint[] { 16, 8 };
    public static MtGameOverRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtGameOverRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtGameOverRequest ThisMessage {
      get { return this; }
    }
    
    public const int ScoreFieldNumber = 1;
    private bool hasScore;
    private int score_;
    public bool HasScore {
      get { return hasScore; }
    }
    public int Score {
      get { return score_; }
    }
    
    public const int LastMonsterSeqFieldNumber = 2;
    private bool hasLastMonsterSeq;
    private int lastMonsterSeq_;
    public bool HasLastMonsterSeq {
      get { return hasLastMonsterSeq; }
    }
    public int LastMonsterSeq {
      get { return lastMonsterSeq_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, score first; names are indexed into the sorted
    /// names array, so score uses index 1 and lastMonsterSeq uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtGameOverRequestFieldNames;
      if (hasScore) {
        output.WriteInt32(1, field_names[1], Score);
      }
      if (hasLastMonsterSeq) {
        output.WriteInt32(2, field_names[0], LastMonsterSeq);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a computed size of 0, with no fields set, is stored and reused
    /// like any other size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Score);
        }
        if (hasLastMonsterSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LastMonsterSeq);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR of the type hash with each set field's value, so with score 5 and lastMonsterSeq 5 the
    /// two values cancel and the result is the bare type hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      if (hasLastMonsterSeq) hash ^= lastMonsterSeq_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtGameOverRequest other = obj as MtGameOverRequest;
      if (other == null) return false;
      // A field set to 0 and the same field left unset are unequal, because the has-flags are
      // compared before the values.
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      if (hasLastMonsterSeq != other.hasLastMonsterSeq || (hasLastMonsterSeq && !lastMonsterSeq_.Equals(other.lastMonsterSeq_))) return false;
      return true;
    }
    
    public static MtGameOverRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameOverRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGameOverRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameOverRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGameOverRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGameOverRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtGameOverRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtGameOverRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtGameOverRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtGameOverRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged; whether a message may still be changed is tracked only by
    /// the Builder's resultIsReadOnly flag.
    /// </summary>
    private MtGameOverRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtGameOverRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtGameOverRequest, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private MtGameOverRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtGameOverRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that runs before every mutation. The flag is cleared before MergeFrom
      /// because MergeFrom and the setters call PrepareBuilder again, and with the flag still set
      /// they would keep replacing result and recurse without end.
      /// </summary>
      private MtGameOverRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtGameOverRequest original = result;
          result = new MtGameOverRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtGameOverRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any edits by pointing back at the shared default instance instead of clearing fields
      /// in place, since the current result may already belong to a built message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied into the new
      /// builder so that later edits on either side stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtGameOverRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtGameOverRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result and marks it read-only, so the next setter on this builder
      /// copies it first and the returned message stays unchanged.
      /// </summary>
      public override MtGameOverRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtGameOverRequest) {
          return MergeFrom((MtGameOverRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtGameOverRequest other) {
        // The shared default has no fields set, so merging it would change nothing and is skipped
        // without making a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtGameOverRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite; fields unset there keep this builder's current
        // values.
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasLastMonsterSeq) {
          LastMonsterSeq = other.LastMonsterSeq;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag until the input ends or an end-group tag appears; a field that occurs
      /// twice in the input keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that gives field names instead of numeric tags reports tag 0 plus a name. The
          // name is mapped to its tag through the sorted names array, and an unknown name is
          // passed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtGameOverRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtGameOverRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name identifies no field and is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group inside another
              // one; any other unknown tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the message field, and its return value becomes the
              // has-flag.
              result.hasScore = input.ReadInt32(ref result.score_);
              break;
            }
            case 16: {
              result.hasLastMonsterSeq = input.ReadInt32(ref result.lastMonsterSeq_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      /// <summary>
      /// The getter reads result directly without PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public int Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      /// <summary>
      /// Copies first through PrepareBuilder, then sets the flag and the value together.
      /// </summary>
      public Builder SetScore(int value) {
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so WriteTo, Equals and GetHashCode again treat
      /// the field as absent.
      /// </summary>
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0;
        return this;
      }
      
      public bool HasLastMonsterSeq {
        get { return result.hasLastMonsterSeq; }
      }
      public int LastMonsterSeq {
        get { return result.LastMonsterSeq; }
        set { SetLastMonsterSeq(value); }
      }
      public Builder SetLastMonsterSeq(int value) {
        PrepareBuilder();
        result.hasLastMonsterSeq = true;
        result.lastMonsterSeq_ = value;
        return this;
      }
      /// <summary>
      /// Same reset as ClearScore, for the last monster sequence field.
      /// </summary>
      public Builder ClearLastMonsterSeq() {
        PrepareBuilder();
        result.hasLastMonsterSeq = false;
        result.lastMonsterSeq_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
