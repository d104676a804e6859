/*
 * Defines an immutable protocol buffer lite message whose only field, heart, is a required nested
 * MtPower message, plus a Builder for creating and editing it. The static ParseFrom overloads run
 * bytes through a fresh Builder's MergeFrom and finish with BuildParsed. As a result, input with
 * no heart, or with an uninitialized heart, is rejected. The Builder shares its result until a
 * mutator calls PrepareBuilder, which copies it before any write.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtSyncPowerResponse : pb::GeneratedMessageLite<MtSyncPowerResponse, MtSyncPowerResponse.Builder> {
    private static readonly MtSyncPowerResponse defaultInstance = new MtSyncPowerResponse().MakeReadOnly();
    private static readonly string[] _mtSyncPowerResponseFieldNames = new string[] { "heart" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): 1*8+2 = 10. The single name "heart"
    /// maps to it when input supplies names instead of numbers.
    /// </summary>
    private static readonly uint[] _mtSyncPowerResponseFieldTags = new uint[] { 10 };
    
    static MtSyncPowerResponse() {
      // Touches ClientProtocol.Descriptor only so its static initialization runs first; the result
      // is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    private MtSyncPowerResponse() { }
    
    public const int HeartFieldNumber = 1;
    private bool hasHeart;
    private com.norbelio.ilovemt.proto.client.MtPower heart_;
    public bool HasHeart {
      get { return hasHeart; }
    }
    public com.norbelio.ilovemt.proto.client.MtPower Heart {
      // Never null: an absent heart reads as MtPower.DefaultInstance, so HasHeart is the presence
      // check.
      get { return heart_ ?? global::com.norbelio.ilovemt.proto.client.MtPower.DefaultInstance; }
    }
    
    public static MtSyncPowerResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtSyncPowerResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtSyncPowerResponse ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        // heart is required. A message without it is uninitialized, although BuildPartial can
        // still produce one.
        if (!hasHeart) return false;
        if (!Heart.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtSyncPowerResponseFieldNames;
      if (hasHeart) {
        // Written only when present, so a response built without heart serializes to zero bytes.
        output.WriteMessage(1, field_names[0], Heart);
      }
    }
    
    /// <summary>
    /// -1 means the size is not yet computed; an empty message caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Heart);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR over present fields starting from the type's hash, consistent with Equals, which also
      // requires equal presence.
      if (hasHeart) hash ^= heart_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtSyncPowerResponse other = obj as MtSyncPowerResponse;
      if (other == null) return false;
      // Both the presence flags and, when present, the hearts must match.
      if (hasHeart != other.hasHeart || (hasHeart && !heart_.Equals(other.heart_))) return false;
      return true;
    }
    
    public static MtSyncPowerResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSyncPowerResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtSyncPowerResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSyncPowerResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtSyncPowerResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtSyncPowerResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtSyncPowerResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and then exactly that many bytes as the message.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtSyncPowerResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtSyncPowerResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtSyncPowerResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    private MtSyncPowerResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtSyncPowerResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtSyncPowerResponse, Builder> {
      
      private bool resultIsReadOnly;
      private MtSyncPowerResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MtSyncPowerResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MtSyncPowerResponse PrepareBuilder() {
        // Swaps a shared result for a new instance holding the same fields. The flag is cleared
        // before MergeFrom because MergeFrom calls back into PrepareBuilder.
        if (resultIsReadOnly) {
          MtSyncPowerResponse original = result;
          result = new MtSyncPowerResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtSyncPowerResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a writable one is copied so later
        // edits stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtSyncPowerResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtSyncPowerResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// No required-field check happens here, so a response without heart can come out of
      /// BuildPartial; BuildParsed performs the check.
      /// </summary>
      public override MtSyncPowerResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtSyncPowerResponse) {
          return MergeFrom((MtSyncPowerResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtSyncPowerResponse other) {
        // Merging the default instance changes nothing and skips the copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtSyncPowerResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHeart) {
          // heart is merged into any existing heart rather than replacing it.
          MergeHeart(other.Heart);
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
          // A tag of 0 with a name comes from name-based input and is mapped to a numeric tag;
          // unmatched names are handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtSyncPowerResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtSyncPowerResponseFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a group; other unknown tags
              // go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A heart that appears twice is merged: the sub-builder starts from the heart
              // already read. BuildPartial defers the initialization check to BuildParsed.
              global::com.norbelio.ilovemt.proto.client.MtPower.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtPower.CreateBuilder();
              if (result.hasHeart) {
                subBuilder.MergeFrom(Heart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Heart = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasHeart {
        get { return result.hasHeart; }
      }
      public com.norbelio.ilovemt.proto.client.MtPower Heart {
        get { return result.Heart; }
        set { SetHeart(value); }
      }
      public Builder SetHeart(com.norbelio.ilovemt.proto.client.MtPower value) {
        // Null is rejected; ClearHeart removes the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHeart = true;
        result.heart_ = value;
        return this;
      }
      public Builder SetHeart(com.norbelio.ilovemt.proto.client.MtPower.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHeart = true;
        // Build on the nested builder checks that heart is initialized before it is stored.
        result.heart_ = builderForValue.Build();
        return this;
      }
      public Builder MergeHeart(com.norbelio.ilovemt.proto.client.MtPower value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // If a non-default heart is present, the two are merged with value's set fields taking
        // priority; otherwise value is stored directly.
        if (result.hasHeart &&
            result.heart_ != global::com.norbelio.ilovemt.proto.client.MtPower.DefaultInstance) {
            result.heart_ = global::com.norbelio.ilovemt.proto.client.MtPower.CreateBuilder(result.heart_).MergeFrom(value).BuildPartial();
        } else {
          result.heart_ = value;
        }
        result.hasHeart = true;
        return this;
      }
      public Builder ClearHeart() {
        PrepareBuilder();
        result.hasHeart = false;
        // Null is fine here because the Heart getter returns MtPower.DefaultInstance, but the
        // message is now uninitialized until heart is set again.
        result.heart_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
