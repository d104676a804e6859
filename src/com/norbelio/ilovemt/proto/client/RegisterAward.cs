/*
 * Holds one day of a check-in gift as an immutable protocol buffer message with two optional
 * fields: a bool at field 1 and a nested MtRegisterAwardAccessory at field 2, each with a has-flag
 * recording whether it was set. Messages are made through the nested Builder. The Builder shares a
 * read-only message until its first change, copies it then, and on BuildPartial hands the copy out
 * and turns read-only again. The static ParseFrom methods feed input through a fresh Builder's
 * MergeFrom, which maps wire tags onto the fields. WriteTo and SerializedSize cover only the
 * fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // One day of the check-in gift.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RegisterAward : pb::GeneratedMessageLite<RegisterAward, RegisterAward.Builder> {
    private RegisterAward() { }
    private static readonly RegisterAward defaultInstance = new RegisterAward().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, not field order, because MergeFrom finds a name with
    /// Array.BinarySearch, and the tag array below is parallel by index. A new field must keep both
    /// arrays sorted by name and aligned, or a name maps to the wrong tag or is not found.
    /// </summary>
    private static readonly string[] _registerAwardFieldNames = new string[] { "awardAccessory", "isRegister" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 18 = (2 &lt;&lt; 3)
    /// | 2 for the length-delimited accessory, 8 = (1 &lt;&lt; 3) | 0 for the varint bool.
    /// </summary>
    private static readonly uint[] _registerAwardFieldTags = new uint[] { 18, 8 };
    public static RegisterAward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RegisterAward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RegisterAward ThisMessage {
      get { return this; }
    }
    
    public const int IsRegisterFieldNumber = 1;
    /// <summary>
    /// Kept apart from the value so an explicit false can be told from an unset field; WriteTo,
    /// SerializedSize, Equals and GetHashCode all test the flag first.
    /// </summary>
    private bool hasIsRegister;
    private bool isRegister_;
    public bool HasIsRegister {
      get { return hasIsRegister; }
    }
    public bool IsRegister {
      get { return isRegister_; }
    }
    
    public const int AwardAccessoryFieldNumber = 2;
    private bool hasAwardAccessory;
    private global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory awardAccessory_;
    public bool HasAwardAccessory {
      get { return hasAwardAccessory; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory AwardAccessory {
      // Never returns null: an unset accessory reads as the accessory type's default instance, so
      // only HasAwardAccessory tells whether one was given.
      get { return awardAccessory_ ?? global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory.DefaultInstance; }
    }
    
    /// <summary>
    /// Only the nested accessory can be incomplete, so this message is initialized unless a present
    /// accessory says it is not.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasAwardAccessory) {
          if (!AwardAccessory.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _registerAwardFieldNames;
      // field_names is indexed by sorted position, so field 1 uses index 1 ("isRegister") and
      // field 2 uses index 0 ("awardAccessory").
      if (hasIsRegister) {
        output.WriteBool(1, field_names[1], IsRegister);
      }
      if (hasAwardAccessory) {
        output.WriteMessage(2, field_names[0], AwardAccessory);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; the first read of SerializedSize stores its total here,
    /// and later reads return it without looking at the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasIsRegister) {
          // A set bool costs two bytes, one for tag 8 and one for the value; the accessory adds a
          // tag byte, a length prefix and its own size.
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsRegister);
        }
        if (hasAwardAccessory) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, AwardAccessory);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field. False hashes to 0, so a message
    /// holding IsRegister false and no accessory hashes like an empty one, while Equals still tells
    /// them apart through the has-flags.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIsRegister) hash ^= isRegister_.GetHashCode();
      if (hasAwardAccessory) hash ^= awardAccessory_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RegisterAward other = obj as RegisterAward;
      if (other == null) return false;
      if (hasIsRegister != other.hasIsRegister || (hasIsRegister && !isRegister_.Equals(other.isRegister_))) return false;
      if (hasAwardAccessory != other.hasAwardAccessory || (hasAwardAccessory && !awardAccessory_.Equals(other.awardAccessory_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed; the registry overloads pass their registry on to the merge.
    /// </summary>
    public static RegisterAward ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RegisterAward ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RegisterAward ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RegisterAward ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RegisterAward ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RegisterAward ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RegisterAward ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RegisterAward ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RegisterAward ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static RegisterAward ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object: being read-only here only means the owning Builder copies it before
    /// its next change.
    /// </summary>
    private RegisterAward MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RegisterAward prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RegisterAward, Builder> {
      /// <summary>
      /// True while result is shared, whether it is the default instance, a prototype or a message
      /// already handed out, so it must be copied before any field is written.
      /// </summary>
      private bool resultIsReadOnly;
      private RegisterAward result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RegisterAward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first: it swaps in a new empty message and merges the shared one
      /// into it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// again; in the other order it would recurse without end.
      /// </summary>
      private RegisterAward PrepareBuilder() {
        if (resultIsReadOnly) {
          RegisterAward original = result;
          result = new RegisterAward();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RegisterAward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RegisterAward DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.RegisterAward.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without an initialization check and marks it read-only, so the next change
      /// on this builder copies it rather than altering the message just returned.
      /// </summary>
      public override RegisterAward BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RegisterAward) {
          return MergeFrom((RegisterAward) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RegisterAward other) {
        // Merging the empty default changes nothing, so this returns before PrepareBuilder would
        // make a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.RegisterAward.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIsRegister) {
          IsRegister = other.IsRegister;
        }
        if (other.HasAwardAccessory) {
          MergeAwardAccessory(other.AwardAccessory);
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
        // Loops until ReadTag reports the end of input. A reader that supplies names gives tag 0
        // plus a name, which the binary search turns into the real tag; an unknown name goes to
        // ParseUnknownField and is skipped.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_registerAwardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _registerAwardFieldTags[field_ordinal];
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
              // An end-group tag ends this message inside an enclosing group and hands control
              // back to the caller; any other unlisted tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasIsRegister = input.ReadBool(ref result.isRegister_);
              break;
            }
            case 18: {
              // An accessory seen again on the wire merges into the one already read. The
              // sub-builder starts from the existing value, so its fields survive unless the new
              // bytes set them.
              global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory.CreateBuilder();
              if (result.hasAwardAccessory) {
                subBuilder.MergeFrom(AwardAccessory);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AwardAccessory = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasIsRegister {
        get { return result.hasIsRegister; }
      }
      public bool IsRegister {
        get { return result.IsRegister; }
        set { SetIsRegister(value); }
      }
      public Builder SetIsRegister(bool value) {
        PrepareBuilder();
        result.hasIsRegister = true;
        result.isRegister_ = value;
        return this;
      }
      public Builder ClearIsRegister() {
        PrepareBuilder();
        result.hasIsRegister = false;
        result.isRegister_ = false;
        return this;
      }
      
      public bool HasAwardAccessory {
        get { return result.hasAwardAccessory; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory AwardAccessory {
        get { return result.AwardAccessory; }
        set { SetAwardAccessory(value); }
      }
      public Builder SetAwardAccessory(global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAwardAccessory = true;
        result.awardAccessory_ = value;
        return this;
      }
      public Builder SetAwardAccessory(global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAwardAccessory = true;
        result.awardAccessory_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAwardAccessory(global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A present accessory other than the default is combined field by field with value through
        // a temporary builder; otherwise value is stored as is, because merging into nothing gives
        // the same fields.
        if (result.hasAwardAccessory &&
            result.awardAccessory_ != global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory.DefaultInstance) {
            result.awardAccessory_ = global::com.norbelio.ilovemt.proto.client.MtRegisterAwardAccessory.CreateBuilder(result.awardAccessory_).MergeFrom(value).BuildPartial();
        } else {
          result.awardAccessory_ = value;
        }
        result.hasAwardAccessory = true;
        return this;
      }
      public Builder ClearAwardAccessory() {
        PrepareBuilder();
        result.hasAwardAccessory = false;
        result.awardAccessory_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
