/*
 * Holds a reply made of two repeated fields, integer item ids at field 1 and MtPveFriendItem
 * messages at field 2, and converts it to and from the protocol buffer wire format. A built
 * message is frozen, and every edit goes through the nested Builder. The Builder shares a frozen
 * message until its first change, then copies it into a private mutable one. To parse, a static
 * ParseFrom creates a Builder, MergeFrom appends to the lists for each tag read, and BuildParsed
 * finishes it. Writing emits item ids first, then friend items, and skips an empty list, so an
 * empty reply encodes to zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPveFriendResponse : pb::GeneratedMessageLite<MtPveFriendResponse, MtPveFriendResponse.Builder> {
    private MtPveFriendResponse() { }
    /// <summary>
    /// The shared empty instance, frozen at start. Builders begin from it and compare against it by
    /// reference to skip empty merges.
    /// </summary>
    private static readonly MtPveFriendResponse defaultInstance = new MtPveFriendResponse().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so the binary search in MergeFrom works. Each index lines up
    /// with the tag at the same index below, so "friendItem" maps to 18 and "itemId" to 8. Both
    /// arrays must stay sorted by name and in step.
    /// </summary>
    private static readonly string[] _mtPveFriendResponseFieldNames = new string[] { "friendItem", "itemId" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type: field 1 as a varint is 1*8+0 = 8,
    /// and field 2 as length-delimited is 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _mtPveFriendResponseFieldTags = new uint[] { 18, 8 };
    public static MtPveFriendResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPveFriendResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPveFriendResponse ThisMessage {
      get { return this; }
    }
    
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Item ids in the order they were read or added; duplicates are kept.
    /// </summary>
    private pbc::PopsicleList<int> itemId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ItemIdList {
      // Returns a read-only view, so callers cannot change a built message's ids through it.
      get { return pbc::Lists.AsReadOnly(itemId_); }
    }
    public int ItemIdCount {
      get { return itemId_.Count; }
    }
    public int GetItemId(int index) {
      return itemId_[index];
    }
    
    public const int FriendItemFieldNumber = 2;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtPveFriendItem> friendItem_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtPveFriendItem>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtPveFriendItem> FriendItemList {
      // Hands out the list itself, not a wrapper; on a built message MakeReadOnly has frozen it.
      get { return friendItem_; }
    }
    public int FriendItemCount {
      get { return friendItem_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPveFriendItem GetFriendItem(int index) {
      return friendItem_[index];
    }
    
    /// <summary>
    /// Only friend items can be incomplete. The check walks them and stops at the first
    /// uninitialized one; an empty list counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.MtPveFriendItem element in FriendItemList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any bytes go out.
      int size = SerializedSize;
      string[] field_names = _mtPveFriendResponseFieldNames;
      if (itemId_.Count > 0) {
        // Writes each id under its own tag-8 varint rather than one packed block. field_names[1]
        // is "itemId" because the name array is sorted.
        output.WriteInt32Array(1, field_names[1], itemId_);
      }
      if (friendItem_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], friendItem_);
      }
    }
    
    /// <summary>
    /// Size cache, where -1 means not yet computed. It is never reset, so it is only correct once
    /// the lists stop changing, as they have after MakeReadOnly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (int element in ItemIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Each unpacked id carries a one-byte tag on top of its varint. For ids [5, 300]: 5
          // takes 1 byte and 300 takes 2, giving 3, plus 2 tag bytes for a total of 5.
          size += 1 * itemId_.Count;
        }
        foreach (global::com.norbelio.ilovemt.proto.client.MtPveFriendItem element in FriendItemList) {
          // ComputeMessageSize counts the tag, the length prefix and the body of each friend item.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR ignores order, and equal values cancel, so ids [7, 7] hash the same as no ids. Equal
      // messages still get equal hashes, which is all Equals needs.
      int hash = GetType().GetHashCode();
      foreach(int i in itemId_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.MtPveFriendItem i in friendItem_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equality depends on order: both lists must match in length and element by element. Null or
    /// any other type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      MtPveFriendResponse other = obj as MtPveFriendResponse;
      if (other == null) return false;
      if(itemId_.Count != other.itemId_.Count) return false;
      for(int ix=0; ix < itemId_.Count; ix++)
        if(!itemId_[ix].Equals(other.itemId_[ix])) return false;
      if(friendItem_.Count != other.friendItem_.Count) return false;
      for(int ix=0; ix < friendItem_.Count; ix++)
        if(!friendItem_[ix].Equals(other.friendItem_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh Builder, a merge from the given
    /// source, then BuildParsed.
    /// </summary>
    public static MtPveFriendResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveFriendResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveFriendResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveFriendResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveFriendResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPveFriendResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a length prefix and stop after that many bytes, so several
    /// messages can share one stream.
    /// </summary>
    public static MtPveFriendResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPveFriendResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPveFriendResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtPveFriendResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same object. It is used once for the default
    /// instance and again by BuildPartial.
    /// </summary>
    private MtPveFriendResponse MakeReadOnly() {
      itemId_.MakeReadOnly();
      friendItem_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPveFriendResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. result is either a frozen message shared with others
    /// (resultIsReadOnly true) or a private one that only this builder changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPveFriendResponse, Builder> {
      private bool resultIsReadOnly;
      private MtPveFriendResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtPveFriendResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Runs before every change. On the first change it swaps the shared message for a new empty
      /// one and copies the old contents in. The flag must be cleared before MergeFrom(original),
      /// because MergeFrom calls this method again and would otherwise loop forever.
      /// </summary>
      private MtPveFriendResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPveFriendResponse original = result;
          result = new MtPveFriendResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtPveFriendResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the contents by pointing back at the shared default, without allocating; the next
      /// edit copies from it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders, since neither will change it. A private
      /// one is copied so later edits to either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPveFriendResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPveFriendResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the private result and marks it shared. Later edits to this builder then copy it
      /// first, leaving the returned message unchanged. If nothing was edited, the shared message
      /// is returned as is.
      /// </summary>
      public override MtPveFriendResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPveFriendResponse) {
          return MergeFrom((MtPveFriendResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtPveFriendResponse other) {
        // Merging the empty default adds nothing, so the method returns before any copy is made.
        if (other == global::com.norbelio.ilovemt.proto.client.MtPveFriendResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields append rather than replace: a builder holding ids [1, 2] merged with ids
        // [3] ends with [1, 2, 3].
        if (other.itemId_.Count != 0) {
          result.itemId_.Add(other.itemId_);
        }
        if (other.friendItem_.Count != 0) {
          result.friendItem_.Add(other.friendItem_);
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
        // Loops until ReadTag reports no more tags. A zero tag with a name comes from a reader
        // that reports fields by name. The name is looked up to get the tag, and an unknown name
        // goes to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPveFriendResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPveFriendResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field tag, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message. ParseUnknownField handles every other unrecognised tag.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 is field 1 in packed form and tag 8 is one varint. Both append to the same
            // list, so either encoding parses.
            case 10:
            case 8: {
              input.ReadInt32Array(tag, field_name, result.itemId_);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.friendItem_, global::com.norbelio.ilovemt.proto.client.MtPveFriendItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the live mutable list after the copy step, so changes made through it change this
      /// builder directly.
      /// </summary>
      public pbc::IPopsicleList<int> ItemIdList {
        get { return PrepareBuilder().itemId_; }
      }
      public int ItemIdCount {
        // Count and index reads go straight to result, with no copy.
        get { return result.ItemIdCount; }
      }
      public int GetItemId(int index) {
        return result.GetItemId(index);
      }
      public Builder SetItemId(int index, int value) {
        PrepareBuilder();
        // The index must already exist; this replaces an element and does not grow the list.
        result.itemId_[index] = value;
        return this;
      }
      public Builder AddItemId(int value) {
        PrepareBuilder();
        result.itemId_.Add(value);
        return this;
      }
      public Builder AddRangeItemId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.itemId_.Add(values);
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.itemId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtPveFriendItem> FriendItemList {
        get { return PrepareBuilder().friendItem_; }
      }
      public int FriendItemCount {
        get { return result.FriendItemCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtPveFriendItem GetFriendItem(int index) {
        return result.GetFriendItem(index);
      }
      public Builder SetFriendItem(int index, global::com.norbelio.ilovemt.proto.client.MtPveFriendItem value) {
        // Null is refused before the copy step, so a failed call leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friendItem_[index] = value;
        return this;
      }
      public Builder SetFriendItem(int index, global::com.norbelio.ilovemt.proto.client.MtPveFriendItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Calls Build on the given builder now and stores the message it returns.
        result.friendItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFriendItem(global::com.norbelio.ilovemt.proto.client.MtPveFriendItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friendItem_.Add(value);
        return this;
      }
      public Builder AddFriendItem(global::com.norbelio.ilovemt.proto.client.MtPveFriendItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friendItem_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFriendItem(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtPveFriendItem> values) {
        PrepareBuilder();
        result.friendItem_.Add(values);
        return this;
      }
      public Builder ClearFriendItem() {
        PrepareBuilder();
        result.friendItem_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
