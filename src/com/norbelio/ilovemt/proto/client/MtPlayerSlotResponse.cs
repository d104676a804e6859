/*
 * Defines a Protocol Buffers lite message with three fields: field 1, a list of PlayerSlot
 * messages; field 2, a list of PlayerCard messages; and field 3, an optional int32 whose presence
 * is tracked by its own flag. A nested Builder does all construction and parsing. MergeFrom reads
 * tags from an input stream, appends list entries, overwrites the int32 and passes other fields to
 * ParseUnknownField, and BuildParsed freezes both lists and returns the message. The builder
 * shares a read-only message until its first change, then works on a private copy. Output writes
 * the fields in number order, skipping empty lists and an unset int32.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPlayerSlotResponse : pb::GeneratedMessageLite<MtPlayerSlotResponse, MtPlayerSlotResponse.Builder> {
    private MtPlayerSlotResponse() { }
    private static readonly MtPlayerSlotResponse defaultInstance = new MtPlayerSlotResponse().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order for BinarySearch, with each tag at its name's position, so
    /// the tags are not in field order. 24 is field 3 as a varint, (3 &lt;&lt; 3) | 0. 18 and 10
    /// are fields 2 and 1 as length-delimited entries: (2 &lt;&lt; 3) | 2 and (1 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly string[] _mtPlayerSlotResponseFieldNames = new string[] { "heroPower", "playerAnimal", "playerPackage" };
    private static readonly uint[] _mtPlayerSlotResponseFieldTags = new uint[] { 24, 18, 10 };
    public static MtPlayerSlotResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPlayerSlotResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPlayerSlotResponse ThisMessage {
      get { return this; }
    }
    
    public const int PlayerPackageFieldNumber = 1;
    /// <summary>
    /// Backing list for field 1, frozen by MakeReadOnly once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerSlot> playerPackage_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerSlot>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.PlayerSlot> PlayerPackageList {
      get { return playerPackage_; }
    }
    public int PlayerPackageCount {
      get { return playerPackage_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.PlayerSlot GetPlayerPackage(int index) {
      return playerPackage_[index];
    }
    
    public const int PlayerAnimalFieldNumber = 2;
    /// <summary>
    /// Backing list for field 2, frozen together with field 1.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard> playerAnimal_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.PlayerCard> PlayerAnimalList {
      get { return playerAnimal_; }
    }
    public int PlayerAnimalCount {
      get { return playerAnimal_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.PlayerCard GetPlayerAnimal(int index) {
      return playerAnimal_[index];
    }
    
    public const int HeroPowerFieldNumber = 3;
    /// <summary>
    /// hasHeroPower records whether field 3 was set, so an explicit 0 can be told apart from an
    /// absent value. HeroPower reads 0 when the field is unset.
    /// </summary>
    private bool hasHeroPower;
    private int heroPower_;
    public bool HasHeroPower {
      get { return hasHeroPower; }
    }
    public int HeroPower {
      get { return heroPower_; }
    }
    
    /// <summary>
    /// Both lists must hold only initialized elements, and empty lists pass. The int32 field adds
    /// no requirement.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.PlayerSlot element in PlayerPackageList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.norbelio.ilovemt.proto.client.PlayerCard element in PlayerAnimalList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtPlayerSlotResponseFieldNames;
      // field_names is in name order, so field 1 uses index 2 ("playerPackage"), field 2 uses
      // index 1 and field 3 uses index 0.
      if (playerPackage_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], playerPackage_);
      }
      if (playerAnimal_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], playerAnimal_);
      }
      // Field 3 is written only when it was set, and it is written even when its value is 0.
      if (hasHeroPower) {
        output.WriteInt32(3, field_names[0], HeroPower);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each list entry adds its tag, its length prefix and its body. For example, a slot with a
        // 4-byte body adds 1 + 1 + 4 = 6 bytes.
        foreach (global::com.norbelio.ilovemt.proto.client.PlayerSlot element in PlayerPackageList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.norbelio.ilovemt.proto.client.PlayerCard element in PlayerAnimalList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        // A set int32 adds one tag byte plus its varint. A value of 5 gives 1 + 1 = 2 bytes, while
        // a negative value such as -1 is sign-extended to 10 bytes, giving 11.
        if (hasHeroPower) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, HeroPower);
        }
        // Cached for later calls; -1 means not yet computed.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The list hashes are combined with XOR, so element order does not change them. HeroPower
      // counts only when it was set.
      foreach(global::com.norbelio.ilovemt.proto.client.PlayerSlot i in playerPackage_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.PlayerCard i in playerAnimal_)
        hash ^= i.GetHashCode();
      if (hasHeroPower) hash ^= heroPower_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtPlayerSlotResponse other = obj as MtPlayerSlotResponse;
      if (other == null) return false;
      // Each list is compared by length first, then element by element in order.
      if(playerPackage_.Count != other.playerPackage_.Count) return false;
      for(int ix=0; ix < playerPackage_.Count; ix++)
        if(!playerPackage_[ix].Equals(other.playerPackage_[ix])) return false;
      if(playerAnimal_.Count != other.playerAnimal_.Count) return false;
      for(int ix=0; ix < playerAnimal_.Count; ix++)
        if(!playerAnimal_[ix].Equals(other.playerAnimal_[ix])) return false;
      // The flags must match, and the values are compared only when both are set. Two messages
      // with field 3 unset are therefore equal whatever heroPower_ holds.
      if (hasHeroPower != other.hasHeroPower || (hasHeroPower && !heroPower_.Equals(other.heroPower_))) return false;
      return true;
    }
    
    public static MtPlayerSlotResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPlayerSlotResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPlayerSlotResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPlayerSlotResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPlayerSlotResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPlayerSlotResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then that many bytes as one message, so messages can be stacked in
    /// one stream.
    /// </summary>
    public static MtPlayerSlotResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPlayerSlotResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPlayerSlotResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtPlayerSlotResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so the built message cannot be changed through its list properties.
    /// </summary>
    private MtPlayerSlotResponse MakeReadOnly() {
      playerPackage_.MakeReadOnly();
      playerAnimal_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPlayerSlotResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPlayerSlotResponse, Builder> {
      /// <summary>
      /// result is either a shared read-only message or this builder's own mutable copy.
      /// resultIsReadOnly records which, and every change goes through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private MtPlayerSlotResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtPlayerSlotResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies a read-only result into a fresh instance before a change. The flag is cleared
      /// before MergeFrom(original) because MergeFrom calls PrepareBuilder itself and would
      /// otherwise recurse without end.
      /// </summary>
      private MtPlayerSlotResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPlayerSlotResponse original = result;
          result = new MtPlayerSlotResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtPlayerSlotResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default rather than clearing in place, so no copy is made until
      /// the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is merged into a new
      /// builder so later edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPlayerSlotResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPlayerSlotResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current result and marks it read-only, so a later change through this builder
      /// copies it instead of altering the built message.
      /// </summary>
      public override MtPlayerSlotResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPlayerSlotResponse) {
          return MergeFrom((MtPlayerSlotResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtPlayerSlotResponse other) {
        // The default instance has nothing set, so merging it returns without copying.
        if (other == global::com.norbelio.ilovemt.proto.client.MtPlayerSlotResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Lists merge by appending the other message's entries after the current ones.
        if (other.playerPackage_.Count != 0) {
          result.playerPackage_.Add(other.playerPackage_);
        }
        if (other.playerAnimal_.Count != 0) {
          result.playerAnimal_.Add(other.playerAnimal_);
        }
        // The int32 merges by overwriting, and only when the other message has it set. Merging
        // HeroPower 7 into a builder holding 3 leaves 7, while merging one with the field unset
        // leaves 3.
        if (other.HasHeroPower) {
          HeroPower = other.HeroPower;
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
          // A field given by name instead of number is mapped to its tag through the sorted name
          // list. An unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPlayerSlotResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPlayerSlotResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Field number 0 is never valid, so a zero tag is a parse error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group; the rest of the
              // input is left for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends the slot entries read for this tag. PlayerSlot.DefaultInstance serves as
              // the template for each new element.
              input.ReadMessageArray(tag, field_name, result.playerPackage_, global::com.norbelio.ilovemt.proto.client.PlayerSlot.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // Same as the slot case, for the card list of field 2.
              input.ReadMessageArray(tag, field_name, result.playerAnimal_, global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // ReadInt32 stores the value and reports whether it read one. If field 3 appears
              // more than once, the last value wins.
              result.hasHeroPower = input.ReadInt32(ref result.heroPower_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// PrepareBuilder runs first so the returned list is the builder's own mutable one. Edits
      /// through it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerSlot> PlayerPackageList {
        get { return PrepareBuilder().playerPackage_; }
      }
      /// <summary>
      /// Count and Get read result directly, since reading needs no copy.
      /// </summary>
      public int PlayerPackageCount {
        get { return result.PlayerPackageCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.PlayerSlot GetPlayerPackage(int index) {
        return result.GetPlayerPackage(index);
      }
      /// <summary>
      /// Replaces the slot at an existing index without growing the list. Null is rejected before
      /// any copy is made.
      /// </summary>
      public Builder SetPlayerPackage(int index, global::com.norbelio.ilovemt.proto.client.PlayerSlot value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerPackage_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue builds at the time of this call.
      /// </summary>
      public Builder SetPlayerPackage(int index, global::com.norbelio.ilovemt.proto.client.PlayerSlot.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerPackage_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerPackage(global::com.norbelio.ilovemt.proto.client.PlayerSlot value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerPackage_.Add(value);
        return this;
      }
      public Builder AddPlayerPackage(global::com.norbelio.ilovemt.proto.client.PlayerSlot.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerPackage_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values, in order, after the existing slots.
      /// </summary>
      public Builder AddRangePlayerPackage(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.PlayerSlot> values) {
        PrepareBuilder();
        result.playerPackage_.Add(values);
        return this;
      }
      public Builder ClearPlayerPackage() {
        PrepareBuilder();
        result.playerPackage_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same as PlayerPackageList, for the card list of field 2.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard> PlayerAnimalList {
        get { return PrepareBuilder().playerAnimal_; }
      }
      public int PlayerAnimalCount {
        get { return result.PlayerAnimalCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.PlayerCard GetPlayerAnimal(int index) {
        return result.GetPlayerAnimal(index);
      }
      /// <summary>
      /// Replaces the card at an existing index. Null is rejected first.
      /// </summary>
      public Builder SetPlayerAnimal(int index, global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerAnimal_[index] = value;
        return this;
      }
      public Builder SetPlayerAnimal(int index, global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerAnimal_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerAnimal(global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerAnimal_.Add(value);
        return this;
      }
      public Builder AddPlayerAnimal(global::com.norbelio.ilovemt.proto.client.PlayerCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerAnimal_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values after the existing cards.
      /// </summary>
      public Builder AddRangePlayerAnimal(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.PlayerCard> values) {
        PrepareBuilder();
        result.playerAnimal_.Add(values);
        return this;
      }
      public Builder ClearPlayerAnimal() {
        PrepareBuilder();
        result.playerAnimal_.Clear();
        return this;
      }
      
      /// <summary>
      /// Reads the presence flag of the message being built without copying it.
      /// </summary>
      public bool HasHeroPower {
        get { return result.hasHeroPower; }
      }
      public int HeroPower {
        get { return result.HeroPower; }
        set { SetHeroPower(value); }
      }
      /// <summary>
      /// Sets the value and the presence flag together, so a 0 set here is still written out.
      /// </summary>
      public Builder SetHeroPower(int value) {
        PrepareBuilder();
        result.hasHeroPower = true;
        result.heroPower_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to 0, so the field is left out of both output and
      /// equality.
      /// </summary>
      public Builder ClearHeroPower() {
        PrepareBuilder();
        result.hasHeroPower = false;
        result.heroPower_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
