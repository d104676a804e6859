/*
 * Holds one optional 32-bit integer, Friendpoint, as protobuf field 1, in an immutable message
 * with a mutable Builder. Parsing starts in the static ParseFrom and ParseDelimitedFrom methods,
 * which merge the input into a fresh Builder and build the result. Encoding goes through
 * SerializedSize, which caches its result, and WriteTo. The Builder holds a shared read-only
 * message until PrepareBuilder copies it on the first change, and BuildPartial marks the result
 * read-only again before returning it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtInviteGameFriendResponse : pb::GeneratedMessageLite<MtInviteGameFriendResponse, MtInviteGameFriendResponse.Builder> {
    private MtInviteGameFriendResponse() { }
    /// <summary>
    /// Shared empty instance with Friendpoint unset. Builders and Clear start from it, and merging
    /// it into a builder does nothing.
    /// </summary>
    private static readonly MtInviteGameFriendResponse defaultInstance = new MtInviteGameFriendResponse().MakeReadOnly();
    /// <summary>
    /// The names must stay sorted ordinally for the binary search in MergeFrom, and each tag sits
    /// at the same index as its name. 8 is field 1 with the varint wire type, (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly string[] _mtInviteGameFriendResponseFieldNames = new string[] { "friendpoint" };
    private static readonly uint[] _mtInviteGameFriendResponseFieldTags = new uint[] { 8 };
    public static MtInviteGameFriendResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtInviteGameFriendResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtInviteGameFriendResponse ThisMessage {
      get { return this; }
    }
    
    public const int FriendpointFieldNumber = 1;
    /// <summary>
    /// Marks whether Friendpoint was set, since an unset value and an explicit 0 both read as 0.
    /// </summary>
    private bool hasFriendpoint;
    private int friendpoint_;
    public bool HasFriendpoint {
      get { return hasFriendpoint; }
    }
    public int Friendpoint {
      get { return friendpoint_; }
    }
    
    /// <summary>
    /// There are no required fields, so this is true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtInviteGameFriendResponseFieldNames;
      // Skipped when unset, so an empty message writes nothing, while Friendpoint = 0 still writes
      // a tag and a zero byte.
      if (hasFriendpoint) {
        output.WriteInt32(1, field_names[0], Friendpoint);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; no real size is negative. Because builders copy before editing, a
    /// built instance keeps the cached value valid.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFriendpoint) {
          // Adds one tag byte and the value's varint length. For example, 100 takes 1 + 1 = 2
          // bytes, 1000 takes 1 + 2 = 3, and any negative value takes 1 + 10 = 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Friendpoint);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The type's hash is the base; the value is XORed in only when set, and since an Int32's
      // hash is its own value, 0 leaves the hash unchanged.
      int hash = GetType().GetHashCode();
      if (hasFriendpoint) hash ^= friendpoint_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtInviteGameFriendResponse other = obj as MtInviteGameFriendResponse;
      if (other == null) return false;
      // The flags must match, and the values are compared only when both are set.
      if (hasFriendpoint != other.hasFriendpoint || (hasFriendpoint && !friendpoint_.Equals(other.friendpoint_))) return false;
      return true;
    }
    
    public static MtInviteGameFriendResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtInviteGameFriendResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Each ParseFrom overload builds a new builder, merges the whole input and returns the built
    /// message.
    /// </summary>
    public static MtInviteGameFriendResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtInviteGameFriendResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtInviteGameFriendResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtInviteGameFriendResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length first and stops after that many bytes, which lets messages be read one
    /// after another from one stream.
    /// </summary>
    public static MtInviteGameFriendResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtInviteGameFriendResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtInviteGameFriendResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtInviteGameFriendResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; immutability comes from the builder copying before edits.
    /// </summary>
    private MtInviteGameFriendResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder refers to the prototype directly until it has to change it.
    /// </summary>
    public static Builder CreateBuilder(MtInviteGameFriendResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtInviteGameFriendResponse, Builder> {
      /// <summary>
      /// Says whether result is shared and must be copied before writing. It is set by the
      /// constructors, Clear and BuildPartial, and cleared by PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private MtInviteGameFriendResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtInviteGameFriendResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Clearing the flag before merging the original matters: MergeFrom calls PrepareBuilder, and
      /// with the flag still true the call would copy again and recurse.
      /// </summary>
      private MtInviteGameFriendResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtInviteGameFriendResponse original = result;
          result = new MtInviteGameFriendResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtInviteGameFriendResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Sharing a read-only result is enough; a writable one is copied so the clone and this
      /// builder change separately.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtInviteGameFriendResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtInviteGameFriendResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call, further setters on the builder create a new copy instead of altering the
      /// returned message.
      /// </summary>
      public override MtInviteGameFriendResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Delegates non-matching message types to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtInviteGameFriendResponse) {
          return MergeFrom((MtInviteGameFriendResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtInviteGameFriendResponse other) {
        // Merging the default instance changes nothing, so it returns before PrepareBuilder
        // allocates a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtInviteGameFriendResponse.DefaultInstance) return this;
        PrepareBuilder();
        // A Friendpoint that is unset in other leaves this builder's value as it was.
        if (other.HasFriendpoint) {
          Friendpoint = other.Friendpoint;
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
        // Repeats until ReadTag reports the end of input. When a field arrives by name, tag 0 is
        // replaced by the matching tag from the parallel arrays, and an unknown name goes to
        // ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtInviteGameFriendResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtInviteGameFriendResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot identify a field, so parsing throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns early, ending a message read as a group. Other tags are
              // passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The flag is set from ReadInt32's result. If field 1 appears twice, the later value
              // replaces the earlier one.
              result.hasFriendpoint = input.ReadInt32(ref result.friendpoint_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFriendpoint {
        get { return result.hasFriendpoint; }
      }
      public int Friendpoint {
        get { return result.Friendpoint; }
        set { SetFriendpoint(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder before writing so shared and built messages stay unchanged.
      /// </summary>
      public Builder SetFriendpoint(int value) {
        PrepareBuilder();
        result.hasFriendpoint = true;
        result.friendpoint_ = value;
        return this;
      }
      /// <summary>
      /// Sets the flag to false and the value to 0, matching the default instance.
      /// </summary>
      public Builder ClearFriendpoint() {
        PrepareBuilder();
        result.hasFriendpoint = false;
        result.friendpoint_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
