/*
 * Holds a list of MtSysRankingsDetail entries as repeated field 1 and converts it to and from the
 * protocol buffers binary format. Each element is written as its own length-prefixed record, and
 * parsing appends one element for each record found. The nested Builder uses the same
 * copy-on-write scheme as MtSysRankingsDetail's builder. Its BuildPartial also freezes the list
 * with MakeReadOnly before handing out the message. The static ParseFrom methods route their input
 * through a new Builder's MergeFrom and BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

#region Designer generated code
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtSysRankingsResponse : pb::GeneratedMessageLite<MtSysRankingsResponse, MtSysRankingsResponse.Builder> {
    public const int ItemFieldNumber = 1;
    /// <summary>
    /// Shared empty instance. Constructing it runs MakeReadOnly, so its list is frozen and builders
    /// must copy before adding to it.
    /// </summary>
    private static readonly MtSysRankingsResponse defaultInstance = new MtSysRankingsResponse().MakeReadOnly();
    private static readonly string[] _mtSysRankingsResponseFieldNames = new string[] { "item" };
    /// <summary>
    /// Tag for field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. It sits at the
    /// same index as "item" for name lookups.
    /// </summary>
    private static readonly uint[] _mtSysRankingsResponseFieldTags = new uint[] { 10 };
    #region Constructors
    private MtSysRankingsResponse() {}
    #endregion
    
    static MtSysRankingsResponse() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MtSysRankingsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtSysRankingsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtSysRankingsResponse ThisMessage {
      get { return this; }
    }
    
    #region Fields
    /// <summary>
    /// Backing list for field 1. It stays writable while a builder owns the message and is frozen
    /// by MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> item_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail>();
    /// <summary>
    /// Returns the list itself, not a copy.
    /// </summary>
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> ItemList {
      get { return item_; }
    }
    public int ItemCount {
      get { return item_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail GetItem(int index) {
      return item_[index];
    }
    #endregion
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing for an empty list. Otherwise each element goes out as tag 10, then its byte
    /// length, then its encoded fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtSysRankingsResponseFieldNames;
      if (item_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], item_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element costs its tag byte, a varint length prefix and its own SerializedSize. For
        // example, an element holding only level=5 is 2 bytes, so it adds 1 + 1 + 2 = 4.
        foreach (global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail element in ItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XORing element hashes ignores order, while Equals compares position by position. Equal
      // lists still hash alike.
      foreach(global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail i in item_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtSysRankingsResponse other = obj as MtSysRankingsResponse;
      if (other == null) return false;
      // The lists must have the same length and equal elements at each index, so the same items in
      // a different order are not equal.
      if (item_.Count != other.item_.Count) return false;
        for (int ix=0; ix < item_.Count; ix++)
          if (!item_[ix].Equals(other.item_[ix])) return false;
      return true;
    }
    
    public static MtSysRankingsResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSysRankingsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSysRankingsResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSysRankingsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSysRankingsResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtSysRankingsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtSysRankingsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtSysRankingsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtSysRankingsResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtSysRankingsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes item_. The builder's read-only flag then sends later additions to a new copy instead
    /// of this list.
    /// </summary>
    private MtSysRankingsResponse MakeReadOnly() {
      item_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtSysRankingsResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtSysRankingsResponse, Builder> {
      private bool resultIsReadOnly;
      private MtSysRankingsResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtSysRankingsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy step before writes: the new message gets its own empty list, and MergeFrom(original)
      /// appends the original's items. The flag is cleared first so the nested PrepareBuilder call
      /// does not recurse.
      /// </summary>
      private MtSysRankingsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtSysRankingsResponse original = result;
          result = new MtSysRankingsResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override MtSysRankingsResponse MessageBeingBuilt {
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

      public override MtSysRankingsResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtSysRankingsResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and freezes its list, so the next change through this builder
      /// starts from a fresh copy.
      /// </summary>
      public override MtSysRankingsResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtSysRankingsResponse) {
          return MergeFrom((MtSysRankingsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's items after the ones already held rather than replacing them. For example,
      /// merging three items into a builder holding two leaves five.
      /// </summary>
      public override Builder MergeFrom(MtSysRankingsResponse other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtSysRankingsResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.item_.Count != 0) {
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
          // A reader that reports fields by name gives tag 0. "item" maps to tag 10, and any other
          // name is skipped as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtSysRankingsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtSysRankingsResponseFieldTags[field_ordinal];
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
              // An end-group tag closes this message when it is nested as a group. Other tags,
              // such as field 1 sent with a different wire type, go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Parses elements using MtSysRankingsDetail.DefaultInstance as the prototype and
              // appends them to result.item_. Repeated tag-10 records therefore add up in arrival
              // order.
              input.ReadMessageArray(tag, field_name, result.item_, global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Item
      /// <summary>
      /// Goes through PrepareBuilder, so the caller gets the builder's own writable list. Changes
      /// to it go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> ItemList {
        get { return PrepareBuilder().item_; }
      }
      /// <summary>
      /// ItemCount and GetItem read result directly and trigger no copy.
      /// </summary>
      public int ItemCount {
        get { return result.ItemCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail GetItem(int index) {
        return result.GetItem(index);
      }
      /// <summary>
      /// Replaces the element at index, which must already exist. A null value is rejected before
      /// any copy is made.
      /// </summary>
      public Builder SetItem(int index, global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.item_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder at call time and stores the resulting message at index.
      /// </summary>
      public Builder SetItem(int index, global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.item_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one element. A null value throws before the builder changes.
      /// </summary>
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
      /// Appends every element of values in enumeration order.
      /// </summary>
      public Builder AddRangeItem(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail> values) {
        PrepareBuilder();
        result.item_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own copy of the list. A built message holding the old list is
      /// untouched because PrepareBuilder copies first.
      /// </summary>
      public Builder ClearItem() {
        PrepareBuilder();
        result.item_.Clear();
        return this;
      }
      #endregion
      
    }
  }
  
}

#endregion Designer generated code
