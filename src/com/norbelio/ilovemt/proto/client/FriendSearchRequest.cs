/*
 * Defines a request message with one optional 64-bit field, pkUserId (field number 1), plus its
 * Builder. A presence flag next to the value decides whether it is written, counted in the size,
 * hashed, compared and merged. Static ParseFrom overloads feed input through the Builder's
 * MergeFrom loop and finish with BuildParsed. The Builder shares its current message until a write
 * calls PrepareBuilder, which then makes a private copy.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FriendSearchRequest : pb::GeneratedMessageLite<FriendSearchRequest, FriendSearchRequest.Builder> {
    private FriendSearchRequest() { }
    private static readonly FriendSearchRequest defaultInstance = new FriendSearchRequest().MakeReadOnly();
    /// <summary>
    /// The names array must stay sorted for binary search, and the tag at the same index is 8:
    /// field 1 shifted left 3 with varint wire type 0.
    /// </summary>
    private static readonly string[] _friendSearchRequestFieldNames = new string[] { "pkUserId" };
    private static readonly uint[] _friendSearchRequestFieldTags = new uint[] { 8 };
    public static FriendSearchRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FriendSearchRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FriendSearchRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field number 1 is what WriteTo and ComputeInt64Size use, and it is what produces the parse
    /// tag 8.
    /// </summary>
    public const int PkUserIdFieldNumber = 1;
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
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 only when it was set, so an unset request produces no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _friendSearchRequestFieldNames;
      if (hasPkUserId) {
        output.WriteInt64(1, field_names[0], PkUserId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// For example, PkUserId 300 takes 1 tag byte plus a 2-byte varint, so 3. An unset field gives
    /// 0. The sum is cached in memoizedSerializedSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPkUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, PkUserId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only a present value is mixed in. That matches Equals, which ignores the stored value when
    /// the field is unset.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPkUserId) hash ^= pkUserId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match, then the values are compared. Two unset messages are equal, and a set
    /// one never equals an unset one.
    /// </summary>
    public override bool Equals(object obj) {
      FriendSearchRequest other = obj as FriendSearchRequest;
      if (other == null) return false;
      if (hasPkUserId != other.hasPkUserId || (hasPkUserId && !pkUserId_.Equals(other.pkUserId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every overload runs the same path: a new Builder merges the input and BuildParsed returns
    /// the message.
    /// </summary>
    public static FriendSearchRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendSearchRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendSearchRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendSearchRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendSearchRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendSearchRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FriendSearchRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FriendSearchRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FriendSearchRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FriendSearchRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private FriendSearchRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FriendSearchRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion of FriendSearchRequest. result plus resultIsReadOnly let it start from a
    /// shared message and copy only when it must write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FriendSearchRequest, Builder> {
      private bool resultIsReadOnly;
      private FriendSearchRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FriendSearchRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Makes a writable copy the first time it is needed. The flag is cleared before
      /// MergeFrom(original), since MergeFrom calls back into this method and would otherwise loop.
      /// </summary>
      private FriendSearchRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          FriendSearchRequest original = result;
          result = new FriendSearchRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FriendSearchRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points at the shared default again. The next setter copies it into a new empty instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely. A writable one is merged into a fresh Builder so
      /// the clone is independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FriendSearchRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.FriendSearchRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only for this builder. Later setters work on a copy,
      /// not on the returned message.
      /// </summary>
      public override FriendSearchRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FriendSearchRequest) {
          return MergeFrom((FriendSearchRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Skips the default instance entirely. Otherwise it copies pkUserId only when other has it,
      /// so an unset field in other never clears this one.
      /// </summary>
      public override Builder MergeFrom(FriendSearchRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.FriendSearchRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPkUserId) {
          PkUserId = other.PkUserId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops over tags and fills result in place. Named input is mapped to a tag first; tag 0
      /// throws and an end-group tag ends the message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // A negative result means the name is not "pkUserId", so that field goes to
            // ParseUnknownField and the loop moves on.
            int field_ordinal = global::System.Array.BinarySearch(_friendSearchRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendSearchRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, so the loop
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The field counts as present only if ReadInt64 reports that it read a value. If it
              // repeats, the last value read wins.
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
      /// <summary>
      /// Reading does not call PrepareBuilder, so getters never force a copy. Only the setter does.
      /// </summary>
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
      /// <summary>
      /// Resets both presence and value, so the field is neither written nor counted until it is
      /// set again.
      /// </summary>
      public Builder ClearPkUserId() {
        PrepareBuilder();
        result.hasPkUserId = false;
        result.pkUserId_ = 0L;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
