/*
 * Holds one required 64-bit user id as a protocol-buffers lite message, and converts it to and
 * from the wire format. A built message never changes. Its nested Builder is copy-on-write: it
 * keeps a reference to the shared default, a prototype or a built message, and copies it only when
 * a setter or merge first needs to change it. Every ParseFrom overload creates a Builder, merges
 * the input and calls BuildParsed. WriteTo and SerializedSize emit field 1 only when its presence
 * flag is set, and the static constructor makes ClientProtocol's descriptor initialize before this
 * type is used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FriendInviteRequest : pb::GeneratedMessageLite<FriendInviteRequest, FriendInviteRequest.Builder> {
    private FriendInviteRequest() {}
    /// <summary>
    /// Shared empty message: new Builders start from it, Clear returns to it, and MergeFrom skips
    /// it by reference.
    /// </summary>
    private static readonly FriendInviteRequest defaultInstance = new FriendInviteRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch; each
    /// name's wire tag sits at the same index in the tag array.
    /// </summary>
    private static readonly string[] _friendInviteRequestFieldNames = new string[] { "pkUserId" };
    /// <summary>
    /// Tag 8 is field 1 shifted left three bits with wire type 0 (varint): (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _friendInviteRequestFieldTags = new uint[] { 8 };
    
    public static FriendInviteRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FriendInviteRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FriendInviteRequest ThisMessage {
      get { return this; }
    }

    public const int PkUserIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicit 0 is still written and
    /// compared while an unset id is not.
    /// </summary>
    private bool hasPkUserId;
    private long pkUserId_;
    public bool HasPkUserId {
      get { return hasPkUserId; }
    }
    public long PkUserId {
      get { return pkUserId_; }
    }
    
    public override bool IsInitialized {
      get {
        // The user id is required: a message without it reports false, even though PkUserId then
        // reads as 0.
        if (!hasPkUserId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the memoized size before writing; the value itself is not
      // used here.
      int size = SerializedSize;
      string[] field_names = _friendInviteRequestFieldNames;
      if (hasPkUserId) {
        output.WriteInt64(1, field_names[0], PkUserId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; caching holds because the builder copies before changing any
    /// message it has handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPkUserId) {
          // Tag byte plus varint: PkUserId 5 takes 1 + 1 = 2 bytes, while any negative id needs
          // the full 10-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt64Size(1, PkUserId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The value's hash is mixed in only when present, matching Equals, which ignores the value
      // of an unset field.
      if (hasPkUserId) hash ^= pkUserId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      FriendInviteRequest other = obj as FriendInviteRequest;
      if (other == null) return false;
      if (hasPkUserId != other.hasPkUserId || (hasPkUserId && !pkUserId_.Equals(other.pkUserId_))) return false;
      return true;
    }

    public static FriendInviteRequest ParseFrom(pb::ByteString data) {
      // Every parse overload takes this path: a fresh Builder merges the input and BuildParsed
      // finishes the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendInviteRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendInviteRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendInviteRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendInviteRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendInviteRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FriendInviteRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FriendInviteRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FriendInviteRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendInviteRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private FriendInviteRequest MakeReadOnly() {
      // There is nothing to freeze because the only field is a scalar.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FriendInviteRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FriendInviteRequest, Builder> {
      /// <summary>
      /// True while result is the shared default, a prototype or an already built message, so any
      /// change must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private FriendInviteRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(FriendInviteRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private FriendInviteRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          FriendInviteRequest original = result;
          result = new FriendInviteRequest();
          // This flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again,
          // which would otherwise copy again without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FriendInviteRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          // A mutable result is copied into a new builder, so the two builders never share an
          // instance that either can change.
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FriendInviteRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.FriendInviteRequest.DefaultInstance; }
      }
      
      public override FriendInviteRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // There is no IsInitialized check here; the result is marked read-only so that a later
        // setter copies it instead of altering the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FriendInviteRequest) {
          return MergeFrom((FriendInviteRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FriendInviteRequest other) {
        // The default carries no fields, so merging it returns at once without forcing a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.FriendInviteRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPkUserId) {
          // Only a set id overwrites; an unset id in other leaves this builder's value alone.
          PkUserId = other.PkUserId;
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
          // Tag 0 with a name comes from readers that identify fields by name; the name is mapped
          // to its tag, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_friendInviteRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendInviteRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read from, so parsing stops and
              // leaves the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt64 reports whether it read a value, and that result becomes the presence
              // flag.
              result.hasPkUserId = input.ReadInt64(ref result.pkUserId_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasPkUserId {
        get { return result.hasPkUserId; }
      }
      public long PkUserId {
        get { return result.PkUserId; }
        set { SetPkUserId(value); }
      }
      public Builder SetPkUserId(long value) {
        PrepareBuilder();
        result.hasPkUserId = true;
        result.pkUserId_ = value;
        return this;
      }
      public Builder ClearPkUserId() {
        PrepareBuilder();
        result.hasPkUserId = false;
        // The value is zeroed as well, so PkUserId reads 0 again, as it does on a fresh message.
        result.pkUserId_ = 0L;
        return this;
      }
    }
    static FriendInviteRequest() {
      // Reads ClientProtocol.Descriptor and discards the comparison, only so that ClientProtocol's
      // static initialization runs before this type is first used.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
