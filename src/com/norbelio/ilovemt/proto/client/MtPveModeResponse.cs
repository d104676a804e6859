/*
 * Carries a reply holding one repeated field, pveList, a list of PveItem messages at field number
 * 1, and converts it to and from the protocol buffer wire format. Built messages are frozen. The
 * nested Builder shares a frozen message until its first edit, then copies it into a private one
 * that only it changes. Static ParseFrom methods feed a new Builder through MergeFrom, which
 * appends one PveItem per tag-10 entry, and finish with BuildParsed. Writing emits the items in
 * list order and writes nothing for an empty list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPveModeResponse : pb::GeneratedMessageLite<MtPveModeResponse, MtPveModeResponse.Builder> {
    private MtPveModeResponse() { }
    /// <summary>
    /// The shared empty instance, frozen at start. Builders begin from it and compare against it by
    /// reference.
    /// </summary>
    private static readonly MtPveModeResponse defaultInstance = new MtPveModeResponse().MakeReadOnly();
    /// <summary>
    /// One name and its tag at matching indexes; MergeFrom binary-searches the names to turn a
    /// named field into tag 10.
    /// </summary>
    private static readonly string[] _mtPveModeResponseFieldNames = new string[] { "pveList" };
    /// <summary>
    /// Field 1 with the length-delimited wire type: 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _mtPveModeResponseFieldTags = new uint[] { 10 };
    public static MtPveModeResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPveModeResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPveModeResponse ThisMessage {
      get { return this; }
    }
    
    public const int PveListFieldNumber = 1;
    /// <summary>
    /// Items in the order they were read or added; duplicates are kept.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PveItem> pveList_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PveItem>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.PveItem> PveListList {
      // Returns the list itself rather than a read-only wrapper; on a built message MakeReadOnly
      // has frozen it.
      get { return pveList_; }
    }
    public int PveListCount {
      get { return pveList_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.PveItem GetPveList(int index) {
      return pveList_[index];
    }
    
    /// <summary>
    /// Stops at the first item that is not initialized; an empty list counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.PveItem element in PveListList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading the size here fills the cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _mtPveModeResponseFieldNames;
      if (pveList_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], pveList_);
      }
    }
    
    /// <summary>
    /// Size cache, -1 until first computed and never reset afterwards, so it is only correct once
    /// the list stops changing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.ilovemt.proto.client.PveItem element in PveListList) {
          // Each item costs its tag, its length prefix and its body, so an item with a 3-byte body
          // adds 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR of the type hash and the item hashes ignores order, and two equal items cancel out.
      // Equal messages still get equal hashes.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.PveItem i in pveList_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Order matters: both lists must have the same length and equal items at each index. Null or
    /// another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      MtPveModeResponse other = obj as MtPveModeResponse;
      if (other == null) return false;
      if(pveList_.Count != other.pveList_.Count) return false;
      for(int ix=0; ix < pveList_.Count; ix++)
        if(!pveList_[ix].Equals(other.pveList_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Every parse overload takes the same path: a fresh Builder, a merge from the source, then
    /// BuildParsed.
    /// </summary>
    public static MtPveModeResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveModeResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveModeResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPveModeResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPveModeResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPveModeResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited forms read a length prefix first and stop after that many bytes, so several
    /// messages can share one stream.
    /// </summary>
    public static MtPveModeResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPveModeResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPveModeResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtPveModeResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same object, both for the default instance and for
    /// BuildPartial.
    /// </summary>
    private MtPveModeResponse MakeReadOnly() {
      pveList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPveModeResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. result is either a frozen message shared with others
    /// (resultIsReadOnly true) or a private one this builder owns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPveModeResponse, Builder> {
      private bool resultIsReadOnly;
      private MtPveModeResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtPveModeResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Runs before every change. On the first change it copies the shared message into a new one.
      /// The flag is cleared first because MergeFrom calls this method again and would otherwise
      /// recurse without end.
      /// </summary>
      private MtPveModeResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPveModeResponse original = result;
          result = new MtPveModeResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtPveModeResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the contents by pointing back at the shared default, without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result is shared by both builders; a private one is copied so edits to one
      /// builder do not show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPveModeResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPveModeResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the private result and marks it shared, so the returned message stays unchanged if
      /// this builder is edited later. It returns the shared message directly when no copy was
      /// made.
      /// </summary>
      public override MtPveModeResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPveModeResponse) {
          return MergeFrom((MtPveModeResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtPveModeResponse other) {
        // Merging the empty default adds nothing, so no copy is made.
        if (other == global::com.norbelio.ilovemt.proto.client.MtPveModeResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Merging appends: items [A] merged with [B, C] give [A, B, C].
        if (other.pveList_.Count != 0) {
          result.pveList_.Add(other.pveList_);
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
        // Loops until ReadTag reports no more tags. A named zero tag is looked up to get its tag,
        // and an unknown name goes to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPveModeResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPveModeResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; ParseUnknownField
              // handles any other tag.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each tag-10 entry is one PveItem, read and appended.
              input.ReadMessageArray(tag, field_name, result.pveList_, global::com.norbelio.ilovemt.proto.client.PveItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.PveItem> PveListList {
        // Returns the live mutable list after the copy step, so changes through it reach this
        // builder directly.
        get { return PrepareBuilder().pveList_; }
      }
      public int PveListCount {
        // Count and index reads go to result without copying.
        get { return result.PveListCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.PveItem GetPveList(int index) {
        return result.GetPveList(index);
      }
      public Builder SetPveList(int index, global::com.norbelio.ilovemt.proto.client.PveItem value) {
        // Null is refused before the copy step, so a failed call leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The index must already exist; this replaces an item and does not grow the list.
        result.pveList_[index] = value;
        return this;
      }
      public Builder SetPveList(int index, global::com.norbelio.ilovemt.proto.client.PveItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Calls Build on the given builder now and stores the message it returns.
        result.pveList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPveList(global::com.norbelio.ilovemt.proto.client.PveItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.pveList_.Add(value);
        return this;
      }
      public Builder AddPveList(global::com.norbelio.ilovemt.proto.client.PveItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.pveList_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePveList(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.PveItem> values) {
        PrepareBuilder();
        result.pveList_.Add(values);
        return this;
      }
      public Builder ClearPveList() {
        PrepareBuilder();
        // Empties the list on the private copy; the shared message stays as it was.
        result.pveList_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
