/*
 * Holds a protocol buffer message with four optional fields (three int32 values and one nested
 * BuffItem) and converts it to and from the wire format. A built message is not changed
 * afterwards. Every change goes through the nested Builder, which shares its result with the
 * message until the first setter or merge, when PrepareBuilder copies it. Parsing runs ParseFrom,
 * then a fresh Builder's MergeFrom over the tagged input, then BuildParsed. Each field has a
 * has-flag, and serialization, hashing, equality and merging look only at fields whose flag is
 * set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtBuyIngameItemResponse : pb::GeneratedMessageLite<MtBuyIngameItemResponse, MtBuyIngameItemResponse.Builder> {
    private MtBuyIngameItemResponse() { }
    /// <summary>
    /// One shared instance with no flags set. New builders start from it, and Builder.MergeFrom
    /// returns early when handed this exact reference.
    /// </summary>
    private static readonly MtBuyIngameItemResponse defaultInstance = new MtBuyIngameItemResponse().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal sorted order so that MergeFrom can binary-search them. Each index
    /// lines up with the tag at the same index of the next array; for example "logItemId" at index
    /// 1 pairs with tag 24.
    /// </summary>
    private static readonly string[] _mtBuyIngameItemResponseFieldNames = new string[] { "buffItem", "logItemId", "logRmb", "rmb" };
    /// <summary>
    /// Tags follow the protobuf rule of field number × 8 + wire type: rmb is 1×8+0 = 8 (varint),
    /// buffItem is 2×8+2 = 18 (length-delimited), logItemId is 3×8+0 = 24 and logRmb is 4×8+0 = 32.
    /// </summary>
    private static readonly uint[] _mtBuyIngameItemResponseFieldTags = new uint[] { 18, 24, 32, 8 };
    
    static MtBuyIngameItemResponse() {
      // Reading ClientProtocol.Descriptor makes that class's static initialization run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MtBuyIngameItemResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtBuyIngameItemResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtBuyIngameItemResponse ThisMessage {
      get { return this; }
    }
    
    public const int RmbFieldNumber = 1;
    /// <summary>
    /// Only the builder sets this flag. While it is false, Rmb reads 0 but is not written, hashed
    /// or compared.
    /// </summary>
    private bool hasRmb;
    private int rmb_;
    public bool HasRmb {
      get { return hasRmb; }
    }
    public int Rmb {
      get { return rmb_; }
    }
    
    public const int BuffItemFieldNumber = 2;
    private bool hasBuffItem;
    private global::com.norbelio.ilovemt.proto.client.BuffItem buffItem_;
    public bool HasBuffItem {
      get { return hasBuffItem; }
    }
    public global::com.norbelio.ilovemt.proto.client.BuffItem BuffItem {
      // A null backing field (never set, or cleared) reads as BuffItem.DefaultInstance, so this
      // getter never returns null. Use HasBuffItem to tell an absent field from an empty one.
      get { return buffItem_ ?? global::com.norbelio.ilovemt.proto.client.BuffItem.DefaultInstance; }
    }
    
    public const int LogItemIdFieldNumber = 3;
    private bool hasLogItemId;
    private int logItemId_;
    public bool HasLogItemId {
      get { return hasLogItemId; }
    }
    public int LogItemId {
      get { return logItemId_; }
    }
    
    public const int LogRmbFieldNumber = 4;
    private bool hasLogRmb;
    private int logRmb_;
    public bool HasLogRmb {
      get { return hasLogRmb; }
    }
    public int LogRmb {
      get { return logRmb_; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so every instance counts as initialized, including the default
        // one.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches the total size before any bytes are
      // written.
      int size = SerializedSize;
      string[] field_names = _mtBuyIngameItemResponseFieldNames;
      if (hasRmb) {
        // field_names is indexed by sorted position, not by field number: index 3 is "rmb", 0 is
        // "buffItem", 1 is "logItemId" and 2 is "logRmb".
        output.WriteInt32(1, field_names[3], Rmb);
      }
      if (hasBuffItem) {
        output.WriteMessage(2, field_names[0], BuffItem);
      }
      if (hasLogItemId) {
        output.WriteInt32(3, field_names[1], LogItemId);
      }
      if (hasLogRmb) {
        output.WriteInt32(4, field_names[2], LogRmb);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size is not yet computed. The first read stores the result, so the
    /// cached value assumes the fields do not change after that read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRmb) {
          // The computed size includes the tag byte. A negative int32 is sign-extended to a
          // 10-byte varint, so Rmb = 1 costs 2 bytes and Rmb = -1 costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Rmb);
        }
        if (hasBuffItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, BuffItem);
        }
        if (hasLogItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, LogItemId);
        }
        if (hasLogRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, LogRmb);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The hash starts from the type's hash, and the hash of each set field is XORed in, so unset
      // fields add nothing.
      int hash = GetType().GetHashCode();
      if (hasRmb) {
        hash ^= rmb_.GetHashCode();
      }
      if (hasBuffItem) {
        hash ^= buffItem_.GetHashCode();
      }
      if (hasLogItemId) {
        hash ^= logItemId_.GetHashCode();
      }
      if (hasLogRmb) {
        hash ^= logRmb_.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtBuyIngameItemResponse other = obj as MtBuyIngameItemResponse;
      if (other == null) return false;
      // Two messages are equal only when the same has-flags are set and every set field matches.
      // Values behind unset flags are ignored.
      if (hasRmb != other.hasRmb || (hasRmb && !rmb_.Equals(other.rmb_))) return false;
      if (hasBuffItem != other.hasBuffItem || (hasBuffItem && !buffItem_.Equals(other.buffItem_))) return false;
      if (hasLogItemId != other.hasLogItemId || (hasLogItemId && !logItemId_.Equals(other.logItemId_))) return false;
      if (hasLogRmb != other.hasLogRmb || (hasLogRmb && !logRmb_.Equals(other.logRmb_))) return false;
      return true;
    }
    
    public static MtBuyIngameItemResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh builder starting at the default
      // instance, MergeFrom over the input, then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyIngameItemResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtBuyIngameItemResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyIngameItemResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtBuyIngameItemResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtBuyIngameItemResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtBuyIngameItemResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a varint length prefix before the body, so several messages can
      // be read one after another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtBuyIngameItemResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtBuyIngameItemResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtBuyIngameItemResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtBuyIngameItemResponse MakeReadOnly() {
      // Returns the same instance unchanged. Whether the instance may still be changed is tracked
      // by the builder's resultIsReadOnly flag, not by the message.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtBuyIngameItemResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtBuyIngameItemResponse, Builder> {
      /// <summary>
      /// This flag is true while result may be shared: the default instance, a prototype, or a
      /// message already handed out. Every mutation must pass through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private MtBuyIngameItemResponse result;
      public Builder() {
        result = MtBuyIngameItemResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtBuyIngameItemResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: when result is shared, this swaps in a fresh instance and merges the old
      /// one into it, so the shared message is never touched. resultIsReadOnly is cleared before
      /// MergeFrom because MergeFrom calls PrepareBuilder again; with the flag still set, that call
      /// would copy again and recurse without end.
      /// </summary>
      private MtBuyIngameItemResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtBuyIngameItemResponse original = result;
          result = new MtBuyIngameItemResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtBuyIngameItemResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Clear points result back at the shared default instance instead of zeroing fields, so
        // the next setter copies afresh.
        result = MtBuyIngameItemResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again. A private result that can still change is
        // copied by merging, so the two builders never edit one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtBuyIngameItemResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtBuyIngameItemResponse.DefaultInstance; }
      }
      
      public override MtBuyIngameItemResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The result is marked shared before it is handed out, so any later edit to this builder
        // copies it first and the returned message keeps its values.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtBuyIngameItemResponse) {
          return MergeFrom((MtBuyIngameItemResponse) other);
        } else {
          // Messages of other types go to the base class's generic merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtBuyIngameItemResponse other) {
        // This is a reference check only. The default instance has no flags set, so merging it
        // changes nothing and needs no copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtBuyIngameItemResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRmb) {
          // Scalar fields are overwritten by the other message's value, while BuffItem below is
          // merged field by field.
          Rmb = other.Rmb;
        }
        if (other.HasBuffItem) {
          MergeBuffItem(other.BuffItem);
        }
        if (other.HasLogItemId) {
          LogItemId = other.LogItemId;
        }
        if (other.HasLogRmb) {
          LogRmb = other.LogRmb;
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
          // A tag of 0 paired with a name comes from input that identifies fields by name. The
          // name is mapped to its binary tag, and an unknown name goes to ParseUnknownField and is
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtBuyIngameItemResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtBuyIngameItemResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 is never valid in the wire format, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, and MergeFrom
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags go to ParseUnknownField rather than stopping the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The return value of ReadInt32 becomes the has-flag. A repeated tag 8 overwrites
              // the earlier value.
              result.hasRmb = input.ReadInt32(ref result.rmb_);
              break;
            }
            case 18: {
              global::com.norbelio.ilovemt.proto.client.BuffItem.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.BuffItem.CreateBuilder();
              // If the field has already appeared, the new bytes merge into the existing BuffItem
              // instead of replacing it, so a nested message split across the input is combined.
              if (result.hasBuffItem) {
                subBuilder.MergeFrom(BuffItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The assignment goes through the builder property, which calls SetBuffItem and so
              // also sets hasBuffItem.
              BuffItem = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              result.hasLogItemId = input.ReadInt32(ref result.logItemId_);
              break;
            }
            case 32: {
              result.hasLogRmb = input.ReadInt32(ref result.logRmb_);
              break;
            }
          }
        }

        return this;
      }
      
      
      public bool HasRmb {
        get { return result.hasRmb; }
      }
      public int Rmb {
        get { return result.Rmb; }
        set { SetRmb(value); }
      }
      public Builder SetRmb(int value) {
        PrepareBuilder();
        result.hasRmb = true;
        result.rmb_ = value;
        return this;
      }
      public Builder ClearRmb() {
        PrepareBuilder();
        result.hasRmb = false;
        // Clearing zeroes the value as well as the flag, so a cleared field reads like one never
        // set.
        result.rmb_ = 0;
        return this;
      }
      
      public bool HasBuffItem {
        get { return result.hasBuffItem; }
      }
      public global::com.norbelio.ilovemt.proto.client.BuffItem BuffItem {
        get { return result.BuffItem; }
        set { SetBuffItem(value); }
      }
      public Builder SetBuffItem(global::com.norbelio.ilovemt.proto.client.BuffItem value) {
        // Null is rejected; use ClearBuffItem to remove the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBuffItem = true;
        result.buffItem_ = value;
        return this;
      }
      public Builder SetBuffItem(global::com.norbelio.ilovemt.proto.client.BuffItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBuffItem = true;
        // The builder is built at this point, and the built message is stored rather than the
        // builder.
        result.buffItem_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBuffItem(global::com.norbelio.ilovemt.proto.client.BuffItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The merge happens only into a present BuffItem that is not the default instance;
        // otherwise value is stored as is. For example, with no BuffItem set, MergeBuffItem(x)
        // stores x itself.
        if (result.hasBuffItem &&
            result.buffItem_ != global::com.norbelio.ilovemt.proto.client.BuffItem.DefaultInstance) {
            result.buffItem_ = global::com.norbelio.ilovemt.proto.client.BuffItem.CreateBuilder(result.buffItem_).MergeFrom(value).BuildPartial();
        } else {
          result.buffItem_ = value;
        }
        result.hasBuffItem = true;
        return this;
      }
      public Builder ClearBuffItem() {
        PrepareBuilder();
        result.hasBuffItem = false;
        // Setting the field to null makes the BuffItem getter fall back to the default instance.
        result.buffItem_ = null;
        return this;
      }
      
      public bool HasLogItemId {
        get { return result.hasLogItemId; }
      }
      public int LogItemId {
        get { return result.LogItemId; }
        set { SetLogItemId(value); }
      }
      public Builder SetLogItemId(int value) {
        PrepareBuilder();
        result.hasLogItemId = true;
        result.logItemId_ = value;
        return this;
      }
      public Builder ClearLogItemId() {
        PrepareBuilder();
        result.hasLogItemId = false;
        result.logItemId_ = 0;
        return this;
      }
      
      public bool HasLogRmb {
        get { return result.hasLogRmb; }
      }
      public int LogRmb {
        get { return result.LogRmb; }
        set { SetLogRmb(value); }
      }
      public Builder SetLogRmb(int value) {
        PrepareBuilder();
        result.hasLogRmb = true;
        result.logRmb_ = value;
        return this;
      }
      public Builder ClearLogRmb() {
        PrepareBuilder();
        result.hasLogRmb = false;
        result.logRmb_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
