/*
 * Defines an immutable protocol buffers lite message for one rewards entry. It holds integer ids
 * and targets, several strings, an enum page type and a repeated list of accessory messages, and
 * each single-valued field has its own presence flag. Instances are made through the nested
 * Builder, which copies its message on first write in PrepareBuilder and freezes it in
 * BuildPartial. The static ParseFrom methods create a Builder, merge wire data through
 * MergeFrom(ICodedInputStream) and finish with BuildParsed. WriteTo and SerializedSize emit or
 * measure only the fields whose flags are set, and Equals and GetHashCode compare the same fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtRewardsItem : Google.ProtocolBuffers.GeneratedMessageLite<MtRewardsItem, MtRewardsItem.Builder> {
    /// <summary>
    /// Shared empty instance with every flag false and its accessory list frozen. Builders start
    /// from it, and the typed MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly MtRewardsItem defaultInstance = new MtRewardsItem().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so Array.BinarySearch in MergeFrom can find a name; uppercase
    /// "ActivyName" sorts before the lowercase names, which is why it comes first. Each index
    /// matches the tag at the same index of _mtRewardsItemFieldTags.
    /// </summary>
    private static readonly string[] _mtRewardsItemFieldNames = new string[] { "ActivyName", "accessoryList", "content", "currentTarget", "description", "eventId", "maxTarget", "pageType", "playerActivyId", "sinaId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. For example,
    /// 34 = 4*8+2 is the length-delimited accessoryList, and 8 = 1*8+0 is the varint
    /// playerActivyId.
    /// </summary>
    private static readonly uint[] _mtRewardsItemFieldTags = new uint[] { 18, 34, 26, 40, 74, 80, 48, 56, 8, 66 };
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization to run before
    /// this type is used. The comparison result is discarded.
    /// </summary>
    static MtRewardsItem() {
      object.ReferenceEquals(com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Private, so new instances come only from the Builder or the default instance.
    /// </summary>
    private MtRewardsItem() { }

    public static MtRewardsItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtRewardsItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtRewardsItem ThisMessage {
      get { return this; }
    }

    public const int PlayerActivyIdFieldNumber = 1;
    /// <summary>
    /// A separate flag is needed because 0, the default value, is also a legal value that may have
    /// been set explicitly.
    /// </summary>
    private bool hasPlayerActivyId;
    private int playerActivyId_;
    public bool HasPlayerActivyId {
      get { return hasPlayerActivyId; }
    }
    public int PlayerActivyId {
      get { return playerActivyId_; }
    }
    
    public const int ActivyNameFieldNumber = 2;
    private bool hasActivyName;
    /// <summary>
    /// Returned by ActivyName while the field is unset, so the getter never yields null.
    /// </summary>
    private string activyName_ = "";
    public bool HasActivyName {
      get { return hasActivyName; }
    }
    public string ActivyName {
      get { return activyName_; }
    }
    
    public const int ContentFieldNumber = 3;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }
    
    public const int AccessoryListFieldNumber = 4;
    /// <summary>
    /// Stays mutable while the Builder fills it, and MakeReadOnly freezes it once the message is
    /// built.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory> accessoryList_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory>();
    /// <summary>
    /// The repeated field has no presence flag; an empty list means nothing is written for field 4.
    /// </summary>
    public scg::IList<global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory> AccessoryListList {
      get { return accessoryList_; }
    }
    public int AccessoryListCount {
      get { return accessoryList_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory GetAccessoryList(int index) {
      return accessoryList_[index];
    }
    
    public const int CurrentTargetFieldNumber = 5;
    private bool hasCurrentTarget;
    private int currentTarget_;
    public bool HasCurrentTarget {
      get { return hasCurrentTarget; }
    }
    public int CurrentTarget {
      get { return currentTarget_; }
    }
    
    public const int MaxTargetFieldNumber = 6;
    private bool hasMaxTarget;
    private int maxTarget_;
    public bool HasMaxTarget {
      get { return hasMaxTarget; }
    }
    public int MaxTarget {
      get { return maxTarget_; }
    }
    
    public const int PageTypeFieldNumber = 7;
    private bool hasPageType;
    /// <summary>
    /// The value reported while the page type is unset; ClearPageType restores the same value.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.MtRewardsPageType pageType_ = global::com.norbelio.ilovemt.proto.client.MtRewardsPageType.NEW_PLAYER;
    public bool HasPageType {
      get { return hasPageType; }
    }
    public global::com.norbelio.ilovemt.proto.client.MtRewardsPageType PageType {
      get { return pageType_; }
    }
    
    public const int SinaIdFieldNumber = 8;
    private bool hasSinaId;
    private string sinaId_ = "";
    public bool HasSinaId {
      get { return hasSinaId; }
    }
    public string SinaId {
      get { return sinaId_; }
    }
    
    public const int DescriptionFieldNumber = 9;
    private bool hasDescription;
    private string description_ = "";
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }
    
    public const int EventIdFieldNumber = 10;
    private bool hasEventId;
    private int eventId_;
    public bool HasEventId {
      get { return hasEventId; }
    }
    public int EventId {
      get { return eventId_; }
    }
    
    /// <summary>
    /// This message has no required fields, so the result depends only on the accessories. It is
    /// true for an empty list and false as soon as any accessory is not initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory element in AccessoryListList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, and each name is picked by its index in the sorted
    /// name array; field 1, for example, uses index 8, "playerActivyId". Reading SerializedSize
    /// first stores the size in memoizedSerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtRewardsItemFieldNames;
      if (hasPlayerActivyId) {
        output.WriteInt32(1, field_names[8], PlayerActivyId);
      }
      if (hasActivyName) {
        output.WriteString(2, field_names[0], ActivyName);
      }
      if (hasContent) {
        output.WriteString(3, field_names[2], Content);
      }
      // Each accessory is written as its own length-delimited record under field 4.
      if (accessoryList_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], accessoryList_);
      }
      if (hasCurrentTarget) {
        output.WriteInt32(5, field_names[3], CurrentTarget);
      }
      if (hasMaxTarget) {
        output.WriteInt32(6, field_names[6], MaxTarget);
      }
      if (hasPageType) {
        // The enum is passed both as its integer wire value and as the typed value.
        output.WriteEnum(7, field_names[7], (int) PageType, PageType);
      }
      if (hasSinaId) {
        output.WriteString(8, field_names[9], SinaId);
      }
      if (hasDescription) {
        output.WriteString(9, field_names[4], Description);
      }
      if (hasEventId) {
        output.WriteInt32(10, field_names[5], EventId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since a real size is never negative. An empty message caches 0
    /// like any other size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerActivyId) {
          // For example, PlayerActivyId = 150 costs one tag byte plus a two-byte varint, 3 bytes
          // in all. A negative int32 is encoded as a ten-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerActivyId);
        }
        if (hasActivyName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, ActivyName);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Content);
        }
        // Each accessory adds its tag, its length prefix and its own serialized size.
        foreach (global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory element in AccessoryListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasCurrentTarget) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, CurrentTarget);
        }
        if (hasMaxTarget) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, MaxTarget);
        }
        if (hasPageType) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) PageType);
        }
        if (hasSinaId) {
          size += pb::CodedOutputStream.ComputeStringSize(8, SinaId);
        }
        if (hasDescription) {
          size += pb::CodedOutputStream.ComputeStringSize(9, Description);
        }
        if (hasEventId) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, EventId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in only the set fields, matching Equals, which ignores
    /// unset values. XOR makes the accessory list's share of the hash independent of element order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerActivyId) hash ^= playerActivyId_.GetHashCode();
      if (hasActivyName) hash ^= activyName_.GetHashCode();
      if (hasContent) hash ^= content_.GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory i in accessoryList_)
        hash ^= i.GetHashCode();
      if (hasCurrentTarget) hash ^= currentTarget_.GetHashCode();
      if (hasMaxTarget) hash ^= maxTarget_.GetHashCode();
      if (hasPageType) hash ^= pageType_.GetHashCode();
      if (hasSinaId) hash ^= sinaId_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      if (hasEventId) hash ^= eventId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any object that is not an MtRewardsItem, including null, is unequal. Presence flags must
    /// match, values are compared only when set, and accessories must be equal pairwise in the same
    /// order.
    /// </summary>
    public override bool Equals(object obj) {
      global::com.norbelio.ilovemt.proto.client.MtRewardsItem other = obj as global::com.norbelio.ilovemt.proto.client.MtRewardsItem;
      if (other == null) return false;
      if (hasPlayerActivyId != other.hasPlayerActivyId || (hasPlayerActivyId && !playerActivyId_.Equals(other.playerActivyId_))) return false;
      if (hasActivyName != other.hasActivyName || (hasActivyName && !activyName_.Equals(other.activyName_))) return false;
      if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
      if(accessoryList_.Count != other.accessoryList_.Count) return false;
      for(int ix=0; ix < accessoryList_.Count; ix++) {
       if(!accessoryList_[ix].Equals(other.accessoryList_[ix])) return false;
      }
      if (hasCurrentTarget != other.hasCurrentTarget || (hasCurrentTarget && !currentTarget_.Equals(other.currentTarget_))) return false;
      if (hasMaxTarget != other.hasMaxTarget || (hasMaxTarget && !maxTarget_.Equals(other.maxTarget_))) return false;
      if (hasPageType != other.hasPageType || (hasPageType && !pageType_.Equals(other.pageType_))) return false;
      if (hasSinaId != other.hasSinaId || (hasSinaId && !sinaId_.Equals(other.sinaId_))) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      if (hasEventId != other.hasEventId || (hasEventId && !eventId_.Equals(other.eventId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder merges the input and then
    /// BuildParsed returns the finished message.
    /// </summary>
    public static MtRewardsItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtRewardsItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtRewardsItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtRewardsItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtRewardsItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtRewardsItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix and then parse only that many bytes,
    /// so several messages can follow one another on a stream.
    /// </summary>
    public static MtRewardsItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtRewardsItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtRewardsItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtRewardsItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the accessory list is the only step needed, because the message exposes no setters
    /// of its own.
    /// </summary>
    private MtRewardsItem MakeReadOnly() {
      accessoryList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first write triggers a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtRewardsItem prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds the message under construction. While resultIsReadOnly is true, result may be shared
    /// with the default instance, a prototype or an already built message, and must not be mutated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MtRewardsItem, Builder> {
      private bool resultIsReadOnly;
      private MtRewardsItem result;
      
      /// <summary>
      /// Points at the default instance, so no message is allocated until something is written.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtRewardsItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first. The flag is cleared before
      /// MergeFrom(original) runs, so the PrepareBuilder call inside MergeFrom returns at once
      /// instead of copying again. If the original is the default instance, MergeFrom returns early
      /// and the fresh empty message is kept.
      /// </summary>
      private MtRewardsItem PrepareBuilder() {
        if (resultIsReadOnly) {
          MtRewardsItem original = result;
          result = new MtRewardsItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtRewardsItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Only swaps in the default instance. A message already returned by BuildPartial is left as
      /// it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is merged into a new
      /// Builder, so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtRewardsItem DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtRewardsItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it read-only, so a later setter copies it first and the returned
      /// message never changes. A builder that was never written to returns the shared instance it
      /// started from.
      /// </summary>
      public override MtRewardsItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the typed merge below; any other message goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtRewardsItem) {
          return MergeFrom((MtRewardsItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set fields in other overwrite this builder's values, unset ones leave them alone, and
      /// accessories are appended. For example, with Content "a" and 1 accessory here, and Content
      /// "b" and 2 accessories in other, the result has Content "b" and 3 accessories.
      /// </summary>
      public override Builder MergeFrom(MtRewardsItem other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtRewardsItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerActivyId) {
          PlayerActivyId = other.PlayerActivyId;
        }
        if (other.HasActivyName) {
          ActivyName = other.ActivyName;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        // The accessories are appended, not used to replace the list.
        if (other.accessoryList_.Count != 0) {
          result.accessoryList_.Add(other.accessoryList_);
        }
        if (other.HasCurrentTarget) {
          CurrentTarget = other.CurrentTarget;
        }
        if (other.HasMaxTarget) {
          MaxTarget = other.MaxTarget;
        }
        if (other.HasPageType) {
          PageType = other.PageType;
        }
        if (other.HasSinaId) {
          SinaId = other.SinaId;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasEventId) {
          EventId = other.EventId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports no more. When the input gives tag 0 together with a
      /// field name, the name is looked up in the sorted name array to recover the real tag, and an
      /// unknown name is passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtRewardsItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtRewardsItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A bare zero tag is not a legal field tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message when it is nested as a group. Any other
            // unrecognised tag is handed to ParseUnknownField, and the loop goes on.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the presence
              // flag.
              result.hasPlayerActivyId = input.ReadInt32(ref result.playerActivyId_);
              break;
            }
            case 18: {
              result.hasActivyName = input.ReadString(ref result.activyName_);
              break;
            }
            case 26: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 34: {
              // Each occurrence of tag 34 appends to the list, using the accessory default
              // instance as the prototype for the elements.
              input.ReadMessageArray(tag, field_name, result.accessoryList_, global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory.DefaultInstance, extensionRegistry);
              break;
            }
            case 40: {
              result.hasCurrentTarget = input.ReadInt32(ref result.currentTarget_);
              break;
            }
            case 48: {
              result.hasMaxTarget = input.ReadInt32(ref result.maxTarget_);
              break;
            }
            case 56: {
              // ReadEnum supplies either a name or a number. A name goes through Enum.Parse, and a
              // number is cast directly, so undefined numbers are stored as they are. If
              // Enum.Parse throws, the catch leaves both pageType_ and hasPageType as they were.
              int unknownValue = 0;
              string name = null;
              if (input.ReadEnum(ref unknownValue, ref name)) {
                try {
                if (name != null) {
                  result.pageType_ = (global::com.norbelio.ilovemt.proto.client.MtRewardsPageType)global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.MtRewardsPageType), name);
                } else {
                  result.pageType_ = (global::com.norbelio.ilovemt.proto.client.MtRewardsPageType) unknownValue;
                }
                result.hasPageType = true;
                } catch {}
              }
              break;
            }
            case 66: {
              result.hasSinaId = input.ReadString(ref result.sinaId_);
              break;
            }
            case 74: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 80: {
              result.hasEventId = input.ReadInt32(ref result.eventId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerActivyId {
        get { return result.hasPlayerActivyId; }
      }
      public int PlayerActivyId {
        get { return result.PlayerActivyId; }
        set { SetPlayerActivyId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before any write, so a shared or frozen result is copied rather than
      /// changed.
      /// </summary>
      public Builder SetPlayerActivyId(int value) {
        PrepareBuilder();
        result.hasPlayerActivyId = true;
        result.playerActivyId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the getter returns 0 again.
      /// </summary>
      public Builder ClearPlayerActivyId() {
        PrepareBuilder();
        result.hasPlayerActivyId = false;
        result.playerActivyId_ = 0;
        return this;
      }
      
      public bool HasActivyName {
        get { return result.hasActivyName; }
      }
      public string ActivyName {
        get { return result.ActivyName; }
        set { SetActivyName(value); }
      }
      public Builder SetActivyName(string value) {
        // Null is rejected before PrepareBuilder, so a failed call makes no copy and changes
        // nothing.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActivyName = true;
        result.activyName_ = value;
        return this;
      }
      public Builder ClearActivyName() {
        PrepareBuilder();
        result.hasActivyName = false;
        result.activyName_ = "";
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
        result.content_ = "";
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list is this builder's own mutable list. Changes made
      /// through it go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory> AccessoryListList {
        get { return PrepareBuilder().accessoryList_; }
      }
      /// <summary>
      /// Reads need no copy, so this goes to result directly, even while it is shared.
      /// </summary>
      public int AccessoryListCount {
        get { return result.AccessoryListCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory GetAccessoryList(int index) {
        return result.GetAccessoryList(index);
      }
      /// <summary>
      /// The index must refer to an existing element, which is replaced in place.
      /// </summary>
      public Builder SetAccessoryList(int index, global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessoryList_[index] = value;
        return this;
      }
      
      /// <summary>
      /// The supplied builder is built when this is called, and that message is stored.
      /// </summary>
      public Builder SetAccessoryList(int index, global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.accessoryList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAccessoryList(global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessoryList_.Add(value);
        return this;
      }
      public Builder AddAccessoryList(global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.accessoryList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in enumeration order.
      /// </summary>
      public Builder AddRangeAccessoryList(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.MtRewardsAccessory> values) {
        PrepareBuilder();
        result.accessoryList_.Add(values);
        return this;
      }
      public Builder ClearAccessoryList() {
        PrepareBuilder();
        result.accessoryList_.Clear();
        return this;
      }
      
      public bool HasCurrentTarget {
        get { return result.hasCurrentTarget; }
      }
      public int CurrentTarget {
        get { return result.CurrentTarget; }
        set { SetCurrentTarget(value); }
      }
      public Builder SetCurrentTarget(int value) {
        PrepareBuilder();
        result.hasCurrentTarget = true;
        result.currentTarget_ = value;
        return this;
      }
      public Builder ClearCurrentTarget() {
        PrepareBuilder();
        result.hasCurrentTarget = false;
        result.currentTarget_ = 0;
        return this;
      }
      
      public bool HasMaxTarget {
        get { return result.hasMaxTarget; }
      }
      public int MaxTarget {
        get { return result.MaxTarget; }
        set { SetMaxTarget(value); }
      }
      public Builder SetMaxTarget(int value) {
        PrepareBuilder();
        result.hasMaxTarget = true;
        result.maxTarget_ = value;
        return this;
      }
      public Builder ClearMaxTarget() {
        PrepareBuilder();
        result.hasMaxTarget = false;
        result.maxTarget_ = 0;
        return this;
      }
      
      public bool HasPageType {
        get { return result.hasPageType; }
      }
      public global::com.norbelio.ilovemt.proto.client.MtRewardsPageType PageType {
        get { return result.PageType; }
        set { SetPageType(value); }
      }
      public Builder SetPageType(global::com.norbelio.ilovemt.proto.client.MtRewardsPageType value) {
        PrepareBuilder();
        result.hasPageType = true;
        result.pageType_ = value;
        return this;
      }
      public Builder ClearPageType() {
        PrepareBuilder();
        result.hasPageType = false;
        // Restores NEW_PLAYER, matching the field's initial value, so an unset field always reads
        // the same.
        result.pageType_ = global::com.norbelio.ilovemt.proto.client.MtRewardsPageType.NEW_PLAYER;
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
      
      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get { return result.Description; }
        set { SetDescription(value); }
      }
      public Builder SetDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        result.description_ = "";
        return this;
      }
      
      public bool HasEventId {
        get { return result.hasEventId; }
      }
      public int EventId {
        get { return result.EventId; }
        set { SetEventId(value); }
      }
      public Builder SetEventId(int value) {
        PrepareBuilder();
        result.hasEventId = true;
        result.eventId_ = value;
        return this;
      }
      public Builder ClearEventId() {
        PrepareBuilder();
        result.hasEventId = false;
        result.eventId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
