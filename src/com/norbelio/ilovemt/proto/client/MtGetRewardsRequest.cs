/*
 * Holds one optional 32-bit integer, PlayerActivyId, as protobuf field 1, in an immutable message
 * paired with a mutable Builder. The static ParseFrom and ParseDelimitedFrom methods feed their
 * input into a fresh Builder's MergeFrom and build the result, while SerializedSize and WriteTo
 * produce the encoded form. The Builder shares a read-only message until its first change, when
 * PrepareBuilder copies it, so messages already handed out stay unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtGetRewardsRequest : pb::GeneratedMessageLite<MtGetRewardsRequest, MtGetRewardsRequest.Builder> {
    private MtGetRewardsRequest() { }
    /// <summary>
    /// Shared empty instance. New builders and Clear start from it, and the typed MergeFrom returns
    /// at once when given this exact object.
    /// </summary>
    private static readonly MtGetRewardsRequest defaultInstance = new MtGetRewardsRequest().MakeReadOnly();
    /// <summary>
    /// The name and tag arrays are parallel and must stay sorted by ordinal name, because the
    /// parser finds a name by binary search and takes the tag at the same index. Tag 8 is field 1
    /// with wire type 0 (varint): (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly string[] _mtGetRewardsRequestFieldNames = new string[] { "playerActivyId" };
    private static readonly uint[] _mtGetRewardsRequestFieldTags = new uint[] { 8 };
    public static MtGetRewardsRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtGetRewardsRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtGetRewardsRequest ThisMessage {
      get { return this; }
    }
    
    public const int PlayerActivyIdFieldNumber = 1;
    /// <summary>
    /// Lets an explicit 0 be told apart from an absent field, which also reads as 0.
    /// </summary>
    private bool hasPlayerActivyId;
    private int playerActivyId_;
    public bool HasPlayerActivyId {
      get { return hasPlayerActivyId; }
    }
    public int PlayerActivyId {
      get { return playerActivyId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Field 1 is written only when its flag is set, so a value set to 0 is written but an unset
    /// one is not.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtGetRewardsRequestFieldNames;
      if (hasPlayerActivyId) {
        output.WriteInt32(1, field_names[0], PlayerActivyId);
      }
    }
    
    /// <summary>
    /// -1 means the size is not yet computed. The cached size stays valid because builders copy a
    /// message before changing it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerActivyId) {
          // The size is one tag byte plus the value's varint. For example, 150 gives 1 + 2 = 3
          // bytes, while a negative value such as -1 is sign-extended to 10 bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerActivyId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An Int32 hashes to itself, so an unset field and one set to 0 give the same hash; Equals
      // still separates them by the flag.
      if (hasPlayerActivyId) hash ^= playerActivyId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtGetRewardsRequest other = obj as MtGetRewardsRequest;
      if (other == null) return false;
      if (hasPlayerActivyId != other.hasPlayerActivyId || (hasPlayerActivyId && !playerActivyId_.Equals(other.playerActivyId_))) return false;
      return true;
    }
    
    public static MtGetRewardsRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGetRewardsRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGetRewardsRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGetRewardsRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGetRewardsRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGetRewardsRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then only that many bytes, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static MtGetRewardsRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtGetRewardsRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtGetRewardsRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtGetRewardsRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtGetRewardsRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtGetRewardsRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtGetRewardsRequest, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a built message), so
      /// it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtGetRewardsRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtGetRewardsRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because that MergeFrom calls PrepareBuilder
      /// again; with the flag still set it would copy again and recurse without end. Merging from
      /// the default instance returns at once, which leaves the fresh message empty.
      /// </summary>
      private MtGetRewardsRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtGetRewardsRequest original = result;
          result = new MtGetRewardsRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtGetRewardsRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the copy. A writable one is merged into a new builder
      /// so the two builders do not see each other's later changes.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtGetRewardsRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtGetRewardsRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking result read-only makes this builder's next change copy it first, so the returned
      /// message does not change afterwards.
      /// </summary>
      public override MtGetRewardsRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtGetRewardsRequest) {
          return MergeFrom((MtGetRewardsRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields that are set in other are copied; a field unset there keeps this builder's
      /// value.
      /// </summary>
      public override Builder MergeFrom(MtGetRewardsRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtGetRewardsRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerActivyId) {
          PlayerActivyId = other.PlayerActivyId;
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
          // A tag of 0 with a field name means the field arrived by name. The name is mapped to
          // its numeric tag, and an unknown name is passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtGetRewardsRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtGetRewardsRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no name is not a valid field tag, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops reading and returns, which ends a message that was read as
              // a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The boolean returned by ReadInt32 becomes the flag. A second field 1 in the input
              // overwrites the first.
              result.hasPlayerActivyId = input.ReadInt32(ref result.playerActivyId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerActivyId {
        get { return result.hasPlayerActivyId; }
      }
      public int PlayerActivyId {
        get { return result.PlayerActivyId; }
        set { SetPlayerActivyId(value); }
      }
      public Builder SetPlayerActivyId(int value) {
        PrepareBuilder();
        result.hasPlayerActivyId = true;
        result.playerActivyId_ = value;
        return this;
      }
      public Builder ClearPlayerActivyId() {
        PrepareBuilder();
        result.hasPlayerActivyId = false;
        // Resets both the flag and the value so they match the default instance.
        result.playerActivyId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
