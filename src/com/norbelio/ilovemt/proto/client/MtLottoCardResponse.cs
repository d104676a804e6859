/*
 * Holds a lite protocol-buffers message with a status code, a repeated list of PlayerCard entries
 * and four optional int32 values (Rmb, FriendPoint, RestTime, AnimalStone), plus a nested Builder
 * that creates and fills it. Messages do not change once built. The static ParseFrom overloads
 * create a Builder, merge wire data into it and build the result. The Builder copies a shared,
 * read-only message before its first write and freezes it again on build. Each scalar field pairs
 * a value with a has-flag, and WriteTo, SerializedSize, Equals and GetHashCode consider a field
 * only when its flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtLottoCardResponse : pb::GeneratedMessageLite<MtLottoCardResponse, MtLottoCardResponse.Builder> {
    private MtLottoCardResponse() { }
    /// <summary>
    /// The shared empty message, frozen at type load. Builders start from it, and Builder.MergeFrom
    /// compares against it by reference to skip work.
    /// </summary>
    private static readonly MtLottoCardResponse defaultInstance = new MtLottoCardResponse().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order so MergeFrom can use Array.BinarySearch, and entry i lines
    /// up with entry i of the tag table. WriteTo indexes by this sorted position, not by field
    /// number, so field_names[5] is "status".
    /// </summary>
    private static readonly string[] _mtLottoCardResponseFieldNames = new string[] { "animalStone", "friendPoint", "lottoAnimals", "restTime", "rmb", "status" };
    /// <summary>
    /// Each tag is field number shifted left three bits, plus the wire type: status, field 1 as
    /// varint, gives 8; lottoAnimals, field 2 length-delimited (type 2), gives 16 + 2 = 18;
    /// animalStone, field 6, gives 48.
    /// </summary>
    private static readonly uint[] _mtLottoCardResponseFieldTags = new uint[] { 48, 32, 18, 40, 24, 8 };

    static MtLottoCardResponse() {
      // Reading ClientProtocol.Descriptor runs that class's static initialization before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }

    public static MtLottoCardResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override MtLottoCardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MtLottoCardResponse ThisMessage {
      get { return this; }
    }

    public const int StatusFieldNumber = 1;
    /// <summary>
    /// The flag tells an explicit 0 apart from an absent value; Status reads 0 in both cases.
    /// </summary>
    private bool hasStatus;
    private int status_ = 0;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public int Status {
      get { return status_; }
    }

    public const int LottoAnimalsFieldNumber = 2;
    /// <summary>
    /// Frozen through MakeReadOnly when the message is built; the Builder adds to it only while its
    /// result is a private copy.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard> lottoAnimals_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.PlayerCard> LottoAnimalsList {
      get { return lottoAnimals_; }
    }
    public int LottoAnimalsCount {
      get { return lottoAnimals_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.PlayerCard GetLottoAnimals(int index) {
      return lottoAnimals_[index];
    }

    public const int RmbFieldNumber = 3;
    private bool hasRmb;
    private int rmb_ = 0;
    public bool HasRmb {
      get { return hasRmb; }
    }
    public int Rmb {
      get { return rmb_; }
    }

    public const int FriendPointFieldNumber = 4;
    private bool hasFriendPoint;
    private int friendPoint_ = 0;
    public bool HasFriendPoint {
      get { return hasFriendPoint; }
    }
    public int FriendPoint {
      get { return friendPoint_; }
    }

    public const int RestTimeFieldNumber = 5;
    private bool hasRestTime;
    private int restTime_ = 0;
    public bool HasRestTime {
      get { return hasRestTime; }
    }
    public int RestTime {
      get { return restTime_; }
    }

    public const int AnimalStoneFieldNumber = 6;
    private bool hasAnimalStone;
    private int animalStone_ = 0;
    public bool HasAnimalStone {
      get { return hasAnimalStone; }
    }
    public int AnimalStone {
      get { return animalStone_; }
    }

    public override bool IsInitialized {
      get {
        // The message counts as initialized only when every card is; an empty list gives true, and
        // the scalar fields play no part.
        foreach (global::com.norbelio.ilovemt.proto.client.PlayerCard element in LottoAnimalsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize for this message and, through
      // ComputeMessageSize, for each card before anything is written.
      int size = SerializedSize;
      string[] field_names = _mtLottoCardResponseFieldNames;
      // Fields are written in field-number order, and only those whose has-flag is set or whose
      // list is non-empty.
      if (hasStatus) {
        output.WriteInt32(1, field_names[5], Status);
      }
      if (lottoAnimals_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], lottoAnimals_);
      }
      if (hasRmb) {
        output.WriteInt32(3, field_names[4], Rmb);
      }
      if (hasFriendPoint) {
        output.WriteInt32(4, field_names[1], FriendPoint);
      }
      if (hasRestTime) {
        output.WriteInt32(5, field_names[3], RestTime);
      }
      if (hasAnimalStone) {
        output.WriteInt32(6, field_names[0], AnimalStone);
      }
    }

    /// <summary>
    /// Caches the encoded size; -1 means it has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStatus) {
          // For example, Status 5 costs 1 tag byte plus 1 varint byte, 2 in all, while a negative
          // int32 is sign-extended to a 10-byte varint, 11 in all.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Status);
        }
        // Each card adds its tag, a length prefix and its own size; an empty list adds nothing.
        foreach (global::com.norbelio.ilovemt.proto.client.PlayerCard element in LottoAnimalsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Rmb);
        }
        if (hasFriendPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, FriendPoint);
        }
        if (hasRestTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, RestTime);
        }
        if (hasAnimalStone) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, AnimalStone);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Set fields and all cards are combined by XOR, which ignores order, so swapping two cards
      // keeps the hash even though Equals, which compares cards in order, then fails; equal
      // messages still always hash equally.
      int hash = GetType().GetHashCode();
      if (hasStatus) hash ^= status_.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.PlayerCard i in lottoAnimals_)
        hash ^= i.GetHashCode();
      if (hasRmb) hash ^= rmb_.GetHashCode();
      if (hasFriendPoint) hash ^= friendPoint_.GetHashCode();
      if (hasRestTime) hash ^= restTime_.GetHashCode();
      if (hasAnimalStone) hash ^= animalStone_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      MtLottoCardResponse other = obj as MtLottoCardResponse;
      if (other == null) return false;
      // Presence must match on both sides, and the values are compared only when present, so two
      // unset fields are equal whatever their stored values.
      if (hasStatus != other.hasStatus || (hasStatus && !status_.Equals(other.status_))) return false;
      if(lottoAnimals_.Count != other.lottoAnimals_.Count) return false;
      for(int ix=0; ix < lottoAnimals_.Count; ix++)
        if(!lottoAnimals_[ix].Equals(other.lottoAnimals_[ix])) return false;
      if (hasRmb != other.hasRmb || (hasRmb && !rmb_.Equals(other.rmb_))) return false;
      if (hasFriendPoint != other.hasFriendPoint || (hasFriendPoint && !friendPoint_.Equals(other.friendPoint_))) return false;
      if (hasRestTime != other.hasRestTime || (hasRestTime && !restTime_.Equals(other.restTime_))) return false;
      if (hasAnimalStone != other.hasAnimalStone || (hasAnimalStone && !animalStone_.Equals(other.animalStone_))) return false;
      return true;
    }

    /// <summary>
    /// Every ParseFrom overload starts an empty Builder, merges the whole input and returns the
    /// built message; the registry variants pass the registry down to nested and unknown-field
    /// parsing.
    /// </summary>
    public static MtLottoCardResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLottoCardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLottoCardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtLottoCardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtLottoCardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtLottoCardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length, then parse only that many bytes, so several
    /// messages can follow each other in one stream.
    /// </summary>
    public static MtLottoCardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtLottoCardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtLottoCardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtLottoCardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes the card list in place and returns the same instance; used for the default instance
    /// and by BuildPartial.
    /// </summary>
    private MtLottoCardResponse MakeReadOnly() {
      lottoAnimals_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance read-only, and its first change works on a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtLottoCardResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtLottoCardResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance or an already built message) and so
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtLottoCardResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtLottoCardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. For a shared result it swaps in a new
      /// message with its own empty list and merges the old fields into it, so
      /// CreateBuilder(msg).SetRmb(3) leaves msg unchanged. Once the copy exists the flag is false
      /// and later calls do nothing.
      /// </summary>
      private MtLottoCardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtLottoCardResponse original = result;
          result = new MtLottoCardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Going through PrepareBuilder hands base-class code a writable message.
      /// </summary>
      protected override MtLottoCardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without allocating; the next write makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied, since
      /// otherwise both builders would write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MtLottoCardResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtLottoCardResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the result and marks it read-only, so later edits on this builder copy first
      /// instead of changing the returned message. IsInitialized is not checked here.
      /// </summary>
      public override MtLottoCardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtLottoCardResponse) {
          return MergeFrom((MtLottoCardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MtLottoCardResponse other) {
        // The default instance carries no fields, so merging it changes nothing.
        if (other == global::com.norbelio.ilovemt.proto.client.MtLottoCardResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Set scalar fields in other overwrite this builder's values, and unset ones leave them;
        // cards are appended, so merging [a] into [b] gives [b, a].
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.lottoAnimals_.Count != 0) {
          result.lottoAnimals_.Add(other.lottoAnimals_);
        }
        if (other.HasRmb) {
          Rmb = other.Rmb;
        }
        if (other.HasFriendPoint) {
          FriendPoint = other.FriendPoint;
        }
        if (other.HasRestTime) {
          RestTime = other.RestTime;
        }
        if (other.HasAnimalStone) {
          AnimalStone = other.AnimalStone;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads fields until ReadTag returns false at the end of input, or until an end-group tag
      /// closes this message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a name marks an input that identifies fields by name; the name is looked up
        // in the sorted table and turned into its tag, e.g. "rmb" at index 4 becomes 24. Names not
        // found go to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_mtLottoCardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _mtLottoCardResponseFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot identify a field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group; other unknown tags
            // are handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The flag takes ReadInt32's result; if the field appears more than once, the last
            // value wins.
            result.hasStatus = input.ReadInt32(ref result.status_);
            break;
          }
          case 18: {
            // Cards are parsed against PlayerCard.DefaultInstance and appended, so repeated
            // occurrences of field 2 add up.
            input.ReadMessageArray(tag, field_name, result.lottoAnimals_, global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance, extensionRegistry);
            break;
          }
          case 24: {
            result.hasRmb = input.ReadInt32(ref result.rmb_);
            break;
          }
          case 32: {
            result.hasFriendPoint = input.ReadInt32(ref result.friendPoint_);
            break;
          }
          case 40: {
            result.hasRestTime = input.ReadInt32(ref result.restTime_);
            break;
          }
          case 48: {
            result.hasAnimalStone = input.ReadInt32(ref result.animalStone_);
            break;
          }
        }
        }
        return this;
      }
      
      
      /// <summary>
      /// The Builder's getters read result directly without PrepareBuilder, so reading never forces
      /// a copy.
      /// </summary>
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public int Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      public Builder SetStatus(int value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so Equals, GetHashCode and WriteTo treat the field as absent.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = 0;
        return this;
      }
      
      /// <summary>
      /// Unlike the other getters, this one calls PrepareBuilder, because the returned list is live
      /// and edits made through it go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard> LottoAnimalsList {
        get { return PrepareBuilder().lottoAnimals_; }
      }
      public int LottoAnimalsCount {
        get { return result.LottoAnimalsCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.PlayerCard GetLottoAnimals(int index) {
        return result.GetLottoAnimals(index);
      }
      public Builder SetLottoAnimals(int index, global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        // Null cards are rejected, and the index must already exist in the list.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lottoAnimals_[index] = value;
        return this;
      }
      public Builder SetLottoAnimals(int index, global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The card builder is built at call time, so later changes to that builder do not reach
        // this list.
        result.lottoAnimals_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLottoAnimals(global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lottoAnimals_.Add(value);
        return this;
      }
      public Builder AddLottoAnimals(global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.lottoAnimals_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeLottoAnimals(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.PlayerCard> values) {
        PrepareBuilder();
        // Appends all values in enumeration order after any existing cards.
        result.lottoAnimals_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy; a message built earlier keeps its cards.
      /// </summary>
      public Builder ClearLottoAnimals() {
        PrepareBuilder();
        result.lottoAnimals_.Clear();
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
        result.rmb_ = 0;
        return this;
      }
      
      public bool HasFriendPoint {
        get { return result.hasFriendPoint; }
      }
      public int FriendPoint {
        get { return result.FriendPoint; }
        set { SetFriendPoint(value); }
      }
      public Builder SetFriendPoint(int value) {
        PrepareBuilder();
        result.hasFriendPoint = true;
        result.friendPoint_ = value;
        return this;
      }
      public Builder ClearFriendPoint() {
        PrepareBuilder();
        result.hasFriendPoint = false;
        result.friendPoint_ = 0;
        return this;
      }
      
      public bool HasRestTime {
        get { return result.hasRestTime; }
      }
      public int RestTime {
        get { return result.RestTime; }
        set { SetRestTime(value); }
      }
      public Builder SetRestTime(int value) {
        PrepareBuilder();
        result.hasRestTime = true;
        result.restTime_ = value;
        return this;
      }
      public Builder ClearRestTime() {
        PrepareBuilder();
        result.hasRestTime = false;
        result.restTime_ = 0;
        return this;
      }
      
      public bool HasAnimalStone {
        get { return result.hasAnimalStone; }
      }
      public int AnimalStone {
        get { return result.AnimalStone; }
        set { SetAnimalStone(value); }
      }
      /// <summary>
      /// Like the other setters, it marks the field present even when the value is 0, so a 0 is
      /// then written out and compared.
      /// </summary>
      public Builder SetAnimalStone(int value) {
        PrepareBuilder();
        result.hasAnimalStone = true;
        result.animalStone_ = value;
        return this;
      }
      public Builder ClearAnimalStone() {
        PrepareBuilder();
        result.hasAnimalStone = false;
        result.animalStone_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
