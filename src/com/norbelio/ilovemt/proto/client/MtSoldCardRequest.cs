/*
 * Defines an immutable message holding one repeated int32 list, plus a nested copy-on-write
 * Builder, on the Google.ProtocolBuffers lite runtime. The static ParseFrom and ParseDelimitedFrom
 * helpers feed bytes into a new Builder's MergeFrom and then call BuildParsed. The Builder's
 * result starts as a shared read-only message, and PrepareBuilder copies it before the first edit.
 * BuildPartial freezes the list, so later builder edits don't reach the returned message. WriteTo
 * and SerializedSize treat the list as one tagged varint per element.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtSoldCardRequest : pb::GeneratedMessageLite<MtSoldCardRequest, MtSoldCardRequest.Builder> {
    private MtSoldCardRequest() { }
    /// <summary>
    /// Shared empty message, frozen once. Builders start from it, and MergeFrom skips it by
    /// reference.
    /// </summary>
    private static readonly MtSoldCardRequest defaultInstance = new MtSoldCardRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order so MergeFrom can BinarySearch a field name. Each entry pairs with the
    /// tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _mtSoldCardRequestFieldNames = new string[] { "playerAnimalIds" };
    /// <summary>
    /// 8 is field 1 with varint wire type: (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _mtSoldCardRequestFieldTags = new uint[] { 8 };
    public static MtSoldCardRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtSoldCardRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtSoldCardRequest ThisMessage {
      get { return this; }
    }
    
    public const int PlayerAnimalIdsFieldNumber = 1;
    private pbc::PopsicleList<int> playerAnimalIds_ = new pbc::PopsicleList<int>();
    public scg::IList<int> PlayerAnimalIdsList {
      // Callers get a read-only view, so a built message can't be edited through this list.
      get { return pbc::Lists.AsReadOnly(playerAnimalIds_); }
    }
    public int PlayerAnimalIdsCount {
      get { return playerAnimalIds_.Count; }
    }
    public int GetPlayerAnimalIds(int index) {
      return playerAnimalIds_[index];
    }
    
    /// <summary>
    /// Nothing is checked, so any contents count as initialized, including an empty list.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before anything is written.
      int size = SerializedSize;
      string[] field_names = _mtSoldCardRequestFieldNames;
      // An empty list writes nothing, which matches a size of 0.
      if (playerAnimalIds_.Count > 0) {
        output.WriteInt32Array(1, field_names[0], playerAnimalIds_);
      }
    }
    
    /// <summary>
    /// -1 means the size is not computed yet. Any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          // Each element costs its varint length. Example: ids [5, 300] give 1 + 2 = 3 data bytes,
          // and the two tag bytes added below bring the size to 5. A negative id takes 10 bytes as
          // a varint.
          foreach (int element in PlayerAnimalIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // One tag byte per element, because the list is written unpacked rather than as one
          // length-prefixed block.
          size += 1 * playerAnimalIds_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order, and equal values cancel, so [4, 4] hashes like an empty list. Equals
      // still compares position by position.
      foreach(int i in playerAnimalIds_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtSoldCardRequest other = obj as MtSoldCardRequest;
      if (other == null) return false;
      if(playerAnimalIds_.Count != other.playerAnimalIds_.Count) return false;
      for(int ix=0; ix < playerAnimalIds_.Count; ix++)
        if(!playerAnimalIds_[ix].Equals(other.playerAnimalIds_[ix])) return false;
      return true;
    }
    
    public static MtSoldCardRequest ParseFrom(pb::ByteString data) {
      // Every parse overload builds through a fresh Builder, so no existing message is touched.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSoldCardRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSoldCardRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSoldCardRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSoldCardRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtSoldCardRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another in the same stream.
    /// </summary>
    public static MtSoldCardRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtSoldCardRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtSoldCardRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtSoldCardRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same object.
    /// </summary>
    private MtSoldCardRequest MakeReadOnly() {
      playerAnimalIds_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtSoldCardRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtSoldCardRequest, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message), so it must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private MtSoldCardRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtSoldCardRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The first edit swaps in a fresh message and merges the shared one into it, leaving the
      /// original unchanged. When the original is the default instance, MergeFrom returns at once
      /// and the copy stays empty.
      /// </summary>
      private MtSoldCardRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtSoldCardRequest original = result;
          result = new MtSoldCardRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtSoldCardRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all edits by pointing back at the shared empty instance. Nothing is cleared in
      /// place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, because each builder copies before editing. A result
      /// still being edited must be copied now.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtSoldCardRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtSoldCardRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// After this, the next edit on this builder copies first, so the returned message keeps its
      /// contents. A second call returns the same instance.
      /// </summary>
      public override MtSoldCardRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtSoldCardRequest) {
          return MergeFrom((MtSoldCardRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtSoldCardRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtSoldCardRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Merged values are appended, not replaced: merging [7, 8] into a builder holding [1]
        // gives [1, 7, 8].
        if (other.playerAnimalIds_.Count != 0) {
          result.playerAnimalIds_.Add(other.playerAnimalIds_);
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
          // A tag of 0 with a name comes from a reader that identifies fields by name. The name is
          // mapped back to its numeric tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtSoldCardRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtSoldCardRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is never valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag finishes this message when it was read as a nested group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // 10 is field 1 as a packed length-delimited block, and 8 is a single varint. Both
            // append, so either encoding is accepted.
            case 10:
            case 8: {
              input.ReadInt32Array(tag, field_name, result.playerAnimalIds_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the builder's own mutable list after making sure it is a private copy. Edits
      /// through it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<int> PlayerAnimalIdsList {
        get { return PrepareBuilder().playerAnimalIds_; }
      }
      public int PlayerAnimalIdsCount {
        get { return result.PlayerAnimalIdsCount; }
      }
      public int GetPlayerAnimalIds(int index) {
        return result.GetPlayerAnimalIds(index);
      }
      /// <summary>
      /// index must be below the current count.
      /// </summary>
      public Builder SetPlayerAnimalIds(int index, int value) {
        PrepareBuilder();
        result.playerAnimalIds_[index] = value;
        return this;
      }
      public Builder AddPlayerAnimalIds(int value) {
        PrepareBuilder();
        result.playerAnimalIds_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing ones.
      /// </summary>
      public Builder AddRangePlayerAnimalIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.playerAnimalIds_.Add(values);
        return this;
      }
      public Builder ClearPlayerAnimalIds() {
        PrepareBuilder();
        result.playerAnimalIds_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
