/*
 * Holds a repeated list of MtMaterialItem messages under field 1 and converts it to and from the
 * protocol buffers wire format. The list is a PopsicleList that MakeReadOnly freezes, so a built
 * message cannot be changed through MaterialList. The nested Builder starts on a shared read-only
 * message. On its first change it copies that into a private one whose list it edits in place
 * until BuildPartial freezes and returns it. Merging appends items instead of replacing them, both
 * from another message and from a stream.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class MtMaterialResponse : pb::GeneratedMessageLite<MtMaterialResponse, MtMaterialResponse.Builder> {
    private MtMaterialResponse() {}
    private static readonly MtMaterialResponse defaultInstance = new MtMaterialResponse().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below; 10 is field 1 times 8 plus wire type 2, the
    /// length-delimited form used for embedded messages.
    /// </summary>
    private static readonly string[] _mtMaterialResponseFieldNames = new string[] { "material" };
    private static readonly uint[] _mtMaterialResponseFieldTags = new uint[] { 10 };
    public const int MaterialFieldNumber = 1;
    /// <summary>
    /// Starts empty and stays mutable until MakeReadOnly; the default instance's list is frozen as
    /// soon as that instance is created.
    /// </summary>
    private pb::Collections.PopsicleList<global::com.norbelio.ilovemt.proto.client.MtMaterialItem> material_ = new pb::Collections.PopsicleList<global::com.norbelio.ilovemt.proto.client.MtMaterialItem>();
    private int memoizedSerializedSize = -1;
    static MtMaterialResponse() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    public static MtMaterialResponse DefaultInstance {
      get {
        return defaultInstance;
      }
    }

    public override MtMaterialResponse DefaultInstanceForType {
      get {
        return DefaultInstance;
      }
    }

    protected override MtMaterialResponse ThisMessage {
      get {
        return this;
      }
    }
    
    /// <summary>
    /// Returns the list itself, not a copy; on a built message it is frozen, so callers can read it
    /// but not modify it.
    /// </summary>
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtMaterialItem> MaterialList {
      get { return material_; }
    }
    public int MaterialCount {
      get { return material_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtMaterialItem GetMaterial(int index) {
      return material_[index];
    }
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtMaterialResponseFieldNames;
      // An empty list writes nothing, so an empty response serializes to zero bytes.
      if (material_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], material_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (com.norbelio.ilovemt.proto.client.MtMaterialItem element in MaterialList) {
          // Each item costs its own tag, a varint length and its body; two items of 3 bytes each
          // give (1+1+3)*2 = 10.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order while Equals below does not; equal messages still always hash equally.
      foreach(com.norbelio.ilovemt.proto.client.MtMaterialItem i in material_)
        hash ^= i.GetHashCode();
      
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtMaterialResponse other = obj as MtMaterialResponse;
      if (other == null) return false;
      // Lists must match in length and then item by item in order, so [a, b] and [b, a] are
      // unequal.
      if (material_.Count != other.material_.Count) return false;
      for (int ix=0; ix < material_.Count; ix++) {
        if (!material_[ix].Equals(other.material_[ix])) return false;
      }
      return true;
    }
    
    #region Parsing Methods
    
    public static MtMaterialResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMaterialResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtMaterialResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtMaterialResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtMaterialResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtMaterialResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtMaterialResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtMaterialResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtMaterialResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtMaterialResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private MtMaterialResponse MakeReadOnly() {
      // Freezing the list is what stops a message returned by BuildPartial from being changed
      // through MaterialList; the same object is returned.
      material_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtMaterialResponse prototype) {
      return new Builder(prototype);
    }
    
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MtMaterialResponse, Builder> {
      private bool resultIsReadOnly;
      private MtMaterialResponse result;
      
      public Builder() {
        result = MtMaterialResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MtMaterialResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MtMaterialResponse PrepareBuilder() {
        // The flag is cleared before MergeFrom, which calls PrepareBuilder itself; MergeFrom then
        // appends the original's items to the new, empty, mutable list, leaving the frozen list
        // untouched.
        if (resultIsReadOnly) {
          MtMaterialResponse original = result;
          result = new MtMaterialResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MtMaterialResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      public override Builder Clear() {
        result = MtMaterialResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result is shared with the new builder; a private one is copied by appending
        // its items to a fresh builder, so later edits on either builder stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MtMaterialResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtMaterialResponse.DefaultInstance; }
      }

      public override MtMaterialResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // From here the list is frozen, and any further change on this builder first copies it
        // into a new message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtMaterialResponse) {
          return MergeFrom((MtMaterialResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtMaterialResponse other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtMaterialResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.material_.Count != 0) {
          // Merging concatenates: this [a] merged with [b, c] gives [a, b, c].
          result.material_.Add(other.material_);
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
          // A named field (tag 0 with a name) is mapped to its tag through the sorted name array;
          // "material" maps to 10, and any other name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtMaterialResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtMaterialResponseFieldTags[field_ordinal];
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
            case 10: {
              // Each occurrence of field 1 appends to the list, with MtMaterialItem's default
              // instance as the prototype for each parsed item, so items spread through the input
              // accumulate in order.
              input.ReadMessageArray(tag, field_name, result.material_, global::com.norbelio.ilovemt.proto.client.MtMaterialItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtMaterialItem> MaterialList {
        // Calls PrepareBuilder so the caller gets the builder's own mutable list; changes made
        // through it go straight into the message being built, but after BuildPartial that list is
        // frozen.
        get { return PrepareBuilder().material_; }
      }
      public int MaterialCount {
        // Reads without PrepareBuilder, so counting and indexing never trigger a copy.
        get { return result.MaterialCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtMaterialItem GetMaterial(int index) {
        return result.GetMaterial(index);
      }
      public Builder SetMaterial(int index, global::com.norbelio.ilovemt.proto.client.MtMaterialItem value) {
        // Null is checked before PrepareBuilder; an index outside the list throws from the list
        // indexer after the copy has already been made.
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
        // Appends every item of values at the end, in enumeration order.
        result.material_.Add(values);
        return this;
      }
      public Builder ClearMaterial() {
        PrepareBuilder();
        // Empties only the builder's private list; a message returned earlier by BuildPartial
        // keeps its items because any edit after a build works on a copy.
        result.material_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}
