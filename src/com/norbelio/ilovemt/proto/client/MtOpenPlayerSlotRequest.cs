/*
 * Carries one optional integer, seq, as a protocol buffer request message, with a has-flag that
 * tells a sent 0 from an absent value. The static ParseFrom methods push input through the
 * Builder's MergeFrom loop and return the built message. WriteTo and SerializedSize handle the
 * field only when its flag is set. The Builder works on a shared read-only message until its first
 * change, when PrepareBuilder makes a private copy.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtOpenPlayerSlotRequest : pb::GeneratedMessageLite<MtOpenPlayerSlotRequest, MtOpenPlayerSlotRequest.Builder> {
    private MtOpenPlayerSlotRequest() { }
    /// <summary>
    /// The shared empty message with seq unset. Builders start from it, and MergeFrom skips it.
    /// </summary>
    private static readonly MtOpenPlayerSlotRequest defaultInstance = new MtOpenPlayerSlotRequest().MakeReadOnly();
    /// <summary>
    /// Field names for lookup by name, paired by index with the tags below.
    /// </summary>
    private static readonly string[] _mtOpenPlayerSlotRequestFieldNames = new string[] { "seq" };
    /// <summary>
    /// Tag 8 is field 1 times 8 plus wire type 0, a varint.
    /// </summary>
    private static readonly uint[] _mtOpenPlayerSlotRequestFieldTags = new uint[] { 8 };
    public static MtOpenPlayerSlotRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtOpenPlayerSlotRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtOpenPlayerSlotRequest ThisMessage {
      get { return this; }
    }
    
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Set only when seq was given; seq_ alone cannot tell a given 0 from a missing value.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// With seq unset nothing is written, and the message is empty on the wire.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtOpenPlayerSlotRequestFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[0], Seq);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read stores the real size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // Worked sizes: seq 5 takes 2 bytes (a tag byte and one varint byte), and seq 300 takes
          // 3. Seq -1 takes 11 bytes, since negative int32 values are written as ten-byte varints.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An unset seq is left out of the hash, just as Equals leaves it out.
      if (hasSeq) hash ^= seq_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtOpenPlayerSlotRequest other = obj as MtOpenPlayerSlotRequest;
      if (other == null) return false;
      // Two messages are equal only if both leave seq unset, or both set it to the same value.
      if (hasSeq != other.hasSeq || (hasSeq && !seq_.Equals(other.seq_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload parses through a fresh Builder and returns the result of
    /// BuildParsed. They differ only in the input source and in the extension registry.
    /// </summary>
    public static MtOpenPlayerSlotRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtOpenPlayerSlotRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtOpenPlayerSlotRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtOpenPlayerSlotRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtOpenPlayerSlotRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtOpenPlayerSlotRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one message preceded by its varint length.
    /// </summary>
    public static MtOpenPlayerSlotRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtOpenPlayerSlotRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtOpenPlayerSlotRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtOpenPlayerSlotRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// With no list field there is nothing to freeze.
    /// </summary>
    private MtOpenPlayerSlotRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtOpenPlayerSlotRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtOpenPlayerSlotRequest, Builder> {
      /// <summary>
      /// True while result may be shared, so it must be copied before a change.
      /// </summary>
      private bool resultIsReadOnly;
      private MtOpenPlayerSlotRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtOpenPlayerSlotRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before merging because MergeFrom calls back here
      /// and would otherwise recurse.
      /// </summary>
      private MtOpenPlayerSlotRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtOpenPlayerSlotRequest original = result;
          result = new MtOpenPlayerSlotRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtOpenPlayerSlotRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty message, which leaves seq unset.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is merged into a new Builder, so the two Builders do not share a writable
      /// message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtOpenPlayerSlotRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtOpenPlayerSlotRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it shared, so a later change copies it instead of altering
      /// the returned message.
      /// </summary>
      public override MtOpenPlayerSlotRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtOpenPlayerSlotRequest) {
          return MergeFrom((MtOpenPlayerSlotRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtOpenPlayerSlotRequest other) {
        // Merging the empty default changes nothing and skips the copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtOpenPlayerSlotRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Copies seq only when other has it, so an unset seq does not overwrite a set one.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until the input ends; if seq appears twice, the last value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names its fields gives tag 0 plus a name: "seq" maps to tag 8, and other
          // names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtOpenPlayerSlotRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtOpenPlayerSlotRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 is not valid wire data.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The flag takes the return value of ReadInt32, marking seq as present once it has
              // been read.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Marks seq as present even for 0, so the 0 is sent.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Unsets seq and sets it to zero, so it is neither written nor compared.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
