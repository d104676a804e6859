/*
 * Converts a request carrying one optional int32, a player slot sequence number, to and from
 * protocol buffer bytes. The message exposes the value together with a presence flag, so an unset
 * field reading 0 can be told apart from a stored 0. All changes go through the nested Builder.
 * The Builder shares a read-only instance until its first change, then copies it into a private
 * one. BuildPartial marks that instance shared again, so a built request is never altered
 * afterwards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtClearPlayerSlotRequest : pb::GeneratedMessageLite<MtClearPlayerSlotRequest, MtClearPlayerSlotRequest.Builder> {
    private MtClearPlayerSlotRequest() { }
    /// <summary>
    /// The shared empty request with the field unset; builders start from it and merges compare
    /// against it by reference.
    /// </summary>
    private static readonly MtClearPlayerSlotRequest defaultInstance = new MtClearPlayerSlotRequest().MakeReadOnly();
    /// <summary>
    /// A single name, so the binary search in MergeFrom finds index 0 or nothing.
    /// </summary>
    private static readonly string[] _mtClearPlayerSlotRequestFieldNames = new string[] { "playerSlotSeq" };
    /// <summary>
    /// Field 1 as a varint: 1 × 8 + 0 = 8.
    /// </summary>
    private static readonly uint[] _mtClearPlayerSlotRequestFieldTags = new uint[] { 8 };
    public static MtClearPlayerSlotRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtClearPlayerSlotRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtClearPlayerSlotRequest ThisMessage {
      get { return this; }
    }
    
    public const int PlayerSlotSeqFieldNumber = 1;
    private bool hasPlayerSlotSeq;
    private int playerSlotSeq_;
    public bool HasPlayerSlotSeq {
      get { return hasPlayerSlotSeq; }
    }
    public int PlayerSlotSeq {
      // Reads 0 when unset; only the set field is written, so HasPlayerSlotSeq is what separates a
      // stored 0 from no value.
      get { return playerSlotSeq_; }
    }
    
    public override bool IsInitialized {
      get {
        // There are no message fields and no required fields, so every instance is initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before writing.
      int size = SerializedSize;
      string[] field_names = _mtClearPlayerSlotRequestFieldNames;
      if (hasPlayerSlotSeq) {
        // An unset field produces no bytes at all; a field set to 0 produces two bytes, the tag 8
        // and the value 0.
        output.WriteInt32(1, field_names[0], PlayerSlotSeq);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the cache is never cleared, which works because the builder
    /// copies before changing a read-only instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerSlotSeq) {
          // A varint after a one-byte tag: 5 takes 1 + 1 = 2 bytes, 300 takes 1 + 2 = 3 bytes, and
          // any negative value takes 1 + 10 = 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerSlotSeq);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Hashes alike for messages that Equals treats as equal, since both depend only on the
      // presence flag and the value.
      if (hasPlayerSlotSeq) hash ^= playerSlotSeq_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtClearPlayerSlotRequest other = obj as MtClearPlayerSlotRequest;
      if (other == null) return false;
      // A field set on one side only makes the messages unequal, even when the set value is 0.
      if (hasPlayerSlotSeq != other.hasPlayerSlotSeq || (hasPlayerSlotSeq && !playerSlotSeq_.Equals(other.playerSlotSeq_))) return false;
      return true;
    }
    
    public static MtClearPlayerSlotRequest ParseFrom(pb::ByteString data) {
      // Each ParseFrom and ParseDelimitedFrom overload fills a new builder from the input and
      // returns its BuildParsed result. The delimited forms first read a length prefix.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtClearPlayerSlotRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtClearPlayerSlotRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtClearPlayerSlotRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtClearPlayerSlotRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtClearPlayerSlotRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtClearPlayerSlotRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtClearPlayerSlotRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtClearPlayerSlotRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtClearPlayerSlotRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze; read-only state is tracked by the builder's flag.
    /// </summary>
    private MtClearPlayerSlotRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtClearPlayerSlotRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtClearPlayerSlotRequest, Builder> {
      private bool resultIsReadOnly;
      private MtClearPlayerSlotRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtClearPlayerSlotRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called before every change. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again and would otherwise
      /// recurse without end.
      /// </summary>
      private MtClearPlayerSlotRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtClearPlayerSlotRequest original = result;
          result = new MtClearPlayerSlotRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtClearPlayerSlotRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Shares the default again without copying; the next change allocates a new instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared instance can be shared by both builders; a private one is copied so the two
        // never write to the same request.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtClearPlayerSlotRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtClearPlayerSlotRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the instance itself and marks it shared, so any later change copies first and the
      /// returned request keeps its value.
      /// </summary>
      public override MtClearPlayerSlotRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtClearPlayerSlotRequest) {
          return MergeFrom((MtClearPlayerSlotRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtClearPlayerSlotRequest other) {
        // Reference check: merging the empty request does nothing.
        if (other == global::com.norbelio.ilovemt.proto.client.MtClearPlayerSlotRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerSlotSeq) {
          // Goes through the property setter, so the presence flag is set as well.
          PlayerSlotSeq = other.PlayerSlotSeq;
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
          // A tag of 0 with a name comes from input that names fields; playerSlotSeq maps to tag
          // 8, and any other name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtClearPlayerSlotRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtClearPlayerSlotRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is never valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another; any
              // other unrecognized tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes ReadInt32's bool result; if field 1 repeats, the last
              // value read wins.
              result.hasPlayerSlotSeq = input.ReadInt32(ref result.playerSlotSeq_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerSlotSeq {
        get { return result.hasPlayerSlotSeq; }
      }
      public int PlayerSlotSeq {
        get { return result.PlayerSlotSeq; }
        set { SetPlayerSlotSeq(value); }
      }
      /// <summary>
      /// Any int is stored, including 0 and negatives, and the field becomes present.
      /// </summary>
      public Builder SetPlayerSlotSeq(int value) {
        PrepareBuilder();
        result.hasPlayerSlotSeq = true;
        result.playerSlotSeq_ = value;
        return this;
      }
      public Builder ClearPlayerSlotSeq() {
        PrepareBuilder();
        result.hasPlayerSlotSeq = false;
        // Resets the value to 0 and the field to unset, so the request then serializes to zero
        // bytes.
        result.playerSlotSeq_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
