/*
 * LottoPageInfo is an immutable message with a repeated list of Card messages and eight optional
 * int32 fields, each paired with a presence flag, read and written in the protocol buffers lite
 * wire format. Its nested Builder edits copy-on-write: it starts by pointing at a shared read-only
 * instance and only allocates its own copy, through PrepareBuilder, when a setter or merge first
 * runs. BuildPartial then freezes that copy and hands it out. The static ParseFrom methods create
 * a Builder, merge bytes, a stream or coded input into it, and build the result. WriteTo and
 * SerializedSize walk the fields in the same field-number order, and the size is cached on first
 * read.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LottoPageInfo : pb::GeneratedMessageLite<LottoPageInfo, LottoPageInfo.Builder> {
    /// <summary>
    /// Empty instance with its list frozen; every new Builder starts from it, and MergeFrom
    /// recognises it by reference and skips it.
    /// </summary>
    private static readonly LottoPageInfo defaultInstance = new LottoPageInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser binary-searches it; "animalStone" sorts before
    /// "animals" since 'S' is below 's'. Adding a name out of order would make name lookups miss.
    /// </summary>
    private static readonly string[] _lottoPageInfoFieldNames = new string[] { "animalStone", "animals", "myFriendPoint", "oneTimeFriendPoint", "oneTimePrice", "restTime", "tenTimeFriendPoint", "tenTimePrice", "type" };
    /// <summary>
    /// Wire tags in the same order as the names above, each being field number shifted left three
    /// bits plus wire type; for example animals is 2&lt;&lt;3|2 = 18 and animalStone is
    /// 13&lt;&lt;3|0 = 104.
    /// </summary>
    private static readonly uint[] _lottoPageInfoFieldTags = new uint[] { 104, 18, 96, 80, 40, 72, 88, 48, 64 };

    static LottoPageInfo() {
      // Reads ClientProtocol.Descriptor only so that class's static setup runs before this type is
      // used; the comparison result is thrown away.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// Private so that instances come only from the default instance or from a Builder.
    /// </summary>
    private LottoPageInfo() { }

    public static LottoPageInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LottoPageInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LottoPageInfo ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LottoPageInfo, Builder> {
      /// <summary>
      /// True while result is shared or already handed out, meaning it must be copied before any
      /// write.
      /// </summary>
      private bool resultIsReadOnly;
      private LottoPageInfo result;
      
      /// <summary>
      /// No allocation happens here; the shared empty instance is copied on the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message without copying; PrepareBuilder copies it on the first edit, so
      /// the prototype is never altered.
      /// </summary>
      internal Builder(LottoPageInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write gate called by every mutator. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder again, and without that order it would recurse. Example:
      /// new Builder().SetType(3) copies DefaultInstance (the merge returns at once) and then sets
      /// type on the fresh instance.
      /// </summary>
      private LottoPageInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          LottoPageInfo original = result;
          result = new LottoPageInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads the current result without forcing a copy.
      /// </summary>
      public override bool IsInitialized {
        get {
          return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so base-class code that writes into the message never touches
      /// a shared instance.
      /// </summary>
      protected override LottoPageInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the reference instead of zeroing fields, so any message already built from this
      /// builder stays intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, but a mutable one is merged into a new
      /// builder so the two never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LottoPageInfo DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.LottoPageInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it read-only, so the next edit copies it first; repeated
      /// calls with no edits in between return the same instance. No IsInitialized check is made
      /// here.
      /// </summary>
      public override LottoPageInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Routes a LottoPageInfo to the typed merge below; any other message type goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LottoPageInfo) {
          return MergeFrom((LottoPageInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Cards from other are appended after the existing ones, and each scalar is overwritten only
      /// when other has it set. Example: with Type=1 here and other having OneTimePrice=50 but no
      /// Type, the result keeps Type=1 and gains OneTimePrice=50.
      /// </summary>
      public override Builder MergeFrom(LottoPageInfo other) {
        if (other == global::com.norbelio.ilovemt.proto.client.LottoPageInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.animals_.Count != 0) {
          result.animals_.Add(other.animals_);
        }
        if (other.HasOneTimePrice) {
          OneTimePrice = other.OneTimePrice;
        }
        if (other.HasTenTimePrice) {
          TenTimePrice = other.TenTimePrice;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasRestTime) {
          RestTime = other.RestTime;
        }
        if (other.HasOneTimeFriendPoint) {
          OneTimeFriendPoint = other.OneTimeFriendPoint;
        }
        if (other.HasTenTimeFriendPoint) {
          TenTimeFriendPoint = other.TenTimeFriendPoint;
        }
        if (other.HasMyFriendPoint) {
          MyFriendPoint = other.MyFriendPoint;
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
      /// Reads tags until the input ends or an end-group tag appears, storing each known field
      /// straight into result after one PrepareBuilder call.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that carries fields by name; the name is
          // mapped to its wire tag through the sorted name table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_lottoPageInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _lottoPageInfoFieldTags[field_ordinal];
            else {
              // Names that are not in the table are handed to the unknown-field handler and the
              // loop moves on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is never valid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's fields, returning control to the reader of
              // the enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // Each occurrence of tag 18 appends the parsed Card entries to the list, so repeated
              // entries accumulate instead of replacing.
              input.ReadMessageArray(tag, field_name, result.animals_, global::com.norbelio.ilovemt.proto.client.Card.DefaultInstance, extensionRegistry);
              break;
            }
            case 40: {
              // ReadInt32 reports whether a value was read, and that result becomes the presence
              // flag; the same pattern holds for every int32 case below.
              result.hasOneTimePrice = input.ReadInt32(ref result.oneTimePrice_);
              break;
            }
            case 48: {
              result.hasTenTimePrice = input.ReadInt32(ref result.tenTimePrice_);
              break;
            }
            case 64: {
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 72: {
              result.hasRestTime = input.ReadInt32(ref result.restTime_);
              break;
            }
            case 80: {
              result.hasOneTimeFriendPoint = input.ReadInt32(ref result.oneTimeFriendPoint_);
              break;
            }
            case 88: {
              result.hasTenTimeFriendPoint = input.ReadInt32(ref result.tenTimeFriendPoint_);
              break;
            }
            case 96: {
              result.hasMyFriendPoint = input.ReadInt32(ref result.myFriendPoint_);
              break;
            }
            case 104: {
              result.hasAnimalStone = input.ReadInt32(ref result.animalStone_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region animals
      /// <summary>
      /// Forces a private copy because the caller may change the returned list directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.Card> AnimalsList {
        get { return PrepareBuilder().animals_; }
      }
      /// <summary>
      /// Count and index reads use result as is, with no copy.
      /// </summary>
      public int AnimalsCount {
        get { return result.AnimalsCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.Card GetAnimals(int index) {
        return result.GetAnimals(index);
      }
      /// <summary>
      /// Rejects null; an index outside the current list range fails in the list indexer.
      /// </summary>
      public Builder SetAnimals(int index, global::com.norbelio.ilovemt.proto.client.Card value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.animals_[index] = value;
        
        return this;
      }
      public Builder SetAnimals(int index, global::com.norbelio.ilovemt.proto.client.Card.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the Card built from builderForValue at that moment, after rejecting a null
        // builder.
        result.animals_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Both Add overloads reject null before copying the result and appending.
      /// </summary>
      public Builder AddAnimals(global::com.norbelio.ilovemt.proto.client.Card value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.animals_.Add(value);
        return this;
      }
      public Builder AddAnimals(global::com.norbelio.ilovemt.proto.client.Card.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.animals_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in order, after the existing cards.
      /// </summary>
      public Builder AddRangeAnimals(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.Card> values) {
        PrepareBuilder();
        result.animals_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list on this builder's own copy; the shared source is left untouched.
      /// </summary>
      public Builder ClearAnimals() {
        PrepareBuilder();
        result.animals_.Clear();
        return this;
      }
      #endregion
      
      #region oneTimePrice
      /// <summary>
      /// Presence is read without copying, so checks are cheap even on a shared result.
      /// </summary>
      public bool HasOneTimePrice {
        get { return result.hasOneTimePrice; }
      }
      /// <summary>
      /// The setter routes to SetOneTimePrice so the copy-on-write gate always runs.
      /// </summary>
      public int OneTimePrice {
        get { return result.OneTimePrice; }
        set { SetOneTimePrice(value); }
      }
      /// <summary>
      /// Sets the flag along with the value, so an explicit 0 still counts as present and gets
      /// written.
      /// </summary>
      public Builder SetOneTimePrice(int value) {
        PrepareBuilder();
        result.hasOneTimePrice = true;
        result.oneTimePrice_ = value;
        return this;
      }
      /// <summary>
      /// Resetting to 0 with the flag off makes the field look never set: it is skipped when
      /// writing and ignored by Equals and GetHashCode.
      /// </summary>
      public Builder ClearOneTimePrice() {
        PrepareBuilder();
        result.hasOneTimePrice = false;
        result.oneTimePrice_ = 0;
        return this;
      }
      #endregion
      
      #region tenTimePrice
      public bool HasTenTimePrice {
        get { return result.hasTenTimePrice; }
      }
      public int TenTimePrice {
        get { return result.TenTimePrice; }
        set { SetTenTimePrice(value); }
      }
      /// <summary>
      /// Same set-with-flag rule as the price above; the value is accepted as given, with no range
      /// check.
      /// </summary>
      public Builder SetTenTimePrice(int value) {
        PrepareBuilder();
        result.hasTenTimePrice = true;
        result.tenTimePrice_ = value;
        return this;
      }
      public Builder ClearTenTimePrice() {
        PrepareBuilder();
        result.hasTenTimePrice = false;
        result.tenTimePrice_ = 0;
        return this;
      }
      #endregion
      
      #region type
      public bool HasType {
        get { return result.hasType; }
      }
      public int Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Any int32 is stored; no check limits Type to particular values.
      /// </summary>
      public Builder SetType(int value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Returns the field to the unset state, so Type then reads 0 and HasType reads false.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
      #endregion
      
      #region restTime
      public bool HasRestTime {
        get { return result.hasRestTime; }
      }
      public int RestTime {
        get { return result.RestTime; }
        set { SetRestTime(value); }
      }
      /// <summary>
      /// Presence flag and value change together on the private copy.
      /// </summary>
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
      #endregion
      
      #region oneTimeFriendPoint
      public bool HasOneTimeFriendPoint {
        get { return result.hasOneTimeFriendPoint; }
      }
      public int OneTimeFriendPoint {
        get { return result.OneTimeFriendPoint; }
        set { SetOneTimeFriendPoint(value); }
      }
      /// <summary>
      /// Same copy, flag and value steps as the other scalar setters.
      /// </summary>
      public Builder SetOneTimeFriendPoint(int value) {
        PrepareBuilder();
        result.hasOneTimeFriendPoint = true;
        result.oneTimeFriendPoint_ = value;
        return this;
      }
      public Builder ClearOneTimeFriendPoint() {
        PrepareBuilder();
        result.hasOneTimeFriendPoint = false;
        result.oneTimeFriendPoint_ = 0;
        return this;
      }
      #endregion
      
      #region tenTimeFriendPoint
      public bool HasTenTimeFriendPoint {
        get { return result.hasTenTimeFriendPoint; }
      }
      public int TenTimeFriendPoint {
        get { return result.TenTimeFriendPoint; }
        set { SetTenTimeFriendPoint(value); }
      }
      /// <summary>
      /// Sets presence so even a zero value is serialised.
      /// </summary>
      public Builder SetTenTimeFriendPoint(int value) {
        PrepareBuilder();
        result.hasTenTimeFriendPoint = true;
        result.tenTimeFriendPoint_ = value;
        return this;
      }
      public Builder ClearTenTimeFriendPoint() {
        PrepareBuilder();
        result.hasTenTimeFriendPoint = false;
        result.tenTimeFriendPoint_ = 0;
        return this;
      }
      #endregion
      
      #region myFriendPoint
      public bool HasMyFriendPoint {
        get { return result.hasMyFriendPoint; }
      }
      public int MyFriendPoint {
        get { return result.MyFriendPoint; }
        set { SetMyFriendPoint(value); }
      }
      /// <summary>
      /// Marks MyFriendPoint present and stores the value on the private copy.
      /// </summary>
      public Builder SetMyFriendPoint(int value) {
        PrepareBuilder();
        result.hasMyFriendPoint = true;
        result.myFriendPoint_ = value;
        return this;
      }
      public Builder ClearMyFriendPoint() {
        PrepareBuilder();
        result.hasMyFriendPoint = false;
        result.myFriendPoint_ = 0;
        return this;
      }
      #endregion
      
      #region animalStone
      public bool HasAnimalStone {
        get { return result.hasAnimalStone; }
      }
      public int AnimalStone {
        get { return result.AnimalStone; }
        set { SetAnimalStone(value); }
      }
      /// <summary>
      /// Stores AnimalStone with its flag; it is the highest field number, 13.
      /// </summary>
      public Builder SetAnimalStone(int value) {
        PrepareBuilder();
        result.hasAnimalStone = true;
        result.animalStone_ = value;
        return this;
      }
      /// <summary>
      /// Clearing leaves AnimalStone out of output and comparisons until it is set again.
      /// </summary>
      public Builder ClearAnimalStone() {
        PrepareBuilder();
        result.hasAnimalStone = false;
        result.animalStone_ = 0;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Wire field numbers; these and the tags table must agree, because the parser switches on tags
    /// while WriteTo writes by number.
    /// </summary>
    public const int AnimalsFieldNumber = 2;
    /// <summary>
    /// Frozen by MakeReadOnly once the message is built, so later writes through AnimalsList are
    /// refused.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Card> animals_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.Card>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.Card> AnimalsList {
      get { return animals_; }
    }
    public int AnimalsCount {
      get { return animals_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.Card GetAnimals(int index) {
      return animals_[index];
    }
    
    public const int OneTimePriceFieldNumber = 5;
    /// <summary>
    /// Each scalar keeps a presence flag next to its value; the flag, not the value, decides
    /// whether the field is written, hashed or compared.
    /// </summary>
    private bool hasOneTimePrice;
    private int oneTimePrice_;
    public bool HasOneTimePrice {
      get { return hasOneTimePrice; }
    }
    public int OneTimePrice {
      get { return oneTimePrice_; }
    }
    
    public const int TenTimePriceFieldNumber = 6;
    private bool hasTenTimePrice;
    private int tenTimePrice_;
    public bool HasTenTimePrice {
      get { return hasTenTimePrice; }
    }
    public int TenTimePrice {
      get { return tenTimePrice_; }
    }
    
    public const int TypeFieldNumber = 8;
    private bool hasType;
    private int type_;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    public const int RestTimeFieldNumber = 9;
    private bool hasRestTime;
    private int restTime_;
    public bool HasRestTime {
      get { return hasRestTime; }
    }
    public int RestTime {
      get { return restTime_; }
    }
    
    public const int OneTimeFriendPointFieldNumber = 10;
    private bool hasOneTimeFriendPoint;
    private int oneTimeFriendPoint_;
    public bool HasOneTimeFriendPoint {
      get { return hasOneTimeFriendPoint; }
    }
    public int OneTimeFriendPoint {
      get { return oneTimeFriendPoint_; }
    }
    
    public const int TenTimeFriendPointFieldNumber = 11;
    private bool hasTenTimeFriendPoint;
    private int tenTimeFriendPoint_;
    public bool HasTenTimeFriendPoint {
      get { return hasTenTimeFriendPoint; }
    }
    public int TenTimeFriendPoint {
      get { return tenTimeFriendPoint_; }
    }
    
    public const int MyFriendPointFieldNumber = 12;
    private bool hasMyFriendPoint;
    private int myFriendPoint_;
    public bool HasMyFriendPoint {
      get { return hasMyFriendPoint; }
    }
    public int MyFriendPoint {
      get { return myFriendPoint_; }
    }
    
    public const int AnimalStoneFieldNumber = 13;
    private bool hasAnimalStone;
    private int animalStone_;
    public bool HasAnimalStone {
      get { return hasAnimalStone; }
    }
    public int AnimalStone {
      get { return animalStone_; }
    }
    
    /// <summary>
    /// Depends only on the cards, since none of the scalar fields is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.Card element in AnimalsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order. The name array index follows the alphabetical table,
    /// not field order: index 4 is oneTimePrice and index 0 is animalStone.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _lottoPageInfoFieldNames;
      // An empty list writes nothing for field 2.
      if (animals_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], animals_);
      }
      if (hasOneTimePrice) {
        output.WriteInt32(5, field_names[4], OneTimePrice);
      }
      if (hasTenTimePrice) {
        output.WriteInt32(6, field_names[7], TenTimePrice);
      }
      if (hasType) {
        output.WriteInt32(8, field_names[8], Type);
      }
      if (hasRestTime) {
        output.WriteInt32(9, field_names[5], RestTime);
      }
      if (hasOneTimeFriendPoint) {
        output.WriteInt32(OneTimeFriendPointFieldNumber, field_names[3], OneTimeFriendPoint);
      }
      if (hasTenTimeFriendPoint) {
        output.WriteInt32(TenTimeFriendPointFieldNumber, field_names[6], TenTimeFriendPoint);
      }
      if (hasMyFriendPoint) {
        output.WriteInt32(MyFriendPointFieldNumber, field_names[2], MyFriendPoint);
      }
      if (hasAnimalStone) {
        output.WriteInt32(AnimalStoneFieldNumber, field_names[0], AnimalStone);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each card adds its tag, its length prefix and its body.
        foreach (global::com.norbelio.ilovemt.proto.client.Card element in AnimalsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasOneTimePrice) {
          // A small non-negative value costs two bytes in all, for example 100 at field 5 gives
          // one tag byte plus one value byte, while a negative int32 takes ten bytes as a varint.
          size += pb::CodedOutputStream.ComputeInt32Size(5, OneTimePrice);
        }
        if (hasTenTimePrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, TenTimePrice);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Type);
        }
        if (hasRestTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, RestTime);
        }
        if (hasOneTimeFriendPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(OneTimeFriendPointFieldNumber, OneTimeFriendPoint);
        }
        if (hasTenTimeFriendPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(TenTimeFriendPointFieldNumber, TenTimeFriendPoint);
        }
        if (hasMyFriendPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(MyFriendPointFieldNumber, MyFriendPoint);
        }
        if (hasAnimalStone) {
          size += pb::CodedOutputStream.ComputeInt32Size(AnimalStoneFieldNumber, AnimalStone);
        }
        // Cached here and returned by later reads without walking the fields again.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type hash with each card and each set scalar; unset fields add nothing, and card
    /// order does not change the hash, which stays consistent with Equals because equal messages
    /// produce equal values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.Card i in animals_)
        hash ^= i.GetHashCode();
      if (hasOneTimePrice) hash ^= oneTimePrice_.GetHashCode();
      if (hasTenTimePrice) hash ^= tenTimePrice_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasRestTime) hash ^= restTime_.GetHashCode();
      if (hasOneTimeFriendPoint) hash ^= oneTimeFriendPoint_.GetHashCode();
      if (hasTenTimeFriendPoint) hash ^= tenTimeFriendPoint_.GetHashCode();
      if (hasMyFriendPoint) hash ^= myFriendPoint_.GetHashCode();
      if (hasAnimalStone) hash ^= animalStone_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Cards must match one by one in order, and each scalar must agree on presence first, so an
    /// unset field and an explicit 0 compare unequal.
    /// </summary>
    public override bool Equals(object obj) {
      LottoPageInfo other = obj as LottoPageInfo;
      if (other == null) return false;
      if (animals_.Count != other.animals_.Count) { return false; }
      for (int ix=0; ix < animals_.Count; ix++) {
        if (!animals_[ix].Equals(other.animals_[ix])) return false;
      }
      if (hasOneTimePrice != other.hasOneTimePrice || 
          (hasOneTimePrice && !oneTimePrice_.Equals(other.oneTimePrice_))) return false;
      if (hasTenTimePrice != other.hasTenTimePrice || 
          (hasTenTimePrice && !tenTimePrice_.Equals(other.tenTimePrice_))) return false;
      if (hasType != other.hasType || 
          (hasType && !type_.Equals(other.type_))) return false;
      if (hasRestTime != other.hasRestTime || 
          (hasRestTime && !restTime_.Equals(other.restTime_))) return false;
      if (hasOneTimeFriendPoint != other.hasOneTimeFriendPoint || 
          (hasOneTimeFriendPoint && !oneTimeFriendPoint_.Equals(other.oneTimeFriendPoint_))) return false;
      if (hasTenTimeFriendPoint != other.hasTenTimeFriendPoint || 
          (hasTenTimeFriendPoint && !tenTimeFriendPoint_.Equals(other.tenTimeFriendPoint_))) return false;
      if (hasMyFriendPoint != other.hasMyFriendPoint || 
          (hasMyFriendPoint && !myFriendPoint_.Equals(other.myFriendPoint_))) return false;
      if (hasAnimalStone != other.hasAnimalStone || 
          (hasAnimalStone && !animalStone_.Equals(other.animalStone_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows one path: fresh builder, merge the input, then BuildParsed;
    /// malformed input makes the merge throw.
    /// </summary>
    public static LottoPageInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LottoPageInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LottoPageInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LottoPageInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LottoPageInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LottoPageInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so one message can be taken from a stream that holds several in
    /// a row.
    /// </summary>
    public static LottoPageInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LottoPageInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LottoPageInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LottoPageInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, since the message exposes no setters for its scalars.
    /// </summary>
    private LottoPageInfo MakeReadOnly() {
      animals_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit triggers a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LottoPageInfo prototype) {
      return new Builder(prototype);
    }
    
  }
  
}

#endregion Designer generated code
