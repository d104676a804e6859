/*
 * A Protocol Buffers lite message carrying one repeated field of MtItemInfo entries (field 1, wire
 * tag 10), paired with a Builder that creates and edits instances. Built messages are frozen:
 * MakeReadOnly locks the item list, and the Builder works copy-on-write, sharing a read-only
 * message until its first edit, when PrepareBuilder swaps in a private copy. Every static
 * ParseFrom overload creates a fresh Builder, merges the input into it and finishes with
 * BuildParsed. WriteTo serializes the item list, and SerializedSize computes the byte length once
 * and caches it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtItemInfoResponse : pb::GeneratedMessageLite<MtItemInfoResponse, MtItemInfoResponse.Builder> {
    private MtItemInfoResponse() { }
    static MtItemInfoResponse() {
      // Reading the ClientProtocol descriptor makes that type's static initialization run before
      // this message is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int ItemInfoFieldNumber = 1;
    /// <summary>
    /// The shared empty, frozen instance; new Builders start from it, and MergeFrom returns at once
    /// when handed it.
    /// </summary>
    private static readonly MtItemInfoResponse defaultInstance = new MtItemInfoResponse().MakeReadOnly();
    private static readonly string[] _mtItemInfoResponseFieldNames = new string[] { "itemInfo" };
    /// <summary>
    /// Index-aligned with the field-name array and looked up by binary search there, so both arrays
    /// must stay sorted by name; 10 is (field 1 &lt;&lt; 3) | wire type 2, a length-delimited
    /// field.
    /// </summary>
    private static readonly uint[] _mtItemInfoResponseFieldTags = new uint[] { 10 };
    /// <summary>
    /// Mutable while a Builder fills it and locked by MakeReadOnly once the message is built.
    /// </summary>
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
    
    public static MtItemInfoResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtItemInfoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtItemInfoResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// There are no required fields, so nothing can leave a message uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _mtItemInfoResponseFieldNames;
      // An empty list writes nothing, so an empty message serializes to zero bytes.
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], itemInfo_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.ilovemt.proto.client.MtItemInfo element in ItemInfoList) {
          // Each entry adds its tag, its length prefix and its body, so a 5-byte item costs 1 + 1
          // + 5 = 7 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR ignores order, so two lists holding the same items in a different order get the same
      // hash; this stays consistent with the order-sensitive Equals.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.MtItemInfo i in itemInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares the item lists element by element, in order; objects of any other type are never
    /// equal.
    /// </summary>
    public override bool Equals(object obj) {
      MtItemInfoResponse other = obj as MtItemInfoResponse;
      if (other == null) return false;
      if (itemInfo_.Count != other.itemInfo_.Count) return false;
      for (int ix=0; ix < itemInfo_.Count; ix++)
        if (!itemInfo_[ix].Equals(other.itemInfo_[ix])) return false;
      return true;
    }
    
    public static MtItemInfoResponse ParseFrom(pb::ByteString data) {
      // The cast turns the inherited MergeFrom result back into this Builder so that BuildParsed
      // can be called on it.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtItemInfoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtItemInfoResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtItemInfoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtItemInfoResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtItemInfoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so several messages can be read one after another from
    /// one stream.
    /// </summary>
    public static MtItemInfoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtItemInfoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtItemInfoResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtItemInfoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Locks the list in place and returns the same instance; it is used for the default instance
    /// and by BuildPartial.
    /// </summary>
    private MtItemInfoResponse MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtItemInfoResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtItemInfoResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or an already built message) and
      /// must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private MtItemInfoResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// No copy is made here; the prototype stays shared until the first edit.
      /// </summary>
      internal Builder(MtItemInfoResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first edit, replaces the shared message with a new one and copies the old items
      /// into it. The flag is cleared before MergeFrom(original) runs, so the nested PrepareBuilder
      /// call does nothing and does not recurse.
      /// </summary>
      private MtItemInfoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtItemInfoResponse original = result;
          result = new MtItemInfoResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtItemInfoResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default without allocating; the next edit copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, but a mutable one must be copied so the
      /// two never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtItemInfoResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtItemInfoResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so later edits on this Builder make a copy
      /// and leave the returned message unchanged.
      /// </summary>
      public override MtItemInfoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtItemInfoResponse) {
          return MergeFrom((MtItemInfoResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtItemInfoResponse other) {
        // Merging the default instance is a no-op, and it also avoids triggering a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtItemInfoResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.itemInfo_.Count != 0) {
          // Repeated fields concatenate: the other message's items are appended after the existing
          // ones.
          result.itemInfo_.Add(other.itemInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports the end of input or an end-group tag is reached.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identifies fields by name; the name
          // is mapped to its tag, and names that are not known are handed to the unknown-field
          // handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtItemInfoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtItemInfoResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never valid on the wire, so it is reported as a parse error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as an embedded group, so control
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Parses MtItemInfo entries and appends them to the list, so repeated occurrences
              // accumulate.
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::com.norbelio.ilovemt.proto.client.MtItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Triggers the copy so the caller gets this Builder's own editable list; the count and
      /// indexer below read result without copying.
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
      /// <summary>
      /// The null check runs before the copy, so a rejected call leaves the Builder untouched.
      /// </summary>
      public Builder SetItemInfo(int index, global::com.norbelio.ilovemt.proto.client.MtItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at call time and its resulting message is stored.
      /// </summary>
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
      /// <summary>
      /// Appends the values in enumeration order after the existing items.
      /// </summary>
      public Builder AddRangeItemInfo(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the item list on the private copy, whereas Clear resets the whole Builder to
      /// the default.
      /// </summary>
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}
