/*
 * Holds an optional integer (field 1), a repeated integer list (field 2) and a repeated list of
 * Card messages (field 3) as an immutable message, and converts it to and from bytes. A message
 * can only be changed through the nested Builder. The Builder shares a read-only instance until
 * its first change, then copies it into a private message whose lists it appends to, and building
 * freezes both lists through MakeReadOnly. Parsing runs the builder's tag loop and then builds.
 * Writing emits field 1 only when set and each list only when non-empty, in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtInviteRecordResponse : pb::GeneratedMessageLite<MtInviteRecordResponse, MtInviteRecordResponse.Builder> {
    private MtInviteRecordResponse() { }
    private static readonly MtInviteRecordResponse defaultInstance = new MtInviteRecordResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for binary search; each name is paired with the tag at the same
    /// position in the next array, which is why WriteTo takes field_names[2] for field 1 and
    /// field_names[0] for field 3.
    /// </summary>
    private static readonly string[] _mtInviteRecordResponseFieldNames = new string[] { "animal", "gift", "inviteNum" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type: 26 is field 3 length-delimited (3*8+2), 16
    /// is field 2 varint (2*8+0), and 8 is field 1 varint (1*8+0).
    /// </summary>
    private static readonly uint[] _mtInviteRecordResponseFieldTags = new uint[] { 26, 16, 8 };
    public static MtInviteRecordResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtInviteRecordResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtInviteRecordResponse ThisMessage {
      get { return this; }
    }
    
    public const int InviteNumFieldNumber = 1;
    private bool hasInviteNum;
    private int inviteNum_;
    public bool HasInviteNum {
      get { return hasInviteNum; }
    }
    public int InviteNum {
      get { return inviteNum_; }
    }
    
    public const int GiftFieldNumber = 2;
    /// <summary>
    /// The same list instance lasts for the message's whole life; MakeReadOnly freezes it in place
    /// rather than replacing it.
    /// </summary>
    private pbc::PopsicleList<int> gift_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Callers get a read-only wrapper, so they cannot change the list through this property.
    /// </summary>
    public scg::IList<int> GiftList {
      get { return pbc::Lists.AsReadOnly(gift_); }
    }
    public int GiftCount {
      get { return gift_.Count; }
    }
    public int GetGift(int index) {
      return gift_[index];
    }
    
    public const int AnimalFieldNumber = 3;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Card> animal_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Card>();
    /// <summary>
    /// Returns the list itself rather than a wrapper; after MakeReadOnly it is frozen like gift_.
    /// </summary>
    public scg::IList<global::com.norbelio.ilovemt.proto.client.Card> AnimalList {
      get { return animal_; }
    }
    public int AnimalCount {
      get { return animal_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.Card GetAnimal(int index) {
      return animal_[index];
    }
    
    /// <summary>
    /// The message counts as initialized only when every nested Card does; an empty animal list
    /// counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.Card element in AnimalList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtInviteRecordResponseFieldNames;
      if (hasInviteNum) {
        output.WriteInt32(1, field_names[2], InviteNum);
      }
      if (gift_.Count > 0) {
        // The size below counts one tag byte per gift, in line with each value being written under
        // its own tag.
        output.WriteInt32Array(2, field_names[1], gift_);
      }
      if (animal_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], animal_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasInviteNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, InviteNum);
        }
        {
          // Each gift costs its varint length plus a one-byte tag (16 fits in one byte): gifts 1
          // and 300 give 1 + 2 data bytes and 2 tag bytes, 5 in all; an empty list adds 0.
          int dataSize = 0;
          foreach (int element in GiftList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * gift_.Count;
        }
        // Each Card adds its tag, a length prefix and its own serialized size.
        foreach (global::com.norbelio.ilovemt.proto.client.Card element in AnimalList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasInviteNum) hash ^= inviteNum_.GetHashCode();
      // XOR makes the hash ignore order, so gifts 1,2 and 2,1 hash alike, although Equals, which
      // compares position by position, tells them apart.
      foreach(int i in gift_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.Card i in animal_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtInviteRecordResponse other = obj as MtInviteRecordResponse;
      if (other == null) return false;
      if (hasInviteNum != other.hasInviteNum || (hasInviteNum && !inviteNum_.Equals(other.inviteNum_))) return false;
      // The lists must match in length and then element by element in order; an empty list equals
      // only another empty list.
      if(gift_.Count != other.gift_.Count) return false;
      for(int ix=0; ix < gift_.Count; ix++)
        if(!gift_[ix].Equals(other.gift_[ix])) return false;
      if(animal_.Count != other.animal_.Count) return false;
      for(int ix=0; ix < animal_.Count; ix++)
        if(!animal_[ix].Equals(other.animal_[ix])) return false;
      return true;
    }
    
    public static MtInviteRecordResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtInviteRecordResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtInviteRecordResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtInviteRecordResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtInviteRecordResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtInviteRecordResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtInviteRecordResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtInviteRecordResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtInviteRecordResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtInviteRecordResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so nothing can change the message through them; it runs for the default
    /// instance and when the builder hands out its private copy.
    /// </summary>
    private MtInviteRecordResponse MakeReadOnly() {
      gift_.MakeReadOnly();
      animal_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtInviteRecordResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtInviteRecordResponse, Builder> {
      private bool resultIsReadOnly;
      private MtInviteRecordResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtInviteRecordResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Runs before every write: a shared result is swapped for a new message, and MergeFrom
      /// copies the old one in, appending its lists into the new, empty lists.
      /// </summary>
      private MtInviteRecordResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtInviteRecordResponse original = result;
          result = new MtInviteRecordResponse();
          // The flag is cleared before MergeFrom, whose own PrepareBuilder call would otherwise
          // copy again without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtInviteRecordResponse MessageBeingBuilt {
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
      
      public override MtInviteRecordResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtInviteRecordResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only means the next write on this builder copies first, so the
      /// returned message and its frozen lists keep their contents.
      /// </summary>
      public override MtInviteRecordResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtInviteRecordResponse) {
          return MergeFrom((MtInviteRecordResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtInviteRecordResponse other) {
        // Merging the default adds nothing, so it returns before any copy is made.
        if (other == global::com.norbelio.ilovemt.proto.client.MtInviteRecordResponse.DefaultInstance) return this;
        PrepareBuilder();
        // A set field 1 in other replaces this builder's value; an unset one leaves it as it is.
        if (other.HasInviteNum) {
          InviteNum = other.InviteNum;
        }
        // Lists are appended, not replaced: gifts 1 merged with gifts 2,3 give 1,2,3.
        if (other.gift_.Count != 0) {
          result.gift_.Add(other.gift_);
        }
        if (other.animal_.Count != 0) {
          result.animal_.Add(other.animal_);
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
          // A zero tag with a name is a field given by name; a known name maps to its tag, and an
          // unknown one goes to ParseUnknownField and is passed over.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtInviteRecordResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtInviteRecordResponseFieldTags[field_ordinal];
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
              // An end-group tag ends this message within an enclosing group; any other unknown
              // tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read result sets the presence flag; if tag 8 repeats, the last value wins.
              result.hasInviteNum = input.ReadInt32(ref result.inviteNum_);
              break;
            }
            // Field 2 is accepted in both wire forms, 18 for a packed length-delimited run and 16
            // for a single tagged value, and either way the values are appended to gift_.
            case 18:
            case 16: {
              input.ReadInt32Array(tag, field_name, result.gift_);
              break;
            }
            case 26: {
              // Each length-delimited Card is parsed with Card.DefaultInstance as its template and
              // appended, so repeated tag 26 entries build up the list in input order.
              input.ReadMessageArray(tag, field_name, result.animal_, global::com.norbelio.ilovemt.proto.client.Card.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasInviteNum {
        get { return result.hasInviteNum; }
      }
      public int InviteNum {
        get { return result.InviteNum; }
        set { SetInviteNum(value); }
      }
      public Builder SetInviteNum(int value) {
        PrepareBuilder();
        result.hasInviteNum = true;
        result.inviteNum_ = value;
        return this;
      }
      public Builder ClearInviteNum() {
        PrepareBuilder();
        result.hasInviteNum = false;
        result.inviteNum_ = 0;
        return this;
      }
      
      /// <summary>
      /// Unlike GiftCount and GetGift, this getter calls PrepareBuilder, so even fetching the list
      /// forces a private copy and returns a list that callers can change directly.
      /// </summary>
      public pbc::IPopsicleList<int> GiftList {
        get { return PrepareBuilder().gift_; }
      }
      public int GiftCount {
        get { return result.GiftCount; }
      }
      public int GetGift(int index) {
        return result.GetGift(index);
      }
      /// <summary>
      /// This replaces an existing entry only, so the index must already lie within the list.
      /// </summary>
      public Builder SetGift(int index, int value) {
        PrepareBuilder();
        result.gift_[index] = value;
        return this;
      }
      public Builder AddGift(int value) {
        PrepareBuilder();
        result.gift_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order after the existing ones.
      /// </summary>
      public Builder AddRangeGift(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.gift_.Add(values);
        return this;
      }
      public Builder ClearGift() {
        PrepareBuilder();
        result.gift_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.Card> AnimalList {
        get { return PrepareBuilder().animal_; }
      }
      public int AnimalCount {
        get { return result.AnimalCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.Card GetAnimal(int index) {
        return result.GetAnimal(index);
      }
      public Builder SetAnimal(int index, global::com.norbelio.ilovemt.proto.client.Card value) {
        // Null is refused before PrepareBuilder, so a failed call leaves the builder unchanged and
        // uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.animal_[index] = value;
        return this;
      }
      public Builder SetAnimal(int index, global::com.norbelio.ilovemt.proto.client.Card.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the Card that builderForValue builds at the moment of this call.
        result.animal_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAnimal(global::com.norbelio.ilovemt.proto.client.Card value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.animal_.Add(value);
        return this;
      }
      public Builder AddAnimal(global::com.norbelio.ilovemt.proto.client.Card.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.animal_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeAnimal(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.Card> values) {
        PrepareBuilder();
        result.animal_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy; a message already built keeps its own frozen list.
      /// </summary>
      public Builder ClearAnimal() {
        PrepareBuilder();
        result.animal_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
