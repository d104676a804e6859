/*
 * Holds a response message that carries a repeated list of MtCardAdvanceItem entries as protobuf
 * field 1, and converts it to and from the protobuf wire format. A built message is read-only. The
 * static parse methods feed input through a Builder, which copies the message it wraps on its
 * first change, fills it, and hands it back frozen. SerializedSize computes and caches the encoded
 * length, and WriteTo emits each item as a length-delimited field 1 entry. The Builder's MergeFrom
 * overloads append items, whether they come from another message or from a coded stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPlayerCardAdvanceResponse : pb::GeneratedMessageLite<MtPlayerCardAdvanceResponse, MtPlayerCardAdvanceResponse.Builder> {
    private MtPlayerCardAdvanceResponse() { }
    /// <summary>
    /// Shared empty instance, frozen when the type loads. Builders start from it and copy before
    /// any change, so edits made through a builder never reach it.
    /// </summary>
    private static readonly MtPlayerCardAdvanceResponse defaultInstance = new MtPlayerCardAdvanceResponse().MakeReadOnly();
    /// <summary>
    /// Field names for the name-based lookup in MergeFrom. That lookup uses Array.BinarySearch, so
    /// the names must stay in ordinal sorted order and line up by index with the tags below.
    /// </summary>
    private static readonly string[] _mtPlayerCardAdvanceResponseFieldNames = new string[] { "mtMaterialAdvance0" };
    /// <summary>
    /// Wire tag for each name: 10 is field number 1 shifted left three bits (8), plus wire type 2
    /// for length-delimited data.
    /// </summary>
    private static readonly uint[] _mtPlayerCardAdvanceResponseFieldTags = new uint[] { 10 };
    public static MtPlayerCardAdvanceResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPlayerCardAdvanceResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPlayerCardAdvanceResponse ThisMessage {
      get { return this; }
    }
    
    public const int MtMaterialAdvance0FieldNumber = 1;
    /// <summary>
    /// Backing list for the repeated field. A PopsicleList stays writable until MakeReadOnly
    /// freezes it, which happens when a builder finishes.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem> mtMaterialAdvance0_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem>();
    /// <summary>
    /// Exposes the backing list itself. After the message is built the list is frozen, so writes
    /// through this view are rejected rather than changing a built message.
    /// </summary>
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem> MtMaterialAdvance0List {
      get { return mtMaterialAdvance0_; }
    }
    public int MtMaterialAdvance0Count {
      get { return mtMaterialAdvance0_.Count; }
    }
    /// <summary>
    /// The index must be in 0..Count-1; the list indexer throws otherwise.
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem GetMtMaterialAdvance0(int index) {
      return mtMaterialAdvance0_[index];
    }
    
    /// <summary>
    /// True only when every item reports itself initialized; an empty list yields true.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem element in MtMaterialAdvance0List) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the memoized size before any bytes go out. An empty list
    /// writes nothing, so an empty message encodes as zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtPlayerCardAdvanceResponseFieldNames;
      if (mtMaterialAdvance0_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], mtMaterialAdvance0_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums each item's encoded size, including its tag and length prefix. Example: two items with
    /// 5-byte bodies each take 1 tag byte plus 1 length byte plus 5, so 7 bytes each and 14 in
    /// total.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem element in MtMaterialAdvance0List) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each item's hash. XOR ignores order, so lists
    /// holding the same items in another order hash alike, though Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem i in mtMaterialAdvance0_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only to another MtPlayerCardAdvanceResponse whose list has the same count and equal
    /// items at each position; null or any other type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      MtPlayerCardAdvanceResponse other = obj as MtPlayerCardAdvanceResponse;
      if (other == null) return false;
      if(mtMaterialAdvance0_.Count != other.mtMaterialAdvance0_.Count) return false;
      for(int ix=0; ix < mtMaterialAdvance0_.Count; ix++)
        if(!mtMaterialAdvance0_[ix].Equals(other.mtMaterialAdvance0_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges its input into a fresh builder and finishes with BuildParsed,
    /// so the returned message is frozen. The overloads differ only in the form of the input and in
    /// whether an extension registry is passed.
    /// </summary>
    public static MtPlayerCardAdvanceResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPlayerCardAdvanceResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPlayerCardAdvanceResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPlayerCardAdvanceResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPlayerCardAdvanceResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPlayerCardAdvanceResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, which lets several messages follow one
    /// another in one stream.
    /// </summary>
    public static MtPlayerCardAdvanceResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPlayerCardAdvanceResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPlayerCardAdvanceResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtPlayerCardAdvanceResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns this same object, not a copy.
    /// </summary>
    private MtPlayerCardAdvanceResponse MakeReadOnly() {
      mtMaterialAdvance0_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// CreateBuilder() starts empty, while ToBuilder and CreateBuilder(prototype) wrap an existing
    /// message that is copied only when the builder first changes it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPlayerCardAdvanceResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPlayerCardAdvanceResponse, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or a message already
      /// built) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtPlayerCardAdvanceResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtPlayerCardAdvanceResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator: it swaps in a fresh message and copies the old
      /// items into it. The flag is cleared before MergeFrom because MergeFrom itself calls
      /// PrepareBuilder; with the flag still set, it would copy again without end.
      /// </summary>
      private MtPlayerCardAdvanceResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPlayerCardAdvanceResponse original = result;
          result = new MtPlayerCardAdvanceResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, so checking a builder never triggers the copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtPlayerCardAdvanceResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current contents by pointing back to the shared default instance. Nothing is
      /// cleared in place, so a message already returned by BuildPartial stays intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied item by item,
      /// so the clone and this builder do not edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPlayerCardAdvanceResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPlayerCardAdvanceResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it read-only, so the next change through this builder works
      /// on a copy and leaves the returned message unchanged. Building twice with no change in
      /// between returns the same instance.
      /// </summary>
      public override MtPlayerCardAdvanceResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPlayerCardAdvanceResponse) {
          return MergeFrom((MtPlayerCardAdvanceResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtPlayerCardAdvanceResponse other) {
        // A reference check: merging the shared empty instance does nothing and avoids an unneeded
        // copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtPlayerCardAdvanceResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields concatenate. For example, a builder with 2 items merged with a message
        // of 3 ends with 5, in that order.
        if (other.mtMaterialAdvance0_.Count != 0) {
          result.mtMaterialAdvance0_.Add(other.mtMaterialAdvance0_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more. A tag of 0 with a field name comes from
      /// name-based input: the name is mapped to its numeric tag, and unknown names are handed to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPlayerCardAdvanceResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPlayerCardAdvanceResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real tag of 0 is never valid on the wire.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; other unrecognized tags are passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadMessageArray appends to the list, so repeated occurrences of field 1 in the
              // input all accumulate.
              input.ReadMessageArray(tag, field_name, result.mtMaterialAdvance0_, global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets the builder's own writable list; changes made
      /// through it become part of the next build.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem> MtMaterialAdvance0List {
        get { return PrepareBuilder().mtMaterialAdvance0_; }
      }
      /// <summary>
      /// The count and the indexed get read result without copying.
      /// </summary>
      public int MtMaterialAdvance0Count {
        get { return result.MtMaterialAdvance0Count; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem GetMtMaterialAdvance0(int index) {
        return result.GetMtMaterialAdvance0(index);
      }
      /// <summary>
      /// Replaces an existing entry. Null is rejected before the copy-on-write step, and an index
      /// outside 0..Count-1 throws from the list.
      /// </summary>
      public Builder SetMtMaterialAdvance0(int index, global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mtMaterialAdvance0_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder at once, so later changes to that builder do not reach this list.
      /// </summary>
      public Builder SetMtMaterialAdvance0(int index, global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mtMaterialAdvance0_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMtMaterialAdvance0(global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mtMaterialAdvance0_.Add(value);
        return this;
      }
      public Builder AddMtMaterialAdvance0(global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mtMaterialAdvance0_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value from the sequence after the copy-on-write step.
      /// </summary>
      public Builder AddRangeMtMaterialAdvance0(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem> values) {
        PrepareBuilder();
        result.mtMaterialAdvance0_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own copy; a message built earlier keeps its items.
      /// </summary>
      public Builder ClearMtMaterialAdvance0() {
        PrepareBuilder();
        result.mtMaterialAdvance0_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
