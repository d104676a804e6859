/*
 * Carries two repeated lists as a protocol-buffers lite message: RecommendBoy entries as field 1
 * and Friend entries as field 2. Both lists are PopsicleLists, which MakeReadOnly freezes when a
 * Builder hands the message out. The Builder copies the message on its first change and then edits
 * its own lists in place. Merging and parsing append to the lists rather than replacing them, and
 * the response counts as initialized only when every element does. Parsing, writing and sizing
 * share the same field tags, and an empty list contributes nothing to the output.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FriendRecommendResponse : pb::GeneratedMessageLite<FriendRecommendResponse, FriendRecommendResponse.Builder> {
    private FriendRecommendResponse() {}
    private static readonly FriendRecommendResponse defaultInstance = new FriendRecommendResponse().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, so friends (field 2) comes before recommendBoys (field
    /// 1); this is why WriteTo passes index 1 for field 1 and index 0 for field 2.
    /// </summary>
    private static readonly string[] _friendRecommendResponseFieldNames = new string[] { "friends", "recommendBoys" };
    /// <summary>
    /// Tags by index: 18 = (2 &lt;&lt; 3) | 2 for friends and 10 = (1 &lt;&lt; 3) | 2 for
    /// recommendBoys, where wire type 2 means length-delimited.
    /// </summary>
    private static readonly uint[] _friendRecommendResponseFieldTags = new uint[] { 18, 10 };
    
    public static FriendRecommendResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FriendRecommendResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FriendRecommendResponse ThisMessage {
      get { return this; }
    }

    public const int RecommendBoysFieldNumber = 1;
    /// <summary>
    /// This list stays mutable until MakeReadOnly freezes it, and RecommendBoysList hands out this
    /// same object, not a copy.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.RecommendBoy> recommendBoys_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.RecommendBoy>();
    /// <summary>
    /// On a built response the list is frozen, so entries can only be changed through a Builder.
    /// </summary>
    public scg::IList<global::com.norbelio.ilovemt.proto.client.RecommendBoy> RecommendBoysList {
      get { return recommendBoys_; }
    }
    public int RecommendBoysCount {
      get { return recommendBoys_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.RecommendBoy GetRecommendBoys(int index) {
      return recommendBoys_[index];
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
    
    public override bool IsInitialized {
      get {
        // Empty lists count as initialized, but a single element missing its own required fields
        // makes the whole response report false.
        foreach (com.norbelio.ilovemt.proto.client.RecommendBoy element in RecommendBoysList) {
          if (!element.IsInitialized) return false;
        }
        foreach (com.norbelio.ilovemt.proto.client.Friend element in FriendsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the memoized size before writing; the value itself is not
      // used here.
      int size = SerializedSize;
      string[] field_names = _friendRecommendResponseFieldNames;
      // Empty lists are skipped, so a response with no entries writes zero bytes; field 1 always
      // goes out before field 2.
      if (recommendBoys_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], recommendBoys_);
      }
      if (friends_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], friends_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; this is sound because a response that has been handed out is
    /// frozen and never changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (com.norbelio.ilovemt.proto.client.RecommendBoy element in RecommendBoysList) {
          // Each element adds its tag, its length prefix and its own size: two friends of 5 body
          // bytes each give 2 × (1 + 1 + 5) = 14.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (com.norbelio.ilovemt.proto.client.Friend element in FriendsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order, and two equal elements in one list cancel each other. Equal responses
      // still hash alike, since Equals needs the same elements in the same order.
      foreach(com.norbelio.ilovemt.proto.client.RecommendBoy i in recommendBoys_)
        hash ^= i.GetHashCode();
      foreach(com.norbelio.ilovemt.proto.client.Friend i in friends_)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      FriendRecommendResponse other = obj as FriendRecommendResponse;
      if (other == null) return false;
      // Lists are compared by count, then element by element in order, so the same entries in a
      // different order are not equal.
      if (recommendBoys_.Count != other.recommendBoys_.Count) return false;
      for (int ix=0; ix < recommendBoys_.Count; ix++)
        if (!recommendBoys_[ix].Equals(other.recommendBoys_[ix])) return false;
      if (friends_.Count != other.friends_.Count) return false;
      for (int ix=0; ix < friends_.Count; ix++)
        if (!friends_[ix].Equals(other.friends_[ix])) return false;
      return true;
    }

    public static FriendRecommendResponse ParseFrom(pb::ByteString data) {
      // Every parse overload takes this path: a fresh Builder merges the input and BuildParsed
      // finishes the response.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendRecommendResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendRecommendResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendRecommendResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendRecommendResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendRecommendResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FriendRecommendResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FriendRecommendResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FriendRecommendResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendRecommendResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private FriendRecommendResponse MakeReadOnly() {
      // Freezes both lists, so the built response and any list view taken from it can no longer
      // change.
      recommendBoys_.MakeReadOnly();
      friends_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FriendRecommendResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FriendRecommendResponse, Builder> {
      private bool resultIsReadOnly;
      private FriendRecommendResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype, its lists included, until PrepareBuilder copies it.
      /// </summary>
      internal Builder(FriendRecommendResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private FriendRecommendResponse PrepareBuilder() {
        // When read-only, makes a new response with empty lists and appends the original's entries
        // into them, leaving the frozen original untouched.
        if (resultIsReadOnly) {
          FriendRecommendResponse original = result;
          result = new FriendRecommendResponse();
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
      
      protected override FriendRecommendResponse MessageBeingBuilt {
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
          // MergeFrom copies the entries into fresh lists, so the clone and this builder edit
          // separate lists while sharing the element messages.
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FriendRecommendResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.FriendRecommendResponse.DefaultInstance; }
      }
      
      public override FriendRecommendResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marked read-only so that a later change copies the response instead of editing the lists
        // just returned.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FriendRecommendResponse) {
          return MergeFrom((FriendRecommendResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FriendRecommendResponse other) {
        // The default has empty lists, so merging it returns at once without forcing a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.FriendRecommendResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.recommendBoys_.Count != 0) {
          // Appends rather than replaces: merging a response with 2 friends into a builder holding
          // 1 leaves 3, the builder's own entry first.
          result.recommendBoys_.Add(other.recommendBoys_);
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
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from readers that identify fields by name; the name is mapped
          // to its tag, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_friendRecommendResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendRecommendResponseFieldTags[field_ordinal];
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
              // An end-group tag closes the group this message was read from, so parsing stops
              // there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends what is read to the list, using the default RecommendBoy as the template
              // to parse into; repeated occurrences of the tag keep adding entries.
              input.ReadMessageArray(tag, field_name, result.recommendBoys_, global::com.norbelio.ilovemt.proto.client.RecommendBoy.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // Appends what is read to the list in the same way, using the default Friend as the
              // template.
              input.ReadMessageArray(tag, field_name, result.friends_, global::com.norbelio.ilovemt.proto.client.Friend.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.RecommendBoy> RecommendBoysList {
        // Copies first, then returns the live list, so edits through it change this builder's
        // response directly until that response is built and frozen.
        get { return PrepareBuilder().recommendBoys_; }
      }
      public int RecommendBoysCount {
        // Reads result directly: a count or a lookup needs no copy, unlike the mutators.
        get { return result.RecommendBoysCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.RecommendBoy GetRecommendBoys(int index) {
        return result.GetRecommendBoys(index);
      }
      public Builder SetRecommendBoys(int index, global::com.norbelio.ilovemt.proto.client.RecommendBoy value) {
        // Null is rejected before PrepareBuilder runs, so a refused call leaves the builder
        // unchanged and uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces an existing entry, so the index must already be within the list.
        result.recommendBoys_[index] = value;
        return this;
      }
      public Builder SetRecommendBoys(int index, global::com.norbelio.ilovemt.proto.client.RecommendBoy.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built now, so its later changes do not reach this list.
        result.recommendBoys_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRecommendBoys(global::com.norbelio.ilovemt.proto.client.RecommendBoy value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.recommendBoys_.Add(value);
        return this;
      }
      public Builder AddRecommendBoys(global::com.norbelio.ilovemt.proto.client.RecommendBoy.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.recommendBoys_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRecommendBoys(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.RecommendBoy> values) {
        PrepareBuilder();
        // Appends every value to the end of the list, in the order the sequence yields them.
        result.recommendBoys_.Add(values);
        return this;
      }
      public Builder ClearRecommendBoys() {
        PrepareBuilder();
        // Empties only this builder's copy; a response built earlier keeps its entries.
        result.recommendBoys_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.Friend> FriendsList {
        // The same live, copied-first list as RecommendBoysList, but for the friends field.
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
        // The nested builder is built now, so its later changes do not reach this list.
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
        // Empties only this builder's copy; a response built earlier keeps its friends.
        result.friends_.Clear();
        return this;
      }
    }
    static FriendRecommendResponse() {
      // Reads ClientProtocol.Descriptor and discards the comparison, only so that ClientProtocol's
      // static initialization runs before this type is first used.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
