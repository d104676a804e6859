/*
 * Holds two optional 32-bit integers, each with a presence flag, and converts them to and from the
 * protocol buffer wire format. Values are set through the nested Builder, which copies a shared
 * message (the default, a prototype or one already built) into a fresh instance on its first
 * change. Every ParseFrom and ParseDelimitedFrom overload creates a Builder, merges the input into
 * it and calls BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // Hearts and the time the next one comes back.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPower : pb::GeneratedMessageLite<MtPower, MtPower.Builder> {
    private MtPower() { }
    private static readonly MtPower defaultInstance = new MtPower().MakeReadOnly();
    /// <summary>
    /// Field names paired by index with the tags below. The stream merge looks names up with an
    /// ordinal binary search, so this array must stay ordinally sorted ("heart" before
    /// "recoverSecond") and each name must keep the same index as its tag.
    /// </summary>
    private static readonly string[] _mtPowerFieldNames = new string[] { "heart", "recoverSecond" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, with wire type 0 (varint) in the low
    /// bits: field 1 gives 8 and field 2 gives 16, matching the case labels in the stream merge.
    /// </summary>
    private static readonly uint[] _mtPowerFieldTags = new uint[] { 8, 16 };
    public static MtPower DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPower DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPower ThisMessage {
      get { return this; }
    }
    
    public const int HeartFieldNumber = 1;
    private bool hasHeart;
    private int heart_;
    public bool HasHeart {
      get { return hasHeart; }
    }
    public int Heart {
      get { return heart_; }
    }
    
    public const int RecoverSecondFieldNumber = 2;
    private bool hasRecoverSecond;
    private int recoverSecond_;
    public bool HasRecoverSecond {
      get { return hasRecoverSecond; }
    }
    public int RecoverSecond {
      get { return recoverSecond_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Only fields whose presence flag is set are written, in field-number order. An unset field
    /// produces no bytes, so a reader sees it as absent rather than as 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtPowerFieldNames;
      if (hasHeart) {
        output.WriteInt32(1, field_names[0], Heart);
      }
      if (hasRecoverSecond) {
        output.WriteInt32(2, field_names[1], RecoverSecond);
      }
    }
    
    /// <summary>
    /// Cache for SerializedSize. The value -1 means not yet computed; it cannot clash with a real
    /// size because sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds one tag byte plus the varint length of each set value. For example, heart 5 and
    /// recoverSecond 300 give (1 + 1) + (1 + 2) = 5 bytes, while a negative value is sign-extended
    /// and takes ten value bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasHeart) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Heart);
        }
        if (hasRecoverSecond) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, RecoverSecond);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field's value, so an unset field and a
    /// field set to 0 hash alike. Equals still tells them apart through the presence flags.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasHeart) hash ^= heart_.GetHashCode();
      if (hasRecoverSecond) hash ^= recoverSecond_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only if the same fields are present and each present field holds the same value;
    /// values of absent fields are not compared.
    /// </summary>
    public override bool Equals(object obj) {
      MtPower other = obj as MtPower;
      if (other == null) return false;
      if (hasHeart != other.hasHeart || (hasHeart && !heart_.Equals(other.heart_))) return false;
      if (hasRecoverSecond != other.hasRecoverSecond || (hasRecoverSecond && !recoverSecond_.Equals(other.recoverSecond_))) return false;
      return true;
    }
    
    public static MtPower ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPower ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPower ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPower ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPower ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPower ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtPower ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPower ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPower ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtPower ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only state is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private MtPower MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPower prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPower, Builder> {
      private bool resultIsReadOnly;
      private MtPower result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtPower cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating builder method calls this first. A shared result is swapped for a new empty
      /// message and the old values are merged into it, so the shared instance is never altered.
      /// When the old result is the default instance, the merge returns at once and both fields
      /// stay unset.
      /// </summary>
      private MtPower PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPower original = result;
          result = new MtPower();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtPower MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since the next change on either one
      /// copies it first. A writable result is merged into a new builder so that later changes stay
      /// separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPower DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPower.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so the next setter call copies it and the
      /// returned message keeps its values.
      /// </summary>
      public override MtPower BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPower) {
          return MergeFrom((MtPower) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtPower other) {
        // Reference check: merging the default instance changes nothing, so the method returns
        // before PrepareBuilder makes a copy. Otherwise, fields set in other overwrite this
        // builder's values, and fields unset there keep their current values.
        if (other == global::com.norbelio.ilovemt.proto.client.MtPower.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHeart) {
          Heart = other.Heart;
        }
        if (other.HasRecoverSecond) {
          RecoverSecond = other.RecoverSecond;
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
          // A tag of 0 that comes with a name means the input identified the field by name. The
          // name is mapped to its numeric tag; an unrecognized name is handed to ParseUnknownField
          // and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPowerFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPowerFieldTags[field_ordinal];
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
              // An end-group tag closes this message when it is read as a group inside another
              // one, so the merge returns there. Any other unrecognized tag goes to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value through the reference, and its return value becomes the
              // presence flag.
              result.hasHeart = input.ReadInt32(ref result.heart_);
              break;
            }
            case 16: {
              result.hasRecoverSecond = input.ReadInt32(ref result.recoverSecond_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasHeart {
        get { return result.hasHeart; }
      }
      public int Heart {
        get { return result.Heart; }
        set { SetHeart(value); }
      }
      public Builder SetHeart(int value) {
        PrepareBuilder();
        result.hasHeart = true;
        result.heart_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared field is not written and compares as
      /// absent.
      /// </summary>
      public Builder ClearHeart() {
        PrepareBuilder();
        result.hasHeart = false;
        result.heart_ = 0;
        return this;
      }
      
      public bool HasRecoverSecond {
        get { return result.hasRecoverSecond; }
      }
      public int RecoverSecond {
        get { return result.RecoverSecond; }
        set { SetRecoverSecond(value); }
      }
      public Builder SetRecoverSecond(int value) {
        PrepareBuilder();
        result.hasRecoverSecond = true;
        result.recoverSecond_ = value;
        return this;
      }
      public Builder ClearRecoverSecond() {
        PrepareBuilder();
        result.hasRecoverSecond = false;
        result.recoverSecond_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
