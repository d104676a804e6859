/*
 * Defines MtMailItem, a message type with twelve fields (an id, a user id, texts, a repeated list
 * of MtMailAccessory, an expiry number, a flag and two enum kinds), built on the lite runtime of
 * the Google.ProtocolBuffers library. Finished messages are read-only; every change goes through
 * the nested Builder, which shares a frozen message until its first mutation and then copies it.
 * Parsing runs ParseFrom into Builder.MergeFrom, which fills the builder's private result directly
 * from the stream. Writing runs WriteTo, which relies on SerializedSize and the same per-field
 * presence flags.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.ilovemt.proto.client{
  
  /// <summary>
  /// Each scalar field keeps a value plus a has-flag, so an explicitly set zero or empty string is
  /// distinguished from an absent field; the repeated field has no flag and counts as present when
  /// non-empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtMailItem : pb::GeneratedMessageLite<MtMailItem, MtMailItem.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance; MakeReadOnly freezes its accessory list so
    /// no caller can add to this shared instance.
    /// </summary>
    private static readonly MtMailItem defaultInstance = new MtMailItem().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order because the stream merge looks names up with
    /// Array.BinarySearch; each entry lines up with the tag at the same index in
    /// _mtMailItemFieldTags, e.g. index 6 "mailId" maps to tag 8.
    /// </summary>
    private static readonly string[] _mtMailItemFieldNames = new string[] { "accessoryList", "animalResourceName", "content", "expireTime", "isNew", "ljFriendNickName", "mailId", "mailSubType", "mailType", "pkUserId", "sinaId", "title" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 8 is field 1 as a
    /// varint (1&lt;&lt;3|0), 42 is field 5 as length-delimited (5&lt;&lt;3|2), 98 is field 12
    /// (12&lt;&lt;3|2).
    /// </summary>
    private static readonly uint[] _mtMailItemFieldTags = new uint[] { 42, 90, 34, 48, 56, 98, 8, 72, 64, 16, 82, 26 };
    
    public const int MailIdFieldNumber = 1;
    /// <summary>
    /// Set only by the builder or by a successful read in the stream merge; when false the paired
    /// value is skipped by WriteTo, SerializedSize, GetHashCode and Equals.
    /// </summary>
    private bool hasMailId;
    private int mailId_ ;
    
    public const int PkUserIdFieldNumber = 2;
    private bool hasPkUserId;
    private long pkUserId_ ;
    
    public const int TitleFieldNumber = 3;
    private bool hasTitle;
    private string title_ = string.Empty;
    
    public const int ContentFieldNumber = 4;
    private bool hasContent;
    private string content_ = string.Empty;
    
    public const int AccessoryListFieldNumber = 5;
    /// <summary>
    /// No has-flag: an empty list means the field is absent; the list is mutable while owned by a
    /// builder and frozen by MakeReadOnly once built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtMailAccessory> accessoryList_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.MtMailAccessory>();
    
    public const int ExpireTimeFieldNumber = 6;
    private bool hasExpireTime;
    private int expireTime_ ;
    
    public const int IsNewFieldNumber = 7;
    private bool hasIsNew;
    private bool isNew_ ;
    
    public const int MailTypeFieldNumber = 8;
    private bool hasMailType;
    private global::com.norbelio.ilovemt.proto.client.MailType mailType_ ;
    
    public const int MailSubTypeFieldNumber = 9;
    private bool hasMailSubType;
    private global::com.norbelio.ilovemt.proto.client.MailSubType mailSubType_ ;
    
    public const int SinaIdFieldNumber = 10;
    private bool hasSinaId;
    private string sinaId_ = string.Empty;
    
    public const int AnimalResourceNameFieldNumber = 11;
    private bool hasAnimalResourceName;
    private string animalResourceName_ = string.Empty;
    
    public const int LjFriendNickNameFieldNumber = 12;
    private bool hasLjFriendNickName;
    private string ljFriendNickName_ = string.Empty;
    /// <summary>
    /// Caches the byte count computed by SerializedSize; -1 means not yet computed, and nothing in
    /// the class resets it after it is set.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Touches ClientProtocol.Descriptor so that type's static initialization runs before this
    /// message is first used; the comparison result itself is discarded.
    /// </summary>
    static MtMailItem() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Private so new instances come only from the default instance or from a builder's
    /// PrepareBuilder.
    /// </summary>
    private MtMailItem() { }
    
    public static MtMailItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtMailItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtMailItem ThisMessage {
      get { return this; }
    }
    
    public bool HasMailId {
      get { return hasMailId; }
    }
    public int MailId {
      get { return mailId_; }
    }
    
    public bool HasPkUserId {
      get { return hasPkUserId; }
    }
    public long PkUserId {
      get { return pkUserId_; }
    }
    
    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }
    
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }
    
    /// <summary>
    /// Returns the list object itself, frozen once the message has been built, not a copy.
    /// </summary>
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtMailAccessory> AccessoryListList {
      get { return accessoryList_; }
    }
    public int AccessoryListCount {
      get { return accessoryList_.Count; }
    }
    /// <summary>
    /// Index must refer to an existing entry of the accessory list; no range check is made here.
    /// </summary>
    public global::com.norbelio.ilovemt.proto.client.MtMailAccessory GetAccessoryList(int index) {
      return accessoryList_[index];
    }
    
    public bool HasExpireTime {
      get { return hasExpireTime; }
    }
    public int ExpireTime {
      get { return expireTime_; }
    }
    
    public bool HasIsNew {
      get { return hasIsNew; }
    }
    public bool IsNew {
      get { return isNew_; }
    }
    
    public bool HasMailType {
      get { return hasMailType; }
    }
    public global::com.norbelio.ilovemt.proto.client.MailType MailType {
      get { return mailType_; }
    }
    
    public bool HasMailSubType {
      get { return hasMailSubType; }
    }
    public global::com.norbelio.ilovemt.proto.client.MailSubType MailSubType {
      get { return mailSubType_; }
    }
    
    public bool HasSinaId {
      get { return hasSinaId; }
    }
    public string SinaId {
      get { return sinaId_; }
    }
    
    public bool HasAnimalResourceName {
      get { return hasAnimalResourceName; }
    }
    public string AnimalResourceName {
      get { return animalResourceName_; }
    }
    
    public bool HasLjFriendNickName {
      get { return hasLjFriendNickName; }
    }
    public string LjFriendNickName {
      get { return ljFriendNickName_; }
    }
    
    /// <summary>
    /// No scalar field is required, so the result depends only on the accessories: true for an
    /// empty list, false as soon as any accessory reports itself uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.MtMailAccessory element in AccessoryListList) {
          if (!element.IsInitialized) {
            return false;
          }
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits present fields in field-number order; the names array is indexed alphabetically, so
    /// each call picks the matching slot, e.g. field 3 uses field_names[11] "title".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _mtMailItemFieldNames;
      if (hasMailId) {
        output.WriteInt32(1, field_names[6], MailId);
      }
      if (hasPkUserId) {
        output.WriteInt64(2, field_names[9], PkUserId);
      }
      if (hasTitle) {
        output.WriteString(3, field_names[11], Title);
      }
      if (hasContent) {
        output.WriteString(4, field_names[2], Content);
      }
      // Written only when non-empty; each accessory goes out as its own length-delimited entry
      // under field 5.
      if (accessoryList_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], accessoryList_);
      }
      if (hasExpireTime) {
        output.WriteInt32(6, field_names[3], ExpireTime);
      }
      if (hasIsNew) {
        output.WriteBool(7, field_names[4], IsNew);
      }
      if (hasMailType) {
        // Enums are written with both their integer value and the enum value itself, leaving the
        // choice of form to the output stream.
        output.WriteEnum(8, field_names[8], (int) MailType, MailType);
      }
      if (hasMailSubType) {
        output.WriteEnum(9, field_names[7], (int) MailSubType, MailSubType);
      }
      if (hasSinaId) {
        output.WriteString(10, field_names[10], SinaId);
      }
      if (hasAnimalResourceName) {
        output.WriteString(11, field_names[1], AnimalResourceName);
      }
      if (hasLjFriendNickName) {
        output.WriteString(12, field_names[5], LjFriendNickName);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of every present field, using the same presence checks as WriteTo so
    /// the count matches what WriteTo emits.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A cached size is returned as is; the computation below runs once per instance.
        if (size != -1) return size;
        
        size = 0;
        if (hasMailId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MailId);
        }
        if (hasPkUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, PkUserId);
        }
        if (hasTitle) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Title);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Content);
        }
        // Each accessory adds its own tag, length prefix and body; an empty list adds nothing.
        foreach (global::com.norbelio.ilovemt.proto.client.MtMailAccessory element in AccessoryListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasExpireTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, ExpireTime);
        }
        if (hasIsNew) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, IsNew);
        }
        if (hasMailType) {
          size += pb::CodedOutputStream.ComputeEnumSize(8, (int) MailType);
        }
        if (hasMailSubType) {
          size += pb::CodedOutputStream.ComputeEnumSize(9, (int) MailSubType);
        }
        if (hasSinaId) {
          size += pb::CodedOutputStream.ComputeStringSize(10, SinaId);
        }
        if (hasAnimalResourceName) {
          size += pb::CodedOutputStream.ComputeStringSize(11, AnimalResourceName);
        }
        if (hasLjFriendNickName) {
          size += pb::CodedOutputStream.ComputeStringSize(12, LjFriendNickName);
        }
        // Stored so later calls, including nested size lookups during writing, reuse the total.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only present fields, so two messages that Equals
    /// accepts give the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMailId) hash ^= mailId_.GetHashCode();
      if (hasPkUserId) hash ^= pkUserId_.GetHashCode();
      if (hasTitle) hash ^= title_.GetHashCode();
      if (hasContent) hash ^= content_.GetHashCode();
      // XOR makes the accessory contribution independent of order, although Equals compares the
      // list in order.
      foreach(global::com.norbelio.ilovemt.proto.client.MtMailAccessory i in accessoryList_)
        hash ^= i.GetHashCode();
      if (hasExpireTime) hash ^= expireTime_.GetHashCode();
      if (hasIsNew) hash ^= isNew_.GetHashCode();
      if (hasMailType) hash ^= mailType_.GetHashCode();
      if (hasMailSubType) hash ^= mailSubType_.GetHashCode();
      if (hasSinaId) hash ^= sinaId_.GetHashCode();
      if (hasAnimalResourceName) hash ^= animalResourceName_.GetHashCode();
      if (hasLjFriendNickName) hash ^= ljFriendNickName_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages match only when every has-flag agrees and every present value is equal; values
    /// of absent fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      MtMailItem other = obj as MtMailItem;
      if (other == null) return false;
      // A set field never equals an unset one, even when the stored value is the default, e.g.
      // MailId set to 0 versus not set.
      if (hasMailId != other.hasMailId || (hasMailId && !mailId_.Equals(other.mailId_))) return false;
      if (hasPkUserId != other.hasPkUserId || (hasPkUserId && !pkUserId_.Equals(other.pkUserId_))) return false;
      if (hasTitle != other.hasTitle || (hasTitle && !title_.Equals(other.title_))) return false;
      if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
      // Accessories must match in count and position: the same items in a different order compare
      // unequal.
      if(accessoryList_.Count != other.accessoryList_.Count) return false;
      for (int ix=0; ix < accessoryList_.Count; ix++) {
        if (!accessoryList_[ix].Equals(other.accessoryList_[ix])) return false;
      }
      if (hasExpireTime != other.hasExpireTime || (hasExpireTime && !expireTime_.Equals(other.expireTime_))) return false;
      if (hasIsNew != other.hasIsNew || (hasIsNew && !isNew_.Equals(other.isNew_))) return false;
      if (hasMailType != other.hasMailType || (hasMailType && !mailType_.Equals(other.mailType_))) return false;
      if (hasMailSubType != other.hasMailSubType || (hasMailSubType && !mailSubType_.Equals(other.mailSubType_))) return false;
      if (hasSinaId != other.hasSinaId || (hasSinaId && !sinaId_.Equals(other.sinaId_))) return false;
      if (hasAnimalResourceName != other.hasAnimalResourceName || (hasAnimalResourceName && !animalResourceName_.Equals(other.animalResourceName_))) return false;
      if (hasLjFriendNickName != other.hasLjFriendNickName || (hasLjFriendNickName && !ljFriendNickName_.Equals(other.ljFriendNickName_))) return false;
      return true;
    }
    
    /// <summary>
    /// All ParseFrom overloads follow the same path: a fresh builder, a merge of the input, then
    /// BuildParsed to produce the finished message.
    /// </summary>
    public static MtMailItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MtMailItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtMailItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MtMailItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MtMailItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MtMailItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then exactly that many bytes as one message, so several
    /// messages can follow one another on a stream.
    /// </summary>
    public static MtMailItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtMailItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtMailItem ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtMailItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the accessory list and returns the same instance; scalar fields need no freezing
    /// because no public setter exists on the message.
    /// </summary>
    private MtMailItem MakeReadOnly() {
      accessoryList_.MakeReadOnly();
      
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder starts by sharing this message and copies it only on its first change, so
    /// the message itself stays untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtMailItem prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point to a frozen message that must never be mutated, and
    /// resultIsReadOnly records whether that is the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MtMailItem, Builder> {
      /// <summary>
      /// True while result is shared with a built or default message; every mutating path calls
      /// PrepareBuilder first to end that sharing.
      /// </summary>
      private bool resultIsReadOnly;
      private MtMailItem result;
      
      /// <summary>
      /// Starts from the shared default instance, so creating a builder allocates no message until
      /// something is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype instead of copying it; PrepareBuilder makes the copy when a setter
      /// first runs.
      /// </summary>
      internal Builder(MtMailItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// On the first mutation replaces the shared result with a new message and merges the old
      /// contents into it; later calls just return the private copy.
      /// </summary>
      private MtMailItem PrepareBuilder() {
        if (resultIsReadOnly) {
          MtMailItem original = result;
          result = new MtMailItem();
          // Cleared before MergeFrom runs so MergeFrom's own PrepareBuilder call sees a private
          // result and does not start another copy.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtMailItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current contents by pointing back at the default instance; a message built
      /// earlier is unaffected because it is no longer referenced.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by the clone; a private one is copied by merging into a new
      /// builder so the two builders do not share mutable state.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtMailItem DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtMailItem.DefaultInstance; }
      }
      
      /// <summary>
      /// A result that is still shared is returned directly; otherwise it is frozen and marked
      /// shared, so a later setter copies it again and the returned message never changes.
      /// </summary>
      public override MtMailItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Typed messages take the field-by-field merge below; any other message is handed to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtMailItem) {
          return MergeFrom((MtMailItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites each field that other has set and appends other's accessories; fields other
      /// lacks keep their current values.
      /// </summary>
      public override Builder MergeFrom(MtMailItem other) {
        // Merging the default instance would change nothing, so it returns before PrepareBuilder
        // and avoids a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtMailItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMailId) {
          MailId = other.MailId;
        }
        if (other.HasPkUserId) {
          PkUserId = other.PkUserId;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        // Appends rather than replaces: 2 existing accessories merged with 3 from other give 5.
        if (other.accessoryList_.Count != 0) {
          result.accessoryList_.Add(other.accessoryList_);
        }
        if (other.HasExpireTime) {
          ExpireTime = other.ExpireTime;
        }
        if (other.HasIsNew) {
          IsNew = other.IsNew;
        }
        if (other.HasMailType) {
          MailType = other.MailType;
        }
        if (other.HasMailSubType) {
          MailSubType = other.MailSubType;
        }
        if (other.HasSinaId) {
          SinaId = other.SinaId;
        }
        if (other.HasAnimalResourceName) {
          AnimalResourceName = other.AnimalResourceName;
        }
        if (other.HasLjFriendNickName) {
          LjFriendNickName = other.LjFriendNickName;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears, writing straight
      /// into the private result; repeated scalars overwrite and accessories accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // Some input formats report a field by name with tag 0; the name is turned back into a tag
        // so the switch below can handle it.
        if(tag == 0 && field_name != null) {
          // Needs the sorted names array; a name not found gives a negative index and the field is
          // skipped as unknown.
          int field_ordinal = global::System.Array.BinarySearch(_mtMailItemFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _mtMailItemFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // The default case sits first but still only catches tags not listed below.
        switch (tag) {
            // Tag 0 reaching this point has no usable name either, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; the merge returns
              // without consuming more.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // The read's return value becomes the has-flag, so a read that yields no value leaves
            // the field marked absent.
            case 8: {
              result.hasMailId = input.ReadInt32(ref result.mailId_);
              break;
            }
            case 16: {
              result.hasPkUserId = input.ReadInt64(ref result.pkUserId_);
              break;
            }
            case 26: {
              result.hasTitle = input.ReadString(ref result.title_);
              break;
            }
            case 34: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            // Each occurrence appends to the list, parsed against the accessory's default instance
            // with the same extension registry.
            case 42: {
              input.ReadMessageArray(tag, field_name, result.accessoryList_, global::com.norbelio.ilovemt.proto.client.MtMailAccessory.DefaultInstance, extensionRegistry);
              break;
            }
            case 48: {
              result.hasExpireTime = input.ReadInt32(ref result.expireTime_);
              break;
            }
            case 56: {
              result.hasIsNew = input.ReadBool(ref result.isNew_);
              break;
            }
            // The value arrives as either a name or a number; a name is looked up with Enum.Parse,
            // a number is cast.
            case 64: {
              int rawValue = 0; string fieldName = null;
              if (input.ReadEnum(ref rawValue, ref fieldName)) {
                // Casting an int never throws, so a number with no named member is stored as is
                // and marked present; only a failing name lookup lands in the catch, leaving value
                // and flag as they were.
                try {
                  if(fieldName != null) {
                    result.mailType_ = (global::com.norbelio.ilovemt.proto.client.MailType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.MailType), fieldName);
                  }
                  else {
                    result.mailType_ = (global::com.norbelio.ilovemt.proto.client.MailType) rawValue;
                  }
                  result.hasMailType = true;
                } catch {
                }
              }
              break;
            }
            // Same handling as field 8, applied to the sub-type enum.
            case 72: {
              int rawValue = 0; string fieldName = null;
              if (input.ReadEnum(ref rawValue, ref fieldName)) {
                try {
                  if(fieldName != null) {
                    result.mailSubType_ = (global::com.norbelio.ilovemt.proto.client.MailSubType) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.MailSubType), fieldName);
                  }
                  else {
                    result.mailSubType_ = (global::com.norbelio.ilovemt.proto.client.MailSubType) rawValue;
                  }
                  result.hasMailSubType = true;
                } catch {
                }
              }
              break;
            }
            case 82: {
              result.hasSinaId = input.ReadString(ref result.sinaId_);
              break;
            }
            case 90: {
              result.hasAnimalResourceName = input.ReadString(ref result.animalResourceName_);
              break;
            }
            case 98: {
              result.hasLjFriendNickName = input.ReadString(ref result.ljFriendNickName_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMailId {
        get { return result.hasMailId; }
      }
      public int MailId {
        get { return result.MailId; }
        set { SetMailId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before any write so a shared frozen message is never modified.
      /// </summary>
      public Builder SetMailId(int value) {
        PrepareBuilder();
        result.hasMailId = true;
        result.mailId_ = value;
        return this;
      }
      /// <summary>
      /// Restores the value to 0 and marks the field absent, so it is left out of output and of
      /// Equals.
      /// </summary>
      public Builder ClearMailId() {
        PrepareBuilder();
        result.hasMailId = false;
        result.mailId_ = 0;
        return this;
      }
      
      public bool HasPkUserId {
        get { return result.hasPkUserId; }
      }
      public long PkUserId {
        get { return result.PkUserId; }
        set { SetPkUserId(value); }
      }
      public Builder SetPkUserId(long value) {
        PrepareBuilder();
        result.hasPkUserId = true;
        result.pkUserId_ = value;
        return this;
      }
      public Builder ClearPkUserId() {
        PrepareBuilder();
        result.hasPkUserId = false;
        result.pkUserId_ = 0L;
        return this;
      }
      
      public bool HasTitle {
        get { return result.hasTitle; }
      }
      public string Title {
        get { return result.Title; }
        set { SetTitle(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged and
      /// makes no copy; the other string setters follow the same order.
      /// </summary>
      public Builder SetTitle(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitle = true;
        result.title_ = value;
        return this;
      }
      public Builder ClearTitle() {
        PrepareBuilder();
        result.hasTitle = false;
        result.title_ = string.Empty;
        return this;
      }
      
      public bool HasContent {
        get { return result.hasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      public Builder ClearContent() {
        PrepareBuilder();
        result.hasContent = false;
        result.content_ = string.Empty;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so even reading the list through this property forces a copy; the
      /// returned list is the live one and edits to it change the builder.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtMailAccessory> AccessoryListList {
        get { return PrepareBuilder().accessoryList_; }
      }
      /// <summary>
      /// Reads result without PrepareBuilder, so counting accessories does not force a copy.
      /// </summary>
      public int AccessoryListCount {
        get { return result.AccessoryListCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtMailAccessory GetAccessoryList(int index) {
        return result.GetAccessoryList(index);
      }
      /// <summary>
      /// Replaces an existing entry; index must already be within the list.
      /// </summary>
      public Builder SetAccessoryList(int index, global::com.norbelio.ilovemt.proto.client.MtMailAccessory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessoryList_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder is built at this moment; later changes to builderForValue do not reach this
      /// list.
      /// </summary>
      public Builder SetAccessoryList(int index, global::com.norbelio.ilovemt.proto.client.MtMailAccessory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.accessoryList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAccessoryList(global::com.norbelio.ilovemt.proto.client.MtMailAccessory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessoryList_.Add(value);
        return this;
      }
      public Builder AddAccessoryList(global::com.norbelio.ilovemt.proto.client.MtMailAccessory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.accessoryList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values in order; this method makes no null check of its own.
      /// </summary>
      public Builder AddRangeAccessoryList(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtMailAccessory> values) {
        PrepareBuilder();
        result.accessoryList_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the accessory list in place after taking a private copy.
      /// </summary>
      public Builder ClearAccessoryList() {
        PrepareBuilder();
        result.accessoryList_.Clear();
        return this;
      }
      
      public bool HasExpireTime {
        get { return result.hasExpireTime; }
      }
      public int ExpireTime {
        get { return result.ExpireTime; }
        set { SetExpireTime(value); }
      }
      public Builder SetExpireTime(int value) {
        PrepareBuilder();
        result.hasExpireTime = true;
        result.expireTime_ = value;
        return this;
      }
      public Builder ClearExpireTime() {
        PrepareBuilder();
        result.hasExpireTime = false;
        result.expireTime_ = 0;
        return this;
      }
      
      public bool HasIsNew {
        get { return result.hasIsNew; }
      }
      public bool IsNew {
        get { return result.IsNew; }
        set { SetIsNew(value); }
      }
      public Builder SetIsNew(bool value) {
        PrepareBuilder();
        result.hasIsNew = true;
        result.isNew_ = value;
        return this;
      }
      public Builder ClearIsNew() {
        PrepareBuilder();
        result.hasIsNew = false;
        result.isNew_ = false;
        return this;
      }
      
      public bool HasMailType {
        get { return result.hasMailType; }
      }
      public global::com.norbelio.ilovemt.proto.client.MailType MailType {
        get { return result.MailType; }
        set { SetMailType(value); }
      }
      public Builder SetMailType(global::com.norbelio.ilovemt.proto.client.MailType value) {
        PrepareBuilder();
        result.hasMailType = true;
        result.mailType_ = value;
        return this;
      }
      /// <summary>
      /// Resets the stored value to SYS_MAIL and marks the field absent.
      /// </summary>
      public Builder ClearMailType() {
        PrepareBuilder();
        result.hasMailType = false;
        result.mailType_ = global::com.norbelio.ilovemt.proto.client.MailType.SYS_MAIL;
        return this;
      }
      
      public bool HasMailSubType {
        get { return result.hasMailSubType; }
      }
      public global::com.norbelio.ilovemt.proto.client.MailSubType MailSubType {
        get { return result.MailSubType; }
        set { SetMailSubType(value); }
      }
      public Builder SetMailSubType(global::com.norbelio.ilovemt.proto.client.MailSubType value) {
        PrepareBuilder();
        result.hasMailSubType = true;
        result.mailSubType_ = value;
        return this;
      }
      /// <summary>
      /// Resets the stored value to COMMON_MAIL_SUB_TYPE and marks the field absent.
      /// </summary>
      public Builder ClearMailSubType() {
        PrepareBuilder();
        result.hasMailSubType = false;
        result.mailSubType_ = global::com.norbelio.ilovemt.proto.client.MailSubType.COMMON_MAIL_SUB_TYPE;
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
        result.sinaId_ = string.Empty;
        return this;
      }
      
      public bool HasAnimalResourceName {
        get { return result.hasAnimalResourceName; }
      }
      public string AnimalResourceName {
        get { return result.AnimalResourceName; }
        set { SetAnimalResourceName(value); }
      }
      public Builder SetAnimalResourceName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAnimalResourceName = true;
        result.animalResourceName_ = value;
        return this;
      }
      public Builder ClearAnimalResourceName() {
        PrepareBuilder();
        result.hasAnimalResourceName = false;
        result.animalResourceName_ = string.Empty;
        return this;
      }
      
      public bool HasLjFriendNickName {
        get { return result.hasLjFriendNickName; }
      }
      public string LjFriendNickName {
        get { return result.LjFriendNickName; }
        set { SetLjFriendNickName(value); }
      }
      public Builder SetLjFriendNickName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLjFriendNickName = true;
        result.ljFriendNickName_ = value;
        return this;
      }
      /// <summary>
      /// Last field clear: resets to an empty string and marks it absent, like the other string
      /// fields.
      /// </summary>
      public Builder ClearLjFriendNickName() {
        PrepareBuilder();
        result.hasLjFriendNickName = false;
        result.ljFriendNickName_ = string.Empty;
        return this;
      }
    }
  }
  
}
