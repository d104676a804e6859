/*
 * Holds a repeated list of LocalSkillPropInfo messages as field 1 of a protocol buffers lite
 * message, and converts it to and from the wire format. A built message is read-only, because
 * MakeReadOnly freezes its list. Changes go through the nested Builder, which keeps the current
 * message until the first edit, then works on a private copy and freezes it again in BuildPartial.
 * Every ParseFrom overload creates a Builder, runs the input through MergeFrom and builds the
 * result. The serialized size is computed once and cached in the message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LoacalSkillPropInfoArray : pb::GeneratedMessageLite<LoacalSkillPropInfoArray, LoacalSkillPropInfoArray.Builder> {
    private LoacalSkillPropInfoArray() { }
    /// <summary>
    /// Shared empty message, frozen when the type loads. New builders start from it and copy it
    /// only on their first edit, and MergeFrom recognises it by reference as having nothing to
    /// merge.
    /// </summary>
    private static readonly LoacalSkillPropInfoArray defaultInstance = new LoacalSkillPropInfoArray().MakeReadOnly();
    /// <summary>
    /// Field names used when the input gives a name instead of a numeric tag. The single entry is
    /// trivially in the ordinal order that the binary search in MergeFrom needs.
    /// </summary>
    private static readonly string[] _loacalSkillPropInfoArrayFieldNames = new string[] { "skillPropInfo" };
    /// <summary>
    /// Tag at the same index as its name: field 1 with wire type 2 (length-delimited) gives (1
    /// &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _loacalSkillPropInfoArrayFieldTags = new uint[] { 10 };
    public static LoacalSkillPropInfoArray DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LoacalSkillPropInfoArray DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LoacalSkillPropInfoArray ThisMessage {
      get { return this; }
    }
    
    public const int SkillPropInfoFieldNumber = 1;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo> skillPropInfo_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo> SkillPropInfoList {
      get { return skillPropInfo_; }
    }
    public int SkillPropInfoCount {
      get { return skillPropInfo_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo GetSkillPropInfo(int index) {
      return skillPropInfo_[index];
    }
    
    /// <summary>
    /// True only when every element reports itself initialized, so an empty list counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo element in SkillPropInfoList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// SerializedSize is read first so the cached size is filled before writing. An empty list
    /// writes nothing at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _loacalSkillPropInfoArrayFieldNames;
      if (skillPropInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], skillPropInfo_);
      }
    }
    
    /// <summary>
    /// -1 means the size is not yet computed. Once set, the value is returned unchanged, so the
    /// list must not change after the first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo element in SkillPropInfoList) {
          // Each element adds its tag byte, its length prefix and its own size. For example, two
          // elements of 3 bytes each give 2 × (1 + 1 + 3) = 10.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the element hashes into the type hash, so element order does not affect the result. Two
    /// equal elements cancel, so [a, a] hashes like an empty list, but Equals still tells them
    /// apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo i in skillPropInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares element by element in order, so [a, b] and [b, a] are unequal even though they hash
    /// the same.
    /// </summary>
    public override bool Equals(object obj) {
      LoacalSkillPropInfoArray other = obj as LoacalSkillPropInfoArray;
      if (other == null) return false;
      if(skillPropInfo_.Count != other.skillPropInfo_.Count) return false;
      for(int ix=0; ix < skillPropInfo_.Count; ix++)
        if(!skillPropInfo_[ix].Equals(other.skillPropInfo_[ix])) return false;
      return true;
    }
    
    public static LoacalSkillPropInfoArray ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoacalSkillPropInfoArray ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoacalSkillPropInfoArray ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoacalSkillPropInfoArray ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoacalSkillPropInfoArray ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoacalSkillPropInfoArray ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LoacalSkillPropInfoArray ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LoacalSkillPropInfoArray ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LoacalSkillPropInfoArray ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LoacalSkillPropInfoArray ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so later adds or index writes on it fail. Called for the default instance
    /// and from BuildPartial.
    /// </summary>
    private LoacalSkillPropInfoArray MakeReadOnly() {
      skillPropInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LoacalSkillPropInfoArray prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LoacalSkillPropInfoArray, Builder> {
      private bool resultIsReadOnly;
      private LoacalSkillPropInfoArray result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LoacalSkillPropInfoArray cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// resultIsReadOnly is cleared before MergeFrom because MergeFrom calls PrepareBuilder again,
      /// and with the flag still set it would recurse. Copying the default instance returns at once
      /// and leaves the new list empty.
      /// </summary>
      private LoacalSkillPropInfoArray PrepareBuilder() {
        if (resultIsReadOnly) {
          LoacalSkillPropInfoArray original = result;
          result = new LoacalSkillPropInfoArray();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LoacalSkillPropInfoArray MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because each copies it before editing. A
      /// mutable result is merged into a fresh builder so the two never share a list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LoacalSkillPropInfoArray DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.LoacalSkillPropInfoArray.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the result, so this builder can no longer change the returned message;
      /// its next edit makes a new copy. Calling it twice in a row returns the same instance.
      /// </summary>
      public override LoacalSkillPropInfoArray BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LoacalSkillPropInfoArray) {
          return MergeFrom((LoacalSkillPropInfoArray) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's elements after the existing ones: [a] merged with [b, c] gives [a, b, c].
      /// The default instance is skipped by reference before any copy is made.
      /// </summary>
      public override Builder MergeFrom(LoacalSkillPropInfoArray other) {
        if (other == global::com.norbelio.ilovemt.proto.client.LoacalSkillPropInfoArray.DefaultInstance) return this;
        PrepareBuilder();
        if (other.skillPropInfo_.Count != 0) {
          result.skillPropInfo_.Add(other.skillPropInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag returns false at end of input. A zero tag that comes with a field name
      /// is mapped to its tag through the name table, and names not in the table go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_loacalSkillPropInfoArrayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _loacalSkillPropInfoArrayFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Every occurrence of tag 10 appends to the list, so the same field repeated in the
              // input accumulates elements rather than replacing them.
              input.ReadMessageArray(tag, field_name, result.skillPropInfo_, global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Makes the private copy first, then returns the live list, so edits through it change the
      /// message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo> SkillPropInfoList {
        get { return PrepareBuilder().skillPropInfo_; }
      }
      public int SkillPropInfoCount {
        // Reads straight from result without PrepareBuilder, since reading needs no private copy.
        get { return result.SkillPropInfoCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo GetSkillPropInfo(int index) {
        return result.GetSkillPropInfo(index);
      }
      /// <summary>
      /// Replaces an existing element. An index outside 0 to Count - 1 fails in the list indexer,
      /// and null is rejected before any copy is made.
      /// </summary>
      public Builder SetSkillPropInfo(int index, global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.skillPropInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// The given builder is built at call time, so later changes to it do not reach this list.
      /// </summary>
      public Builder SetSkillPropInfo(int index, global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.skillPropInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSkillPropInfo(global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.skillPropInfo_.Add(value);
        return this;
      }
      public Builder AddSkillPropInfo(global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.skillPropInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values after the existing elements, in enumeration order.
      /// </summary>
      public Builder AddRangeSkillPropInfo(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.LocalSkillPropInfo> values) {
        PrepareBuilder();
        result.skillPropInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy; the frozen message it was copied from keeps its elements.
      /// </summary>
      public Builder ClearSkillPropInfo() {
        PrepareBuilder();
        result.skillPropInfo_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
