/*
 * Holds a list of LottoPageInfo entries as a read-only protocol buffer message, with a nested
 * Builder that collects and edits the entries before freezing them into a message. The static
 * ParseFrom methods create a Builder, merge the input into it and return the built result. WriteTo
 * serializes the message, and SerializedSize works out its byte count once and then reuses it. The
 * Builder shares a read-only message until its first change, then copies it through
 * PrepareBuilder, so later edits leave built messages and DefaultInstance as they were.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtLottoPageResponse : pb::GeneratedMessageLite<MtLottoPageResponse, MtLottoPageResponse.Builder> {
    private MtLottoPageResponse() { }
    /// <summary>
    /// The shared empty message, built once with a frozen list. Each new Builder starts from it,
    /// and MergeFrom skips it.
    /// </summary>
    private static readonly MtLottoPageResponse defaultInstance = new MtLottoPageResponse().MakeReadOnly();
    /// <summary>
    /// Field names for parsing by name, kept in ordinal sort order for the binary search in
    /// MergeFrom. Each name pairs with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _mtLottoPageResponseFieldNames = new string[] { "infos" };
    /// <summary>
    /// Tag 10 is field number 1 times 8, plus wire type 2, the length-delimited type used for
    /// embedded messages.
    /// </summary>
    private static readonly uint[] _mtLottoPageResponseFieldTags = new uint[] { 10 };
    public static MtLottoPageResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtLottoPageResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtLottoPageResponse ThisMessage {
      get { return this; }
    }
    
    public const int InfosFieldNumber = 1;
    /// <summary>
    /// Backing list for the repeated field. It stays editable inside a Builder and is frozen by
    /// MakeReadOnly when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.LottoPageInfo> infos_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.LottoPageInfo>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.LottoPageInfo> InfosList {
      get { return infos_; }
    }
    public int InfosCount {
      get { return infos_.Count; }
    }
    /// <summary>
    /// The index must lie between 0 and InfosCount - 1.
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.LottoPageInfo GetInfos(int index) {
      return infos_[index];
    }
    
    /// <summary>
    /// A message counts as complete only when every entry is complete, and an empty list counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.LottoPageInfo element in InfosList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// An empty list writes nothing, so an empty response serializes to zero bytes. Otherwise each
    /// entry goes out as its own field 1 record.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtLottoPageResponseFieldNames;
      if (infos_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], infos_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is not negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // After the first call the cached size is returned. The cache is not reset, so it relies
        // on the message not changing once the size has been read.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.ilovemt.proto.client.LottoPageInfo element in InfosList) {
          // Each entry adds its tag byte, a length prefix and its own size. An entry of 20 bytes
          // adds 1 + 1 + 20 = 22.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Combining with XOR makes the hash independent of entry order, while Equals below compares
      // entries in order. Equal lists still hash alike.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.LottoPageInfo i in infos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtLottoPageResponse other = obj as MtLottoPageResponse;
      if (other == null) return false;
      // Lists of different lengths are unequal; otherwise entries are compared pairwise by
      // position.
      if(infos_.Count != other.infos_.Count) return false;
      for(int ix=0; ix < infos_.Count; ix++)
        if(!infos_[ix].Equals(other.infos_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload runs the input through a fresh Builder and returns the result of
    /// BuildParsed. The overloads differ only in the input source and in whether an extension
    /// registry is passed on.
    /// </summary>
    public static MtLottoPageResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLottoPageResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLottoPageResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLottoPageResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLottoPageResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtLottoPageResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one message preceded by its length as a varint, so several messages can follow one
    /// another on the same stream.
    /// </summary>
    public static MtLottoPageResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtLottoPageResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtLottoPageResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtLottoPageResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is the only step here. Once frozen, the list can no longer be changed,
    /// which lets DefaultInstance and built messages be shared.
    /// </summary>
    private MtLottoPageResponse MakeReadOnly() {
      infos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder starts on this message itself, and nothing is copied until the Builder is
    /// first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtLottoPageResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtLottoPageResponse, Builder> {
      /// <summary>
      /// True while result may be shared (DefaultInstance, a prototype or an already built
      /// message), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private MtLottoPageResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtLottoPageResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that runs before each change: a shared result is swapped for a new
      /// empty message, and the old entries are merged in. The flag is cleared before the merge
      /// because MergeFrom calls back into this method and would otherwise recurse. When the old
      /// result is DefaultInstance, MergeFrom returns at once and the copy starts empty.
      /// </summary>
      private MtLottoPageResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtLottoPageResponse original = result;
          result = new MtLottoPageResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtLottoPageResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all entries by pointing back at the shared empty message rather than clearing the
      /// list in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again. A private one is merged into a new Builder, so the
      /// two Builders do not edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtLottoPageResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtLottoPageResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// The returned message is frozen, and the Builder then treats it as shared, so a later
      /// change copies it instead of altering the message just returned. IsInitialized is not
      /// checked here.
      /// </summary>
      public override MtLottoPageResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base class handler.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtLottoPageResponse) {
          return MergeFrom((MtLottoPageResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtLottoPageResponse other) {
        // A reference comparison: merging the empty default adds nothing, so it returns before any
        // copy is made.
        if (other == global::com.norbelio.ilovemt.proto.client.MtLottoPageResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.infos_.Count != 0) {
          // Appends the other message's entries after the current ones. Merging a response with 2
          // entries into one with 3 leaves 5.
          result.infos_.Add(other.infos_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until the input ends or an end-group tag closes the message. Every field 1
      /// record adds to the list.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from input that names its fields. The name is
          // mapped to its numeric tag, and unknown names are handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtLottoPageResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtLottoPageResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is not valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer one and
              // ends here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags this message does not define go to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Entries are read into the Builder's own list, with LottoPageInfo.DefaultInstance
              // as the template for each one.
              input.ReadMessageArray(tag, field_name, result.infos_, global::com.norbelio.ilovemt.proto.client.LottoPageInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the Builder's live list after the copy step, so entries added through it land in
      /// the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.LottoPageInfo> InfosList {
        get { return PrepareBuilder().infos_; }
      }
      /// <summary>
      /// Reads go straight to result without the copy step, since they change nothing.
      /// </summary>
      public int InfosCount {
        get { return result.InfosCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.LottoPageInfo GetInfos(int index) {
        return result.GetInfos(index);
      }
      /// <summary>
      /// Replaces the entry at an existing index. A null value is refused before any copy is made.
      /// </summary>
      public Builder SetInfos(int index, global::com.norbelio.ilovemt.proto.client.LottoPageInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.infos_[index] = value;
        return this;
      }
      public Builder SetInfos(int index, global::com.norbelio.ilovemt.proto.client.LottoPageInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.infos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInfos(global::com.norbelio.ilovemt.proto.client.LottoPageInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.infos_.Add(value);
        return this;
      }
      public Builder AddInfos(global::com.norbelio.ilovemt.proto.client.LottoPageInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.infos_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given entries in their order after the existing ones.
      /// </summary>
      public Builder AddRangeInfos(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.LottoPageInfo> values) {
        PrepareBuilder();
        result.infos_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the Builder's own copy, so messages built earlier keep their entries.
      /// </summary>
      public Builder ClearInfos() {
        PrepareBuilder();
        result.infos_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
