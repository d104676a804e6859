/*
 * Represents a response message with three optional fields and converts it to and from the
 * protocol buffer wire format. The fields are a status enum, an int32 diamond value and an
 * embedded MtPower message named heart. Each field has its own presence flag, and WriteTo,
 * SerializedSize, Equals and GetHashCode consider only present fields. The nested Builder shares a
 * read-only message until the first change copies it. Merging copies the status and diamond when
 * present, but combines the heart field by field with any heart already held. The message counts
 * as initialized unless a present heart is not.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtBuyPowerResponse : pb::GeneratedMessageLite<MtBuyPowerResponse, MtBuyPowerResponse.Builder> {
    private MtBuyPowerResponse() { }
    private static readonly MtBuyPowerResponse defaultInstance = new MtBuyPowerResponse().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal sorted order for the binary search, with tags at matching
    /// positions. 16 is field 2 as a varint (2&lt;&lt;3|0), 26 is field 3 length-delimited
    /// (3&lt;&lt;3|2), and 8 is field 1 as a varint. Adding a field means inserting its name in
    /// sorted order and its tag at the same index.
    /// </summary>
    private static readonly string[] _mtBuyPowerResponseFieldNames = new string[] { "diamond", "heart", "statue" };
    private static readonly uint[] _mtBuyPowerResponseFieldTags = new uint[] { 16, 26, 8 };
    public static MtBuyPowerResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtBuyPowerResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtBuyPowerResponse ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// The wire carries the numeric values of these members. The parser also accepts a member
      /// name when the input reports one.
      /// </summary>
      public enum statue {
        SUCCESS = 0,
        MORE_MAX_TRY = 1,
        NOT_RMB = 2,
        NOT_PAY = 3,
        ERROR = 4,
      }
    }
    #endregion
    
    public const int StatueFieldNumber = 1;
    private bool hasStatue;
    /// <summary>
    /// Starts at SUCCESS, the 0 member, so an absent status reads as SUCCESS. Only HasStatue tells
    /// that it was never set.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.MtBuyPowerResponse.Types.statue statue_ = global::com.norbelio.ilovemt.proto.client.MtBuyPowerResponse.Types.statue.SUCCESS;
    public bool HasStatue {
      get { return hasStatue; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtBuyPowerResponse.Types.statue Statue {
      get { return statue_; }
    }
    
    public const int DiamondFieldNumber = 2;
    private bool hasDiamond;
    private int diamond_;
    public bool HasDiamond {
      get { return hasDiamond; }
    }
    public int Diamond {
      get { return diamond_; }
    }
    
    public const int HeartFieldNumber = 3;
    private bool hasHeart;
    /// <summary>
    /// Null until a heart is set. Whenever hasHeart is true the value is non-null, because the
    /// setters reject null.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.MtPower heart_;
    public bool HasHeart {
      get { return hasHeart; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtPower Heart {
      // Falls back to MtPower's default instance, so readers never see null even when no heart is
      // present.
      get { return heart_ ?? global::com.norbelio.ilovemt.proto.client.MtPower.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Only a present heart is checked, so an absent one cannot make the message uninitialized.
        if (HasHeart) {
          if (!Heart.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtBuyPowerResponseFieldNames;
      if (hasStatue) {
        // field_names indexes follow the sorted name table, not the field numbers: statue is at 2,
        // diamond at 0 and heart at 1.
        output.WriteEnum(1, field_names[2], (int) Statue, Statue);
      }
      if (hasDiamond) {
        output.WriteInt32(2, field_names[0], Diamond);
      }
      if (hasHeart) {
        output.WriteMessage(3, field_names[1], Heart);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". The total is stored on first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStatue) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Statue);
        }
        if (hasDiamond) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Diamond);
        }
        if (hasHeart) {
          // Example: status NOT_PAY (3) costs 2 bytes, a tag byte plus a one-byte varint. A heart
          // adds its tag byte, a length varint and its own encoded size.
          size += pb::CodedOutputStream.ComputeMessageSize(3, Heart);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStatue) hash ^= statue_.GetHashCode();
      if (hasDiamond) hash ^= diamond_.GetHashCode();
      // heart_ is non-null here, because hasHeart is only ever set together with a non-null value.
      if (hasHeart) hash ^= heart_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtBuyPowerResponse other = obj as MtBuyPowerResponse;
      if (other == null) return false;
      if (hasStatue != other.hasStatue || (hasStatue && !statue_.Equals(other.statue_))) return false;
      if (hasDiamond != other.hasDiamond || (hasDiamond && !diamond_.Equals(other.diamond_))) return false;
      // A heart present on only one side makes the messages unequal. When both have one, MtPower's
      // own Equals decides.
      if (hasHeart != other.hasHeart || (hasHeart && !heart_.Equals(other.heart_))) return false;
      return true;
    }
    
    public static MtBuyPowerResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom variant builds through a fresh builder and BuildParsed. Where a registry
      // is given, it is passed down to the field loop and to the heart's parse.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyPowerResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyPowerResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyPowerResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyPowerResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtBuyPowerResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtBuyPowerResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix before the message, so several messages can follow one another on
      // one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtBuyPowerResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtBuyPowerResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtBuyPowerResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MtBuyPowerResponse MakeReadOnly() {
      // Returns this. The builder's read-only flag is what keeps a returned message from further
      // writes.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtBuyPowerResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtBuyPowerResponse, Builder> {
      /// <summary>
      /// When true, result may be shared and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtBuyPowerResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtBuyPowerResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before merging from the original because MergeFrom calls
      /// PrepareBuilder again. The heart is carried over by reference, since MergeHeart stores the
      /// value directly when the new copy has none.
      /// </summary>
      private MtBuyPowerResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtBuyPowerResponse original = result;
          result = new MtBuyPowerResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtBuyPowerResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resetting to the default discards any private copy, so later setters start a new one.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result is shared. A writable one is merged into a new builder, so the two
          // builders don't change one message.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtBuyPowerResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtBuyPowerResponse.DefaultInstance; }
      }
      
      public override MtBuyPowerResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only before returning it forces a copy on the next write.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtBuyPowerResponse) {
          return MergeFrom((MtBuyPowerResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtBuyPowerResponse other) {
        // Comparing by reference to the default skips merging when there is nothing to copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtBuyPowerResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStatue) {
          // Status and diamond replace this builder's values only when they are present in other.
          Statue = other.Statue;
        }
        if (other.HasDiamond) {
          Diamond = other.Diamond;
        }
        if (other.HasHeart) {
          // The heart is combined rather than replaced. Fields present in other.Heart override the
          // current ones, and the rest keep their values.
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
          // A field reported by name arrives with tag 0. Its name is mapped to the wire tag
          // through the sorted table, and an unknown name goes to unknown-field handling.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtBuyPowerResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtBuyPowerResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group. Tags not listed
              // below go to the base builder's unknown-field handling.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              int rawValue = 0;
              string rawName = null;
              // ReadEnum can yield a number or a name. For a name, Enum.Parse throws if it is not
              // a member of statue, and the catch leaves the status and its flag as they were. A
              // number is cast directly without a check, so 7, for example, is stored even though
              // statue has no such member.
              if(input.ReadEnum(ref rawValue, ref rawName)) {
                try {
                  if (rawName != null) {
                    result.statue_ = (global::com.norbelio.ilovemt.proto.client.MtBuyPowerResponse.Types.statue) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.MtBuyPowerResponse.Types.statue), rawName);
                  } else {
                    result.statue_ = (global::com.norbelio.ilovemt.proto.client.MtBuyPowerResponse.Types.statue) rawValue;
                  }
                  result.hasStatue = true;
                } catch {
                }
              }
              break;
            }
            case 16: {
              // The bool returned by the read becomes the presence flag for diamond.
              result.hasDiamond = input.ReadInt32(ref result.diamond_);
              break;
            }
            case 26: {
              // A heart that is already present is loaded into the sub-builder first. A heart
              // field repeated in the input therefore merges into the earlier one instead of
              // replacing it.
              global::com.norbelio.ilovemt.proto.client.MtPower.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtPower.CreateBuilder();
              if (result.hasHeart) {
                subBuilder.MergeFrom(Heart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Heart property goes to SetHeart, which stores the result and
              // marks the heart present.
              Heart = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasStatue {
        get { return result.hasStatue; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtBuyPowerResponse.Types.statue Statue {
        get { return result.Statue; }
        set { SetStatue(value); }
      }
      public Builder SetStatue(global::com.norbelio.ilovemt.proto.client.MtBuyPowerResponse.Types.statue value) {
        PrepareBuilder();
        result.hasStatue = true;
        result.statue_ = value;
        return this;
      }
      public Builder ClearStatue() {
        PrepareBuilder();
        result.hasStatue = false;
        // Clearing restores SUCCESS, the same default a new message has, and drops the flag.
        result.statue_ = global::com.norbelio.ilovemt.proto.client.MtBuyPowerResponse.Types.statue.SUCCESS;
        return this;
      }
      
      public bool HasDiamond {
        get { return result.hasDiamond; }
      }
      public int Diamond {
        get { return result.Diamond; }
        set { SetDiamond(value); }
      }
      public Builder SetDiamond(int value) {
        PrepareBuilder();
        result.hasDiamond = true;
        result.diamond_ = value;
        return this;
      }
      public Builder ClearDiamond() {
        PrepareBuilder();
        result.hasDiamond = false;
        // A cleared diamond reads 0 and is no longer written.
        result.diamond_ = 0;
        return this;
      }
      
      public bool HasHeart {
        get { return result.hasHeart; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtPower Heart {
        get { return result.Heart; }
        set { SetHeart(value); }
      }
      public Builder SetHeart(global::com.norbelio.ilovemt.proto.client.MtPower value) {
        // Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHeart = true;
        result.heart_ = value;
        return this;
      }
      public Builder SetHeart(global::com.norbelio.ilovemt.proto.client.MtPower.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHeart = true;
        // The builder's Build result is stored, not the builder itself.
        result.heart_ = builderForValue.Build();
        return this;
      }
      public Builder MergeHeart(global::com.norbelio.ilovemt.proto.client.MtPower value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a heart other than the shared default is already present, the two are merged
        // through a builder on the current heart. When the heart is absent or is the default,
        // value is stored by reference.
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
        // Setting heart_ to null makes Heart fall back to the default instance.
        result.heart_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
