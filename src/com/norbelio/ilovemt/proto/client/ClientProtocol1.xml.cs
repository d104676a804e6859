/*
 * Defines two immutable protocol buffer messages and a builder for each. The first is a response
 * holding a repeated PveInfo list. The second is a PveItem with three optional int32 fields and a
 * repeated Friend list. A builder starts from a shared read-only instance and copies it into a
 * private mutable one on the first change; BuildPartial then freezes that copy and hands it out.
 * Parsing creates a builder, runs MergeFrom over a coded stream that dispatches on wire tags, then
 * calls BuildParsed, while serialization computes and caches the encoded size and writes each
 * present field in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPveInfoResponse : pb::GeneratedMessageLite<MtPveInfoResponse, MtPveInfoResponse.Builder> {
    public const int PveInfoFieldNumber = 1;
    /// <summary>
    /// Shared empty instance, frozen when the type loads; builders start from it, and MergeFrom
    /// skips it by reference comparison.
    /// </summary>
    private static readonly MtPveInfoResponse defaultInstance = new MtPveInfoResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so MergeFrom can BinarySearch them; the tag at the same
    /// index in the next array is the wire tag for that name.
    /// </summary>
    private static readonly string[] _mtPveInfoResponseFieldNames = new string[] { "pveInfo" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly uint[] _mtPveInfoResponseFieldTags = new uint[] { 10 };
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PveInfo> pveInfo_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PveInfo>();
    /// <summary>
    /// A value of -1 means not yet computed; SerializedSize fills it on the first call and returns
    /// the cached value afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so new instances come only from the static default and from builders.
    /// </summary>
    private MtPveInfoResponse() { }
    
    static MtPveInfoResponse() {
      // Reading ClientProtocol.Descriptor makes that class's static initialization run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MtPveInfoResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPveInfoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPveInfoResponse ThisMessage {
      get { return this; }
    }
    
    #region pveInfo
    /// <summary>
    /// Returns the live list; after MakeReadOnly the list is frozen as well.
    /// </summary>
    public scg::IList<global::com.norbelio.ilovemt.proto.client.PveInfo> PveInfoList {
      get { return pveInfo_; }
    }
    public int PveInfoCount {
      get { return pveInfo_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.PveInfo GetPveInfo(int index) {
      return pveInfo_[index];
    }
    #endregion
    
    /// <summary>
    /// The message has no required fields of its own, so it is initialized exactly when every
    /// nested PveInfo is; an empty list counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.PveInfo element in PveInfoList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches this message's size before any bytes are
      // written.
      int size = SerializedSize;
      string[] field_names = _mtPveInfoResponseFieldNames;
      // An empty repeated field writes nothing, so an empty response encodes to zero bytes.
      if (pveInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], pveInfo_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element adds its tag, a length prefix and its own size; for one PveInfo of 5 bytes
        // that is 1 + 1 + 5 = 7.
        foreach (global::com.norbelio.ilovemt.proto.client.PveInfo element in PveInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each element's hash, so element order does not
      // change the result even though Equals compares order; two equal elements cancel each other
      // out.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.PveInfo i in pveInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtPveInfoResponse other = obj as MtPveInfoResponse;
      if (other == null) return false;
      // Lists must match in length and then element by element in order; the same PveInfo entries
      // in a different order make the responses unequal.
      if(pveInfo_.Count != other.pveInfo_.Count) return false;
      for (int ix=0; ix < pveInfo_.Count; ix++) {
        if (!pveInfo_[ix].Equals(other.pveInfo_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh builder, MergeFrom on the given
    /// source, then BuildParsed.
    /// </summary>
    public static MtPveInfoResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveInfoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveInfoResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveInfoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveInfoResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPveInfoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from one stream.
    /// </summary>
    public static MtPveInfoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPveInfoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPveInfoResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPveInfoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so later changes to it fail; it is called from the static default and from
    /// BuildPartial.
    /// </summary>
    private MtPveInfoResponse MakeReadOnly() {
      pveInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPveInfoResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPveInfoResponse, Builder> {
      /// <summary>
      /// True while result may be shared with a message that is already handed out (the default, a
      /// prototype or a built message); every mutation must first pass through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private MtPveInfoResponse result;
      
      public Builder() {
        // Starts from the shared default without allocating; the first edit makes the copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtPveInfoResponse cloneFrom) {
        // Shares the prototype until the first edit, so building without changes returns that same
        // instance.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: it swaps a shared result for a new instance and merges the old
      /// contents into it. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder itself; with the flag still set, that inner call would recurse again.
      /// </summary>
      private MtPveInfoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPveInfoResponse original = result;
          result = new MtPveInfoResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly without copying, since the check does not mutate.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtPveInfoResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default rather than clearing any list, so messages already built
      /// from this builder keep their data.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can simply be shared again; a mutable one is copied by merging, otherwise
      /// both builders would edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPveInfoResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPveInfoResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result, then marks it shared so a later edit on this builder copies
      /// first instead of changing the returned message; two calls with no edit in between return
      /// the same instance.
      /// </summary>
      public override MtPveInfoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Only messages of this type take the field-by-field path; any other message goes to the
        // base class.
        if (other is MtPveInfoResponse) {
          return MergeFrom((MtPveInfoResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtPveInfoResponse other) {
        // The reference check against the default avoids making a private copy for an empty merge.
        if (other == global::com.norbelio.ilovemt.proto.client.MtPveInfoResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.pveInfo_.Count != 0) {
          // Appends rather than replaces: merging a response with 2 entries into one with 3 leaves
          // 5, in that order.
          result.pveInfo_.Add(other.pveInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Delegates with the empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result mutable once before the loop so each case can write straight into its
        // fields.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from input that keys fields by name; the name is
          // mapped to its wire tag so the switch handles both forms alike, and unknown names are
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPveInfoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPveInfoResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field key and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a nested group, so control
              // returns to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown tags go to ParseUnknownField, so fields this type does not declare do not
              // stop the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends each PveInfo read to the existing list, so repeated occurrences of field 1
              // accumulate.
              input.ReadMessageArray(tag, field_name, result.pveInfo_, global::com.norbelio.ilovemt.proto.client.PveInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.PveInfo> PveInfoList {
        // Calls PrepareBuilder so the caller gets this builder's own mutable list, never the list
        // of a shared or built message.
        get { return PrepareBuilder().pveInfo_; }
      }
      public int PveInfoCount {
        // Count and lookup read result without making a copy.
        get { return result.PveInfoCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.PveInfo GetPveInfo(int index) {
        return result.GetPveInfo(index);
      }
      public Builder SetPveInfo(int index, global::com.norbelio.ilovemt.proto.client.PveInfo value) {
        // Null is rejected before any copy is made; index must lie within 0 to PveInfoCount - 1.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.pveInfo_[index] = value;
        return this;
      }
      public Builder SetPveInfo(int index, global::com.norbelio.ilovemt.proto.client.PveInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at this moment; later edits to it are not seen in this list.
        result.pveInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPveInfo(global::com.norbelio.ilovemt.proto.client.PveInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.pveInfo_.Add(value);
        return this;
      }
      public Builder AddPveInfo(global::com.norbelio.ilovemt.proto.client.PveInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.pveInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePveInfo(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.PveInfo> values) {
        PrepareBuilder();
        // Appends every element of values in enumeration order.
        result.pveInfo_.Add(values);
        return this;
      }
      public Builder ClearPveInfo() {
        PrepareBuilder();
        // Clears only the private copy that PrepareBuilder made, so messages already built are
        // untouched.
        result.pveInfo_.Clear();
        return this;
      }
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PveItem : pb::GeneratedMessageLite<PveItem, PveItem.Builder> {
    public const int IdFieldNumber = 1;
    public const int StarCountFieldNumber = 2;
    public const int PlayCountFieldNumber = 3;
    public const int LevelFriendFieldNumber = 4;
    private static readonly PveItem defaultInstance = new PveItem().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch; this order differs from field-number order, so WriteTo
    /// picks each name by its index (starCount is index 3).
    /// </summary>
    private static readonly string[] _pveItemFieldNames = new string[] { "id", "levelFriend", "playCount", "starCount" };
    /// <summary>
    /// Tags line up with the sorted names: id is (1 &lt;&lt; 3) | 0 = 8, levelFriend is (4 &lt;&lt;
    /// 3) | 2 = 34, playCount is 24 and starCount is 16; the low three bits give the wire type, 0
    /// for varint and 2 for length-delimited.
    /// </summary>
    private static readonly uint[] _pveItemFieldTags = new uint[] { 8, 34, 24, 16 };
    /// <summary>
    /// Each has-flag records whether its field was set; the paired value stays 0 when it was not.
    /// </summary>
    private bool hasId;
    private int id_;
    private bool hasStarCount;
    private int starCount_;
    private bool hasPlayCount;
    private int playCount_;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Friend> levelFriend_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Friend>();
    private int memoizedSerializedSize = -1;
    
    private PveItem() { }
    
    static PveItem() {
      object.ReferenceEquals(com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static PveItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PveItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PveItem ThisMessage {
      get { return this; }
    }
    
    #region id
    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// Returns 0 when HasId is false, so callers must check HasId to tell an absent value from
    /// zero.
    /// </summary>
    public int Id {
      get { return id_; }
    }
    #endregion
    #region starCount
    public bool HasStarCount {
      get { return hasStarCount; }
    }
    public int StarCount {
      get { return starCount_; }
    }
    #endregion
    #region playCount
    public bool HasPlayCount {
      get { return hasPlayCount; }
    }
    public int PlayCount {
      get { return playCount_; }
    }
    #endregion
    #region levelFriend
    public scg::IList<global::com.norbelio.ilovemt.proto.client.Friend> LevelFriendList {
      get { return levelFriend_; }
    }
    public int LevelFriendCount {
      get { return levelFriend_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.Friend GetLevelFriend(int index) {
      return levelFriend_[index];
    }
    #endregion
    
    /// <summary>
    /// Only the nested Friend entries can be uninitialized, since all scalars are optional.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.Friend element in LevelFriendList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pveItemFieldNames;
      // Fields are written in field-number order 1 to 4, and only when set or non-empty.
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      if (hasStarCount) {
        output.WriteInt32(2, field_names[3], StarCount);
      }
      if (hasPlayCount) {
        output.WriteInt32(3, field_names[2], PlayCount);
      }
      if (levelFriend_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], levelFriend_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: with only Id = 300 set, the size is 1 tag byte plus 2 varint bytes for 300,
        // giving 3; a negative int32 takes 10 varint bytes.
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasStarCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, StarCount);
        }
        if (hasPlayCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, PlayCount);
        }
        foreach (global::com.norbelio.ilovemt.proto.client.Friend element in LevelFriendList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Unset scalars add nothing, and an Id set to 0 XORs in 0, so it hashes like an unset Id
      // while Equals still tells the two apart.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasStarCount) hash ^= starCount_.GetHashCode();
      if (hasPlayCount) hash ^= playCount_.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.Friend i in levelFriend_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PveItem other = obj as PveItem;
      if (other == null) return false;
      // A field matches only if both sides have the same has-flag and, when set, the same value;
      // values of unset fields are ignored.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasStarCount != other.hasStarCount || (hasStarCount && !starCount_.Equals(other.starCount_))) return false;
      if (hasPlayCount != other.hasPlayCount || (hasPlayCount && !playCount_.Equals(other.playCount_))) return false;
      // Friend lists are compared by length and then element by element in order.
      if(levelFriend_.Count != other.levelFriend_.Count) return false;
      for (int ix=0; ix < levelFriend_.Count; ix++) {
        if (!levelFriend_[ix].Equals(other.levelFriend_[ix])) return false;
      }
      return true;
    }
    
    public static PveItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PveItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PveItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PveItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PveItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PveItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, as used when one stream holds several
    /// messages.
    /// </summary>
    public static PveItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PveItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PveItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PveItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing; the scalar fields are written only through a builder that owns
    /// a private copy.
    /// </summary>
    private PveItem MakeReadOnly() {
      levelFriend_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares prototype until its first change.
    /// </summary>
    public static Builder CreateBuilder(PveItem prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PveItem, Builder> {
      private bool resultIsReadOnly;
      private PveItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PveItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write as in MtPveInfoResponse.Builder: the flag is cleared before merging the
      /// old contents, so MergeFrom's own PrepareBuilder call does nothing.
      /// </summary>
      private PveItem PrepareBuilder() {
        if (resultIsReadOnly) {
          PveItem original = result;
          result = new PveItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PveItem MessageBeingBuilt {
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
      
      public override PveItem DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.PveItem.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the returned item is frozen, and the next edit on this builder copies it
      /// first.
      /// </summary>
      public override PveItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PveItem) {
          return MergeFrom((PveItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite this builder's values and absent ones leave them alone,
      /// while the Friend list is appended. Example: a builder with Id = 3 and StarCount = 2,
      /// merged with Id = 5 and StarCount unset, ends with Id = 5 and StarCount = 2.
      /// </summary>
      public override Builder MergeFrom(PveItem other) {
        if (other == global::com.norbelio.ilovemt.proto.client.PveItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // Goes through the Id setter, which also sets hasId.
          Id = other.Id;
        }
        if (other.HasStarCount) {
          StarCount = other.StarCount;
        }
        if (other.HasPlayCount) {
          PlayCount = other.PlayCount;
        }
        if (other.levelFriend_.Count != 0) {
          result.levelFriend_.Add(other.levelFriend_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // One private copy is made before the loop; the cases then write into result's fields
        // directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input is mapped to a numeric tag through the parallel arrays; for
          // "playCount", BinarySearch returns 2 and the tag becomes 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pveItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pveItemFieldTags[field_ordinal];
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
            case 8: {
              // ReadInt32 fills id_ and returns whether a value was read, and that result becomes
              // hasId; a later occurrence of tag 8 overwrites the earlier value.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasStarCount = input.ReadInt32(ref result.starCount_);
              break;
            }
            case 24: {
              result.hasPlayCount = input.ReadInt32(ref result.playCount_);
              break;
            }
            case 34: {
              // Friend entries are appended, so each occurrence of field 4 adds to the list.
              input.ReadMessageArray(tag, field_name, result.levelFriend_, global::com.norbelio.ilovemt.proto.client.Friend.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        // The getter reads result without copying; the setter goes through SetId and therefore
        // through PrepareBuilder.
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared Id is absent and reads as 0.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasStarCount {
        get { return result.hasStarCount; }
      }
      public int StarCount {
        get { return result.StarCount; }
        set { SetStarCount(value); }
      }
      /// <summary>
      /// Any int is accepted, negatives included; no range check is made.
      /// </summary>
      public Builder SetStarCount(int value) {
        PrepareBuilder();
        result.hasStarCount = true;
        result.starCount_ = value;
        return this;
      }
      public Builder ClearStarCount() {
        PrepareBuilder();
        result.hasStarCount = false;
        result.starCount_ = 0;
        return this;
      }
      
      public bool HasPlayCount {
        get { return result.hasPlayCount; }
      }
      public int PlayCount {
        get { return result.PlayCount; }
        set { SetPlayCount(value); }
      }
      public Builder SetPlayCount(int value) {
        PrepareBuilder();
        result.hasPlayCount = true;
        result.playCount_ = value;
        return this;
      }
      public Builder ClearPlayCount() {
        PrepareBuilder();
        result.hasPlayCount = false;
        result.playCount_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.Friend> LevelFriendList {
        // Ensures the private copy exists, then returns this builder's mutable list.
        get { return PrepareBuilder().levelFriend_; }
      }
      public int LevelFriendCount {
        get { return result.LevelFriendCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.Friend GetLevelFriend(int index) {
        return result.GetLevelFriend(index);
      }
      /// <summary>
      /// Null is rejected before copying; index must lie within 0 to LevelFriendCount - 1.
      /// </summary>
      public Builder SetLevelFriend(int index, global::com.norbelio.ilovemt.proto.client.Friend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.levelFriend_[index] = value;
        return this;
      }
      public Builder SetLevelFriend(int index, global::com.norbelio.ilovemt.proto.client.Friend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.levelFriend_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLevelFriend(global::com.norbelio.ilovemt.proto.client.Friend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.levelFriend_.Add(value);
        return this;
      }
      /// <summary>
      /// The nested builder is built now; later edits to it do not reach this list.
      /// </summary>
      public Builder AddLevelFriend(global::com.norbelio.ilovemt.proto.client.Friend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.levelFriend_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeLevelFriend(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.Friend> values) {
        PrepareBuilder();
        // Appends all of values in enumeration order; a duplicate Friend is kept as a second
        // entry.
        result.levelFriend_.Add(values);
        return this;
      }
      public Builder ClearLevelFriend() {
        PrepareBuilder();
        // Empties only the private copy, so items already built keep their friends.
        result.levelFriend_.Clear();
        return this;
      }
    }
  }
  
}
