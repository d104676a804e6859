/*
 * Defines an immutable message with an optional int32 main id and a repeated int32 list, plus a
 * copy-on-write Builder on the Google.ProtocolBuffers lite runtime. The static parse helpers run a
 * new Builder's MergeFrom and then BuildParsed. During a merge, the scalar is overwritten while
 * list entries are appended. SerializedSize and WriteTo include the scalar only when its flag is
 * set, and they treat the list as one tagged varint per element. The Builder copies its shared
 * result before the first edit, and BuildPartial freezes the list so the returned message stays
 * fixed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtStrengthenCardRequest : pb::GeneratedMessageLite<MtStrengthenCardRequest, MtStrengthenCardRequest.Builder> {
    private MtStrengthenCardRequest() { }
    private static readonly MtStrengthenCardRequest defaultInstance = new MtStrengthenCardRequest().MakeReadOnly();
    /// <summary>
    /// Ordinal order lets MergeFrom BinarySearch a field name. The parallel tag array pairs
    /// mainAnimalId with 8 (field 1) and others with 16 (field 2).
    /// </summary>
    private static readonly string[] _mtStrengthenCardRequestFieldNames = new string[] { "mainAnimalId", "others" };
    private static readonly uint[] _mtStrengthenCardRequestFieldTags = new uint[] { 8, 16 };
    public static MtStrengthenCardRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtStrengthenCardRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtStrengthenCardRequest ThisMessage {
      get { return this; }
    }
    
    public const int MainAnimalIdFieldNumber = 1;
    /// <summary>
    /// Presence flag for the scalar. The list has no flag, and an empty list writes nothing.
    /// </summary>
    private bool hasMainAnimalId;
    private int mainAnimalId_;
    public bool HasMainAnimalId {
      get { return hasMainAnimalId; }
    }
    public int MainAnimalId {
      get { return mainAnimalId_; }
    }
    
    public const int OthersFieldNumber = 2;
    /// <summary>
    /// Only the owning Builder changes this list, and MakeReadOnly freezes it once the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<int> others_ = new pbc::PopsicleList<int>();
    public scg::IList<int> OthersList {
      get { return pbc::Lists.AsReadOnly(others_); }
    }
    public int OthersCount {
      get { return others_.Count; }
    }
    public int GetOthers(int index) {
      return others_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before writing.
      int size = SerializedSize;
      string[] field_names = _mtStrengthenCardRequestFieldNames;
      if (hasMainAnimalId) {
        output.WriteInt32(1, field_names[0], MainAnimalId);
      }
      if (others_.Count > 0) {
        output.WriteInt32Array(2, field_names[1], others_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: main id 3 with others [10, 200] gives (1 + 1) for the scalar, plus 1 + 2 data
        // bytes and 2 tag bytes for the list, which is 7 in all.
        if (hasMainAnimalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MainAnimalId);
        }
        {
          int dataSize = 0;
          foreach (int element in OthersList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // One tag byte per element, because the list is written unpacked.
          size += 1 * others_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The main id and list entries are all XORed, so list order is lost and equal values cancel.
      // Equals still compares in order.
      if (hasMainAnimalId) hash ^= mainAnimalId_.GetHashCode();
      foreach(int i in others_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtStrengthenCardRequest other = obj as MtStrengthenCardRequest;
      if (other == null) return false;
      // Presence of the main id must match, and list entries must match one by one in the same
      // order.
      if (hasMainAnimalId != other.hasMainAnimalId || (hasMainAnimalId && !mainAnimalId_.Equals(other.mainAnimalId_))) return false;
      if(others_.Count != other.others_.Count) return false;
      for(int ix=0; ix < others_.Count; ix++)
        if(!others_[ix].Equals(other.others_[ix])) return false;
      return true;
    }
    
    public static MtStrengthenCardRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtStrengthenCardRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtStrengthenCardRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtStrengthenCardRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtStrengthenCardRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtStrengthenCardRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another in a single stream.
    /// </summary>
    public static MtStrengthenCardRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtStrengthenCardRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtStrengthenCardRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtStrengthenCardRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes only the list. The scalar needs nothing.
    /// </summary>
    private MtStrengthenCardRequest MakeReadOnly() {
      others_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtStrengthenCardRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtStrengthenCardRequest, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private MtStrengthenCardRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtStrengthenCardRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The first edit swaps in a fresh message and merges the shared one into it. From the
      /// default instance, the merge returns at once and the copy stays empty.
      /// </summary>
      private MtStrengthenCardRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtStrengthenCardRequest original = result;
          result = new MtStrengthenCardRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtStrengthenCardRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty instance. Nothing is cleared in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, because each builder copies before editing. A result
      /// being edited is copied now.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtStrengthenCardRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtStrengthenCardRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Later edits on this builder copy first, so the returned message keeps its contents. A
      /// second call returns the same instance.
      /// </summary>
      public override MtStrengthenCardRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtStrengthenCardRequest) {
          return MergeFrom((MtStrengthenCardRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtStrengthenCardRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtStrengthenCardRequest.DefaultInstance) return this;
        PrepareBuilder();
        // The main id overwrites only when set in other, while list entries append: merging {main
        // 5, [2]} into {main 1, [9]} gives {main 5, [9, 2]}.
        if (other.HasMainAnimalId) {
          MainAnimalId = other.MainAnimalId;
        }
        if (other.others_.Count != 0) {
          result.others_.Add(other.others_);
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
          // A tag of 0 with a name comes from a name-based reader. The name is looked up to
          // recover the numeric tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtStrengthenCardRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtStrengthenCardRequestFieldTags[field_ordinal];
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
              // An end-group tag finishes this message when it was read as a nested group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag comes from whether ReadInt32 read a value. If tag 8 appears
              // again, the last value wins.
              result.hasMainAnimalId = input.ReadInt32(ref result.mainAnimalId_);
              break;
            }
            // 18 is field 2 as a packed length-delimited block, and 16 is a single varint. Both
            // append to the list.
            case 18:
            case 16: {
              input.ReadInt32Array(tag, field_name, result.others_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMainAnimalId {
        get { return result.hasMainAnimalId; }
      }
      /// <summary>
      /// Assigning runs SetMainAnimalId, so it copies first and marks the field present.
      /// </summary>
      public int MainAnimalId {
        get { return result.MainAnimalId; }
        set { SetMainAnimalId(value); }
      }
      public Builder SetMainAnimalId(int value) {
        PrepareBuilder();
        result.hasMainAnimalId = true;
        result.mainAnimalId_ = value;
        return this;
      }
      public Builder ClearMainAnimalId() {
        PrepareBuilder();
        result.hasMainAnimalId = false;
        // Resets the value to 0 along with the flag.
        result.mainAnimalId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own mutable list after making sure it is a private copy. Edits
      /// through it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<int> OthersList {
        get { return PrepareBuilder().others_; }
      }
      public int OthersCount {
        get { return result.OthersCount; }
      }
      public int GetOthers(int index) {
        return result.GetOthers(index);
      }
      /// <summary>
      /// index must be below the current count.
      /// </summary>
      public Builder SetOthers(int index, int value) {
        PrepareBuilder();
        result.others_[index] = value;
        return this;
      }
      public Builder AddOthers(int value) {
        PrepareBuilder();
        result.others_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing ones.
      /// </summary>
      public Builder AddRangeOthers(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.others_.Add(values);
        return this;
      }
      public Builder ClearOthers() {
        PrepareBuilder();
        result.others_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
