/*
 * Holds one record of ten optional fields (nine integers and one string or enum), each paired with
 * a presence flag, and converts it to and from the protocol buffer wire format. Reading goes
 * through the nested Builder: a ParseFrom overload fills a builder with MergeFrom, and BuildParsed
 * returns the finished record. The builder shares a prototype instance until its first change.
 * Then PrepareBuilder copies the prototype into a private instance, so built or shared records are
 * never altered after being handed out. Writing, size, equality and hashing all skip fields whose
 * presence flag is false.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;

namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerSlot : pb::GeneratedMessageLite<PlayerSlot, PlayerSlot.Builder> {
    private PlayerSlot() { }
    /// <summary>
    /// Shared empty record; a new Builder starts from it, and Builder.MergeFrom returns early when
    /// given this exact reference.
    /// </summary>
    private static readonly PlayerSlot defaultInstance = new PlayerSlot().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order, because MergeFrom looks names up with Array.BinarySearch;
    /// WriteTo indexes into it by position, so reordering it would attach wrong names to fields.
    /// </summary>
    private static readonly string[] _playerSlotFieldNames = new string[] { "classCard", "effectType", "isOpen", "isSale", "level", "maxLevel", "openPrice", "quality", "resourceName", "seq" };
    /// <summary>
    /// Runs parallel to the names array, one wire tag per name, each being field number shifted
    /// left by three ORed with the wire type; for example classCard is field 17, varint type 0,
    /// giving 17*8+0 = 136, and resourceName is field 3, length-delimited type 2, giving 3*8+2 =
    /// 26.
    /// </summary>
    private static readonly uint[] _playerSlotFieldTags = new uint[] { 136, 128, 16, 32, 48, 56, 40, 64, 26, 8 };
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor triggers that class's static initialization before any
    /// PlayerSlot member is used.
    /// </summary>
    static PlayerSlot() {
      object anyUsed = global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor;
    }
    
    public static PlayerSlot DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerSlot DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerSlot ThisMessage {
      get { return this; }
    }
    
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Each field has a has-flag beside its value; the flag, not the value, decides whether the
    /// field is written, hashed, compared or merged, so an explicitly set 0 differs from an absent
    /// field.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int IsOpenFieldNumber = 2;
    private bool hasIsOpen;
    private int isOpen_;
    public bool HasIsOpen {
      get { return hasIsOpen; }
    }
    public int IsOpen {
      get { return isOpen_; }
    }
    
    public const int ResourceNameFieldNumber = 3;
    private bool hasResourceName;
    /// <summary>
    /// Starts as an empty string rather than null, so ResourceName never returns null even when the
    /// field is absent.
    /// </summary>
    private string resourceName_ = "";
    public bool HasResourceName {
      get { return hasResourceName; }
    }
    public string ResourceName {
      get { return resourceName_; }
    }
    
    public const int IsSaleFieldNumber = 4;
    private bool hasIsSale;
    private int isSale_;
    public bool HasIsSale {
      get { return hasIsSale; }
    }
    public int IsSale {
      get { return isSale_; }
    }
    
    public const int OpenPriceFieldNumber = 5;
    private bool hasOpenPrice;
    private int openPrice_;
    public bool HasOpenPrice {
      get { return hasOpenPrice; }
    }
    public int OpenPrice {
      get { return openPrice_; }
    }
    
    public const int LevelFieldNumber = 6;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public const int MaxLevelFieldNumber = 7;
    private bool hasMaxLevel;
    private int maxLevel_;
    public bool HasMaxLevel {
      get { return hasMaxLevel; }
    }
    public int MaxLevel {
      get { return maxLevel_; }
    }
    
    public const int QualityFieldNumber = 8;
    private bool hasQuality;
    private int quality_;
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }
    
    /// <summary>
    /// Field numbers jump from 8 to 16 here, so the tags for this field and the next (128 and 136)
    /// need two varint bytes on the wire instead of one.
    /// </summary>
    public const int EffectTypeFieldNumber = 16;
    private bool hasEffectType;
    private global::com.norbelio.ilovemt.proto.client.BossEffectType effectType_;
    public bool HasEffectType {
      get { return hasEffectType; }
    }
    public global::com.norbelio.ilovemt.proto.client.BossEffectType EffectType {
      get { return effectType_; }
    }
    
    public const int ClassCardFieldNumber = 17;
    private bool hasClassCard;
    private int classCard_;
    public bool HasClassCard {
      get { return hasClassCard; }
    }
    public int ClassCard {
      get { return classCard_; }
    }
    
    /// <summary>
    /// Returns true with no checks, since none of the fields are required for a record to count as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits only the fields whose flag is set, in ascending field-number order; the second
    /// argument is the field's name, taken from the sorted names array by index (for example index
    /// 9 is seq).
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerSlotFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[9], Seq);
      }
      if (hasIsOpen) {
        output.WriteInt32(2, field_names[2], IsOpen);
      }
      if (hasResourceName) {
        output.WriteString(3, field_names[8], ResourceName);
      }
      if (hasIsSale) {
        output.WriteInt32(4, field_names[3], IsSale);
      }
      if (hasOpenPrice) {
        output.WriteInt32(5, field_names[6], OpenPrice);
      }
      if (hasLevel) {
        output.WriteInt32(6, field_names[4], Level);
      }
      if (hasMaxLevel) {
        output.WriteInt32(7, field_names[5], MaxLevel);
      }
      if (hasQuality) {
        output.WriteInt32(8, field_names[7], Quality);
      }
      // The enum is written as its integer value, with the enum itself also passed along for
      // output streams that use its name.
      if (hasEffectType) {
        output.WriteEnum(16, field_names[1], (int) EffectType, EffectType);
      }
      if (hasClassCard) {
        output.WriteInt32(17, field_names[0], ClassCard);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a record is only mutated while a builder privately owns it, so
    /// once computed the cached size stays valid.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // After the first call the cached total is returned without recomputing.
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // Each term counts the tag bytes plus the value bytes; for example Seq = 1 adds one tag
          // byte and one value byte, making 2, while a negative int32 is sign-extended to a
          // ten-byte varint, so Seq = -1 adds 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasIsOpen) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, IsOpen);
        }
        if (hasResourceName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ResourceName);
        }
        if (hasIsSale) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, IsSale);
        }
        if (hasOpenPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, OpenPrice);
        }
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Level);
        }
        if (hasMaxLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, MaxLevel);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Quality);
        }
        if (hasEffectType) {
          // Sized from the enum's integer value, the same value WriteTo emits.
          size += pb::CodedOutputStream.ComputeEnumSize(16, (int) EffectType);
        }
        if (hasClassCard) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, ClassCard);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, so absent fields do
    /// not affect the result, matching Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSeq) hash ^= seq_.GetHashCode();
      if (hasIsOpen) hash ^= isOpen_.GetHashCode();
      if (hasResourceName) hash ^= resourceName_.GetHashCode();
      if (hasIsSale) hash ^= isSale_.GetHashCode();
      if (hasOpenPrice) hash ^= openPrice_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasMaxLevel) hash ^= maxLevel_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasEffectType) hash ^= effectType_.GetHashCode();
      if (hasClassCard) hash ^= classCard_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two records are equal only if every field has the same presence flag in both and, where
    /// present, equal values; values of absent fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerSlot other = obj as PlayerSlot;
      if (other == null) return false;
      if (hasSeq != other.hasSeq || (hasSeq && !seq_.Equals(other.seq_))) return false;
      if (hasIsOpen != other.hasIsOpen || (hasIsOpen && !isOpen_.Equals(other.isOpen_))) return false;
      if (hasResourceName != other.hasResourceName || (hasResourceName && !resourceName_.Equals(other.resourceName_))) return false;
      if (hasIsSale != other.hasIsSale || (hasIsSale && !isSale_.Equals(other.isSale_))) return false;
      if (hasOpenPrice != other.hasOpenPrice || (hasOpenPrice && !openPrice_.Equals(other.openPrice_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasMaxLevel != other.hasMaxLevel || (hasMaxLevel && !maxLevel_.Equals(other.maxLevel_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasEffectType != other.hasEffectType || (hasEffectType && !effectType_.Equals(other.effectType_))) return false;
      if (hasClassCard != other.hasClassCard || (hasClassCard && !classCard_.Equals(other.classCard_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload follows the same path: a fresh builder merges the input, then
    /// BuildParsed yields the record; the extension-registry forms pass the registry on to
    /// unknown-field handling.
    /// </summary>
    public static PlayerSlot ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerSlot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerSlot ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerSlot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerSlot ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerSlot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited forms expect a varint byte-length prefix before the record, so several records can
    /// be read one after another from the same stream.
    /// </summary>
    public static PlayerSlot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerSlot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerSlot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerSlot ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not by the record.
    /// </summary>
    private PlayerSlot MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype without copying it; the copy happens on the first
    /// change.
    /// </summary>
    public static Builder CreateBuilder(PlayerSlot prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerSlot, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a record already
      /// returned by BuildPartial, and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerSlot result;
      
      /// <summary>
      /// Begins by sharing the default instance; no allocation happens until something is set or
      /// merged.
      /// </summary>
      public Builder() {
        result = PlayerSlot.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom as is; ToBuilder relies on this to be cheap for records that are then
      /// left unchanged.
      /// </summary>
      internal Builder(PlayerSlot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      #region Private helpers
      /// <summary>
      /// Copy-on-write: if result is shared, it is replaced by a new instance filled from the old
      /// one, and the new instance is returned.
      /// </summary>
      private PlayerSlot PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerSlot original = result;
          result = new PlayerSlot();
          // The flag is cleared before copying, because MergeFrom calls PrepareBuilder again; if
          // the flag were still true, that call would start another copy and recurse without end.
          resultIsReadOnly = false;
          // Copies only present fields, so presence flags carry over along with values.
          MergeFrom(original);
        }
        return result;
      }
      #endregion
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerSlot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the private instance and shares the default one again, which resets every field and
      /// flag at once.
      /// </summary>
      public override Builder Clear() {
        result = PlayerSlot.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well; a private one is copied into a new
      /// builder so the two builders cannot change each other's record.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerSlot DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.PlayerSlot.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current instance and marks it shared, so any later setter on this builder
      /// copies first instead of altering the returned record.
      /// </summary>
      public override PlayerSlot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Calling BuildPartial twice in a row returns the same instance, since the first branch
        // handles the second call.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Records of this type take the field-by-field path below; any other message type is passed
      /// to the base builder's handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerSlot) {
          return MergeFrom((PlayerSlot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Fields present in other overwrite this builder's values; fields absent in other leave
      /// existing values untouched, so merging {Seq=2} into {Seq=1, Level=3} gives {Seq=2,
      /// Level=3}.
      /// </summary>
      public override Builder MergeFrom(PlayerSlot other) {
        // Checks reference identity with the default instance; another empty record still passes
        // through but sets nothing.
        if (other == global::com.norbelio.ilovemt.proto.client.PlayerSlot.DefaultInstance) return this;
        // Copies a shared result once up front; the property setters below call PrepareBuilder
        // again, which then does nothing.
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasIsOpen) {
          IsOpen = other.IsOpen;
        }
        if (other.HasResourceName) {
          ResourceName = other.ResourceName;
        }
        if (other.HasIsSale) {
          IsSale = other.IsSale;
        }
        if (other.HasOpenPrice) {
          OpenPrice = other.OpenPrice;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasMaxLevel) {
          MaxLevel = other.MaxLevel;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasEffectType) {
          EffectType = other.EffectType;
        }
        if (other.HasClassCard) {
          ClassCard = other.ClassCard;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag and value pairs until the input ends or an end-group tag appears, writing
      /// straight into the private result's fields instead of going through the setters.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Some input streams report a field by name rather than by number; in that case tag comes
        // back as 0 with field_name set.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // A known name maps to its wire tag through the parallel tags array, e.g. "level" is
            // at index 4, giving tag 48, which the switch then handles like a numbered field.
            int field_ordinal = global::System.Array.BinarySearch(_playerSlotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerSlotFieldTags[field_ordinal];
            else {
              // An unrecognised name is handed to unknown-field handling and the loop moves on to
              // the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this record's part of the input; the caller continues
              // reading after it.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags not listed below, including known field numbers with an unexpected wire type,
              // go to unknown-field handling instead of failing.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each ReadInt32 stores into the field by reference and returns whether a value was
            // read; that return becomes the presence flag, and a repeated tag simply overwrites
            // the earlier value.
            case 8: {
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasIsOpen = input.ReadInt32(ref result.isOpen_);
              break;
            }
            // Tag 26 is field 3 with the length-delimited wire type, used for strings.
            case 26: {
              result.hasResourceName = input.ReadString(ref result.resourceName_);
              break;
            }
            case 32: {
              result.hasIsSale = input.ReadInt32(ref result.isSale_);
              break;
            }
            case 40: {
              result.hasOpenPrice = input.ReadInt32(ref result.openPrice_);
              break;
            }
            case 48: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 56: {
              result.hasMaxLevel = input.ReadInt32(ref result.maxLevel_);
              break;
            }
            case 64: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            // Tag 128 is field 16 as a varint; the stream reports the enum either as a name or as
            // a raw integer.
            case 128: {
              int unknownValue = 0;
              string enumName = null;
              // Only when ReadEnum returns true is EffectType assigned and marked present.
              if (input.ReadEnum(ref unknownValue, ref enumName)) {
                try {
                  // A name is converted with Enum.Parse, which is case-sensitive and throws for
                  // names BossEffectType lacks; a raw integer is cast directly, so values with no
                  // matching member are still kept.
                  if (enumName != null) {
                    result.effectType_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.BossEffectType), enumName);
                  } else {
                    result.effectType_ = (global::com.norbelio.ilovemt.proto.client.BossEffectType) unknownValue;
                  }
                  // Set only after the assignment has succeeded; if Enum.Parse throws, the
                  // exception is caught and the field stays absent.
                  result.hasEffectType = true;
                } catch (global::System.Exception) { }
              }
              break;
            }
            // Tag 136 is field 17 as a varint; it reads into ClassCard like the other integer
            // fields.
            case 136: {
              result.hasClassCard = input.ReadInt32(ref result.classCard_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Builder getters read the current result directly without calling PrepareBuilder, so
      /// reading never triggers a copy.
      /// </summary>
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Each SetX copies a shared result first, then sets the value together with its flag; it
      /// returns the builder so calls can be chained.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasIsOpen {
        get { return result.hasIsOpen; }
      }
      public int IsOpen {
        get { return result.IsOpen; }
        set { SetIsOpen(value); }
      }
      public Builder SetIsOpen(int value) {
        PrepareBuilder();
        result.hasIsOpen = true;
        result.isOpen_ = value;
        return this;
      }
      public Builder ClearIsOpen() {
        PrepareBuilder();
        result.hasIsOpen = false;
        result.isOpen_ = 0;
        return this;
      }
      
      public bool HasResourceName {
        get { return result.hasResourceName; }
      }
      public string ResourceName {
        get { return result.ResourceName; }
        set { SetResourceName(value); }
      }
      public Builder SetResourceName(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged and shared state uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResourceName = true;
        result.resourceName_ = value;
        return this;
      }
      public Builder ClearResourceName() {
        PrepareBuilder();
        result.hasResourceName = false;
        // Clearing restores the empty-string default as well as the flag, so the cleared builder's
        // getter matches an untouched one.
        result.resourceName_ = "";
        return this;
      }
      
      public bool HasIsSale {
        get { return result.hasIsSale; }
      }
      public int IsSale {
        get { return result.IsSale; }
        set { SetIsSale(value); }
      }
      public Builder SetIsSale(int value) {
        PrepareBuilder();
        result.hasIsSale = true;
        result.isSale_ = value;
        return this;
      }
      public Builder ClearIsSale() {
        PrepareBuilder();
        result.hasIsSale = false;
        result.isSale_ = 0;
        return this;
      }
      
      public bool HasOpenPrice {
        get { return result.hasOpenPrice; }
      }
      public int OpenPrice {
        get { return result.OpenPrice; }
        set { SetOpenPrice(value); }
      }
      public Builder SetOpenPrice(int value) {
        PrepareBuilder();
        result.hasOpenPrice = true;
        result.openPrice_ = value;
        return this;
      }
      public Builder ClearOpenPrice() {
        PrepareBuilder();
        result.hasOpenPrice = false;
        result.openPrice_ = 0;
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasMaxLevel {
        get { return result.hasMaxLevel; }
      }
      public int MaxLevel {
        get { return result.MaxLevel; }
        set { SetMaxLevel(value); }
      }
      public Builder SetMaxLevel(int value) {
        PrepareBuilder();
        result.hasMaxLevel = true;
        result.maxLevel_ = value;
        return this;
      }
      public Builder ClearMaxLevel() {
        PrepareBuilder();
        result.hasMaxLevel = false;
        result.maxLevel_ = 0;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }
      
      public bool HasEffectType {
        get { return result.hasEffectType; }
      }
      public global::com.norbelio.ilovemt.proto.client.BossEffectType EffectType {
        get { return result.EffectType; }
        set { SetEffectType(value); }
      }
      public Builder SetEffectType(global::com.norbelio.ilovemt.proto.client.BossEffectType value) {
        PrepareBuilder();
        result.hasEffectType = true;
        result.effectType_ = value;
        return this;
      }
      public Builder ClearEffectType() {
        PrepareBuilder();
        result.hasEffectType = false;
        // The enum's cleared value is BET_None, the counterpart of 0 for the integer fields.
        result.effectType_ = global::com.norbelio.ilovemt.proto.client.BossEffectType.BET_None;
        return this;
      }
      
      public bool HasClassCard {
        get { return result.hasClassCard; }
      }
      public int ClassCard {
        get { return result.ClassCard; }
        set { SetClassCard(value); }
      }
      public Builder SetClassCard(int value) {
        PrepareBuilder();
        result.hasClassCard = true;
        result.classCard_ = value;
        return this;
      }
      /// <summary>
      /// Like the other ClearX methods, this resets the value to its default and removes presence,
      /// so WriteTo, Equals and GetHashCode all skip the field afterwards.
      /// </summary>
      public Builder ClearClassCard() {
        PrepareBuilder();
        result.hasClassCard = false;
        result.classCard_ = 0;
        return this;
      }
      #endregion
    }
  }
  
}

#endregion Designer generated code
