/*
 * Converts an integer quality and a list of MtSysRankingsDetail entries, the experience per level
 * for the cards of one quality, to and from protocol buffer bytes. Quality is a scalar with a
 * presence flag. The entries are a repeated field kept in a freezable list, which is frozen when
 * the message is built. The nested Builder shares a read-only instance until its first change,
 * then copies it, list included, into a private instance. Merging appends entries rather than
 * replacing them, while a present Quality overwrites the current one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // Experience per level for the cards of one quality.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtCardRankDetail : pb::GeneratedMessageLite<MtCardRankDetail, MtCardRankDetail.Builder> {
    private MtCardRankDetail() { }
    /// <summary>
    /// The shared empty message: quality unset (it reads 0) and no entries, with its list frozen by
    /// MakeReadOnly.
    /// </summary>
    private static readonly MtCardRankDetail defaultInstance = new MtCardRankDetail().MakeReadOnly();
    /// <summary>
    /// Ordinal-sorted for binary search, so item (tag 18) sits at index 0 and quality (tag 8) at
    /// index 1, matching the tag array below.
    /// </summary>
    private static readonly string[] _mtCardRankDetailFieldNames = new string[] { "item", "quality" };
    /// <summary>
    /// Tag = field number × 8 + wire type: quality is field 1 as a varint (8), item is field 2
    /// length-delimited (18).
    /// </summary>
    private static readonly uint[] _mtCardRankDetailFieldTags = new uint[] { 18, 8 };
    public static MtCardRankDetail DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtCardRankDetail DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtCardRankDetail ThisMessage {
      get { return this; }
    }
    
    public const int QualityFieldNumber = 1;
    private bool hasQuality;
    private int quality_;
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      // Reads 0 when unset; only HasQuality distinguishes unset from a stored 0.
      get { return quality_; }
    }
    
    public const int ItemFieldNumber = 2;
    /// <summary>
    /// Each instance owns its own list. Once the message is built the list is frozen, so the list
    /// returned by ItemList should be treated as read-only.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> item_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> ItemList {
      get { return item_; }
    }
    public int ItemCount {
      get { return item_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail GetItem(int index) {
      return item_[index];
    }
    
    public override bool IsInitialized {
      get {
        // Only the entries are checked; an empty list or a missing Quality still counts as
        // initialized.
        foreach (global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail element in ItemList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtCardRankDetailFieldNames;
      if (hasQuality) {
        // Index 1 of the sorted names is quality and index 0 is item.
        output.WriteInt32(1, field_names[1], Quality);
      }
      if (item_.Count > 0) {
        // An empty list writes nothing. Otherwise each entry is written as its own field-2 record,
        // which SerializedSize counts entry by entry.
        output.WriteMessageArray(2, field_names[0], item_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasQuality) {
          // A varint after a one-byte tag; a negative int32 is sign-extended to 64 bits and takes
          // 10 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Quality);
        }
        foreach (global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail element in ItemList) {
          // Each entry adds its tag, its length prefix and its own size: three entries of 5 bytes
          // each give 3 × (1 + 1 + 5) = 21 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      // XOR ignores order, and two equal entries cancel out, so the list [A, A] hashes like an
      // empty list. This stays consistent with Equals, since equal messages still hash alike.
      foreach(global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail i in item_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtCardRankDetail other = obj as MtCardRankDetail;
      if (other == null) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      // Lists must match in length and in order; the same entries in another order make the
      // messages unequal.
      if(item_.Count != other.item_.Count) return false;
      for(int ix=0; ix < item_.Count; ix++)
        if(!item_[ix].Equals(other.item_[ix])) return false;
      return true;
    }
    
    public static MtCardRankDetail ParseFrom(pb::ByteString data) {
      // Each ParseFrom and ParseDelimitedFrom overload fills a new builder from the input and
      // returns its BuildParsed result. The delimited forms first read a length prefix.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtCardRankDetail ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtCardRankDetail ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtCardRankDetail ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtCardRankDetail ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtCardRankDetail ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtCardRankDetail ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtCardRankDetail ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtCardRankDetail ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtCardRankDetail ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtCardRankDetail MakeReadOnly() {
      // Freezes the entry list; the builder never writes to a frozen list, because PrepareBuilder
      // copies into a new instance first.
      item_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtCardRankDetail prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtCardRankDetail, Builder> {
      private bool resultIsReadOnly;
      private MtCardRankDetail result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtCardRankDetail cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The new instance gets a new empty list, and MergeFrom(original) appends the original's
      /// entries, so a shared message's frozen list is never written. The flag is cleared first
      /// because MergeFrom calls back into PrepareBuilder.
      /// </summary>
      private MtCardRankDetail PrepareBuilder() {
        if (resultIsReadOnly) {
          MtCardRankDetail original = result;
          result = new MtCardRankDetail();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtCardRankDetail MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared instance can be shared by both builders; a private one is copied so the two
        // never write to the same list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtCardRankDetail DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtCardRankDetail.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list through MakeReadOnly and marks the instance shared, so later changes on
      /// this builder copy first. IsInitialized is not checked here.
      /// </summary>
      public override MtCardRankDetail BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtCardRankDetail) {
          return MergeFrom((MtCardRankDetail) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtCardRankDetail other) {
        // Reference check: merging the shared empty message does nothing and avoids a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtCardRankDetail.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasQuality) {
          // A present Quality in other overwrites this one; an absent one leaves it unchanged.
          Quality = other.Quality;
        }
        if (other.item_.Count != 0) {
          // Entries are appended after the current ones: 2 existing entries plus 3 from other give
          // 5, in that order.
          result.item_.Add(other.item_);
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
          // A tag of 0 with a name comes from input that names fields; the name is mapped to its
          // tag by binary search, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtCardRankDetailFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtCardRankDetailFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is never valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another; any
              // other unrecognized tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes the bool that ReadInt32 returns; if field 1 appears more
              // than once, the last value read wins.
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 18: {
              // Parses entries starting from the MtSysRankingsDetail default instance and appends
              // them to the list; entries already present stay.
              input.ReadMessageArray(tag, field_name, result.item_, global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> ItemList {
        // Forces a private copy before handing out the list, so edits through it change this
        // builder's message. After BuildPartial a list fetched earlier is frozen, so fetch it
        // again before editing.
        get { return PrepareBuilder().item_; }
      }
      public int ItemCount {
        // Reads the current instance without copying, unlike ItemList.
        get { return result.ItemCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail GetItem(int index) {
        return result.GetItem(index);
      }
      /// <summary>
      /// index must lie between 0 and ItemCount - 1; the list does not grow here, so AddItem is the
      /// way to append.
      /// </summary>
      public Builder SetItem(int index, global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.item_[index] = value;
        return this;
      }
      public Builder SetItem(int index, global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.item_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItem(global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.item_.Add(value);
        return this;
      }
      public Builder AddItem(global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.item_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in order after the existing entries.
      /// </summary>
      public Builder AddRangeItem(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> values) {
        PrepareBuilder();
        result.item_.Add(values);
        return this;
      }
      public Builder ClearItem() {
        PrepareBuilder();
        // Empties the private list; Quality is untouched.
        result.item_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
