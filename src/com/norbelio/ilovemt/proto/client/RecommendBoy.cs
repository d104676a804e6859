/*
 * Defines RecommendBoy, an immutable protocol-buffer message holding one recommended player's
 * fields, including a nested MtRankingsDetail, along with its mutable Builder. Messages are only
 * created through the Builder, either by setting fields one at a time or by parsing them from
 * bytes, streams or coded input with the ParseFrom family. Every field pairs a value with a
 * has-flag, and both serialization and equality read only the fields whose flag is set. The
 * Builder works copy-on-write: it shares a read-only message until its first change, copies that
 * message at that point, and after a build it returns to read-only, so a message handed out is not
 * changed by later edits.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RecommendBoy : pb::GeneratedMessageLite<RecommendBoy, RecommendBoy.Builder> {
    /// <summary>
    /// Empty message with no has-flag set. New and cleared builders start from it, and MergeFrom
    /// compares against it by reference to skip empty input.
    /// </summary>
    private static readonly RecommendBoy defaultInstance = new RecommendBoy().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so that Array.BinarySearch in MergeFrom can find a name. For
    /// example, "pkPlayerId" is at index 6, and WriteTo uses field_names[6] when writing field 2.
    /// </summary>
    private static readonly string[] _recommendBoyFieldNames = new string[] { "firstAnimalId", "isMyFriend", "isOnline", "isSearch", "lastInviteGameTime", "mtRankingsDetail", "pkPlayerId", "playerName", "power", "sinaId" };
    /// <summary>
    /// Parallel to the names array, each entry is the wire tag (field number &lt;&lt; 3 | wire
    /// type) of the name at the same index. For example, 24 is 3 &lt;&lt; 3 | 0 for the varint
    /// field firstAnimalId, and 90 is 11 &lt;&lt; 3 | 2 for the length-delimited mtRankingsDetail.
    /// </summary>
    private static readonly uint[] _recommendBoyFieldTags = new uint[] { 24, 72, 64, 48, 40, 90, 16, 34, 80, 58 };
    
    /// <summary>
    /// Each field keeps a has-flag apart from its value, so an explicitly set 0, false or "" still
    /// counts as present and is serialized.
    /// </summary>
    public const int PkPlayerIdFieldNumber = 2;
    private bool hasPkPlayerId;
    private long pkPlayerId_;
    
    public const int FirstAnimalIdFieldNumber = 3;
    private bool hasFirstAnimalId;
    private int firstAnimalId_;
    
    public const int PlayerNameFieldNumber = 4;
    private bool hasPlayerName;
    private string playerName_ = "";
    
    public const int LastInviteGameTimeFieldNumber = 5;
    private bool hasLastInviteGameTime;
    private int lastInviteGameTime_;
    
    public const int IsSearchFieldNumber = 6;
    private bool hasIsSearch;
    private bool isSearch_;
    
    public const int SinaIdFieldNumber = 7;
    private bool hasSinaId;
    private string sinaId_ = "";
    
    public const int IsOnlineFieldNumber = 8;
    private bool hasIsOnline;
    private bool isOnline_;
    
    public const int IsMyFriendFieldNumber = 9;
    private bool hasIsMyFriend;
    private bool isMyFriend_;
    
    public const int PowerFieldNumber = 10;
    private bool hasPower;
    private int power_;
    
    public const int MtRankingsDetailFieldNumber = 11;
    private bool hasMtRankingsDetail;
    /// <summary>
    /// Null while the field is unset or after ClearMtRankingsDetail; the public getter turns null
    /// into MtRankingsDetail.DefaultInstance.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.MtRankingsDetail mtRankingsDetail_;
    
    /// <summary>
    /// Private so that instances come only from the static default or from a Builder.
    /// </summary>
    private RecommendBoy() { }
    
    public static RecommendBoy DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RecommendBoy DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    protected override RecommendBoy ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization to run before
    /// this type is used; the comparison result itself is discarded.
    /// </summary>
    static RecommendBoy() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Each value getter returns the stored value whether or not its Has flag is set. For an unset
    /// field that is the type default, 0, false or "", so callers should check Has first when
    /// absence matters.
    /// </summary>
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
    
    public bool HasLastInviteGameTime {
      get { return hasLastInviteGameTime; }
    }
    public int LastInviteGameTime {
      get { return lastInviteGameTime_; }
    }
    
    public bool HasIsSearch {
      get { return hasIsSearch; }
    }
    public bool IsSearch {
      get { return isSearch_; }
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
    
    public bool HasIsMyFriend {
      get { return hasIsMyFriend; }
    }
    public bool IsMyFriend {
      get { return isMyFriend_; }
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
    public global::com.norbelio.ilovemt.proto.client.MtRankingsDetail MtRankingsDetail {
      // Never returns null: an unset nested message reads as MtRankingsDetail.DefaultInstance.
      get { return mtRankingsDetail_ ?? global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.DefaultInstance; }
    }
    
    /// <summary>
    /// The scalar and string fields never make this false. Only a present nested MtRankingsDetail
    /// that is itself not initialized does.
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
    /// Writes only the present fields, in field-number order. Each write passes the field number
    /// and the matching name from the sorted names array, so an output that works by name receives
    /// the right key.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _recommendBoyFieldNames;
      if (hasPkPlayerId) {
        output.WriteInt64(2, field_names[6], PkPlayerId);
      }
      if (hasFirstAnimalId) {
        output.WriteInt32(3, field_names[0], FirstAnimalId);
      }
      if (hasPlayerName) {
        output.WriteString(4, field_names[7], PlayerName);
      }
      if (hasLastInviteGameTime) {
        output.WriteInt32(5, field_names[4], LastInviteGameTime);
      }
      if (hasIsSearch) {
        output.WriteBool(6, field_names[3], IsSearch);
      }
      if (hasSinaId) {
        output.WriteString(7, field_names[9], SinaId);
      }
      if (hasIsOnline) {
        output.WriteBool(8, field_names[2], IsOnline);
      }
      if (hasIsMyFriend) {
        output.WriteBool(9, field_names[1], IsMyFriend);
      }
      if (hasPower) {
        output.WriteInt32(10, field_names[8], Power);
      }
      if (hasMtRankingsDetail) {
        output.WriteMessage(11, field_names[5], MtRankingsDetail);
      }
    }
    
    /// <summary>
    /// Holds -1 until the first call to SerializedSize, and afterwards the cached byte count.
    /// Nothing resets it, so the value assumes the message is not changed once measured.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A cached size is returned at once; the sum below runs only on the first call.
        if (size != -1) return size;
        
        // Adds each present field's tag plus its encoded value. For example, only PkPlayerId = 1
        // gives one tag byte and one varint byte, so 2 bytes.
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
        if (hasLastInviteGameTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, LastInviteGameTime);
        }
        if (hasIsSearch) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsSearch);
        }
        if (hasSinaId) {
          size += pb::CodedOutputStream.ComputeStringSize(7, SinaId);
        }
        if (hasIsOnline) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, IsOnline);
        }
        if (hasIsMyFriend) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, IsMyFriend);
        }
        if (hasPower) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Power);
        }
        if (hasMtRankingsDetail) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, MtRankingsDetail);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, so unset fields do
    /// not affect the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPkPlayerId) hash ^= pkPlayerId_.GetHashCode();
      if (hasFirstAnimalId) hash ^= firstAnimalId_.GetHashCode();
      if (hasPlayerName) hash ^= playerName_.GetHashCode();
      if (hasLastInviteGameTime) hash ^= lastInviteGameTime_.GetHashCode();
      if (hasIsSearch) hash ^= isSearch_.GetHashCode();
      if (hasSinaId) hash ^= sinaId_.GetHashCode();
      if (hasIsOnline) hash ^= isOnline_.GetHashCode();
      if (hasIsMyFriend) hash ^= isMyFriend_.GetHashCode();
      if (hasPower) hash ^= power_.GetHashCode();
      if (hasMtRankingsDetail) hash ^= mtRankingsDetail_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every has-flag matches and the values of present fields are
    /// equal. A field set to 0 therefore differs from the same field left unset, even though both
    /// getters return 0.
    /// </summary>
    public override bool Equals(object obj) {
      RecommendBoy other = obj as RecommendBoy;
      if (other == null) return false;
      if (hasPkPlayerId != other.hasPkPlayerId || (hasPkPlayerId && !pkPlayerId_.Equals(other.pkPlayerId_))) return false;
      if (hasFirstAnimalId != other.hasFirstAnimalId || (hasFirstAnimalId && !firstAnimalId_.Equals(other.firstAnimalId_))) return false;
      if (hasPlayerName != other.hasPlayerName || (hasPlayerName && !playerName_.Equals(other.playerName_))) return false;
      if (hasLastInviteGameTime != other.hasLastInviteGameTime || (hasLastInviteGameTime && !lastInviteGameTime_.Equals(other.lastInviteGameTime_))) return false;
      if (hasIsSearch != other.hasIsSearch || (hasIsSearch && !isSearch_.Equals(other.isSearch_))) return false;
      if (hasSinaId != other.hasSinaId || (hasSinaId && !sinaId_.Equals(other.sinaId_))) return false;
      if (hasIsOnline != other.hasIsOnline || (hasIsOnline && !isOnline_.Equals(other.isOnline_))) return false;
      if (hasIsMyFriend != other.hasIsMyFriend || (hasIsMyFriend && !isMyFriend_.Equals(other.isMyFriend_))) return false;
      if (hasPower != other.hasPower || (hasPower && !power_.Equals(other.power_))) return false;
      if (hasMtRankingsDetail != other.hasMtRankingsDetail || (hasMtRankingsDetail && !mtRankingsDetail_.Equals(other.mtRankingsDetail_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload starts a fresh builder, merges the input into it, and finishes with
    /// BuildParsed.
    /// </summary>
    public static RecommendBoy ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecommendBoy ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecommendBoy ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecommendBoy ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecommendBoy ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecommendBoy ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Unlike ParseFrom, first reads a length prefix and then only that many bytes of message, so
    /// several messages can follow one another on a stream.
    /// </summary>
    public static RecommendBoy ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RecommendBoy ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RecommendBoy ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecommendBoy ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without changing it; read-only status lives in the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private RecommendBoy MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, then works on a copy, so this
    /// message stays unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RecommendBoy prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder for RecommendBoy that shares a read-only message until the first write and
    /// then works on a private copy made in PrepareBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RecommendBoy, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// returned by BuildPartial, and so must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private RecommendBoy result;
      
      /// <summary>
      /// Starts out sharing the empty default instance, so creating a builder costs no copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom rather than copying it; the first change makes the copy.
      /// </summary>
      internal Builder(RecommendBoy cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every write must run this first. If result is still shared, it swaps in a new
      /// RecommendBoy, clears the flag and merges the old contents in. Without this step a setter
      /// would change DefaultInstance or a message already handed out. When the old result is
      /// DefaultInstance, MergeFrom returns at once and the fresh instance stays empty.
      /// </summary>
      private RecommendBoy PrepareBuilder() {
        if (resultIsReadOnly) {
          RecommendBoy original = result;
          result = new RecommendBoy();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means whatever the caller writes lands on the private copy.
      /// </summary>
      protected override RecommendBoy MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared default, with no allocation and no
      /// per-field reset.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared between both builders because each copies it before
      /// writing. A writable result is instead copied through MergeFrom so the two builders do not
      /// write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RecommendBoy DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.RecommendBoy.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It marks result read-only, so the next change on this
      /// builder copies first and the returned message keeps its contents.
      /// </summary>
      public override RecommendBoy BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are handled by the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RecommendBoy) {
          return MergeFrom((RecommendBoy) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Fields present in other overwrite scalar and string values here. The nested
      /// MtRankingsDetail is merged rather than replaced. Fields absent in other keep their current
      /// values.
      /// </summary>
      public override Builder MergeFrom(RecommendBoy other) {
        // A reference check: merging the empty default changes nothing, so the copy in
        // PrepareBuilder is skipped too.
        if (other == global::com.norbelio.ilovemt.proto.client.RecommendBoy.DefaultInstance) return this;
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
        if (other.HasLastInviteGameTime) {
          LastInviteGameTime = other.LastInviteGameTime;
        }
        if (other.HasIsSearch) {
          IsSearch = other.IsSearch;
        }
        if (other.HasSinaId) {
          SinaId = other.SinaId;
        }
        if (other.HasIsOnline) {
          IsOnline = other.IsOnline;
        }
        if (other.HasIsMyFriend) {
          IsMyFriend = other.IsMyFriend;
        }
        if (other.HasPower) {
          Power = other.Power;
        }
        // For example, if this builder's detail already has data and other's detail sets a single
        // field, only that field is overwritten and the rest remain.
        if (other.HasMtRankingsDetail) {
          MergeMtRankingsDetail(other.MtRankingsDetail);
        }
        return this;
      }
      
      /// <summary>
      /// Merges with no extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Writes straight into result's fields instead of calling the setters; that is only valid
      /// because PrepareBuilder has already run at the top.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which is the normal way out of the loop.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input reports fields by name. A known name
          // is turned into its wire tag through the parallel arrays, and an unknown name goes to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_recommendBoyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _recommendBoyFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tags that belong to none of this message's fields reach the default branch.
          switch (tag) {
            // A zero tag with no name is not a valid field and ends parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag closes an enclosing group, so parsing of this message stops there.
            // Any other unrecognised tag is handed to ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each Read call stores the value through ref and returns whether it read one, and
            // that return value becomes the field's has-flag.
            case 16: {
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
            case 40: {
              result.hasLastInviteGameTime = input.ReadInt32(ref result.lastInviteGameTime_);
              break;
            }
            case 48: {
              result.hasIsSearch = input.ReadBool(ref result.isSearch_);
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
              result.hasIsMyFriend = input.ReadBool(ref result.isMyFriend_);
              break;
            }
            case 80: {
              result.hasPower = input.ReadInt32(ref result.power_);
              break;
            }
            // Field 11, length-delimited: the nested MtRankingsDetail message.
            case 90: {
              global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.Builder subBuilder = global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.CreateBuilder();
              // If field 11 was already present, whether set before this call or earlier in the
              // input, the new bytes are merged over the existing detail rather than replacing it.
              if (result.hasMtRankingsDetail) {
                subBuilder.MergeFrom(MtRankingsDetail);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial accepts a nested message that is not fully initialized; IsInitialized
              // reports that later.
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
      /// <summary>
      /// Each Set method marks its field present and stores the value. For example,
      /// SetPkPlayerId(0) makes HasPkPlayerId true, and 0 is then serialized.
      /// </summary>
      public Builder SetPkPlayerId(long value) {
        PrepareBuilder();
        result.hasPkPlayerId = true;
        result.pkPlayerId_ = value;
        return this;
      }
      /// <summary>
      /// Each Clear method resets both the flag and the value to its default, so the getter
      /// afterwards matches a builder that never set the field.
      /// </summary>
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
      /// A null string is rejected before PrepareBuilder, so the builder is not copied and the
      /// string fields never hold null.
      /// </summary>
      public Builder SetPlayerName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerName = true;
        result.playerName_ = value;
        return this;
      }
      /// <summary>
      /// Restores "" as well as clearing the flag, keeping the non-null rule for the string fields.
      /// </summary>
      public Builder ClearPlayerName() {
        PrepareBuilder();
        result.hasPlayerName = false;
        result.playerName_ = "";
        return this;
      }
      
      public bool HasLastInviteGameTime {
        get { return result.hasLastInviteGameTime; }
      }
      public int LastInviteGameTime {
        get { return result.LastInviteGameTime; }
        set { SetLastInviteGameTime(value); }
      }
      public Builder SetLastInviteGameTime(int value) {
        PrepareBuilder();
        result.hasLastInviteGameTime = true;
        result.lastInviteGameTime_ = value;
        return this;
      }
      public Builder ClearLastInviteGameTime() {
        PrepareBuilder();
        result.hasLastInviteGameTime = false;
        result.lastInviteGameTime_ = 0;
        return this;
      }
      
      public bool HasIsSearch {
        get { return result.hasIsSearch; }
      }
      public bool IsSearch {
        get { return result.IsSearch; }
        set { SetIsSearch(value); }
      }
      public Builder SetIsSearch(bool value) {
        PrepareBuilder();
        result.hasIsSearch = true;
        result.isSearch_ = value;
        return this;
      }
      public Builder ClearIsSearch() {
        PrepareBuilder();
        result.hasIsSearch = false;
        result.isSearch_ = false;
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
      
      public bool HasIsMyFriend {
        get { return result.hasIsMyFriend; }
      }
      public bool IsMyFriend {
        get { return result.IsMyFriend; }
        set { SetIsMyFriend(value); }
      }
      public Builder SetIsMyFriend(bool value) {
        PrepareBuilder();
        result.hasIsMyFriend = true;
        result.isMyFriend_ = value;
        return this;
      }
      public Builder ClearIsMyFriend() {
        PrepareBuilder();
        result.hasIsMyFriend = false;
        result.isMyFriend_ = false;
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
      /// <summary>
      /// Replaces any existing detail outright; use MergeMtRankingsDetail to combine with it
      /// instead.
      /// </summary>
      public Builder SetMtRankingsDetail(global::com.norbelio.ilovemt.proto.client.MtRankingsDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMtRankingsDetail = true;
        result.mtRankingsDetail_ = value;
        return this;
      }
      /// <summary>
      /// Stores the result of builderForValue.Build() at the time of the call.
      /// </summary>
      public Builder SetMtRankingsDetail(global::com.norbelio.ilovemt.proto.client.MtRankingsDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMtRankingsDetail = true;
        result.mtRankingsDetail_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with the current detail, unless there is none yet or it is the shared
      /// default, in which case value is stored by reference.
      /// </summary>
      public Builder MergeMtRankingsDetail(global::com.norbelio.ilovemt.proto.client.MtRankingsDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // For example, with an existing detail that has two fields set and a value that sets one
        // of them, the merged copy keeps the other field and takes the new one from value.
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
      /// Setting null rather than the default instance is fine, because the message's getter maps
      /// null back to MtRankingsDetail.DefaultInstance.
      /// </summary>
      public Builder ClearMtRankingsDetail() {
        PrepareBuilder();
        result.hasMtRankingsDetail = false;
        result.mtRankingsDetail_ = null;
        return this;
      }
    }
  }
  
}
