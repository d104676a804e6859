/*
 * Holds a repeated list of MtRewardsItem messages under field 1 as an immutable Protocol Buffers
 * lite message, with a nested Builder that creates, copies and parses it. The Builder edits a
 * private copy, and BuildPartial freezes the list and hands that message out. After that, further
 * edits copy it again. The message counts as initialized only if every item does. Each item is
 * serialized as a length-prefixed sub-message and is parsed with MtRewardsItem.DefaultInstance as
 * its prototype.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtShowRewardsResponse : pb::GeneratedMessageLite<MtShowRewardsResponse, MtShowRewardsResponse.Builder> {
    private MtShowRewardsResponse() { }
    /// <summary>
    /// Shared empty message with a frozen list. Every new or cleared Builder starts from it.
    /// </summary>
    private static readonly MtShowRewardsResponse defaultInstance = new MtShowRewardsResponse().MakeReadOnly();
    /// <summary>
    /// There is a single name, so the ordinal binary search in MergeFrom always has a sorted array.
    /// The name pairs with tag 10 at the same index.
    /// </summary>
    private static readonly string[] _mtShowRewardsResponseFieldNames = new string[] { "rewardList" };
    /// <summary>
    /// 10 is field 1 shifted left by three plus wire type 2, the length-delimited type used for
    /// embedded messages.
    /// </summary>
    private static readonly uint[] _mtShowRewardsResponseFieldTags = new uint[] { 10 };
    public static MtShowRewardsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtShowRewardsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtShowRewardsResponse ThisMessage {
      get { return this; }
    }
    
    public const int RewardListFieldNumber = 1;
    /// <summary>
    /// Editable while a Builder owns this message, and frozen by MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtRewardsItem> rewardList_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtRewardsItem>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtRewardsItem> RewardListList {
      // Returns the backing list itself rather than a read-only wrapper. On a message from
      // BuildPartial, the list has already been frozen by MakeReadOnly.
      get { return rewardList_; }
    }
    public int RewardListCount {
      get { return rewardList_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtRewardsItem GetRewardList(int index) {
      // Throws for an index outside 0..RewardListCount-1.
      return rewardList_[index];
    }
    
    public override bool IsInitialized {
      get {
        // Returns false as soon as any item reports it isn't initialized. An empty list counts as
        // initialized.
        foreach (global::com.norbelio.ilovemt.proto.client.MtRewardsItem element in RewardListList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // The size is read first so the cache is filled. An empty list writes nothing.
      int size = SerializedSize;
      string[] field_names = _mtShowRewardsResponseFieldNames;
      if (rewardList_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], rewardList_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not yet been computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.ilovemt.proto.client.MtRewardsItem element in RewardListList) {
          // Each item costs its one-byte tag, its length prefix and its own size. An item of 3
          // bytes adds 1 + 1 + 3 = 5, so two such items make 10.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs the type hash with each item's hash. Item order therefore doesn't change the result,
      // and two equal items cancel each other.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.MtRewardsItem i in rewardList_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtShowRewardsResponse other = obj as MtShowRewardsResponse;
      if (other == null) return false;
      // The lists must have the same length and hold equal items in the same order.
      if(rewardList_.Count != other.rewardList_.Count) return false;
      for(int ix=0; ix < rewardList_.Count; ix++)
        if(!rewardList_[ix].Equals(other.rewardList_[ix])) return false;
      return true;
    }
    
    public static MtShowRewardsResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload parses into a new Builder and returns the frozen message from
      // BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtShowRewardsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtShowRewardsResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtShowRewardsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtShowRewardsResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtShowRewardsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtShowRewardsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, so messages written one after another can be read back in
      // turn.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtShowRewardsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtShowRewardsResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtShowRewardsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtShowRewardsResponse MakeReadOnly() {
      // Freezes the list so later edits to it fail. BuildPartial calls this when it hands the
      // message out.
      rewardList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first edit copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtShowRewardsResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtShowRewardsResponse, Builder> {
      /// <summary>
      /// True while result is a shared message (the default, a prototype or one already built) that
      /// must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private MtShowRewardsResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtShowRewardsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MtShowRewardsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtShowRewardsResponse original = result;
          result = new MtShowRewardsResponse();
          // The flag clears before MergeFrom because MergeFrom calls PrepareBuilder again. If the
          // flag stayed true, the two would recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtShowRewardsResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared default without allocating, and the next edit copies it.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result is shared with the clone too. An editable one is copied so the two
        // builders never edit the same list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtShowRewardsResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtShowRewardsResponse.DefaultInstance; }
      }
      
      public override MtShowRewardsResponse BuildPartial() {
        // Returns the same instance when nothing changed since the last build. Otherwise it
        // freezes the result and marks it shared.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtShowRewardsResponse) {
          return MergeFrom((MtShowRewardsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtShowRewardsResponse other) {
        // Merging the default changes nothing, so this returns early and skips the copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtShowRewardsResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.rewardList_.Count != 0) {
          // Items are appended after the ones already held: {A} merged with {B, C} gives {A, B,
          // C}.
          result.rewardList_.Add(other.rewardList_);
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
          // A zero tag with a name comes from input that labels fields by name. The sorted names
          // array maps the name to tag 10, and an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtShowRewardsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtShowRewardsResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends the message when it is read as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Parses the items under tag 10 and appends them to the list in the order they
              // appear in the input.
              input.ReadMessageArray(tag, field_name, result.rewardList_, global::com.norbelio.ilovemt.proto.client.MtRewardsItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtRewardsItem> RewardListList {
        // Copies a shared result first, then returns the builder's own list, so edits to it go
        // straight into the message being built.
        get { return PrepareBuilder().rewardList_; }
      }
      public int RewardListCount {
        get { return result.RewardListCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtRewardsItem GetRewardList(int index) {
        return result.GetRewardList(index);
      }
      public Builder SetRewardList(int index, global::com.norbelio.ilovemt.proto.client.MtRewardsItem value) {
        // A null item is rejected before the list is touched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewardList_[index] = value;
        return this;
      }
      public Builder SetRewardList(int index, global::com.norbelio.ilovemt.proto.client.MtRewardsItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message built from builderForValue at this call. An index outside the list
        // throws.
        result.rewardList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRewardList(global::com.norbelio.ilovemt.proto.client.MtRewardsItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewardList_.Add(value);
        return this;
      }
      public Builder AddRewardList(global::com.norbelio.ilovemt.proto.client.MtRewardsItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Appends the item built from builderForValue at this call.
        result.rewardList_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRewardList(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtRewardsItem> values) {
        PrepareBuilder();
        // Appends the items from values in their order.
        result.rewardList_.Add(values);
        return this;
      }
      public Builder ClearRewardList() {
        PrepareBuilder();
        // Empties the list, so the message being built has no items.
        result.rewardList_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
