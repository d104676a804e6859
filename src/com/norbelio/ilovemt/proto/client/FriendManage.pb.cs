/*
 * Defines two lite protocol buffer messages: a request that carries no fields, and a response that
 * carries two repeated lists of Friend messages, field 1 (invites) and field 2 (friends). A built
 * message is read-only. Its nested Builder first points at a shared read-only instance and copies
 * it into a fresh writable one on the first change. BuildPartial makes the result read-only again.
 * The static ParseFrom overloads create a builder, run Builder.MergeFrom over the input until the
 * stream ends, and then build. Writing and sizing walk the two lists in field-number order, and
 * the size is cached after it is first computed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  /// <summary>
  /// Message with no fields, so every instance holds the same content and serializes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FriendManageRequest : pb::GeneratedMessageLite<FriendManageRequest, FriendManageRequest.Builder> {
    private FriendManageRequest() { }
    /// <summary>
    /// A single read-only instance is created once and shared. It is what a new or cleared builder
    /// starts from, and MergeFrom treats it as having nothing to merge.
    /// </summary>
    private static readonly FriendManageRequest defaultInstance = new FriendManageRequest().MakeReadOnly();
    /// <summary>
    /// Both tables are empty, so looking up any field name while parsing finds nothing and sends
    /// that field to the unknown-field handler.
    /// </summary>
    private static readonly string[] _friendManageRequestFieldNames = new string[] {  };
    private static readonly uint[] _friendManageRequestFieldTags = new uint[] {  };
    public static FriendManageRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FriendManageRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FriendManageRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No fields can be required or missing, so a request is always initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _friendManageRequestFieldNames;
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. With no fields, the first read stores 0 and
    /// later reads return that cached 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Only the runtime type feeds the hash, so all requests hash alike, which matches Equals
    /// treating every pair of requests as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns true for any non-null FriendManageRequest, because there are no fields to compare.
    /// It returns false for null or any other type.
    /// </summary>
    public override bool Equals(object obj) {
      FriendManageRequest other = obj as FriendManageRequest;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Each parse overload takes a new builder, merges the input into it and finishes with
    /// BuildParsed. The overloads differ only in the input source and in whether an extension
    /// registry is passed.
    /// </summary>
    public static FriendManageRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendManageRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendManageRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendManageRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendManageRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendManageRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited overloads read a length prefix and then only that many bytes, so several
    /// messages can follow one another on a single stream.
    /// </summary>
    public static FriendManageRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FriendManageRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FriendManageRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FriendManageRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There are no lists to freeze, so marking the message read-only just returns it.
    /// </summary>
    private FriendManageRequest MakeReadOnly() {
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FriendManageRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. The resultIsReadOnly flag says whether result may still be shared and
    /// must be copied before it is changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FriendManageRequest, Builder> {
      private bool resultIsReadOnly;
      private FriendManageRequest result;
      
      /// <summary>
      /// Starting from the shared default costs no allocation until something is set or merged.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FriendManageRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every changing member calls this first. When result is shared, it swaps in a fresh
      /// instance and merges the old content into it, then returns the writable result.
      /// </summary>
      private FriendManageRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          FriendManageRequest original = result;
          result = new FriendManageRequest();
          // The flag is cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
          // again. With the flag still set, that nested call would copy once more and recurse
          // without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FriendManageRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clearing just points back at the shared default, so no data is copied or freed.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is merged into a new
      /// builder, so later changes to either builder never reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FriendManageRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.FriendManageRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as read-only and returns it. The builder keeps the reference, so any later
      /// change through this builder copies first and leaves the returned message untouched.
      /// </summary>
      public override FriendManageRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A FriendManageRequest takes the typed merge below, and any other message type is handed to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FriendManageRequest) {
          return MergeFrom((FriendManageRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The reference check against the default skips work for the common empty case. Any other
      /// request only forces the writable copy, since there are no fields to merge.
      /// </summary>
      public override Builder MergeFrom(FriendManageRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.FriendManageRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. Because the request knows no fields,
      /// every tag it meets is either invalid or passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 paired with a field name comes from input that names its fields. The name
          // is turned into its wire tag through the field tables; a name that is not found is
          // skipped as unknown.
          if(tag == 0 && field_name != null) {
            // BinarySearch needs the name table sorted by ordinal comparison. With an empty table
            // the result is always negative, so this branch always falls to ParseUnknownField.
            int field_ordinal = global::System.Array.BinarySearch(_friendManageRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendManageRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that was not mapped from a name is not a valid field key, so parsing
            // fails with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so the merge returns
              // and leaves the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        return this;
      }
      
      
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static initialization run before this
    /// type is first used. The comparison result itself is thrown away.
    /// </summary>
    static FriendManageRequest() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message holding two repeated Friend lists. Both lists are frozen when the message is built, so
  /// a built response cannot change.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FriendManageResponse : pb::GeneratedMessageLite<FriendManageResponse, FriendManageResponse.Builder> {
    private FriendManageResponse() { }
    private static readonly FriendManageResponse defaultInstance = new FriendManageResponse().MakeReadOnly();
    /// <summary>
    /// Ordinal order is kept for the binary search: "friendInvites" sorts before "friends" because
    /// 'I' (0x49) comes before 's' (0x73).
    /// </summary>
    private static readonly string[] _friendManageResponseFieldNames = new string[] { "friendInvites", "friends" };
    /// <summary>
    /// Each wire tag is the field number shifted left by three, OR'd with wire type 2
    /// (length-delimited): field 1 gives 8|2 = 10 and field 2 gives 16|2 = 18. The index of each
    /// tag matches the index of its name in the name table.
    /// </summary>
    private static readonly uint[] _friendManageResponseFieldTags = new uint[] { 10, 18 };
    public static FriendManageResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FriendManageResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FriendManageResponse ThisMessage {
      get { return this; }
    }
    
    public const int FriendInvitesFieldNumber = 1;
    /// <summary>
    /// Each list belongs to its message. The builder adds to it directly while result is writable,
    /// and MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Friend> friendInvites_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Friend>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.Friend> FriendInvitesList {
      get { return friendInvites_; }
    }
    public int FriendInvitesCount {
      get { return friendInvites_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.Friend GetFriendInvites(int index) {
      return friendInvites_[index];
    }
    
    public const int FriendsFieldNumber = 2;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Friend> friends_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Friend>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.Friend> FriendsList {
      get { return friends_; }
    }
    public int FriendsCount {
      get { return friends_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.Friend GetFriends(int index) {
      return friends_[index];
    }
    
    /// <summary>
    /// False as soon as any Friend in either list reports itself not initialized. Invites are
    /// checked before friends, and empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (Friend element in FriendInvitesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (Friend element in FriendsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the size cache. Field 1 is written before field 2, and an
    /// empty list writes nothing, so an empty response writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _friendManageResponseFieldNames;
      if (friendInvites_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], friendInvites_);
      }
      if (friends_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], friends_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds, for every element, the size of its tag plus its length-prefixed Friend body. The total
    /// is stored, so later reads skip the walk; for example, two invites and one friend give three
    /// ComputeMessageSize calls the first time and none after.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (Friend element in FriendInvitesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (Friend element in FriendsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XOR makes the hash ignore element order, and two equal elements cancel each other out. Equal
    /// responses still get equal hashes, because Equals requires the same elements.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(Friend i in friendInvites_)
        hash ^= i.GetHashCode();
      foreach(Friend i in friends_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Requires the same counts and equal elements at each position in both lists, so the same
    /// Friends in a different order do not compare equal.
    /// </summary>
    public override bool Equals(object obj) {
      FriendManageResponse other = obj as FriendManageResponse;
      if (other == null) return false;
      if(friendInvites_.Count != other.friendInvites_.Count) return false;
      for (int ix=0; ix < friendInvites_.Count; ix++)
        if(!friendInvites_[ix].Equals(other.friendInvites_[ix])) return false;
      if(friends_.Count != other.friends_.Count) return false;
      for (int ix=0; ix < friends_.Count; ix++)
        if(!friends_[ix].Equals(other.friends_[ix])) return false;
      return true;
    }
    
    public static FriendManageResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendManageResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendManageResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendManageResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendManageResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendManageResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FriendManageResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FriendManageResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FriendManageResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FriendManageResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists, which makes the message read-only. BuildPartial calls this before
    /// handing the result out.
    /// </summary>
    private FriendManageResponse MakeReadOnly() {
      friendInvites_.MakeReadOnly();
      friends_.MakeReadOnly();
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FriendManageResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FriendManageResponse, Builder> {
      private bool resultIsReadOnly;
      private FriendManageResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FriendManageResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as the request builder. Here the merge of the old content also
      /// copies both lists into the fresh instance, because their contents are appended.
      /// </summary>
      private FriendManageResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          FriendManageResponse original = result;
          result = new FriendManageResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FriendManageResponse MessageBeingBuilt {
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
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FriendManageResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.FriendManageResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// From here on the lists of the returned message are frozen. Any later change through this
      /// builder first copies them into a new instance.
      /// </summary>
      public override FriendManageResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FriendManageResponse) {
          return MergeFrom((FriendManageResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields are appended, not replaced: merging one with 2 invites into a builder that
      /// already has 1 leaves 3 invites. Empty lists are skipped, and the default instance is
      /// returned early by reference.
      /// </summary>
      public override Builder MergeFrom(FriendManageResponse other) {
        if (other == global::com.norbelio.ilovemt.proto.client.FriendManageResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.friendInvites_.Count != 0) {
          result.friendInvites_.Add(other.friendInvites_);
        }
        if (other.friends_.Count != 0) {
          result.friends_.Add(other.friends_);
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
        // A field that is repeated in the stream adds to the list each time it is read, so parsing
        // the same data twice into one builder doubles each list.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_friendManageResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendManageResponseFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each occurrence of tag 10 is read as a Friend, using Friend.DefaultInstance to
            // create it, and appended to the invites list. Tag 18 does the same for the friends
            // list.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.friendInvites_, global::com.norbelio.ilovemt.proto.client.Friend.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.friends_, global::com.norbelio.ilovemt.proto.client.Friend.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Getting the list forces the writable copy, so changes made through the returned list touch
      /// only this builder's result and not a message that was already built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.Friend> FriendInvitesList {
        get { return PrepareBuilder().friendInvites_; }
      }
      /// <summary>
      /// Counts and single-element reads go straight to result without copying, because they do not
      /// change anything.
      /// </summary>
      public int FriendInvitesCount {
        get { return result.FriendInvitesCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.Friend GetFriendInvites(int index) {
        return result.GetFriendInvites(index);
      }
      /// <summary>
      /// A null value is rejected before the copy-on-write step, so a failed call leaves a shared
      /// result unshared. The index must name an element that already exists.
      /// </summary>
      public Builder SetFriendInvites(int index, global::com.norbelio.ilovemt.proto.client.Friend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friendInvites_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder right away, so later changes to that builder do not affect the
      /// stored element.
      /// </summary>
      public Builder SetFriendInvites(int index, global::com.norbelio.ilovemt.proto.client.Friend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friendInvites_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFriendInvites(global::com.norbelio.ilovemt.proto.client.Friend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friendInvites_.Add(value);
        return this;
      }
      public Builder AddFriendInvites(global::com.norbelio.ilovemt.proto.client.Friend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friendInvites_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value, in the order given, after any invites already present.
      /// </summary>
      public Builder AddRangeFriendInvites(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.Friend> values) {
        PrepareBuilder();
        result.friendInvites_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's writable copy. Messages built earlier keep their invites.
      /// </summary>
      public Builder ClearFriendInvites() {
        PrepareBuilder();
        result.friendInvites_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same as FriendInvitesList but for field 2: reading it forces the writable copy.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.Friend> FriendsList {
        get { return PrepareBuilder().friends_; }
      }
      public int FriendsCount {
        get { return result.FriendsCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.Friend GetFriends(int index) {
        return result.GetFriends(index);
      }
      public Builder SetFriends(int index, global::com.norbelio.ilovemt.proto.client.Friend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friends_[index] = value;
        return this;
      }
      public Builder SetFriends(int index, global::com.norbelio.ilovemt.proto.client.Friend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friends_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFriends(global::com.norbelio.ilovemt.proto.client.Friend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friends_.Add(value);
        return this;
      }
      public Builder AddFriends(global::com.norbelio.ilovemt.proto.client.Friend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friends_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFriends(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.Friend> values) {
        PrepareBuilder();
        result.friends_.Add(values);
        return this;
      }
      public Builder ClearFriends() {
        PrepareBuilder();
        result.friends_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Same as the request: it makes ClientProtocol's static initialization run before this type is
    /// first used.
    /// </summary>
    static FriendManageResponse() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
