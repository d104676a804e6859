/*
 * Holds a player-list entry with seven optional fields: two ids, a name, a second id string, an
 * online flag, a power value and a nested MtRankingsDetail message. Values are parsed from or
 * written to the protocol-buffers wire format. Each field has a has-flag, so an unset field
 * differs from one set to its default value. Instances are only filled through the nested Builder,
 * which copies on write: it shares an existing message until the first change, then clones it.
 * Parsing runs through Builder.MergeFrom, which maps wire tags to fields. Writing, size, equality
 * and hashing all skip fields whose has-flag is false.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  /// <summary>
  /// Immutable once handed out by a builder. Every read-side member (WriteTo, SerializedSize,
  /// Equals, GetHashCode) looks only at fields whose has-flag is set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Friend : pb::GeneratedMessageLite<Friend, Friend.Builder> {
    /// <summary>
    /// Private, so new instances come only from the static default or from Builder.PrepareBuilder.
    /// </summary>
    private Friend() {}
    /// <summary>
    /// Shared empty message with no has-flag set; builders start from it and MergeFrom treats it as
    /// a no-op source.
    /// </summary>
    private static readonly Friend defaultInstance = new Friend().MakeReadOnly();
    
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it; entries pair by index
    /// with _friendFieldTags, and WriteTo picks names by these indices.
    /// </summary>
    private static readonly string[] _friendFieldNames = new string[] { "firstAnimalId", "isOnline", "mtRankingsDetail", "pkPlayerId", "playerName", "power", "sinaId" };
    /// <summary>
    /// Each tag is field number shifted left three bits, or'd with the wire type, e.g. pkPlayerId
    /// field 2 as varint is 2&lt;&lt;3|0 = 16, playerName field 4 as length-delimited is
    /// 4&lt;&lt;3|2 = 34, and mtRankingsDetail field 10 is 80|2 = 82.
    /// </summary>
    private static readonly uint[] _friendFieldTags = new uint[] { 24, 64, 82, 16, 34, 72, 58 };
    
    public const int PkPlayerIdFieldNumber = 2;
    private bool hasPkPlayerId;
    private long pkPlayerId_;
    
    public const int FirstAnimalIdFieldNumber = 3;
    private bool hasFirstAnimalId;
    private int firstAnimalId_;

    public const int PlayerNameFieldNumber = 4;
    private bool hasPlayerName;
    private string playerName_ = "";
    
    public const int SinaIdFieldNumber = 7;
    private bool hasSinaId;
    private string sinaId_ = "";

    public const int IsOnlineFieldNumber = 8;
    private bool hasIsOnline;
    private bool isOnline_;

    public const int PowerFieldNumber = 9;
    private bool hasPower;
    private int power_;
    
    public const int MtRankingsDetailFieldNumber = 10;
    private bool hasMtRankingsDetail;
    private global::com.norbelio.ilovemt.proto.client.MtRankingsDetail mtRankingsDetail_;
    
    /// <summary>
    /// -1 means not yet computed; SerializedSize stores the first result here and returns it on
    /// later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static Friend DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Friend DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Friend ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Touching ClientProtocol.Descriptor forces that type's static initialization to run before
    /// Friend is first used.
    /// </summary>
    static Friend() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasPkPlayerId {
      get { return hasPkPlayerId; }
    }
    public long PkPlayerId {
      get { return pkPlayerId_; }
    }
    
    public bool HasFirstAnimalId {
      get { return hasFirstAnimalId; }
    }
    public int FirstAnimalId {
      get { return firstAnimalId_; }
    }
    
    public bool HasPlayerName {
      get { return hasPlayerName; }
    }
    public string PlayerName {
      get { return playerName_; }
    }
    
    public bool HasSinaId {
      get { return hasSinaId; }
    }
    public string SinaId {
      get { return sinaId_; }
    }
    
    public bool HasIsOnline {
      get { return hasIsOnline; }
    }
    public bool IsOnline {
      get { return isOnline_; }
    }
    
    public bool HasPower {
      get { return hasPower; }
    }
    public int Power {
      get { return power_; }
    }
    
    public bool HasMtRankingsDetail {
      get { return hasMtRankingsDetail; }
    }
    /// <summary>
    /// Never returns null: when no nested message is stored, the shared default MtRankingsDetail
    /// comes back instead, so HasMtRankingsDetail is the way to tell absence apart.
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.MtRankingsDetail MtRankingsDetail {
      get { return mtRankingsDetail_ ?? global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.DefaultInstance; }
    }
    
    /// <summary>
    /// Only the nested message can make this false, and only when it is present; the scalar and
    /// string fields carry no required checks.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasMtRankingsDetail) {
          if (!MtRankingsDetail.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in ascending field-number order, each only when its has-flag is set.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading the size first fills the memoized sizes before any length-prefixed nested write
      // happens.
      int size = SerializedSize;
      string[] field_names = _friendFieldNames;
      if (hasPkPlayerId) {
        output.WriteInt64(2, field_names[3], PkPlayerId);
      }
      if (hasFirstAnimalId) {
        output.WriteInt32(3, field_names[0], FirstAnimalId);
      }
      if (hasPlayerName) {
        output.WriteString(4, field_names[4], PlayerName);
      }
      if (hasSinaId) {
        output.WriteString(7, field_names[6], SinaId);
      }
      if (hasIsOnline) {
        output.WriteBool(8, field_names[1], IsOnline);
      }
      if (hasPower) {
        output.WriteInt32(9, field_names[5], Power);
      }
      if (hasMtRankingsDetail) {
        output.WriteMessage(MtRankingsDetailFieldNumber, field_names[2], MtRankingsDetail);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each present field, tag included; e.g. a message with only isOnline
    /// set costs one tag byte plus one value byte, so 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPkPlayerId) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, PkPlayerId);
        }
        if (hasFirstAnimalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, FirstAnimalId);
        }
        if (hasPlayerName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, PlayerName);
        }
        if (hasSinaId) {
          size += pb::CodedOutputStream.ComputeStringSize(7, SinaId);
        }
        if (hasIsOnline) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, IsOnline);
        }
        if (hasPower) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Power);
        }
        if (hasMtRankingsDetail) {
          size += pb::CodedOutputStream.ComputeMessageSize(MtRankingsDetailFieldNumber, MtRankingsDetail);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so unset fields add nothing and
    /// messages that Equals accepts hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPkPlayerId) hash ^= pkPlayerId_.GetHashCode();
      if (hasFirstAnimalId) hash ^= firstAnimalId_.GetHashCode();
      if (hasPlayerName) hash ^= playerName_.GetHashCode();
      if (hasSinaId) hash ^= sinaId_.GetHashCode();
      if (hasIsOnline) hash ^= isOnline_.GetHashCode();
      if (hasPower) hash ^= power_.GetHashCode();
      if (hasMtRankingsDetail) hash ^= mtRankingsDetail_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages match only if every has-flag agrees and each present value is equal; values of
    /// unset fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      Friend other = obj as Friend;
      if (other == null) return false;
      if (hasPkPlayerId != other.hasPkPlayerId || (hasPkPlayerId && !pkPlayerId_.Equals(other.pkPlayerId_))) return false;
      if (hasFirstAnimalId != other.hasFirstAnimalId || (hasFirstAnimalId && !firstAnimalId_.Equals(other.firstAnimalId_))) return false;
      if (hasPlayerName != other.hasPlayerName || (hasPlayerName && !playerName_.Equals(other.playerName_))) return false;
      if (hasSinaId != other.hasSinaId || (hasSinaId && !sinaId_.Equals(other.sinaId_))) return false;
      if (hasIsOnline != other.hasIsOnline || (hasIsOnline && !isOnline_.Equals(other.isOnline_))) return false;
      if (hasPower != other.hasPower || (hasPower && !power_.Equals(other.power_))) return false;
      if (hasMtRankingsDetail != other.hasMtRankingsDetail || (hasMtRankingsDetail && !mtRankingsDetail_.Equals(other.mtRankingsDetail_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload starts a fresh builder, merges the input into it, and finishes with
    /// BuildParsed.
    /// </summary>
    public static Friend ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Friend ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Friend ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Friend ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Friend ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Friend ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow each other in one stream.
    /// </summary>
    public static Friend ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Friend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Friend ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Friend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance; read-only status lives in the builder's resultIsReadOnly flag,
    /// not in the message.
    /// </summary>
    private Friend MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Friend prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Edits a Friend in place through PrepareBuilder; BuildPartial hands out the current result
    /// and marks it shared, so later edits work on a fresh copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Friend, Builder> {
      /// <summary>
      /// True while result may be seen by others (the default instance, a prototype, or an already
      /// built message); any setter must copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private Friend result;
      
      /// <summary>
      /// Starts by sharing the empty default; nothing is allocated until a field is changed.
      /// </summary>
      public Builder() {
        result = Friend.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Friend cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator: on the first change it swaps in a new Friend
      /// and copies the shared one into it.
      /// </summary>
      private Friend PrepareBuilder() {
        if (resultIsReadOnly) {
          Friend original = result;
          result = new Friend();
          resultIsReadOnly = false;
          // The flag must be cleared before this merge, since MergeFrom itself calls
          // PrepareBuilder and would otherwise copy again.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Friend MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result instead of resetting its fields, so a message already returned by
      /// BuildPartial stays untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, but a mutable one is copied so that the two builders
      /// never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Friend DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.Friend.DefaultInstance; }
      }
      
      /// <summary>
      /// When the result is still shared it is returned as is, e.g. a builder with no changes
      /// returns the default instance itself.
      /// </summary>
      public override Friend BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this, the next setter copies first, so the returned message does not change under
        // the caller.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types fall through to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Friend) {
          return MergeFrom((Friend) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Friend other) {
        // The default instance has no fields set, so merging it would change nothing.
        if (other == global::com.norbelio.ilovemt.proto.client.Friend.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPkPlayerId) {
          PkPlayerId = other.PkPlayerId;
        }
        if (other.HasFirstAnimalId) {
          FirstAnimalId = other.FirstAnimalId;
        }
        if (other.HasPlayerName) {
          PlayerName = other.PlayerName;
        }
        if (other.HasSinaId) {
          SinaId = other.SinaId;
        }
        if (other.HasIsOnline) {
          IsOnline = other.IsOnline;
        }
        if (other.HasPower) {
          Power = other.Power;
        }
        // The nested message is merged field by field rather than replaced, unlike the scalar and
        // string fields above.
        if (other.HasMtRankingsDetail) {
          MergeMtRankingsDetail(other.MtRankingsDetail);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears; each known tag overwrites its
      /// field and sets the has-flag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the reader keys fields by name; the sorted name table
          // turns it into the matching wire tag, e.g. "power" gives 72.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_friendFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is never a valid wire tag, so it stops the parse with an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group inside another one.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // Each Read call fills the field by reference and returns whether a value was read,
              // which becomes the has-flag.
              result.hasPkPlayerId = input.ReadInt64(ref result.pkPlayerId_);
              break;
            }
            case 24: {
              result.hasFirstAnimalId = input.ReadInt32(ref result.firstAnimalId_);
              break;
            }
            case 34: {
              result.hasPlayerName = input.ReadString(ref result.playerName_);
              break;
            }
            case 58: {
              result.hasSinaId = input.ReadString(ref result.sinaId_);
              break;
            }
            case 64: {
              result.hasIsOnline = input.ReadBool(ref result.isOnline_);
              break;
            }
            case 72: {
              result.hasPower = input.ReadInt32(ref result.power_);
              break;
            }
            // A second occurrence of field 10 is merged into the one already read instead of
            // replacing it.
            case 82: {
              global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.CreateBuilder();
              if (result.hasMtRankingsDetail) {
                subBuilder.MergeFrom(MtRankingsDetail);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the setter, which runs PrepareBuilder and sets the has-flag.
              MtRankingsDetail = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasPkPlayerId {
        get { return result.hasPkPlayerId; }
      }
      public long PkPlayerId {
        get { return result.PkPlayerId; }
        set { SetPkPlayerId(value); }
      }
      public Builder SetPkPlayerId(long value) {
        PrepareBuilder();
        result.hasPkPlayerId = true;
        result.pkPlayerId_ = value;
        return this;
      }
      public Builder ClearPkPlayerId() {
        PrepareBuilder();
        result.hasPkPlayerId = false;
        result.pkPlayerId_ = 0L;
        return this;
      }
      
      public bool HasFirstAnimalId {
        get { return result.hasFirstAnimalId; }
      }
      public int FirstAnimalId {
        get { return result.FirstAnimalId; }
        set { SetFirstAnimalId(value); }
      }
      public Builder SetFirstAnimalId(int value) {
        PrepareBuilder();
        result.hasFirstAnimalId = true;
        result.firstAnimalId_ = value;
        return this;
      }
      public Builder ClearFirstAnimalId() {
        PrepareBuilder();
        result.hasFirstAnimalId = false;
        result.firstAnimalId_ = 0;
        return this;
      }
      
      public bool HasPlayerName {
        get { return result.hasPlayerName; }
      }
      public string PlayerName {
        get { return result.PlayerName; }
        set { SetPlayerName(value); }
      }
      /// <summary>
      /// Null names are rejected before any copy is made, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetPlayerName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerName = true;
        result.playerName_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field reads as empty and is skipped on write.
      /// </summary>
      public Builder ClearPlayerName() {
        PrepareBuilder();
        result.hasPlayerName = false;
        result.playerName_ = "";
        return this;
      }
      
      public bool HasSinaId {
        get { return result.hasSinaId; }
      }
      public string SinaId {
        get { return result.SinaId; }
        set { SetSinaId(value); }
      }
      public Builder SetSinaId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSinaId = true;
        result.sinaId_ = value;
        return this;
      }
      public Builder ClearSinaId() {
        PrepareBuilder();
        result.hasSinaId = false;
        result.sinaId_ = "";
        return this;
      }
      
      public bool HasIsOnline {
         get { return result.hasIsOnline; }
      }
      public bool IsOnline {
        get { return result.IsOnline; }
        set { SetIsOnline(value); }
      }
      public Builder SetIsOnline(bool value) {
        PrepareBuilder();
        result.hasIsOnline = true;
        result.isOnline_ = value;
        return this;
      }
      public Builder ClearIsOnline() {
        PrepareBuilder();
        result.hasIsOnline = false;
        result.isOnline_ = false;
        return this;
      }
      
      public bool HasPower {
        get { return result.hasPower; }
      }
      public int Power {
        get { return result.Power; }
        set { SetPower(value); }
      }
      public Builder SetPower(int value) {
        PrepareBuilder();
        result.hasPower = true;
        result.power_ = value;
        return this;
      }
      public Builder ClearPower() {
        PrepareBuilder();
        result.hasPower = false;
        result.power_ = 0;
        return this;
      }
      
      public bool HasMtRankingsDetail {
        get { return result.hasMtRankingsDetail; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtRankingsDetail MtRankingsDetail {
        get { return result.MtRankingsDetail; }
        set { SetMtRankingsDetail(value); }
      }
      public Builder SetMtRankingsDetail(global::com.norbelio.ilovemt.proto.client.MtRankingsDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMtRankingsDetail = true;
        result.mtRankingsDetail_ = value;
        return this;
      }
      /// <summary>
      /// Takes the value from builderForValue.Build() instead of BuildPartial.
      /// </summary>
      public Builder SetMtRankingsDetail(global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMtRankingsDetail = true;
        result.mtRankingsDetail_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With an existing non-default nested message, the two are combined: fields set in value
      /// overwrite, others keep their old values. Otherwise value is stored as is.
      /// </summary>
      public Builder MergeMtRankingsDetail(global::com.norbelio.ilovemt.proto.client.MtRankingsDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMtRankingsDetail &&
            result.mtRankingsDetail_ != global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.DefaultInstance) {
          result.mtRankingsDetail_ = global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.CreateBuilder(result.mtRankingsDetail_).MergeFrom(value).BuildPartial();
        } else {
          result.mtRankingsDetail_ = value;
        }
        result.hasMtRankingsDetail = true;
        return this;
      }
      /// <summary>
      /// Storing null is fine here because the MtRankingsDetail getter substitutes the default
      /// instance.
      /// </summary>
      public Builder ClearMtRankingsDetail() {
        PrepareBuilder();
        result.hasMtRankingsDetail = false;
        result.mtRankingsDetail_ = null;
        return this;
      }
    }
  }
  
  #endregion
}
