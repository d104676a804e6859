/*
 * Holds one ranking entry of five optional 32-bit integer fields (level, exp, gold, heart, rmb)
 * and converts it to and from the protocol buffers binary format. Each field keeps a presence flag
 * beside its value, and those flags decide what is written, hashed, compared and merged. The
 * message itself exposes only getters. Values are set through the nested Builder, which starts
 * from a shared read-only instance and copies it on the first change, so a message already
 * returned by BuildPartial is not altered by later builder calls. The static ParseFrom methods all
 * feed their input to a fresh Builder's MergeFrom and return the result of BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

#region Designer generated code
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtSysRankingsDetail : pb::GeneratedMessageLite<MtSysRankingsDetail, MtSysRankingsDetail.Builder> {
    /// <summary>
    /// Field numbers used on the wire. Each tag in the read switch is the field number shifted left
    /// three bits with wire type 0 (varint), so field 1 gives 8 and field 5 gives 40.
    /// </summary>
    public const int LevelFieldNumber = 1;
    public const int ExpFieldNumber = 2;
    public const int GoldFieldNumber = 3;
    public const int HeartFieldNumber = 4;
    public const int RmbFieldNumber = 5;
    /// <summary>
    /// Shared empty instance with every presence flag false. Builders start from it, and MergeFrom
    /// treats it as having nothing to merge.
    /// </summary>
    private static readonly MtSysRankingsDetail defaultInstance = new MtSysRankingsDetail().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sorted order so MergeFrom can binary-search them. That order
    /// is why WriteTo takes the level name from index 3 rather than 0.
    /// </summary>
    private static readonly string[] _mtSysRankingsDetailFieldNames = new string[] { "exp", "gold", "heart", "level", "rmb" };
    /// <summary>
    /// Parallel to the name array: the tag at each index belongs to the name at the same index, so
    /// "heart" at index 2 maps to 32. Reordering one array without the other breaks name-based
    /// reads.
    /// </summary>
    private static readonly uint[] _mtSysRankingsDetailFieldTags = new uint[] { 16, 24, 32, 8, 40 };
    #region Constructors
    private MtSysRankingsDetail() {}
    #endregion
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor triggers that class's static initialization before this
    /// type is used. The comparison result itself is discarded.
    /// </summary>
    static MtSysRankingsDetail() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MtSysRankingsDetail DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtSysRankingsDetail DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtSysRankingsDetail ThisMessage {
      get { return this; }
    }
    
    #region Fields
    /// <summary>
    /// Presence flag for level_. Only the builder and the parser set it, and a field explicitly set
    /// to 0 still counts as present.
    /// </summary>
    private bool hasLevel;
    private int level_ ;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    private bool hasExp;
    private int exp_ ;
    public bool HasExp {
      get { return hasExp; }
    }
    public int Exp {
      get { return exp_; }
    }
    
    private bool hasGold;
    private int gold_ ;
    public bool HasGold {
      get { return hasGold; }
    }
    public int Gold {
      get { return gold_; }
    }
    
    private bool hasHeart;
    private int heart_ ;
    public bool HasHeart {
      get { return hasHeart; }
    }
    public int Heart {
      get { return heart_; }
    }
    
    private bool hasRmb;
    private int rmb_ ;
    public bool HasRmb {
      get { return hasRmb; }
    }
    public int Rmb {
      get { return rmb_; }
    }
    #endregion
    
    /// <summary>
    /// Always true because no field is required, so any mix of set and unset fields is a complete
    /// message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose presence flag is set, in field-number order 1 to 5, so an
    /// instance with no flags set writes nothing. Reading SerializedSize first stores the size in
    /// memoizedSerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtSysRankingsDetailFieldNames;
      if (hasLevel) {
        output.WriteInt32(1, field_names[3], Level);
      }
      if (hasExp) {
        output.WriteInt32(2, field_names[0], Exp);
      }
      if (hasGold) {
        output.WriteInt32(3, field_names[1], Gold);
      }
      if (hasHeart) {
        output.WriteInt32(4, field_names[2], Heart);
      }
      if (hasRmb) {
        output.WriteInt32(5, field_names[4], Rmb);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. SerializedSize fills it on the first read and returns
    /// the cached value afterwards, so the fields must not change after that first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each present field adds one tag byte plus the varint length of its value. For example,
        // level 5 costs 2 bytes, while a negative Int32 is encoded in ten bytes and costs 11 with
        // its tag.
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Level);
        }
        if (hasExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Exp);
        }
        if (hasGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Gold);
        }
        if (hasHeart) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Heart);
        }
        if (hasRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Rmb);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field. Unset fields leave
    /// the hash unchanged, which matches Equals ignoring the values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      if (hasGold) hash ^= gold_.GetHashCode();
      if (hasHeart) hash ^= heart_.GetHashCode();
      if (hasRmb) hash ^= rmb_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same presence flag and, where present,
    /// the same value. A field set to 0 is not equal to the same field left unset.
    /// </summary>
    public override bool Equals(object obj) {
      MtSysRankingsDetail other = obj as MtSysRankingsDetail;
      if (other == null) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
      if (hasGold != other.hasGold || (hasGold && !gold_.Equals(other.gold_))) return false;
      if (hasHeart != other.hasHeart || (hasHeart && !heart_.Equals(other.heart_))) return false;
      if (hasRmb != other.hasRmb || (hasRmb && !rmb_.Equals(other.rmb_))) return false;
      return true;
    }
    
    public static MtSysRankingsDetail ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSysRankingsDetail ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSysRankingsDetail ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtSysRankingsDetail ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtSysRankingsDetail ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtSysRankingsDetail ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and parse only that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static MtSysRankingsDetail ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtSysRankingsDetail ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtSysRankingsDetail ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtSysRankingsDetail ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged, since its fields are plain ints with no collection to
    /// freeze.
    /// </summary>
    private MtSysRankingsDetail MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance without copying it. The copy happens in PrepareBuilder when
    /// the builder first changes a field.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtSysRankingsDetail prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtSysRankingsDetail, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a message
      /// already returned by BuildPartial, so it must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private MtSysRankingsDetail result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtSysRankingsDetail cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copies a shared result into a fresh message before any write. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself, and with the flag still
      /// set it would recurse without end. When original is the default instance, MergeFrom returns
      /// at once and the copy keeps every field unset.
      /// </summary>
      private MtSysRankingsDetail PrepareBuilder() {
        if (resultIsReadOnly) {
          MtSysRankingsDetail original = result;
          result = new MtSysRankingsDetail();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      /// <summary>
      /// Reading MessageBeingBuilt triggers the copy, so the base class gets a writable message.
      /// </summary>
      protected override MtSysRankingsDetail MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops back to the shared default instance instead of clearing fields in place, so a
      /// message already built is not touched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied so that edits
      /// to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MtSysRankingsDetail DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so the next setter makes a fresh copy rather than
      /// changing the returned message. Calling it twice with no changes in between returns the
      /// same instance.
      /// </summary>
      public override MtSysRankingsDetail BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtSysRankingsDetail) {
          return MergeFrom((MtSysRankingsDetail) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other, overwriting any already set here and leaving the
      /// rest. For example, merging {gold=7} into {level=3, gold=1} gives {level=3, gold=7}. The
      /// default instance is skipped outright because it has no fields set.
      /// </summary>
      public override Builder MergeFrom(MtSysRankingsDetail other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtSysRankingsDetail.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.HasGold) {
          Gold = other.Gold;
        }
        if (other.HasHeart) {
          Heart = other.Heart;
        }
        if (other.HasRmb) {
          Rmb = other.Rmb;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag arrives, storing each known field
      /// directly into result. When a field appears twice, the later value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A reader that reports a field by name gives tag 0 plus the name. The name is looked up
          // in the sorted array and replaced by its tag, so "gold" becomes 24. Unknown names are
          // skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtSysRankingsDetailFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtSysRankingsDetailFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid field and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any other
              // unrecognised tag, including a known field number sent with a different wire type,
              // goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the backing field, and its return value becomes the
              // presence flag.
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 16: {
              result.hasExp = input.ReadInt32(ref result.exp_);
              break;
            }
            case 24: {
              result.hasGold = input.ReadInt32(ref result.gold_);
              break;
            }
            case 32: {
              result.hasHeart = input.ReadInt32(ref result.heart_);
              break;
            }
            case 40: {
              result.hasRmb = input.ReadInt32(ref result.rmb_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Level
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      /// <summary>
      /// Each setter first copies a shared result through PrepareBuilder, then marks the field
      /// present. The matching Clear method resets the value to 0 and the field to absent, which is
      /// what WriteTo, Equals and MergeFrom check.
      /// </summary>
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
      #endregion
      
      #region Exp
      public bool HasExp {
        get { return result.hasExp; }
      }
      public int Exp {
        get { return result.Exp; }
        set { SetExp(value); }
      }
      public Builder SetExp(int value) {
        PrepareBuilder();
        result.hasExp = true;
        result.exp_ = value;
        return this;
      }
      public Builder ClearExp() {
        PrepareBuilder();
        result.hasExp = false;
        result.exp_ = 0;
        return this;
      }
      #endregion
      
      #region Gold
      public bool HasGold {
        get { return result.hasGold; }
      }
      public int Gold {
        get { return result.Gold; }
        set { SetGold(value); }
      }
      public Builder SetGold(int value) {
        PrepareBuilder();
        result.hasGold = true;
        result.gold_ = value;
        return this;
      }
      public Builder ClearGold() {
        PrepareBuilder();
        result.hasGold = false;
        result.gold_ = 0;
        return this;
      }
      #endregion
      
      #region Heart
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
      public Builder ClearHeart() {
        PrepareBuilder();
        result.hasHeart = false;
        result.heart_ = 0;
        return this;
      }
      #endregion
      
      #region Rmb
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
        result.rmb_ = 0;
        return this;
      }
      #endregion
      
    }
  }
  
}

#endregion Designer generated code
