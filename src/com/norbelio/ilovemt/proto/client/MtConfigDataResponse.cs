/*
 * Holds a client-side configuration-data response as a protocol-buffer lite message: six repeated
 * sub-message lists (monsters, card rank details, system ranking details, PVE info, materials,
 * item info) plus one optional ClientConfig. Instances are read-only once built; the nested
 * Builder edits a private copy-on-write instance and freezes it when built. Parsing starts at a
 * static ParseFrom overload, which creates a Builder and merges wire data into it field by field.
 * Serializing starts at WriteTo, which writes fields in field-number order, using SerializedSize,
 * whose result is cached on the instance.
 */
namespace com.norbelio.ilovemt.proto.client {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  /// <summary>
  /// Immutable message type; every list it exposes is frozen by MakeReadOnly before the instance
  /// leaves a Builder, so changes must go through ToBuilder or CreateBuilder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtConfigDataResponse : pb::GeneratedMessageLite<MtConfigDataResponse, MtConfigDataResponse.Builder> {
    /// <summary>
    /// Private so that new instances come only from the default instance or from
    /// Builder.PrepareBuilder.
    /// </summary>
    private MtConfigDataResponse() {}
    /// <summary>
    /// Shared empty instance, frozen at type initialization; every new Builder starts from it and
    /// copies it before its first write.
    /// </summary>
    private static readonly MtConfigDataResponse defaultInstance = new MtConfigDataResponse().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order because MergeFrom finds names with Array.BinarySearch;
    /// each entry's wire tag sits at the same index in _mtConfigDataResponseFieldTags.
    /// </summary>
    private static readonly string[] _mtConfigDataResponseFieldNames = new string[] { "config", "itemCardRankDetail", "itemInfo", "itemSysRankingsDetail", "material", "monster", "pveInfo" };
    /// <summary>
    /// Wire tags are field number times eight plus wire type 2 (length-delimited), e.g. config is
    /// field 5, so 5*8+2 = 42, and monster is field 1, so 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _mtConfigDataResponseFieldTags = new uint[] { 42, 18, 58, 26, 50, 10, 34 };
    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize fills it in on first use.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Field number 1 on the wire; the list below is empty by default, never null.
    /// </summary>
    public const int MonsterFieldNumber = 1;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Monster> monster_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Monster>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.Monster> MonsterList {
      get { return monster_; }
    }
    public int MonsterCount {
      get { return monster_.Count; }
    }
    /// <summary>
    /// Reads straight from the list, so an index outside 0 to MonsterCount-1 is rejected by the
    /// list indexer.
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.Monster GetMonster(int index) {
      return monster_[index];
    }
    public const int ItemCardRankDetailFieldNumber = 2;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtCardRankDetail> itemCardRankDetail_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtCardRankDetail>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtCardRankDetail> ItemCardRankDetailList {
      get { return itemCardRankDetail_; }
    }
    public int ItemCardRankDetailCount {
      get { return itemCardRankDetail_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtCardRankDetail GetItemCardRankDetail(int index) {
      return itemCardRankDetail_[index];
    }
    public const int ItemSysRankingsDetailFieldNumber = 3;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> itemSysRankingsDetail_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> ItemSysRankingsDetailList {
      get { return itemSysRankingsDetail_; }
    }
    public int ItemSysRankingsDetailCount {
      get { return itemSysRankingsDetail_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail GetItemSysRankingsDetail(int index) {
      return itemSysRankingsDetail_[index];
    }
    public const int PveInfoFieldNumber = 4;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PveInfo> pveInfo_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PveInfo>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.PveInfo> PveInfoList {
      get { return pveInfo_; }
    }
    public int PveInfoCount {
      get { return pveInfo_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.PveInfo GetPveInfo(int index) {
      return pveInfo_[index];
    }
    
    public const int ConfigFieldNumber = 5;
    /// <summary>
    /// Tracks presence apart from config_, because Config never returns null and so cannot tell
    /// "unset" from "set to the default".
    /// </summary>
    private bool hasConfig;
    private global::com.norbelio.ilovemt.proto.client.ClientConfig config_;
    public bool HasConfig {
      get { return hasConfig; }
    }
    /// <summary>
    /// Falls back to ClientConfig.DefaultInstance when config_ is null, e.g. after ClearConfig or
    /// on the default message.
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.ClientConfig Config {
      get { return config_ ?? global::com.norbelio.ilovemt.proto.client.ClientConfig.DefaultInstance; }
    }
    
    public const int MaterialFieldNumber = 6;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtMaterialItem> material_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtMaterialItem>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtMaterialItem> MaterialList {
      get { return material_; }
    }
    public int MaterialCount {
      get { return material_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtMaterialItem GetMaterial(int index) {
      return material_[index];
    }
    
    public const int ItemInfoFieldNumber = 7;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtItemInfo> itemInfo_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtItemInfo>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtItemInfo> ItemInfoList {
      get { return itemInfo_; }
    }
    public int ItemInfoCount {
      get { return itemInfo_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtItemInfo GetItemInfo(int index) {
      return itemInfo_[index];
    }
    
    /// <summary>
    /// The empty, frozen message that Builder starts from and Clear returns to.
    /// </summary>
    public static MtConfigDataResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtConfigDataResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtConfigDataResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Evaluating ClientProtocol.Descriptor and discarding it makes that class's static
    /// initialization run before this type is used.
    /// </summary>
    static MtConfigDataResponse() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Checks only the Monster and PveInfo elements; the other four lists and Config are not
    /// consulted, so an empty message counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.Monster element in MonsterList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.norbelio.ilovemt.proto.client.PveInfo element in PveInfoList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order, 1 through 7; the second argument is the field's name
    /// taken from the sorted name array by index, e.g. monster is at index 5 and config at index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtConfigDataResponseFieldNames;
      // Empty repeated fields are skipped, so nothing at all is written for them.
      if (monster_.Count > 0) {
        output.WriteMessageArray(1, field_names[5], monster_);
      }
      if (itemCardRankDetail_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], itemCardRankDetail_);
      }
      if (itemSysRankingsDetail_.Count > 0) {
        output.WriteMessageArray(3, field_names[3], itemSysRankingsDetail_);
      }
      if (pveInfo_.Count > 0) {
        output.WriteMessageArray(4, field_names[6], pveInfo_);
      }
      // Config is written only when explicitly set, even if it equals the default instance.
      if (hasConfig) {
        output.WriteMessage(5, field_names[0], Config);
      }
      if (material_.Count > 0) {
        output.WriteMessageArray(6, field_names[4], material_);
      }
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(7, field_names[2], itemInfo_);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of every present field; must agree byte-for-byte with what WriteTo
    /// emits.
    /// </summary>
    public override int SerializedSize {
      get {
        // Returns the cached value when one exists; the fields are not re-examined.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.ilovemt.proto.client.Monster element in MonsterList) {
          // Each element costs tag bytes, a length varint and its own bytes, e.g. a 3-byte Monster
          // under field 1 costs 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.norbelio.ilovemt.proto.client.MtCardRankDetail element in ItemCardRankDetailList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail element in ItemSysRankingsDetailList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::com.norbelio.ilovemt.proto.client.PveInfo element in PveInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasConfig) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Config);
        }
        foreach (global::com.norbelio.ilovemt.proto.client.MtMaterialItem element in MaterialList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::com.norbelio.ilovemt.proto.client.MtItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        // Cached so later calls skip the walk over all seven fields.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Combines element hashes with XOR, which ignores order, so lists that differ only in order
    /// hash alike while Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.Monster i in monster_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.MtCardRankDetail i in itemCardRankDetail_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail i in itemSysRankingsDetail_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.PveInfo i in pveInfo_)
        hash ^= i.GetHashCode();
      // hasConfig being true means config_ was assigned a non-null value through SetConfig or
      // MergeConfig.
      if (hasConfig) hash ^= config_.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.MtMaterialItem i in material_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.MtItemInfo i in itemInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares every field element by element in order; lists with the same items in a different
    /// order are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      MtConfigDataResponse other = obj as MtConfigDataResponse;
      if (other == null) return false;
      if (monster_.Count != other.monster_.Count) return false;
      for (int ix = 0; ix < monster_.Count; ix++) {
        if (!monster_[ix].Equals(other.monster_[ix])) return false;
      }
      if (itemCardRankDetail_.Count != other.itemCardRankDetail_.Count) return false;
      for (int ix = 0; ix < itemCardRankDetail_.Count; ix++) {
        if (!itemCardRankDetail_[ix].Equals(other.itemCardRankDetail_[ix])) return false;
      }
      if (itemSysRankingsDetail_.Count != other.itemSysRankingsDetail_.Count) return false;
      for (int ix = 0; ix < itemSysRankingsDetail_.Count; ix++) {
        if (!itemSysRankingsDetail_[ix].Equals(other.itemSysRankingsDetail_[ix])) return false;
      }
      if (pveInfo_.Count != other.pveInfo_.Count) return false;
      for (int ix = 0; ix < pveInfo_.Count; ix++) {
        if (!pveInfo_[ix].Equals(other.pveInfo_[ix])) return false;
      }
      // Equal only when both have config set with equal values, or neither has it set.
      if (hasConfig != other.hasConfig || (hasConfig && !config_.Equals(other.config_))) return false;
      if (material_.Count != other.material_.Count) return false;
      for (int ix = 0; ix < material_.Count; ix++) {
        if (!material_[ix].Equals(other.material_[ix])) return false;
      }
      if (itemInfo_.Count != other.itemInfo_.Count) return false;
      for (int ix = 0; ix < itemInfo_.Count; ix++) {
        if (!itemInfo_[ix].Equals(other.itemInfo_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the input into it and finishes with
    /// BuildParsed, so the result is a new frozen message.
    /// </summary>
    public static MtConfigDataResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtConfigDataResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtConfigDataResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtConfigDataResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtConfigDataResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtConfigDataResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited input starts with a varint length, and only that many bytes are read as this
    /// message, so several messages can follow one another on one stream.
    /// </summary>
    public static MtConfigDataResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtConfigDataResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtConfigDataResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtConfigDataResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes all six lists in place and returns the same instance; config_ is a reference to
    /// another message and is left as is.
    /// </summary>
    private MtConfigDataResponse MakeReadOnly() {
      monster_.MakeReadOnly();
      itemCardRankDetail_.MakeReadOnly();
      itemSysRankingsDetail_.MakeReadOnly();
      pveInfo_.MakeReadOnly();
      material_.MakeReadOnly();
      itemInfo_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// A new Builder starts on the shared default instance and copies nothing until its first
    /// write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The Builder shares this instance until its first write, so toBuilder costs no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtConfigDataResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a frozen, shared message, and PrepareBuilder
    /// swaps in a private copy before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtConfigDataResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared with a built or default message and must not be edited in
      /// place.
      /// </summary>
      private bool resultIsReadOnly;
      private MtConfigDataResponse result;
      
      /// <summary>
      /// Starts on the frozen default instance; the first write replaces it with a fresh copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom until the first write, which leaves cloneFrom itself untouched.
      /// </summary>
      internal Builder(MtConfigDataResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Every mutating member calls this first; it is what keeps built messages from changing
      /// after later builder edits.
      /// </summary>
      private MtConfigDataResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtConfigDataResponse original = result;
          result = new MtConfigDataResponse();
          resultIsReadOnly = false;
          // Copies the lists and config of the shared instance into the new one; when the original
          // is the default instance, MergeFrom returns at once and the copy stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result without copying, so it is cheap even while result is still shared.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means the base class always gets a private, writable
      /// instance.
      /// </summary>
      protected override MtConfigDataResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the default instance rather than clearing lists, so any message already
      /// built from this builder keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied so the two builders
      /// never edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtConfigDataResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtConfigDataResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and hands it out; any later edit on this builder triggers PrepareBuilder
      /// and works on a new copy.
      /// </summary>
      public override MtConfigDataResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types are handed to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtConfigDataResponse) {
          return MergeFrom((MtConfigDataResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields are appended after the existing elements, and config is merged rather than
      /// replaced, e.g. merging a message with 2 monsters into one with 3 gives 5.
      /// </summary>
      public override Builder MergeFrom(MtConfigDataResponse other) {
        // Merging the default instance changes nothing, so it returns early and avoids copying a
        // shared result.
        if (other == global::com.norbelio.ilovemt.proto.client.MtConfigDataResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.monster_.Count != 0) {
          // Only non-empty lists are appended, so merging empties does not touch result's lists.
          result.monster_.Add(other.monster_);
        }
        if (other.itemCardRankDetail_.Count != 0) {
          result.itemCardRankDetail_.Add(other.itemCardRankDetail_);
        }
        if (other.itemSysRankingsDetail_.Count != 0) {
          result.itemSysRankingsDetail_.Add(other.itemSysRankingsDetail_);
        }
        if (other.pveInfo_.Count != 0) {
          result.pveInfo_.Add(other.pveInfo_);
        }
        // Goes through MergeConfig so an existing config is combined field by field with the
        // incoming one.
        if (other.HasConfig) {
          MergeConfig(other.Config);
        }
        if (other.material_.Count != 0) {
          result.material_.Add(other.material_);
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, dispatching each known tag
      /// to its field; unknown ones go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // field_name is filled by inputs that identify fields by name; for plain binary input it
        // is expected to be null and the numeric tag is used.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was named, not numbered, so the name is turned
          // into its wire tag by lookup.
          if(tag == 0 && field_name != null) {
            // A result >= 0 is an index into both parallel arrays, e.g. "material" is found at
            // index 4, giving tag 50.
            int field_ordinal = global::System.Array.BinarySearch(_mtConfigDataResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtConfigDataResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not valid protocol-buffer input and stops parsing with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends the merge when this message is being read as a group and its closing tag is
              // reached.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields this message does not know are passed on, and the loop carries on with the
              // next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends parsed Monster elements to the list; Monster.DefaultInstance is used as
              // the prototype for each element.
              input.ReadMessageArray(tag, field_name, result.monster_, global::com.norbelio.ilovemt.proto.client.Monster.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.itemCardRankDetail_, global::com.norbelio.ilovemt.proto.client.MtCardRankDetail.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.itemSysRankingsDetail_, global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.pveInfo_, global::com.norbelio.ilovemt.proto.client.PveInfo.DefaultInstance, extensionRegistry);
              break;
            }
            // A config field that appears more than once is merged into the earlier value instead
            // of replacing it.
            case 42: {
              global::com.norbelio.ilovemt.proto.client.ClientConfig.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.ClientConfig.CreateBuilder();
              if (result.hasConfig) {
                subBuilder.MergeFrom(Config);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the Config setter, which calls SetConfig and so also sets hasConfig.
              Config = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.material_, global::com.norbelio.ilovemt.proto.client.MtMaterialItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::com.norbelio.ilovemt.proto.client.MtItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the private copy's list after PrepareBuilder, so changes made through it are edits
      /// to this builder.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.Monster> MonsterList {
        get { return PrepareBuilder().monster_; }
      }
      /// <summary>
      /// Reads result directly, so counting and indexing never force a copy.
      /// </summary>
      public int MonsterCount {
        get { return result.MonsterCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.Monster GetMonster(int index) {
        return result.GetMonster(index);
      }
      /// <summary>
      /// Replaces an existing element; the index must already exist and null values are rejected.
      /// </summary>
      public Builder SetMonster(int index, global::com.norbelio.ilovemt.proto.client.Monster value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.monster_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at once, so later edits to it do not affect the stored
      /// element.
      /// </summary>
      public Builder SetMonster(int index, global::com.norbelio.ilovemt.proto.client.Monster.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.monster_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one element; null is rejected before any copy is made.
      /// </summary>
      public Builder AddMonster(global::com.norbelio.ilovemt.proto.client.Monster value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.monster_.Add(value);
        return this;
      }
      public Builder AddMonster(global::com.norbelio.ilovemt.proto.client.Monster.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.monster_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element from values in order after the existing ones.
      /// </summary>
      public Builder AddRangeMonster(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.Monster> values) {
        PrepareBuilder();
        result.monster_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy; messages built earlier keep their monsters.
      /// </summary>
      public Builder ClearMonster() {
        PrepareBuilder();
        result.monster_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write list access as MonsterList, for field 2.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtCardRankDetail> ItemCardRankDetailList {
        get { return PrepareBuilder().itemCardRankDetail_; }
      }
      public int ItemCardRankDetailCount {
        get { return result.ItemCardRankDetailCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtCardRankDetail GetItemCardRankDetail(int index) {
        return result.GetItemCardRankDetail(index);
      }
      public Builder SetItemCardRankDetail(int index, global::com.norbelio.ilovemt.proto.client.MtCardRankDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemCardRankDetail_[index] = value;
        return this;
      }
      public Builder SetItemCardRankDetail(int index, global::com.norbelio.ilovemt.proto.client.MtCardRankDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemCardRankDetail_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItemCardRankDetail(global::com.norbelio.ilovemt.proto.client.MtCardRankDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemCardRankDetail_.Add(value);
        return this;
      }
      public Builder AddItemCardRankDetail(global::com.norbelio.ilovemt.proto.client.MtCardRankDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemCardRankDetail_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeItemCardRankDetail(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtCardRankDetail> values) {
        PrepareBuilder();
        result.itemCardRankDetail_.Add(values);
        return this;
      }
      public Builder ClearItemCardRankDetail() {
        PrepareBuilder();
        result.itemCardRankDetail_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write list access as MonsterList, for field 3.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> ItemSysRankingsDetailList {
        get { return PrepareBuilder().itemSysRankingsDetail_; }
      }
      public int ItemSysRankingsDetailCount {
        get { return result.ItemSysRankingsDetailCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail GetItemSysRankingsDetail(int index) {
        return result.GetItemSysRankingsDetail(index);
      }
      public Builder SetItemSysRankingsDetail(int index, global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemSysRankingsDetail_[index] = value;
        return this;
      }
      public Builder SetItemSysRankingsDetail(int index, global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemSysRankingsDetail_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItemSysRankingsDetail(global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemSysRankingsDetail_.Add(value);
        return this;
      }
      public Builder AddItemSysRankingsDetail(global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemSysRankingsDetail_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeItemSysRankingsDetail(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> values) {
        PrepareBuilder();
        result.itemSysRankingsDetail_.Add(values);
        return this;
      }
      public Builder ClearItemSysRankingsDetail() {
        PrepareBuilder();
        result.itemSysRankingsDetail_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write list access as MonsterList, for field 4; its elements are among those
      /// IsInitialized checks.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.PveInfo> PveInfoList {
        get { return PrepareBuilder().pveInfo_; }
      }
      public int PveInfoCount {
        get { return result.PveInfoCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.PveInfo GetPveInfo(int index) {
        return result.GetPveInfo(index);
      }
      public Builder SetPveInfo(int index, global::com.norbelio.ilovemt.proto.client.PveInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.pveInfo_[index] = value;
        return this;
      }
      public Builder SetPveInfo(int index, global::com.norbelio.ilovemt.proto.client.PveInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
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
        result.pveInfo_.Add(values);
        return this;
      }
      public Builder ClearPveInfo() {
        PrepareBuilder();
        result.pveInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Reads presence from result without forcing a copy.
      /// </summary>
      public bool HasConfig {
        get { return result.hasConfig; }
      }
      /// <summary>
      /// The getter returns the default ClientConfig when none is set; the setter rejects null
      /// through SetConfig.
      /// </summary>
      public global::com.norbelio.ilovemt.proto.client.ClientConfig Config {
        get { return result.Config; }
        set { SetConfig(value); }
      }
      /// <summary>
      /// Replaces any existing config outright and marks it present.
      /// </summary>
      public Builder SetConfig(global::com.norbelio.ilovemt.proto.client.ClientConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasConfig = true;
        result.config_ = value;
        return this;
      }
      public Builder SetConfig(global::com.norbelio.ilovemt.proto.client.ClientConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasConfig = true;
        result.config_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with any existing config, e.g. if config already has some fields set and
      /// value sets others, the result holds both, and value wins where both set the same field.
      /// </summary>
      public Builder MergeConfig(global::com.norbelio.ilovemt.proto.client.ClientConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When no config is set, or it is the default instance, there is nothing to combine, so
        // value is stored as is.
        if (result.hasConfig &&
            result.config_ != global::com.norbelio.ilovemt.proto.client.ClientConfig.DefaultInstance) {
            result.config_ = global::com.norbelio.ilovemt.proto.client.ClientConfig.CreateBuilder(result.config_).MergeFrom(value).BuildPartial();
        } else {
          result.config_ = value;
        }
        result.hasConfig = true;
        return this;
      }
      /// <summary>
      /// Drops the config and clears its presence, so Config falls back to the default and WriteTo
      /// skips field 5.
      /// </summary>
      public Builder ClearConfig() {
        PrepareBuilder();
        result.hasConfig = false;
        result.config_ = null;
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write list access as MonsterList, for field 6.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtMaterialItem> MaterialList {
        get { return PrepareBuilder().material_; }
      }
      public int MaterialCount {
        get { return result.MaterialCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtMaterialItem GetMaterial(int index) {
        return result.GetMaterial(index);
      }
      public Builder SetMaterial(int index, global::com.norbelio.ilovemt.proto.client.MtMaterialItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.material_[index] = value;
        return this;
      }
      public Builder SetMaterial(int index, global::com.norbelio.ilovemt.proto.client.MtMaterialItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.material_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMaterial(global::com.norbelio.ilovemt.proto.client.MtMaterialItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.material_.Add(value);
        return this;
      }
      public Builder AddMaterial(global::com.norbelio.ilovemt.proto.client.MtMaterialItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.material_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMaterial(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtMaterialItem> values) {
        PrepareBuilder();
        result.material_.Add(values);
        return this;
      }
      public Builder ClearMaterial() {
        PrepareBuilder();
        result.material_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write list access as MonsterList, for field 7.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      public int ItemInfoCount {
        get { return result.ItemInfoCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      public Builder SetItemInfo(int index, global::com.norbelio.ilovemt.proto.client.MtItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_[index] = value;
        return this;
      }
      public Builder SetItemInfo(int index, global::com.norbelio.ilovemt.proto.client.MtItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItemInfo(global::com.norbelio.ilovemt.proto.client.MtItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_.Add(value);
        return this;
      }
      public Builder AddItemInfo(global::com.norbelio.ilovemt.proto.client.MtItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeItemInfo(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Like the other Clear methods, this affects only this builder's private copy.
      /// </summary>
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
        return this;
      }
    }
  }
  
}
