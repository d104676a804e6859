/*
 * Carries a repeated list of MtPlayerInfo messages, userInfo, as field 1 of a protocol buffers
 * message, with a read-only message type and a mutable Builder. Parsing and merging append
 * elements in order, and building freezes the list through MakeReadOnly before the message is
 * handed out. The Builder shares a read-only message until its first change, then works on a copy
 * with its own list, so later Builder calls leave a returned message's list as it was. The message
 * is initialized only when every element is, and its encoded size is computed once and cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  /// <summary>
  /// Read-only message wrapping a list of MtPlayerInfo; the private constructor means instances
  /// come only from the Builder, a ParseFrom call or DefaultInstance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtBindingData : pb::GeneratedMessageLite<MtBindingData, MtBindingData.Builder> {
    private MtBindingData() { }
    private static readonly MtBindingData defaultInstance = new MtBindingData().MakeReadOnly();
    /// <summary>
    /// MergeFrom binary-searches this array by ordinal comparison, so it must stay sorted and
    /// matched index for index with the tag array below.
    /// </summary>
    private static readonly string[] _mtBindingDataFieldNames = new string[] { "userInfo" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits plus wire type 2, since each element is
    /// encoded as a length-delimited nested message.
    /// </summary>
    private static readonly uint[] _mtBindingDataFieldTags = new uint[] { 10 };
    public static MtBindingData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtBindingData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtBindingData ThisMessage {
      get { return this; }
    }
    
    public const int UserInfoFieldNumber = 1;
    /// <summary>
    /// PopsicleList can be frozen by MakeReadOnly; the default instance's list is frozen when the
    /// class is initialized, and a built message's list is frozen in BuildPartial.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtPlayerInfo> userInfo_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtPlayerInfo>();
    /// <summary>
    /// Returns the list itself rather than a copy; on a built message it is the frozen list.
    /// </summary>
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtPlayerInfo> UserInfoList {
      get { return userInfo_; }
    }
    public int UserInfoCount {
      get { return userInfo_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPlayerInfo GetUserInfo(int index) {
      return userInfo_[index];
    }
    
    /// <summary>
    /// An empty list passes; otherwise the first element that is not initialized makes the whole
    /// message uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.MtPlayerInfo element in UserInfoList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtBindingDataFieldNames;
      // An empty list writes nothing; otherwise each element goes out as its own field 1 entry.
      if (userInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], userInfo_);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; real sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds one tagged, length-prefixed entry per element and caches the total; an empty list gives
    /// 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.ilovemt.proto.client.MtPlayerInfo element in UserInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR over the elements ignores order, so [a, b] and [b, a] hash the same even though Equals,
    /// which compares by index, treats them as different; equal lists still get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo i in userInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtBindingData other = obj as MtBindingData;
      if (other == null) return false;
      // Lists must match in length, then element by element in the same order.
      if(userInfo_.Count != other.userInfo_.Count) return false;
      for(int ix=0; ix < userInfo_.Count; ix++)
        if(!userInfo_[ix].Equals(other.userInfo_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a Builder, merges the input and calls BuildParsed to get a
    /// message whose list is frozen.
    /// </summary>
    public static MtBindingData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBindingData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBindingData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBindingData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBindingData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtBindingData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtBindingData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtBindingData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtBindingData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtBindingData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list before the message is handed out; afterwards PrepareBuilder gives further
    /// builder changes a new message and a new list.
    /// </summary>
    private MtBindingData MakeReadOnly() {
      userInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtBindingData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds the message in progress in result; while resultIsReadOnly is true that message and its
    /// list may be shared and are copied before the first write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtBindingData, Builder> {
      private bool resultIsReadOnly;
      private MtBindingData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtBindingData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before every change. The fresh message has its own empty, unfrozen
      /// list, and MergeFrom(original) appends the original's elements into it; the flag is cleared
      /// first so the nested PrepareBuilder call does not copy again.
      /// </summary>
      private MtBindingData PrepareBuilder() {
        if (resultIsReadOnly) {
          MtBindingData original = result;
          result = new MtBindingData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtBindingData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by sharing the default instance again, so a list already handed out with a built
      /// message is not emptied.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result, since both builders copy before writing; a writable result is
      /// copied so later changes to either list stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtBindingData DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtBindingData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list through MakeReadOnly and marks result read-only; the next change on this
      /// Builder starts from a copy.
      /// </summary>
      public override MtBindingData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtBindingData) {
          return MergeFrom((MtBindingData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's elements after the existing ones instead of replacing them, so merging a
      /// message with 2 entries into a builder holding 3 gives 5.
      /// </summary>
      public override Builder MergeFrom(MtBindingData other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtBindingData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.userInfo_.Count != 0) {
          result.userInfo_.Add(other.userInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until none remain; a zero tag with a field name is resolved through the sorted
      /// name array, and an unmatched name is skipped as an unknown field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtBindingDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtBindingDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag still 0 after the name lookup is never a legal field, so parsing stops with
              // an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, returning
              // control to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads elements into the list with MtPlayerInfo.DefaultInstance as the template for
              // each new one, so repeated entries build up in wire order.
              input.ReadMessageArray(tag, field_name, result.userInfo_, global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder first, so the caller gets the builder's own writable list and edits
      /// through it change what is built next; a list obtained before a build belongs to that built
      /// message and is frozen with it.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtPlayerInfo> UserInfoList {
        get { return PrepareBuilder().userInfo_; }
      }
      /// <summary>
      /// Reads result directly, without PrepareBuilder, as counting and indexing need no private
      /// copy.
      /// </summary>
      public int UserInfoCount {
        get { return result.UserInfoCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtPlayerInfo GetUserInfo(int index) {
        return result.GetUserInfo(index);
      }
      /// <summary>
      /// Replaces the element at index, which must lie within the current count; null is rejected
      /// before any copy is made.
      /// </summary>
      public Builder SetUserInfo(int index, global::com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns at the time of the call.
      /// </summary>
      public Builder SetUserInfo(int index, global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.userInfo_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends after the existing entries; null is rejected before the builder copies anything.
      /// </summary>
      public Builder AddUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userInfo_.Add(value);
        return this;
      }
      public Builder AddUserInfo(global::com.norbelio.ilovemt.proto.client.MtPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.userInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all of values in their enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeUserInfo(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtPlayerInfo> values) {
        PrepareBuilder();
        result.userInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's own list after PrepareBuilder, leaving any built message's list
      /// intact.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.userInfo_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
