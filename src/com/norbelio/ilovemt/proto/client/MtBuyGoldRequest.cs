/*
 * Represents a request message that carries one optional 32-bit integer, index, and converts it to
 * and from the protocol buffer wire format. A message is not changed once a builder has handed it
 * out. The nested Builder shares a read-only message until its first change, and then works on a
 * private copy. The static ParseFrom methods create a Builder, merge the input into it and return
 * its message. WriteTo, SerializedSize, Equals and GetHashCode consider the index only when its
 * presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtBuyGoldRequest : pb::GeneratedMessageLite<MtBuyGoldRequest, MtBuyGoldRequest.Builder> {
    private MtBuyGoldRequest() { }
    /// <summary>
    /// The shared empty message. Builders start from it, and MergeFrom compares against it by
    /// reference to mean "nothing to copy".
    /// </summary>
    private static readonly MtBuyGoldRequest defaultInstance = new MtBuyGoldRequest().MakeReadOnly();
    /// <summary>
    /// The name and tag tables are parallel, and the names must stay in ordinal sorted order. The
    /// parser finds a name by binary search and takes the tag at the same position. Tag 8 is field
    /// number 1 shifted left three bits with wire type 0 (varint).
    /// </summary>
    private static readonly string[] _mtBuyGoldRequestFieldNames = new string[] { "index" };
    private static readonly uint[] _mtBuyGoldRequestFieldTags = new uint[] { 8 };
    public static MtBuyGoldRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtBuyGoldRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtBuyGoldRequest ThisMessage {
      get { return this; }
    }
    
    public const int IndexFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value. An explicit 0 is still written and compared, while an
    /// unset index reads as 0 but is skipped.
    /// </summary>
    private bool hasIndex;
    private int index_;
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtBuyGoldRequestFieldNames;
      if (hasIndex) {
        // field_names[0] is "index". The name is passed along with the field number for writers
        // that emit names.
        output.WriteInt32(1, field_names[0], Index);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". The first read stores the size, and later reads return it
    /// without recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasIndex) {
          // Example: index 5 takes one tag byte plus one value byte, 2 in all. A negative index is
          // encoded as a sign-extended ten-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Index);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // With no index, only the type hash remains, which matches Equals treating two index-less
      // messages as equal.
      if (hasIndex) hash ^= index_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtBuyGoldRequest other = obj as MtBuyGoldRequest;
      if (other == null) return false;
      // The messages differ if only one has the index, even when both values read as 0.
      if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
      return true;
    }
    
    public static MtBuyGoldRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom variant merges into a fresh builder and finishes with BuildParsed.
      // Variants that take a registry pass it down to the field loop.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyGoldRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyGoldRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyGoldRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyGoldRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtBuyGoldRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtBuyGoldRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first, so several messages can follow one another
      // on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtBuyGoldRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtBuyGoldRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtBuyGoldRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtBuyGoldRequest MakeReadOnly() {
      // Returns the same instance. The builders enforce read-only status by not writing to a
      // message after they hand it out.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtBuyGoldRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtBuyGoldRequest, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or a message already
      /// returned) and must not be written. PrepareBuilder replaces it with a private copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private MtBuyGoldRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying it. The copy waits until a setter or merge runs.
      /// </summary>
      internal Builder(MtBuyGoldRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// again, and a set flag would recurse. Merging from the default instance returns at once, so
      /// a fresh builder's first setter copies nothing.
      /// </summary>
      private MtBuyGoldRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtBuyGoldRequest original = result;
          result = new MtBuyGoldRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtBuyGoldRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Going back to the shared default avoids writing into a message that BuildPartial may
        // already have returned.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders. A writable one is copied so that
          // the clone and the original cannot change each other's message.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtBuyGoldRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtBuyGoldRequest.DefaultInstance; }
      }
      
      public override MtBuyGoldRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The result is marked read-only before it is returned, so any later setter copies it and
        // the returned message stays as it is.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtBuyGoldRequest) {
          return MergeFrom((MtBuyGoldRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtBuyGoldRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtBuyGoldRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only a present index overwrites. An absent one leaves this builder's value as it was.
        if (other.HasIndex) {
          Index = other.Index;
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
        // ReadTag returning false ends the loop, keeping the fields read so far.
        while (input.ReadTag(out tag, out field_name)) {
          // An input that reports a field by name gives tag 0 with that name. The name is mapped
          // to its wire tag, and an unknown name goes to unknown-field handling instead of the
          // switch.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtBuyGoldRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtBuyGoldRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a legal field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an enclosing
              // one. Any other unlisted tag goes to the base builder's unknown-field handling.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The bool that ReadInt32 returns becomes the presence flag, so if it returns false,
              // hasIndex is false.
              result.hasIndex = input.ReadInt32(ref result.index_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public int Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      public Builder SetIndex(int value) {
        PrepareBuilder();
        // Setting the flag together with the value is what lets WriteTo and Equals see the field.
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      public Builder ClearIndex() {
        PrepareBuilder();
        result.hasIndex = false;
        // Clearing restores the state of a fresh message: absent, and reading 0.
        result.index_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
