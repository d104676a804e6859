/*
 * Converts an item pairing an owned card with the card it becomes when advanced to and from
 * protocol buffer bytes: a PlayerCard as it was and the Card it turns into. The immutable message
 * exposes both fields with presence flags and never returns null for them; an unset field falls
 * back to its type's shared default instance. Parsing and every change go through the nested
 * Builder. The Builder shares a read-only instance until its first change, then copies it into a
 * private one. BuildPartial hands that instance out and marks it read-only again, so later edits
 * copy once more rather than altering a message already returned.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // An owned card and the card it becomes when advanced.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtCardAdvanceItem : pb::GeneratedMessageLite<MtCardAdvanceItem, MtCardAdvanceItem.Builder> {
    private MtCardAdvanceItem() { }
    /// <summary>
    /// The shared empty message, with both presence flags false. Builders start from it, Clear
    /// returns to it, and the merge methods compare against it by reference to skip work.
    /// </summary>
    private static readonly MtCardAdvanceItem defaultInstance = new MtCardAdvanceItem().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order so MergeFrom can binary-search a field name; each tag in the next
    /// array sits at the same index as its name, so cardAfter maps to 18 and playerCardBefore to
    /// 10.
    /// </summary>
    private static readonly string[] _mtCardAdvanceItemFieldNames = new string[] { "cardAfter", "playerCardBefore" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 2 (length-delimited): field 1 gives 10,
    /// field 2 gives 18.
    /// </summary>
    private static readonly uint[] _mtCardAdvanceItemFieldTags = new uint[] { 18, 10 };
    public static MtCardAdvanceItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtCardAdvanceItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtCardAdvanceItem ThisMessage {
      get { return this; }
    }
    
    public const int PlayerCardBeforeFieldNumber = 1;
    private bool hasPlayerCardBefore;
    private global::com.norbelio.ilovemt.proto.client.PlayerCard playerCardBefore_;
    public bool HasPlayerCardBefore {
      get { return hasPlayerCardBefore; }
    }
    public global::com.norbelio.ilovemt.proto.client.PlayerCard PlayerCardBefore {
      // Never null: an unset field reads as PlayerCard.DefaultInstance, so only
      // HasPlayerCardBefore tells an unset field from one set to the default.
      get { return playerCardBefore_ ?? global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance; }
    }
    
    public const int CardAfterFieldNumber = 2;
    private bool hasCardAfter;
    private global::com.norbelio.ilovemt.proto.client.Card cardAfter_;
    public bool HasCardAfter {
      get { return hasCardAfter; }
    }
    public global::com.norbelio.ilovemt.proto.client.Card CardAfter {
      // Likewise falls back to Card.DefaultInstance when unset.
      get { return cardAfter_ ?? global::com.norbelio.ilovemt.proto.client.Card.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Only fields that are present are checked; an absent field counts as initialized, so the
        // empty message is initialized.
        if (HasPlayerCardBefore) {
          if (!PlayerCardBefore.IsInitialized) return false;
        }
        if (HasCardAfter) {
          if (!CardAfter.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _mtCardAdvanceItemFieldNames;
      if (hasPlayerCardBefore) {
        // The names are sorted, so index 1 is playerCardBefore and index 0 is cardAfter. Fields go
        // out in field-number order, and an unset field writes nothing.
        output.WriteMessage(1, field_names[1], PlayerCardBefore);
      }
      if (hasCardAfter) {
        output.WriteMessage(2, field_names[0], CardAfter);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. The cache is never cleared; this holds up because the builder
    /// copies a read-only message into a new instance before changing any field.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerCardBefore) {
          // Each present field adds its tag, its length prefix and the nested message's size; with
          // neither field present the size is 0.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerCardBefore);
        }
        if (hasCardAfter) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, CardAfter);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR of the type's hash with each present field's hash, so messages equal under Equals hash
      // alike.
      int hash = GetType().GetHashCode();
      if (hasPlayerCardBefore) hash ^= playerCardBefore_.GetHashCode();
      if (hasCardAfter) hash ^= cardAfter_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtCardAdvanceItem other = obj as MtCardAdvanceItem;
      if (other == null) return false;
      // A field present on one side only makes the messages unequal, even when the present value
      // equals the default; values are compared only when both sides have the field.
      if (hasPlayerCardBefore != other.hasPlayerCardBefore || (hasPlayerCardBefore && !playerCardBefore_.Equals(other.playerCardBefore_))) return false;
      if (hasCardAfter != other.hasCardAfter || (hasCardAfter && !cardAfter_.Equals(other.cardAfter_))) return false;
      return true;
    }
    
    public static MtCardAdvanceItem ParseFrom(pb::ByteString data) {
      // Each ParseFrom and ParseDelimitedFrom overload fills a new builder from the input and
      // returns its BuildParsed result. The delimited forms first read a length prefix that bounds
      // the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtCardAdvanceItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtCardAdvanceItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtCardAdvanceItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtCardAdvanceItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtCardAdvanceItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtCardAdvanceItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtCardAdvanceItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtCardAdvanceItem ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtCardAdvanceItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There are no repeated fields to freeze, so this leaves the instance unchanged; read-only
    /// state is tracked by the builder's flag.
    /// </summary>
    private MtCardAdvanceItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtCardAdvanceItem prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtCardAdvanceItem, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype or a message already built) and
      /// must not be written; PrepareBuilder clears it after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private MtCardAdvanceItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtCardAdvanceItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating method calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself; with the flag still set
      /// it would copy again and recurse without end. Merging from the default instance returns at
      /// once, leaving the fresh empty instance.
      /// </summary>
      private MtCardAdvanceItem PrepareBuilder() {
        if (resultIsReadOnly) {
          MtCardAdvanceItem original = result;
          result = new MtCardAdvanceItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtCardAdvanceItem MessageBeingBuilt {
        // Asking for the message being built forces a private copy, because the caller may change
        // it.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current instance without copying and shares the default again; the next change
      /// allocates afresh.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared instance can be shared by both builders; a private one is copied so the two
        // builders never write to the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtCardAdvanceItem DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the instance itself without checking IsInitialized and marks it shared, so any
      /// later change on this builder copies first and the returned message stays as it was.
      /// Calling it twice with no change in between returns the same object.
      /// </summary>
      public override MtCardAdvanceItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtCardAdvanceItem) {
          return MergeFrom((MtCardAdvanceItem) other);
        } else {
          // Messages of any other type are left to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtCardAdvanceItem other) {
        // Reference check: merging the shared empty message is a no-op and avoids a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtCardAdvanceItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerCardBefore) {
          // Present message fields are merged into the existing value rather than replacing it.
          MergePlayerCardBefore(other.PlayerCardBefore);
        }
        if (other.HasCardAfter) {
          MergeCardAfter(other.CardAfter);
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
        // Loops until ReadTag reports the end of input. A tag of 0 with a field name comes from
        // input that names fields instead of numbering them. The name is mapped to its tag, or the
        // field is skipped when the name is unknown.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtCardAdvanceItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtCardAdvanceItemFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is being read as a group inside an
              // enclosing message; any other unrecognized tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated occurrence of field 1 merges into the value read so far instead of
              // replacing it. If the stream holds field 1 twice, the first setting fields a and b
              // and the second setting c, the result carries a, b and c.
              global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.PlayerCard.CreateBuilder();
              if (result.hasPlayerCardBefore) {
                subBuilder.MergeFrom(PlayerCardBefore);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, so the value is null-checked and the presence
              // flag is set.
              PlayerCardBefore = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // The same merge-on-repeat rule applies to field 2.
              global::com.norbelio.ilovemt.proto.client.Card.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.Card.CreateBuilder();
              if (result.hasCardAfter) {
                subBuilder.MergeFrom(CardAfter);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CardAfter = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerCardBefore {
        get { return result.hasPlayerCardBefore; }
      }
      public global::com.norbelio.ilovemt.proto.client.PlayerCard PlayerCardBefore {
        get { return result.PlayerCardBefore; }
        set { SetPlayerCardBefore(value); }
      }
      public Builder SetPlayerCardBefore(global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        // Null is rejected; ClearPlayerCardBefore is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerCardBefore = true;
        result.playerCardBefore_ = value;
        return this;
      }
      public Builder SetPlayerCardBefore(global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerCardBefore = true;
        result.playerCardBefore_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerCardBefore(global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default value is already present: an existing
        // value with field x set, merged with a value that sets y, gives a message with both. When
        // the field is unset or holds the shared default, value is stored as is. Either way the
        // field ends up present, even if value is the default instance.
        if (result.hasPlayerCardBefore &&
            result.playerCardBefore_ != global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance) {
            result.playerCardBefore_ = global::com.norbelio.ilovemt.proto.client.PlayerCard.CreateBuilder(result.playerCardBefore_).MergeFrom(value).BuildPartial();
        } else {
          result.playerCardBefore_ = value;
        }
        result.hasPlayerCardBefore = true;
        return this;
      }
      public Builder ClearPlayerCardBefore() {
        PrepareBuilder();
        result.hasPlayerCardBefore = false;
        // With the reference null, the getter reads PlayerCard.DefaultInstance again.
        result.playerCardBefore_ = null;
        return this;
      }
      
      public bool HasCardAfter {
        get { return result.hasCardAfter; }
      }
      public global::com.norbelio.ilovemt.proto.client.Card CardAfter {
        get { return result.CardAfter; }
        set { SetCardAfter(value); }
      }
      public Builder SetCardAfter(global::com.norbelio.ilovemt.proto.client.Card value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCardAfter = true;
        result.cardAfter_ = value;
        return this;
      }
      public Builder SetCardAfter(global::com.norbelio.ilovemt.proto.client.Card.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCardAfter = true;
        result.cardAfter_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCardAfter(global::com.norbelio.ilovemt.proto.client.Card value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergePlayerCardBefore: merge into a present non-default Card, otherwise
        // store value directly.
        if (result.hasCardAfter &&
            result.cardAfter_ != global::com.norbelio.ilovemt.proto.client.Card.DefaultInstance) {
            result.cardAfter_ = global::com.norbelio.ilovemt.proto.client.Card.CreateBuilder(result.cardAfter_).MergeFrom(value).BuildPartial();
        } else {
          result.cardAfter_ = value;
        }
        result.hasCardAfter = true;
        return this;
      }
      public Builder ClearCardAfter() {
        PrepareBuilder();
        result.hasCardAfter = false;
        // With the reference null, the getter reads Card.DefaultInstance again.
        result.cardAfter_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
