/*
 * Defines two protocol-buffer messages, an empty MtMaterialRequest and an MtMaterialItem that
 * carries a material id, display and resource names, a quality value, and two repeated integer
 * lists. Each message is immutable once built and is created or changed only through its nested
 * Builder. The builder shares a read-only instance until the first change, then copies it into a
 * private instance it can edit. Parsing runs through a builder's MergeFrom, which fills that
 * private instance from the input stream. BuildPartial or BuildParsed then marks the instance
 * read-only and hands it out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  
  /// <summary>
  /// A message with no fields: its encoded form is empty, it never fails initialization, and all
  /// instances compare equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtMaterialRequest : pb::GeneratedMessageLite<MtMaterialRequest, MtMaterialRequest.Builder> {
    /// <summary>
    /// Shared empty instance that new builders start from; MakeReadOnly runs before anyone can see
    /// it.
    /// </summary>
    private static readonly MtMaterialRequest defaultInstance = new MtMaterialRequest().MakeReadOnly();
    /// <summary>
    /// Both lookup tables are empty because the message has no fields, so any named field the
    /// reader reports goes to ParseUnknownField.
    /// </summary>
    private static readonly string[] _mtMaterialRequestFieldNames = new string[] {  };
    private static readonly uint[] _mtMaterialRequestFieldTags = new uint[] {  };
    
    /// <summary>
    /// The value -1 means the size has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private MtMaterialRequest() { }
    
    static MtMaterialRequest() {
      // Reading the descriptor makes sure ClientProtocol is initialized before this type is used;
      // the comparison result is thrown away.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MtMaterialRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtMaterialRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtMaterialRequest ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes no bytes, because there are no fields to emit; reading SerializedSize only fills the
    /// cached size.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtMaterialRequestFieldNames;
    }
    
    /// <summary>
    /// The size is always 0. It is cached after the first read, which is sound because built
    /// messages do not change.
    /// </summary>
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
    /// Based only on the runtime type, so that it agrees with Equals, which treats every instance
    /// as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns true for any non-null MtMaterialRequest, since there is no field data that could
    /// differ.
    /// </summary>
    public override bool Equals(object obj) {
      MtMaterialRequest other = obj as MtMaterialRequest;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload fills a new builder and finishes with BuildParsed, so the caller
    /// gets a read-only message.
    /// </summary>
    public static MtMaterialRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMaterialRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtMaterialRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMaterialRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtMaterialRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtMaterialRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static MtMaterialRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtMaterialRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtMaterialRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtMaterialRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze here; it returns the same instance so the call shape matches the other
    /// message.
    /// </summary>
    private MtMaterialRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtMaterialRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder with copy-on-write: it holds a read-only message until a change forces
    /// PrepareBuilder to make a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtMaterialRequest, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype, or a message already
      /// handed out) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private MtMaterialRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MtMaterialRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Swaps a shared result for a new instance and merges the old contents in. The flag is set
      /// before MergeFrom, so the PrepareBuilder call inside that merge finds it false and does not
      /// copy a second time.
      /// </summary>
      private MtMaterialRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtMaterialRequest original = result;
          result = new MtMaterialRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtMaterialRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all contents by going back to the shared default; nothing is allocated until the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely. An editable one is copied through MergeFrom so
      /// the two builders do not share state.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtMaterialRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtMaterialRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it. Any later change through this builder makes a
      /// new copy, so the message already returned stays as it is.
      /// </summary>
      public override MtMaterialRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtMaterialRequest) {
          return MergeFrom((MtMaterialRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance does nothing. For any other instance, only the copy step
      /// runs, because there are no fields to carry over.
      /// </summary>
      public override Builder MergeFrom(MtMaterialRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtMaterialRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. Since no tag is known here, every field other than tag 0
      /// is skipped as unknown.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from readers that identify fields by name; the name is looked
          // up with an ordinal binary search and mapped to its wire tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtMaterialRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtMaterialRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 that is still unresolved is invalid and throws. An end-group tag stops the loop
          // so an enclosing group reader can go on.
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
          }
        }
        
        return this;
      }
    }
  }
  
  /// <summary>
  /// Message describing one material: four optional scalar fields, each with a presence flag, plus
  /// two repeated int lists.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtMaterialItem : pb::GeneratedMessageLite<MtMaterialItem, MtMaterialItem.Builder> {
    private static readonly MtMaterialItem defaultInstance = new MtMaterialItem().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order for the BinarySearch in MergeFrom. WriteTo also indexes into
    /// this array by position, for example [3] for materialId.
    /// </summary>
    private static readonly string[] _mtMaterialItemFieldNames = new string[] { "displayName", "dropState", "levelId", "materialId", "quality", "resouceName" };
    /// <summary>
    /// Lines up one-to-one with the names above: a tag is field number times 8 plus wire type, so
    /// materialId is 1*8+0=8 and displayName is 2*8+2=18.
    /// </summary>
    private static readonly uint[] _mtMaterialItemFieldTags = new uint[] { 18, 48, 40, 8, 32, 26 };
    
    public const int MaterialIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicit 0 and a field that was never
    /// set stay distinct in Equals and WriteTo.
    /// </summary>
    private bool hasMaterialId;
    private int materialId_;
    public bool HasMaterialId {
      get { return hasMaterialId; }
    }
    public int MaterialId {
      get { return materialId_; }
    }
    
    public const int DisplayNameFieldNumber = 2;
    private bool hasDisplayName;
    /// <summary>
    /// Starts as an empty string rather than null, so the getter returns "" when the field is
    /// absent.
    /// </summary>
    private string displayName_ = "";
    public bool HasDisplayName {
      get { return hasDisplayName; }
    }
    public string DisplayName {
      get { return displayName_; }
    }
    
    public const int ResouceNameFieldNumber = 3;
    private bool hasResouceName;
    private string resouceName_ = "";
    public bool HasResouceName {
      get { return hasResouceName; }
    }
    public string ResouceName {
      get { return resouceName_; }
    }
    
    public const int QualityFieldNumber = 4;
    private bool hasQuality;
    private int quality_;
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }
    
    public const int LevelIdFieldNumber = 5;
    /// <summary>
    /// Made read-only by MakeReadOnly once the message is built; the public list property hands out
    /// a read-only wrapper.
    /// </summary>
    private pbc::PopsicleList<int> levelId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> LevelIdList {
      get { return pbc::Lists.AsReadOnly(levelId_); }
    }
    public int LevelIdCount {
      get { return levelId_.Count; }
    }
    public int GetLevelId(int index) {
      return levelId_[index];
    }
    
    public const int DropStateFieldNumber = 6;
    private pbc::PopsicleList<int> dropState_ = new pbc::PopsicleList<int>();
    public scg::IList<int> DropStateList {
      get { return pbc::Lists.AsReadOnly(dropState_); }
    }
    public int DropStateCount {
      get { return dropState_.Count; }
    }
    public int GetDropState(int index) {
      return dropState_[index];
    }
    /// <summary>
    /// Cached value of SerializedSize; -1 means not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private MtMaterialItem() { }
    
    static MtMaterialItem() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MtMaterialItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtMaterialItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtMaterialItem ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order and only those that are present. Empty lists are
    /// skipped, and each list element is written through WriteInt32Array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtMaterialItemFieldNames;
      if (hasMaterialId) {
        output.WriteInt32(1, field_names[3], MaterialId);
      }
      if (hasDisplayName) {
        output.WriteString(2, field_names[0], DisplayName);
      }
      if (hasResouceName) {
        output.WriteString(3, field_names[5], ResouceName);
      }
      if (hasQuality) {
        output.WriteInt32(4, field_names[4], Quality);
      }
      if (levelId_.Count > 0) {
        output.WriteInt32Array(5, field_names[2], levelId_);
      }
      if (dropState_.Count > 0) {
        output.WriteInt32Array(6, field_names[1], dropState_);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each present field. For lists, each element adds its varint length
    /// plus one tag byte; levelId [3, 300] gives 1+2 data bytes + 2 tag bytes = 5.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMaterialId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MaterialId);
        }
        if (hasDisplayName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, DisplayName);
        }
        if (hasResouceName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ResouceName);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Quality);
        }
        {
          int dataSize = 0;
          foreach (int element in LevelIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // One byte per element is enough because tag 40 (and 48 below) fits in a single varint
          // byte.
          size += 1 * levelId_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in DropStateList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * dropState_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the hashes of present fields and list elements. List order does not matter, and equal
    /// pairs cancel, so levelId [5,5] hashes the same as an empty list.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMaterialId) hash ^= materialId_.GetHashCode();
      if (hasDisplayName) hash ^= displayName_.GetHashCode();
      if (hasResouceName) hash ^= resouceName_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      foreach(int i in levelId_)
        hash ^= i.GetHashCode();
      foreach(int i in dropState_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Fields must match in presence and, when present, in value. Lists must match in length and
    /// element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      MtMaterialItem other = obj as MtMaterialItem;
      if (other == null) return false;
      if (hasMaterialId != other.hasMaterialId || (hasMaterialId && !materialId_.Equals(other.materialId_))) return false;
      if (hasDisplayName != other.hasDisplayName || (hasDisplayName && !displayName_.Equals(other.displayName_))) return false;
      if (hasResouceName != other.hasResouceName || (hasResouceName && !resouceName_.Equals(other.resouceName_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if(levelId_.Count != other.levelId_.Count) return false;
      for(int ix=0; ix < levelId_.Count; ix++)
        if(!levelId_[ix].Equals(other.levelId_[ix])) return false;
      if(dropState_.Count != other.dropState_.Count) return false;
      for(int ix=0; ix < dropState_.Count; ix++)
        if(!dropState_[ix].Equals(other.dropState_[ix])) return false;
      return true;
    }
    
    public static MtMaterialItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMaterialItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtMaterialItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMaterialItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtMaterialItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtMaterialItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtMaterialItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtMaterialItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtMaterialItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtMaterialItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so that no more elements can be added once the message is shared.
    /// </summary>
    private MtMaterialItem MakeReadOnly() {
      levelId_.MakeReadOnly();
      dropState_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtMaterialItem prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtMaterialItem, Builder> {
      private bool resultIsReadOnly;
      private MtMaterialItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MtMaterialItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Same copy-on-write step as in the other builder. The MergeFrom below copies the scalars
      /// and appends the lists into the new instance's empty lists.
      /// </summary>
      private MtMaterialItem PrepareBuilder() {
        if (resultIsReadOnly) {
          MtMaterialItem original = result;
          result = new MtMaterialItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtMaterialItem MessageBeingBuilt {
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
      
      public override MtMaterialItem DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtMaterialItem.DefaultInstance; }
      }
      
      /// <summary>
      /// After this the lists are frozen, so a later change first copies them into a new instance
      /// through PrepareBuilder.
      /// </summary>
      public override MtMaterialItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtMaterialItem) {
          return MergeFrom((MtMaterialItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars that are set in other overwrite this builder's values. Lists are appended, so
      /// levelId [1] merged with [2,3] becomes [1,2,3].
      /// </summary>
      public override Builder MergeFrom(MtMaterialItem other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtMaterialItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMaterialId) {
          MaterialId = other.MaterialId;
        }
        if (other.HasDisplayName) {
          DisplayName = other.DisplayName;
        }
        if (other.HasResouceName) {
          ResouceName = other.ResouceName;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        // Adds the whole other list in one call, and only when it has items, so merging an empty
        // list leaves this one untouched.
        if (other.levelId_.Count != 0) {
          result.levelId_.Add(other.levelId_);
        }
        if (other.dropState_.Count != 0) {
          result.dropState_.Add(other.dropState_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Fills result directly from the stream. A repeated scalar overwrites any earlier value, so
      /// the last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named fields are turned into wire tags through the paired arrays; unknown names are
          // skipped and the loop goes on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtMaterialItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtMaterialItemFieldTags[field_ordinal];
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
              // An end-group tag ends this message inside an enclosing group; any other
              // unrecognized tag is skipped with its data.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field and returns whether a value was read,
              // which becomes the presence flag.
              result.hasMaterialId = input.ReadInt32(ref result.materialId_);
              break;
            }
            case 18: {
              result.hasDisplayName = input.ReadString(ref result.displayName_);
              break;
            }
            case 26: {
              result.hasResouceName = input.ReadString(ref result.resouceName_);
              break;
            }
            case 32: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            // 40 is a single varint element and 42 is a length-delimited packed run for field 5;
            // both append to the same list.
            case 40:
            case 42: {
              input.ReadInt32Array(tag, field_name, result.levelId_);
              break;
            }
            // Same handling for field 6: 48 is one element and 50 is a packed run.
            case 48:
            case 50: {
              input.ReadInt32Array(tag, field_name, result.dropState_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasMaterialId {
        get { return result.hasMaterialId; }
      }
      public int MaterialId {
        get { return result.MaterialId; }
        set { SetMaterialId(value); }
      }
      public Builder SetMaterialId(int value) {
        PrepareBuilder();
        result.hasMaterialId = true;
        result.materialId_ = value;
        return this;
      }
      public Builder ClearMaterialId() {
        PrepareBuilder();
        result.hasMaterialId = false;
        result.materialId_ = 0;
        return this;
      }
      
      public bool HasDisplayName {
        get { return result.hasDisplayName; }
      }
      public string DisplayName {
        get { return result.DisplayName; }
        set { SetDisplayName(value); }
      }
      /// <summary>
      /// A null value throws before the builder copies anything, so the builder stays as it was;
      /// ClearDisplayName resets the field to "" and marks it absent.
      /// </summary>
      public Builder SetDisplayName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDisplayName = true;
        result.displayName_ = value;
        return this;
      }
      public Builder ClearDisplayName() {
        PrepareBuilder();
        result.hasDisplayName = false;
        result.displayName_ = "";
        return this;
      }
      
      public bool HasResouceName {
        get { return result.hasResouceName; }
      }
      public string ResouceName {
        get { return result.ResouceName; }
        set { SetResouceName(value); }
      }
      public Builder SetResouceName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResouceName = true;
        result.resouceName_ = value;
        return this;
      }
      public Builder ClearResouceName() {
        PrepareBuilder();
        result.hasResouceName = false;
        result.resouceName_ = "";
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
      
      /// <summary>
      /// Returns the editable list inside the builder's private instance. Changes to it take effect
      /// directly, until BuildPartial freezes it.
      /// </summary>
      public pbc::IPopsicleList<int> LevelIdList {
        get { return PrepareBuilder().levelId_; }
      }
      public int LevelIdCount {
        get { return result.LevelIdCount; }
      }
      public int GetLevelId(int index) {
        return result.GetLevelId(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an element and does not grow the
      /// list.
      /// </summary>
      public Builder SetLevelId(int index, int value) {
        PrepareBuilder();
        result.levelId_[index] = value;
        return this;
      }
      public Builder AddLevelId(int value) {
        PrepareBuilder();
        result.levelId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order after the ones already there; it does not replace the list.
      /// </summary>
      public Builder AddRangeLevelId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.levelId_.Add(values);
        return this;
      }
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.levelId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> DropStateList {
        get { return PrepareBuilder().dropState_; }
      }
      public int DropStateCount {
        get { return result.DropStateCount; }
      }
      public int GetDropState(int index) {
        return result.GetDropState(index);
      }
      public Builder SetDropState(int index, int value) {
        PrepareBuilder();
        result.dropState_[index] = value;
        return this;
      }
      public Builder AddDropState(int value) {
        PrepareBuilder();
        result.dropState_.Add(value);
        return this;
      }
      public Builder AddRangeDropState(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.dropState_.Add(values);
        return this;
      }
      public Builder ClearDropState() {
        PrepareBuilder();
        result.dropState_.Clear();
        return this;
      }
      #endregion
      
    }
  }
  
}

#endregion Designer generated code
