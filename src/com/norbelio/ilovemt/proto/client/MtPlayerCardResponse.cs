/*
 * Defines a Protocol Buffers lite message that holds one repeated field: field 1, a list of
 * PlayerCard messages. A nested Builder does all construction and parsing. Builder.MergeFrom
 * appends each field-1 entry to the builder's list and passes other fields to ParseUnknownField,
 * and BuildParsed then freezes the list and returns the message. A builder shares the default or
 * source message until its first change, then copies it into a private instance; building marks
 * the result shared again. Serialization writes each card as a length-delimited field-1 entry, and
 * equality compares the cards position by position.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPlayerCardResponse : pb::GeneratedMessageLite<MtPlayerCardResponse, MtPlayerCardResponse.Builder> {
    private MtPlayerCardResponse() { }
    private static readonly MtPlayerCardResponse defaultInstance = new MtPlayerCardResponse().MakeReadOnly();
    /// <summary>
    /// Parallel arrays that map a field name to its wire tag. The names must stay in ordinal order
    /// for BinarySearch. Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly string[] _mtPlayerCardResponseFieldNames = new string[] { "playerAnimal" };
    private static readonly uint[] _mtPlayerCardResponseFieldTags = new uint[] { 10 };
    public static MtPlayerCardResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPlayerCardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPlayerCardResponse ThisMessage {
      get { return this; }
    }
    
    public const int PlayerAnimalFieldNumber = 1;
    /// <summary>
    /// Backing list for field 1. MakeReadOnly freezes it once the message is built, and
    /// PlayerAnimalList returns it directly.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard> playerAnimal_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.PlayerCard> PlayerAnimalList {
      get { return playerAnimal_; }
    }
    public int PlayerAnimalCount {
      get { return playerAnimal_.Count; }
    }
    /// <summary>
    /// index must lie between 0 and PlayerAnimalCount − 1.
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.PlayerCard GetPlayerAnimal(int index) {
      return playerAnimal_[index];
    }
    
    /// <summary>
    /// True only when each card reports itself initialized; an empty list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.PlayerCard element in PlayerAnimalList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // SerializedSize is read first so the cached size is ready. Nothing is written for an empty
      // list, because an empty repeated field has no wire form.
      int size = SerializedSize;
      string[] field_names = _mtPlayerCardResponseFieldNames;
      if (playerAnimal_.Count > 0) {
        // field_names[0] is "playerAnimal", the name paired with field 1.
        output.WriteMessageArray(1, field_names[0], playerAnimal_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each card adds its tag, its length prefix and its body. For example, a card with a
        // 3-byte body adds 1 + 1 + 3 = 5 bytes. The total is cached in memoizedSerializedSize,
        // where -1 means not yet computed.
        foreach (global::com.norbelio.ilovemt.proto.client.PlayerCard element in PlayerAnimalList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR of the element hashes ignores order, while Equals compares position by position. Equal
    /// messages still get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.PlayerCard i in playerAnimal_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtPlayerCardResponse other = obj as MtPlayerCardResponse;
      if (other == null) return false;
      // Lists of different lengths differ at once. Otherwise the cards are compared in pairs, so
      // [a, b] and [b, a] are unequal.
      if(playerAnimal_.Count != other.playerAnimal_.Count) return false;
      for(int ix=0; ix < playerAnimal_.Count; ix++)
        if(!playerAnimal_[ix].Equals(other.playerAnimal_[ix])) return false;
      return true;
    }
    
    public static MtPlayerCardResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPlayerCardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPlayerCardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPlayerCardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPlayerCardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPlayerCardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then that many bytes as one message, so messages can be stacked in
    /// one stream.
    /// </summary>
    public static MtPlayerCardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPlayerCardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPlayerCardResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtPlayerCardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so the built message cannot be altered through PlayerAnimalList.
    /// </summary>
    private MtPlayerCardResponse MakeReadOnly() {
      playerAnimal_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPlayerCardResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPlayerCardResponse, Builder> {
      /// <summary>
      /// result is either a shared read-only message (the default instance, a prototype or one
      /// already built) or this builder's own mutable copy. resultIsReadOnly says which.
      /// </summary>
      private bool resultIsReadOnly;
      private MtPlayerCardResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtPlayerCardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Before any change, a read-only result is replaced by a fresh instance and the original is
      /// merged into it. The flag is cleared first because MergeFrom calls PrepareBuilder again and
      /// would otherwise recurse.
      /// </summary>
      private MtPlayerCardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPlayerCardResponse original = result;
          result = new MtPlayerCardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtPlayerCardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared read-only result can back both builders. A mutable one is merged into a new
      /// builder so that later edits stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPlayerCardResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPlayerCardResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result and marks it read-only, so the next change through this builder copies
      /// it instead of altering the message just built.
      /// </summary>
      public override MtPlayerCardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPlayerCardResponse) {
          return MergeFrom((MtPlayerCardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtPlayerCardResponse other) {
        // The default instance has no cards, so merging it returns without making a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtPlayerCardResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields merge by appending. For example, merging a message with 2 cards into a
        // builder holding 3 leaves 5.
        if (other.playerAnimal_.Count != 0) {
          result.playerAnimal_.Add(other.playerAnimal_);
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
          // When the input names a field instead of giving its number, the name is looked up in
          // the sorted list and replaced by its tag. An unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPlayerCardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPlayerCardResponseFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a group, leaving the rest of
              // the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads the card entries for this tag and appends them to the list.
              // PlayerCard.DefaultInstance serves as the template for each new element.
              input.ReadMessageArray(tag, field_name, result.playerAnimal_, global::com.norbelio.ilovemt.proto.client.PlayerCard.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list is the builder's own mutable copy. Changes made
      /// through it go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.PlayerCard> PlayerAnimalList {
        get { return PrepareBuilder().playerAnimal_; }
      }
      /// <summary>
      /// Reads result without copying it, since reading needs no private copy.
      /// </summary>
      public int PlayerAnimalCount {
        get { return result.PlayerAnimalCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.PlayerCard GetPlayerAnimal(int index) {
        return result.GetPlayerAnimal(index);
      }
      /// <summary>
      /// Replaces the card at an existing index and does not add one. Null is rejected before any
      /// copy is made.
      /// </summary>
      public Builder SetPlayerAnimal(int index, global::com.norbelio.ilovemt.proto.client.PlayerCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerAnimal_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue builds at the time of this call.
      /// </summary>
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
      /// Appends each element of values, in order, after the existing cards.
      /// </summary>
      public Builder AddRangePlayerAnimal(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.PlayerCard> values) {
        PrepareBuilder();
        result.playerAnimal_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the card list and leaves the rest of the builder unchanged.
      /// </summary>
      public Builder ClearPlayerAnimal() {
        PrepareBuilder();
        result.playerAnimal_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
