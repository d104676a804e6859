/*
 * Holds one optional 32-bit integer field, gameLevelId, as an immutable protocol buffer message
 * together with a Builder that creates, copies and parses it. The static ParseFrom and
 * ParseDelimitedFrom methods feed their input into a fresh Builder and return the result of
 * BuildParsed. WriteTo and SerializedSize both skip the field when its presence flag is false. The
 * Builder shares its current instance read-only until a change is made, then PrepareBuilder copies
 * it. Building marks the instance read-only again, so the returned message is not altered by later
 * edits on the same Builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtBuyGameLevelPCRequest : pb::GeneratedMessageLite<MtBuyGameLevelPCRequest, MtBuyGameLevelPCRequest.Builder> {
    private MtBuyGameLevelPCRequest() { }
    /// <summary>
    /// Single empty instance handed out by DefaultInstance; Builder.Clear and the Builder
    /// constructor point at it, and MergeFrom returns at once when given it.
    /// </summary>
    private static readonly MtBuyGameLevelPCRequest defaultInstance = new MtBuyGameLevelPCRequest().MakeReadOnly();
    /// <summary>
    /// Used only for input that names fields instead of numbering them; the binary search in
    /// MergeFrom needs the names in ordinal order, and each index matches the tag array below.
    /// </summary>
    private static readonly string[] _mtBuyGameLevelPCRequestFieldNames = new string[] { "gameLevelId" };
    /// <summary>
    /// Field 1 with varint wire type 0 gives (1 &lt;&lt; 3) | 0 = 8, the value handled by case 8
    /// when parsing.
    /// </summary>
    private static readonly uint[] _mtBuyGameLevelPCRequestFieldTags = new uint[] { 8 };
    public static MtBuyGameLevelPCRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtBuyGameLevelPCRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtBuyGameLevelPCRequest ThisMessage {
      get { return this; }
    }
    
    public const int GameLevelIdFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value, so a level id explicitly set to 0 is still written,
    /// while an unset one is not.
    /// </summary>
    private bool hasGameLevelId;
    private int gameLevelId_;
    public bool HasGameLevelId {
      get { return hasGameLevelId; }
    }
    public int GameLevelId {
      get { return gameLevelId_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtBuyGameLevelPCRequestFieldNames;
      // With the flag unset, nothing is written and the message takes zero bytes.
      if (hasGameLevelId) {
        output.WriteInt32(1, field_names[0], GameLevelId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; after the first computation, the cached value is
    /// returned.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGameLevelId) {
          // The size is one tag byte plus the varint: 300 needs 2 varint bytes, giving 3; a
          // negative value is encoded as 10 varint bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, GameLevelId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The field's hash is mixed in only when the field is present, matching Equals, which
      // ignores the value of an absent field.
      int hash = GetType().GetHashCode();
      if (hasGameLevelId) hash ^= gameLevelId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtBuyGameLevelPCRequest other = obj as MtBuyGameLevelPCRequest;
      if (other == null) return false;
      // An unset field and a field set to 0 both read back as 0 but are unequal, because the
      // presence flags differ.
      if (hasGameLevelId != other.hasGameLevelId || (hasGameLevelId && !gameLevelId_.Equals(other.gameLevelId_))) return false;
      return true;
    }
    
    public static MtBuyGameLevelPCRequest ParseFrom(pb::ByteString data) {
      // Every parse overload builds through a new Builder, so parsing never modifies an existing
      // instance.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyGameLevelPCRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyGameLevelPCRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyGameLevelPCRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyGameLevelPCRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtBuyGameLevelPCRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message body, so consecutive messages on one stream can be
    /// told apart.
    /// </summary>
    public static MtBuyGameLevelPCRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtBuyGameLevelPCRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtBuyGameLevelPCRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtBuyGameLevelPCRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the Builder's flag, not the message, records that it
    /// may no longer be edited.
    /// </summary>
    private MtBuyGameLevelPCRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtBuyGameLevelPCRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtBuyGameLevelPCRequest, Builder> {
      /// <summary>
      /// Set while result is shared with a prototype, the default instance or a message already
      /// built; setters rely on PrepareBuilder to copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private MtBuyGameLevelPCRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtBuyGameLevelPCRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: the flag is cleared before MergeFrom(original) runs, otherwise the
      /// PrepareBuilder call inside that merge would copy again.
      /// </summary>
      private MtBuyGameLevelPCRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtBuyGameLevelPCRequest original = result;
          result = new MtBuyGameLevelPCRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtBuyGameLevelPCRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and points back at the shared default; no allocation happens until
      /// the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Sharing is allowed only while result is read-only; otherwise the clone merges a copy so
      /// that the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtBuyGameLevelPCRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtBuyGameLevelPCRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call, the next setter copies result first, so the message returned here keeps
      /// the values it had.
      /// </summary>
      public override MtBuyGameLevelPCRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed merge; other message types go to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtBuyGameLevelPCRequest) {
          return MergeFrom((MtBuyGameLevelPCRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtBuyGameLevelPCRequest other) {
        // A reference match with the empty default returns before any copy is made.
        if (other == global::com.norbelio.ilovemt.proto.client.MtBuyGameLevelPCRequest.DefaultInstance) return this;
        PrepareBuilder();
        // An absent field in other leaves this builder's value unchanged; a present one overwrites
        // it, even with 0.
        if (other.HasGameLevelId) {
          GameLevelId = other.GameLevelId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// The loop fills result in place until ReadTag reports the end of input, or until an
      /// end-group tag ends the enclosing group early.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name is translated through the name table; an unrecognised
          // name is skipped with ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtBuyGameLevelPCRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtBuyGameLevelPCRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that reaches this point has no name either and does not identify a
              // field, so the parse is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags are passed to ParseUnknownField so that fields this type does
              // not declare do not stop the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes the value into result by reference and its return value sets the
              // presence flag.
              result.hasGameLevelId = input.ReadInt32(ref result.gameLevelId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasGameLevelId {
        get { return result.hasGameLevelId; }
      }
      public int GameLevelId {
        get { return result.GameLevelId; }
        set { SetGameLevelId(value); }
      }
      /// <summary>
      /// No null check is needed for an int; PrepareBuilder runs first so a shared instance is
      /// never written.
      /// </summary>
      public Builder SetGameLevelId(int value) {
        PrepareBuilder();
        result.hasGameLevelId = true;
        result.gameLevelId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so the builder matches one on which the field
      /// was never set.
      /// </summary>
      public Builder ClearGameLevelId() {
        PrepareBuilder();
        result.hasGameLevelId = false;
        result.gameLevelId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
