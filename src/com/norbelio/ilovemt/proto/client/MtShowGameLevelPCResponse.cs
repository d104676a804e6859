/*
 * Holds an optional int32 curBuyNum (field 1) and a repeated int32 payList (field 2) as an
 * immutable Protocol Buffers lite message, with a nested Builder that creates, copies and parses
 * it. Apart from the shared default instance, messages come from the Builder. The Builder edits a
 * private mutable copy, and on build it freezes the list and hands that message out. After that,
 * any further builder edit copies the message again first. Parsing runs through a fresh Builder's
 * MergeFrom and BuildParsed, and writing runs through SerializedSize, which caches its result, and
 * then WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtShowGameLevelPCResponse : pb::GeneratedMessageLite<MtShowGameLevelPCResponse, MtShowGameLevelPCResponse.Builder> {
    private MtShowGameLevelPCResponse() { }
    /// <summary>
    /// The shared empty message, frozen when the type loads. DefaultInstance returns it, and it is
    /// the starting result of every new or cleared Builder, so it must never be edited in place.
    /// </summary>
    private static readonly MtShowGameLevelPCResponse defaultInstance = new MtShowGameLevelPCResponse().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal order because MergeFrom finds a name by binary search. Each
    /// entry lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _mtShowGameLevelPCResponseFieldNames = new string[] { "curBuyNum", "payList" };
    /// <summary>
    /// A wire tag is the field number shifted left by three plus the wire type: curBuyNum is
    /// 1&lt;&lt;3|0 = 8, and payList is 2&lt;&lt;3|0 = 16 for a single unpacked varint entry.
    /// </summary>
    private static readonly uint[] _mtShowGameLevelPCResponseFieldTags = new uint[] { 8, 16 };
    public static MtShowGameLevelPCResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtShowGameLevelPCResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtShowGameLevelPCResponse ThisMessage {
      get { return this; }
    }
    
    public const int CurBuyNumFieldNumber = 1;
    /// <summary>
    /// True only when curBuyNum was set or read from input. This keeps an explicit 0 apart from an
    /// absent value, which also reads as 0.
    /// </summary>
    private bool hasCurBuyNum;
    private int curBuyNum_;
    public bool HasCurBuyNum {
      get { return hasCurBuyNum; }
    }
    public int CurBuyNum {
      get { return curBuyNum_; }
    }
    
    public const int PayListFieldNumber = 2;
    /// <summary>
    /// Backing store for the repeated field. It stays editable while a Builder owns this message
    /// and is frozen by MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<int> payList_ = new pbc::PopsicleList<int>();
    public scg::IList<int> PayListList {
      // Callers get a read-only view, so a message's list can't be changed through this property.
      get { return pbc::Lists.AsReadOnly(payList_); }
    }
    public int PayListCount {
      get { return payList_.Count; }
    }
    public int GetPayList(int index) {
      // Throws for an index outside 0..PayListCount-1.
      return payList_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes curBuyNum only when its flag is set, and payList only when it is non-empty. Reading
    /// SerializedSize first fills the cached size before any bytes go out.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtShowGameLevelPCResponseFieldNames;
      if (hasCurBuyNum) {
        output.WriteInt32(1, field_names[0], CurBuyNum);
      }
      if (payList_.Count > 0) {
        output.WriteInt32Array(2, field_names[1], payList_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCurBuyNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, CurBuyNum);
        }
        {
          int dataSize = 0;
          foreach (int element in PayListList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Each list element is written with its own one-byte tag 16, so one byte is added per
          // element. Example: curBuyNum 1 and payList {5, 300} give 2 (tag plus value) + 1 + 2
          // (the values) + 2 (the tags) = 7 bytes.
          size += 1 * payList_.Count;
        }
        // Cached so that later calls return at once.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs the type hash with curBuyNum (when present) and with each list value. List order
      // therefore doesn't change the hash, and two equal values cancel: {3, 3} adds 3 ^ 3 = 0.
      int hash = GetType().GetHashCode();
      if (hasCurBuyNum) hash ^= curBuyNum_.GetHashCode();
      foreach(int i in payList_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtShowGameLevelPCResponse other = obj as MtShowGameLevelPCResponse;
      if (other == null) return false;
      // Messages differ if only one has curBuyNum, or if both have it with different values. An
      // unset value is never compared.
      if (hasCurBuyNum != other.hasCurBuyNum || (hasCurBuyNum && !curBuyNum_.Equals(other.curBuyNum_))) return false;
      // The lists must match in length and hold equal values in the same order.
      if(payList_.Count != other.payList_.Count) return false;
      for(int ix=0; ix < payList_.Count; ix++)
        if(!payList_[ix].Equals(other.payList_[ix])) return false;
      return true;
    }
    
    public static MtShowGameLevelPCResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload parses into a new Builder and returns the frozen message from
      // BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtShowGameLevelPCResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtShowGameLevelPCResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtShowGameLevelPCResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtShowGameLevelPCResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtShowGameLevelPCResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtShowGameLevelPCResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, so messages written one after another on the same stream can
      // be read back in turn.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtShowGameLevelPCResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtShowGameLevelPCResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtShowGameLevelPCResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtShowGameLevelPCResponse MakeReadOnly() {
      // Freezes the list so that later edits through it fail. BuildPartial calls this when it
      // hands the message out.
      payList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first edit, which then copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtShowGameLevelPCResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtShowGameLevelPCResponse, Builder> {
      /// <summary>
      /// True while result is a shared message (the default, a prototype or one already built) that
      /// must be copied before it is edited.
      /// </summary>
      private bool resultIsReadOnly;
      private MtShowGameLevelPCResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtShowGameLevelPCResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every editing member calls first. It swaps a shared result for a
      /// new message and merges the old contents into it.
      /// </summary>
      private MtShowGameLevelPCResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtShowGameLevelPCResponse original = result;
          result = new MtShowGameLevelPCResponse();
          // The flag must clear before MergeFrom, because MergeFrom calls PrepareBuilder again. If
          // the flag were still true, that call would copy once more and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtShowGameLevelPCResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops back to the shared default without allocating, and the next edit copies it.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone too. An editable one is copied so the two
        // builders don't edit the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtShowGameLevelPCResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtShowGameLevelPCResponse.DefaultInstance; }
      }
      
      public override MtShowGameLevelPCResponse BuildPartial() {
        // Building twice with no edit in between returns the same instance. Otherwise the result
        // is frozen and marked shared, so a later edit on this builder works on a fresh copy.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtShowGameLevelPCResponse) {
          return MergeFrom((MtShowGameLevelPCResponse) other);
        } else {
          // Messages of another type go to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtShowGameLevelPCResponse other) {
        // Merging the default adds nothing, so this returns before PrepareBuilder and skips the
        // copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtShowGameLevelPCResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCurBuyNum) {
          // A set curBuyNum overwrites this builder's value, while list values are appended, so
          // {1} merged with {2, 3} gives {1, 2, 3}.
          CurBuyNum = other.CurBuyNum;
        }
        if (other.payList_.Count != 0) {
          result.payList_.Add(other.payList_);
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
        // Reads until ReadTag returns false at the end of the input.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from input that labels fields by name. The name is mapped
          // to its tag through the sorted names array, and an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtShowGameLevelPCResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtShowGameLevelPCResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another one.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown fields are passed to ParseUnknownField, and reading goes on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value and returns whether one was read, and that result sets
              // the presence flag.
              result.hasCurBuyNum = input.ReadInt32(ref result.curBuyNum_);
              break;
            }
            // 18 is field 2 with wire type 2, the packed form where one length prefix covers many
            // values, while 16 is a single value. Both append to the same list.
            case 18:
            case 16: {
              input.ReadInt32Array(tag, field_name, result.payList_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCurBuyNum {
        get { return result.hasCurBuyNum; }
      }
      public int CurBuyNum {
        get { return result.CurBuyNum; }
        // Setting any value, 0 included, marks the field present.
        set { SetCurBuyNum(value); }
      }
      public Builder SetCurBuyNum(int value) {
        PrepareBuilder();
        result.hasCurBuyNum = true;
        result.curBuyNum_ = value;
        return this;
      }
      public Builder ClearCurBuyNum() {
        PrepareBuilder();
        result.hasCurBuyNum = false;
        // Resets to absent and to 0, so HasCurBuyNum reads false and CurBuyNum reads 0.
        result.curBuyNum_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<int> PayListList {
        // Copies the result if it is shared, then returns the builder's own editable list, so
        // changes to it go straight into the message being built.
        get { return PrepareBuilder().payList_; }
      }
      public int PayListCount {
        get { return result.PayListCount; }
      }
      public int GetPayList(int index) {
        return result.GetPayList(index);
      }
      public Builder SetPayList(int index, int value) {
        PrepareBuilder();
        // Replaces an existing entry only; an index outside the list throws.
        result.payList_[index] = value;
        return this;
      }
      public Builder AddPayList(int value) {
        PrepareBuilder();
        result.payList_.Add(value);
        return this;
      }
      public Builder AddRangePayList(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.payList_.Add(values);
        return this;
      }
      public Builder ClearPayList() {
        PrepareBuilder();
        result.payList_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
