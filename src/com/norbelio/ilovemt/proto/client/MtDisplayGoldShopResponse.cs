/*
 * Defines a protocol buffer message with two repeated int32 fields, gold (field 1) and price
 * (field 2), plus a copy-on-write builder. Static ParseFrom methods feed bytes through
 * Builder.MergeFrom, which appends each element to its list, and BuildPartial then freezes both
 * lists. WriteTo and SerializedSize emit each element with its own tag, and SerializedSize caches
 * its total. The builder shares a read-only instance until its first change, when PrepareBuilder
 * copies it, so a built message never changes afterwards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtDisplayGoldShopResponse : pb::GeneratedMessageLite<MtDisplayGoldShopResponse, MtDisplayGoldShopResponse.Builder> {
    private MtDisplayGoldShopResponse() { }
    private static readonly MtDisplayGoldShopResponse defaultInstance = new MtDisplayGoldShopResponse().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for the binary search in MergeFrom. Each name pairs with the tag at
    /// the same index: gold maps to 8 (field 1 shifted left by 3, varint wire type 0) and price
    /// maps to 16 (field 2 shifted left by 3, varint wire type 0).
    /// </summary>
    private static readonly string[] _mtDisplayGoldShopResponseFieldNames = new string[] { "gold", "price" };
    private static readonly uint[] _mtDisplayGoldShopResponseFieldTags = new uint[] { 8, 16 };
    public static MtDisplayGoldShopResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtDisplayGoldShopResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtDisplayGoldShopResponse ThisMessage {
      get { return this; }
    }
    
    public const int GoldFieldNumber = 1;
    /// <summary>
    /// Repeated field 1. The list is frozen when the message is built, and GoldList gives callers
    /// only a read-only view of it.
    /// </summary>
    private pbc::PopsicleList<int> gold_ = new pbc::PopsicleList<int>();
    public scg::IList<int> GoldList {
      get { return pbc::Lists.AsReadOnly(gold_); }
    }
    public int GoldCount {
      get { return gold_.Count; }
    }
    /// <summary>
    /// The index must lie between 0 and GoldCount - 1.
    /// </summary>
    public int GetGold(int index) {
      return gold_[index];
    }
    
    public const int PriceFieldNumber = 2;
    private pbc::PopsicleList<int> price_ = new pbc::PopsicleList<int>();
    public scg::IList<int> PriceList {
      get { return pbc::Lists.AsReadOnly(price_); }
    }
    public int PriceCount {
      get { return price_.Count; }
    }
    public int GetPrice(int index) {
      return price_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Each list is written only if it holds elements, one tagged varint per element rather than
    /// one packed block. An empty list writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtDisplayGoldShopResponseFieldNames;
      if (gold_.Count > 0) {
        output.WriteInt32Array(1, field_names[0], gold_);
      }
      if (price_.Count > 0) {
        output.WriteInt32Array(2, field_names[1], price_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds each element's varint length plus one tag byte per element, since fields 1 and 2 both
    /// have one-byte tags. For example, gold [5, 300] takes 1 + 2 data bytes plus 2 tag bytes, 5 in
    /// all, and a negative value takes 10 data bytes. The result is cached in
    /// memoizedSerializedSize after the first call.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (int element in GoldList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * gold_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in PriceList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * price_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type hash with every element. This fits Equals, but order does not affect it and
    /// equal values cancel out, so [1, 2] and [2, 1] hash alike, as do [3, 3] and an empty list.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(int i in gold_)
        hash ^= i.GetHashCode();
      foreach(int i in price_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both lists have the same length and hold the same values in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      MtDisplayGoldShopResponse other = obj as MtDisplayGoldShopResponse;
      if (other == null) return false;
      if(gold_.Count != other.gold_.Count) return false;
      for(int ix=0; ix < gold_.Count; ix++)
        if(!gold_[ix].Equals(other.gold_[ix])) return false;
      if(price_.Count != other.price_.Count) return false;
      for(int ix=0; ix < price_.Count; ix++)
        if(!price_[ix].Equals(other.price_[ix])) return false;
      return true;
    }
    
    public static MtDisplayGoldShopResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtDisplayGoldShopResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtDisplayGoldShopResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtDisplayGoldShopResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtDisplayGoldShopResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtDisplayGoldShopResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtDisplayGoldShopResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtDisplayGoldShopResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtDisplayGoldShopResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtDisplayGoldShopResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so that a built message cannot be changed through them.
    /// </summary>
    private MtDisplayGoldShopResponse MakeReadOnly() {
      gold_.MakeReadOnly();
      price_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtDisplayGoldShopResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtDisplayGoldShopResponse, Builder> {
      private bool resultIsReadOnly;
      private MtDisplayGoldShopResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtDisplayGoldShopResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Before the first change, replaces the shared instance with a fresh one and merges the old
      /// lists into it. The flag is cleared first so the nested MergeFrom does not call back into
      /// this copy step.
      /// </summary>
      private MtDisplayGoldShopResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtDisplayGoldShopResponse original = result;
          result = new MtDisplayGoldShopResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtDisplayGoldShopResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default, dropping any lists built so far without changing them.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A builder with a writable result gets a merged copy, so later edits on either builder do
      /// not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtDisplayGoldShopResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtDisplayGoldShopResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the lists of the private copy and marks it shared. The next edit on this builder
      /// starts a new copy, and the returned message keeps its values.
      /// </summary>
      public override MtDisplayGoldShopResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtDisplayGoldShopResponse) {
          return MergeFrom((MtDisplayGoldShopResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields are appended, not replaced: gold [1] merged with gold [2, 3] gives [1, 2,
      /// 3]. Empty lists and the default instance are skipped.
      /// </summary>
      public override Builder MergeFrom(MtDisplayGoldShopResponse other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtDisplayGoldShopResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.gold_.Count != 0) {
          result.gold_.Add(other.gold_);
        }
        if (other.price_.Count != 0) {
          result.price_.Add(other.price_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until the end of input. Each field is accepted in both wire forms: tag 8 or 16
      /// carries one varint element, and tag 10 or 18 (wire type 2) carries a length-delimited
      /// packed run. ReadInt32Array appends either form to the list. Names from a name-based reader
      /// are mapped to tags through the sorted table first.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtDisplayGoldShopResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtDisplayGoldShopResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is invalid and throws. An end-group tag ends this message inside an enclosing
            // group, and any other unknown tag goes to ParseUnknownField.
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
            case 10:
            case 8: {
              input.ReadInt32Array(tag, field_name, result.gold_);
              break;
            }
            case 18:
            case 16: {
              input.ReadInt32Array(tag, field_name, result.price_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the live list of the private copy, so callers can edit it directly. The copy is
      /// made first, so neither the shared default nor a built message is touched.
      /// </summary>
      public pbc::IPopsicleList<int> GoldList {
        get { return PrepareBuilder().gold_; }
      }
      /// <summary>
      /// Reads result without copying, since counting changes nothing.
      /// </summary>
      public int GoldCount {
        get { return result.GoldCount; }
      }
      public int GetGold(int index) {
        return result.GetGold(index);
      }
      /// <summary>
      /// Replaces an existing element; the index must already be within the list.
      /// </summary>
      public Builder SetGold(int index, int value) {
        PrepareBuilder();
        result.gold_[index] = value;
        return this;
      }
      public Builder AddGold(int value) {
        PrepareBuilder();
        result.gold_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value, in order, after the current elements.
      /// </summary>
      public Builder AddRangeGold(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.gold_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only gold and leaves price unchanged.
      /// </summary>
      public Builder ClearGold() {
        PrepareBuilder();
        result.gold_.Clear();
        return this;
      }
      /// <summary>
      /// Same as GoldList: a live, writable list from the private copy.
      /// </summary>
      public pbc::IPopsicleList<int> PriceList {
        get { return PrepareBuilder().price_; }
      }
      public int PriceCount {
        get { return result.PriceCount; }
      }
      public int GetPrice(int index) {
        return result.GetPrice(index);
      }
      /// <summary>
      /// Replaces an existing price element; the index must be between 0 and PriceCount - 1.
      /// </summary>
      public Builder SetPrice(int index, int value) {
        PrepareBuilder();
        result.price_[index] = value;
        return this;
      }
      public Builder AddPrice(int value) {
        PrepareBuilder();
        result.price_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in order; existing prices are kept.
      /// </summary>
      public Builder AddRangePrice(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.price_.Add(values);
        return this;
      }
      public Builder ClearPrice() {
        PrepareBuilder();
        result.price_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
