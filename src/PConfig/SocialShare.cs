/*
 * Defines two immutable protocol-buffer lite messages: SocialShareItem holds an optional share
 * type enum, an optional text index and an optional link string, and SocialShare holds a repeated
 * list of those items. A message is never changed in place; changes go through its nested Builder,
 * which starts out sharing the default instance or a prototype and copies it into a fresh message
 * on the first write. Parsing goes from the static ParseFrom overloads into Builder.MergeFrom,
 * which reads tags from the input and dispatches on them, and then into BuildParsed. Serialization
 * writes only the fields whose has-flag is set, and the size is cached after it is first computed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PConfig {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SocialShareItem : pb::GeneratedMessageLite<SocialShareItem, SocialShareItem.Builder> {
    /// <summary>
    /// Shared empty message. Both Builder constructors and Clear point at it, and MergeFrom
    /// compares against it by reference so it can skip merging an empty message.
    /// </summary>
    private static readonly SocialShareItem defaultInstance = new SocialShareItem().MakeReadOnly();
    /// <summary>
    /// These names must stay in ordinal sort order because MergeFrom runs Array.BinarySearch on
    /// them, and the tags array must stay index-aligned with them. Each tag is the field number
    /// shifted left three bits plus the wire type: "linkUrl" maps to 26 = 3&lt;&lt;3|2
    /// (length-delimited), "shareTextIndex" to 16 = 2&lt;&lt;3|0 (varint), and "shareType" to 8 =
    /// 1&lt;&lt;3|0.
    /// </summary>
    private static readonly string[] _socialShareItemFieldNames = new string[] { "linkUrl", "shareTextIndex", "shareType" };
    private static readonly uint[] _socialShareItemFieldTags = new uint[] { 26, 16, 8 };
    
    private SocialShareItem() { }
    
    public static SocialShareItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SocialShareItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SocialShareItem ThisMessage {
      get { return this; }
    }
    
    static SocialShareItem() {
      // Reading Config.Descriptor forces that class's static initialization to run before this
      // type is used. The comparison result is discarded.
      object.ReferenceEquals(global::PConfig.Proto.Config.Descriptor, null);
    }
    
    public const int ShareTypeFieldNumber = 1;
    private bool hasShareType;
    /// <summary>
    /// Each field keeps a has-flag apart from its value. While hasShareType is false, the getter
    /// still returns ESMT_InviteFriend.
    /// </summary>
    private EShareMessageType shareType_ = EShareMessageType.ESMT_InviteFriend;
    public bool HasShareType {
      get { return hasShareType; }
    }
    public EShareMessageType ShareType {
      get { return shareType_; }
    }
    
    public const int ShareTextIndexFieldNumber = 2;
    private bool hasShareTextIndex;
    private int shareTextIndex_;
    public bool HasShareTextIndex {
      get { return hasShareTextIndex; }
    }
    public int ShareTextIndex {
      get { return shareTextIndex_; }
    }
    
    public const int LinkUrlFieldNumber = 3;
    private bool hasLinkUrl;
    /// <summary>
    /// An unset LinkUrl reads as an empty string, not null, so HasLinkUrl is the only way to tell
    /// an unset link from one set to empty.
    /// </summary>
    private string linkUrl_ = "";
    public bool HasLinkUrl {
      get { return hasLinkUrl; }
    }
    public string LinkUrl {
      get { return linkUrl_; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so any instance counts as initialized.
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order. field_names is alphabetical, so the index is
    /// reversed: field 1, shareType, is at index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _socialShareItemFieldNames;
      if (hasShareType) {
        output.WriteEnum(1, field_names[2], (int) ShareType, ShareType);
      }
      if (hasShareTextIndex) {
        output.WriteInt32(2, field_names[1], ShareTextIndex);
      }
      if (hasLinkUrl) {
        output.WriteString(3, field_names[0], LinkUrl);
      }
    }
    
    /// <summary>
    /// A value of -1 in memoizedSerializedSize marks the size as not yet computed, and the first
    /// call stores the total. For example, ShareTextIndex 5 costs 1 tag byte plus 1 varint byte,
    /// and a 10-character ASCII LinkUrl costs 1 tag byte plus 1 length byte plus 10, giving 14.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasShareType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ShareType);
        }
        if (hasShareTextIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ShareTextIndex);
        }
        if (hasLinkUrl) {
          size += pb::CodedOutputStream.ComputeStringSize(3, LinkUrl);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// The hash starts from the type's hash and XORs in only the fields that are set. This matches
    /// Equals, which ignores the stored values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasShareType) hash ^= shareType_.GetHashCode();
      if (hasShareTextIndex) hash ^= shareTextIndex_.GetHashCode();
      if (hasLinkUrl) hash ^= linkUrl_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SocialShareItem other = obj as SocialShareItem;
      if (other == null) return false;
      // Two items are equal only when the same fields are set and each set value matches. Default
      // values in unset fields are never compared.
      if (hasShareType != other.hasShareType || (hasShareType && !shareType_.Equals(other.shareType_))) return false;
      if (hasShareTextIndex != other.hasShareTextIndex || (hasShareTextIndex && !shareTextIndex_.Equals(other.shareTextIndex_))) return false;
      if (hasLinkUrl != other.hasLinkUrl || (hasLinkUrl && !linkUrl_.Equals(other.linkUrl_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload builds a fresh Builder, merges the input into it and returns
    /// BuildParsed's result. Overloads without a registry pass no extensions.
    /// </summary>
    public static SocialShareItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SocialShareItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SocialShareItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SocialShareItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SocialShareItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SocialShareItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and then parse exactly that many
    /// bytes, so several messages can be read one after another from the same stream.
    /// </summary>
    public static SocialShareItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SocialShareItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SocialShareItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SocialShareItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze here because this message has only scalar fields. SocialShare's
    /// version also freezes its list.
    /// </summary>
    private SocialShareItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance until its first write, so calling ToBuilder does
    /// not copy anything.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SocialShareItem prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SocialShareItem, Builder> {
      /// <summary>
      /// This flag is true while result is shared (the default instance, a prototype, or a message
      /// already handed out by BuildPartial). Every mutator calls PrepareBuilder first so that a
      /// shared instance is never written.
      /// </summary>
      private bool resultIsReadOnly;
      private SocialShareItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SocialShareItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag must be cleared before MergeFrom(original) runs, because
      /// MergeFrom calls PrepareBuilder itself and would otherwise recurse forever. When original
      /// is the default instance, MergeFrom returns at once and result stays empty.
      /// </summary>
      private SocialShareItem PrepareBuilder() {
        if (resultIsReadOnly) {
          SocialShareItem original = result;
          result = new SocialShareItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SocialShareItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear goes back to the shared default without allocating. A fresh copy is made only when
      /// the builder is next written.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can also be shared by the clone. A result that is already mutable is
      /// copied into a new builder, so the two builders never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SocialShareItem DefaultInstanceForType {
        get { return global::PConfig.SocialShareItem.DefaultInstance; }
      }
      
      /// <summary>
      /// The result is marked read-only before it is returned, so any later write on this builder
      /// copies it first and the returned message stays unchanged. Calling BuildPartial twice
      /// without writing in between returns the same instance.
      /// </summary>
      public override SocialShareItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SocialShareItem) {
          return MergeFrom((SocialShareItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SocialShareItem other) {
        // Only fields that are set in other overwrite this builder's fields. Fields that are unset
        // in other leave the current values alone.
        if (other == global::PConfig.SocialShareItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasShareType) {
          ShareType = other.ShareType;
        }
        if (other.HasShareTextIndex) {
          ShareTextIndex = other.ShareTextIndex;
        }
        if (other.HasLinkUrl) {
          LinkUrl = other.LinkUrl;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag is seen. The end-group case returns
      /// early so that a parser for an enclosing group can continue.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that name their fields report tag 0 plus a name. The name is looked up in the
          // sorted names array, so "linkUrl" becomes tag 26, and unknown names are skipped as
          // unknown fields. A tag of 0 with no name reaches case 0 and throws.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_socialShareItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _socialShareItemFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              int temp = 0; string temp_name = null;
              // The enum value is accepted either by name or by number. If Enum.Parse rejects the
              // name, the exception is swallowed and the field keeps its previous value and
              // has-flag. A numeric value is cast without checking, so numbers outside the enum
              // are still stored.
              if (input.ReadEnum(ref temp, ref temp_name)) {
                try {
                  if (temp_name != null) {
                    result.shareType_ = (EShareMessageType) global::System.Enum.Parse(typeof(EShareMessageType), temp_name);
                  } else {
                    result.shareType_ = (EShareMessageType) temp;
                  }
                  result.hasShareType = true;
                } catch { }
              }
              break;
            }
            case 16: {
              // The has-flag takes whatever ReadInt32 returns. If the field appears more than
              // once, the last occurrence wins, and the same holds for LinkUrl below.
              result.hasShareTextIndex = input.ReadInt32(ref result.shareTextIndex_);
              break;
            }
            case 26: {
              result.hasLinkUrl = input.ReadString(ref result.linkUrl_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasShareType {
        get { return result.hasShareType; }
      }
      public EShareMessageType ShareType {
        get { return result.ShareType; }
        set { SetShareType(value); }
      }
      public Builder SetShareType(EShareMessageType value) {
        PrepareBuilder();
        result.hasShareType = true;
        result.shareType_ = value;
        return this;
      }
      /// <summary>
      /// The clear methods reset the value as well as the flag, so the getter goes back to
      /// returning the default.
      /// </summary>
      public Builder ClearShareType() {
        PrepareBuilder();
        result.hasShareType = false;
        result.shareType_ = EShareMessageType.ESMT_InviteFriend;
        return this;
      }
      
      public bool HasShareTextIndex {
        get { return result.hasShareTextIndex; }
      }
      public int ShareTextIndex {
        get { return result.ShareTextIndex; }
        set { SetShareTextIndex(value); }
      }
      public Builder SetShareTextIndex(int value) {
        PrepareBuilder();
        result.hasShareTextIndex = true;
        result.shareTextIndex_ = value;
        return this;
      }
      public Builder ClearShareTextIndex() {
        PrepareBuilder();
        result.hasShareTextIndex = false;
        result.shareTextIndex_ = 0;
        return this;
      }
      
      public bool HasLinkUrl {
        get { return result.hasLinkUrl; }
      }
      public string LinkUrl {
        get { return result.LinkUrl; }
        set { SetLinkUrl(value); }
      }
      public Builder SetLinkUrl(string value) {
        // Null is rejected here. To unset the link, call ClearLinkUrl instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLinkUrl = true;
        result.linkUrl_ = value;
        return this;
      }
      public Builder ClearLinkUrl() {
        PrepareBuilder();
        result.hasLinkUrl = false;
        result.linkUrl_ = "";
        return this;
      }
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SocialShare : pb::GeneratedMessageLite<SocialShare, SocialShare.Builder> {
    private static readonly SocialShare defaultInstance = new SocialShare().MakeReadOnly();
    /// <summary>
    /// The only field is shareArray, with tag 10 = 1&lt;&lt;3|2 (length-delimited).
    /// </summary>
    private static readonly string[] _socialShareFieldNames = new string[] { "shareArray" };
    private static readonly uint[] _socialShareFieldTags = new uint[] { 10 };
    
    private SocialShare() { }
    
    public static SocialShare DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SocialShare DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SocialShare ThisMessage {
      get { return this; }
    }
    
    static SocialShare() {
      object.ReferenceEquals(global::PConfig.Proto.Config.Descriptor, null);
    }
    
    public const int ShareArrayFieldNumber = 1;
    /// <summary>
    /// The list is frozen by MakeReadOnly. After that it refuses changes, so a built message's list
    /// cannot be edited through ShareArrayList.
    /// </summary>
    private pbc::PopsicleList<global::PConfig.SocialShareItem> shareArray_ = new pbc::PopsicleList<global::PConfig.SocialShareItem>();
    public scg::IList<global::PConfig.SocialShareItem> ShareArrayList {
      get { return shareArray_; }
    }
    public int ShareArrayCount {
      get { return shareArray_.Count; }
    }
    public global::PConfig.SocialShareItem GetShareArray(int index) {
      return shareArray_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _socialShareFieldNames;
      // An empty list writes nothing. Otherwise each element is written as its own
      // length-delimited field 1.
      if (shareArray_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], shareArray_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element adds its tag, its length prefix and its body. For example, two items with
        // 14-byte bodies cost (1+1+14)×2 = 32 bytes.
        foreach (global::PConfig.SocialShareItem element in ShareArrayList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The element hashes are XORed, so the result ignores order and two equal items cancel each
      // other out: [a, a] hashes the same as an empty list. Equal messages still always get equal
      // hashes.
      foreach (global::PConfig.SocialShareItem i in shareArray_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SocialShare other = obj as SocialShare;
      if (other == null) return false;
      // Lists are compared element by element, so the same items in a different order are not
      // equal.
      if(shareArray_.Count != other.shareArray_.Count) return false;
      for (int ix=0; ix < shareArray_.Count; ix++)
        if(!shareArray_[ix].Equals(other.shareArray_[ix])) return false;
      return true;
    }
    
    public static SocialShare ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SocialShare ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SocialShare ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SocialShare ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SocialShare ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SocialShare ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SocialShare ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SocialShare ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SocialShare ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SocialShare ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private SocialShare MakeReadOnly() {
      shareArray_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SocialShare prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SocialShare, Builder> {
      private bool resultIsReadOnly;
      private SocialShare result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SocialShare cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// new SocialShare() starts with an empty mutable list, and MergeFrom(original) appends
      /// original's items to it. The item objects themselves are shared, since they are not changed
      /// after being built.
      /// </summary>
      private SocialShare PrepareBuilder() {
        if (resultIsReadOnly) {
          SocialShare original = result;
          result = new SocialShare();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SocialShare MessageBeingBuilt {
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
      
      public override SocialShare DefaultInstanceForType {
        get { return global::PConfig.SocialShare.DefaultInstance; }
      }
      
      public override SocialShare BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SocialShare) {
          return MergeFrom((SocialShare) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SocialShare other) {
        if (other == global::PConfig.SocialShare.DefaultInstance) return this;
        PrepareBuilder();
        // Merging appends rather than replaces. For example, merging [a] into a builder holding
        // [b] gives [b, a].
        if (other.shareArray_.Count != 0) {
          result.shareArray_.Add(other.shareArray_);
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_socialShareFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _socialShareFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each item read for this tag is parsed with SocialShareItem.DefaultInstance as its
              // prototype and appended to the list.
              input.ReadMessageArray(tag, field_name, result.shareArray_, global::PConfig.SocialShareItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Getting this list calls PrepareBuilder, so the caller receives the builder's own mutable
      /// list and any edits go straight into result. Once Build has run, the same list is frozen.
      /// </summary>
      public pbc::IPopsicleList<global::PConfig.SocialShareItem> ShareArrayList {
        get { return PrepareBuilder().shareArray_; }
      }
      /// <summary>
      /// The count and index getters read result directly and do not trigger a copy.
      /// </summary>
      public int ShareArrayCount {
        get { return result.ShareArrayCount; }
      }
      public global::PConfig.SocialShareItem GetShareArray(int index) {
        return result.GetShareArray(index);
      }
      public Builder SetShareArray(int index, global::PConfig.SocialShareItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.shareArray_[index] = value;
        return this;
      }
      /// <summary>
      /// The item builder's Build runs at this call. Later changes to that item builder do not
      /// affect the stored item.
      /// </summary>
      public Builder SetShareArray(int index, global::PConfig.SocialShareItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.shareArray_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddShareArray(global::PConfig.SocialShareItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.shareArray_.Add(value);
        return this;
      }
      public Builder AddShareArray(global::PConfig.SocialShareItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.shareArray_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeShareArray(scg::IEnumerable<global::PConfig.SocialShareItem> values) {
        PrepareBuilder();
        result.shareArray_.Add(values);
        return this;
      }
      /// <summary>
      /// Only the builder's copied list is emptied. Because the copy happens first, a shared
      /// prototype's list is left as it was.
      /// </summary>
      public Builder ClearShareArray() {
        PrepareBuilder();
        result.shareArray_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
