/*
 * Defines an immutable protocol-buffer message with ten optional integer and string settings, plus
 * a mutable Builder for it, using the lite runtime. Each field pairs a value with a has-flag.
 * WriteTo, SerializedSize, Equals and GetHashCode look only at fields whose flag is set. A Builder
 * starts by sharing a read-only instance, copies it into a fresh one on the first change
 * (PrepareBuilder), and hands that instance back as shared again from BuildPartial. Parsing runs
 * the same path: the static ParseFrom overloads create a Builder, merge wire data into it by tag
 * and build.
 */
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  /// <summary>
  /// Public members of the message only read. Field writes go through the nested Builder, which
  /// copies a shared instance before changing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ClientConfig : pb::GeneratedMessageLite<ClientConfig, ClientConfig.Builder> {
    /// <summary>
    /// Private, so new instances come only from the static default or from Builder.PrepareBuilder.
    /// </summary>
    private ClientConfig() { }
    /// <summary>
    /// Shared empty message with every has-flag false. New builders and Builder.Clear point at this
    /// one instance, and MergeFrom compares against it to return early.
    /// </summary>
    private static readonly ClientConfig defaultInstance = new ClientConfig().MakeReadOnly();
    /// <summary>
    /// Names sorted in ordinal order so MergeFrom can binary-search them. Index i here pairs with
    /// entry i of _clientConfigFieldTags.
    /// </summary>
    private static readonly string[] _clientConfigFieldNames = new string[] { "commentId", "gameCommentUrl", "giftKey", "isAdbbanner", "isShareShow", "likeUrl", "shareType", "sinaImage", "weixinImage", "weixinLink" };
    /// <summary>
    /// Wire tags aligned with the sorted names: field number shifted left three bits, OR the wire
    /// type (0 for varint, 2 for length-delimited). Example: "giftKey" at index 2 maps to 16 = (2
    /// &lt;&lt; 3) | 0, and "gameCommentUrl" at index 1 maps to 42 = (5 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly uint[] _clientConfigFieldTags = new uint[] { 8, 42, 16, 48, 56, 34, 26, 82, 74, 66 };

    public static ClientConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override ClientConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ClientConfig ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Every field below follows one pattern: a field-number constant, a has-flag, a backing value
    /// and read-only accessors. The value getter returns the backing default even while the flag is
    /// false.
    /// </summary>
    public const int CommentIdFieldNumber = 1;
    private bool hasCommentId;
    private long commentId_;
    public bool HasCommentId {
      get { return hasCommentId; }
    }
    public long CommentId {
      get { return commentId_; }
    }
    
    public const int GiftKeyFieldNumber = 2;
    private bool hasGiftKey;
    private int giftKey_;
    public bool HasGiftKey {
      get { return hasGiftKey; }
    }
    public int GiftKey {
      get { return giftKey_; }
    }
    
    public const int ShareTypeFieldNumber = 3;
    private bool hasShareType;
    /// <summary>
    /// String fields start with a non-null value, so a getter never returns null for an unset
    /// field.
    /// </summary>
    private string shareType_ = "";
    public bool HasShareType {
      get { return hasShareType; }
    }
    public string ShareType {
      get { return shareType_; }
    }
    
    public const int LikeUrlFieldNumber = 4;
    private bool hasLikeUrl;
    private string likeUrl_ = "";
    public bool HasLikeUrl {
      get { return hasLikeUrl; }
    }
    public string LikeUrl {
      get { return likeUrl_; }
    }
    
    public const int GameCommentUrlFieldNumber = 5;
    private bool hasGameCommentUrl;
    private string gameCommentUrl_ = "";
    public bool HasGameCommentUrl {
      get { return hasGameCommentUrl; }
    }
    public string GameCommentUrl {
      get { return gameCommentUrl_; }
    }
    
    public const int IsAdbbannerFieldNumber = 6;
    private bool hasIsAdbbanner;
    private int isAdbbanner_;
    public bool HasIsAdbbanner {
      get { return hasIsAdbbanner; }
    }
    public int IsAdbbanner {
      get { return isAdbbanner_; }
    }
    
    public const int IsShareShowFieldNumber = 7;
    private bool hasIsShareShow;
    private int isShareShow_;
    public bool HasIsShareShow {
      get { return hasIsShareShow; }
    }
    public int IsShareShow {
      get { return isShareShow_; }
    }
    
    public const int WeixinLinkFieldNumber = 8;
    private bool hasWeixinLink;
    /// <summary>
    /// This field and the next two start with a non-empty default. The getter returns it while the
    /// has-flag is false, WriteTo skips it, and the Builder's Clear method restores it.
    /// </summary>
    private string weixinLink_ = "http://www.baidu.com";
    public bool HasWeixinLink {
      get { return hasWeixinLink; }
    }
    public string WeixinLink {
      get { return weixinLink_; }
    }
    
    public const int WeixinImageFieldNumber = 9;
    private bool hasWeixinImage;
    private string weixinImage_ = "http://resource.publisher.example/sinafx/icon/1.png";
    public bool HasWeixinImage {
      get { return hasWeixinImage; }
    }
    public string WeixinImage {
      get { return weixinImage_; }
    }
    
    public const int SinaImageFieldNumber = 10;
    private bool hasSinaImage;
    private string sinaImage_ = "http://resource.publisher.example/sinafx/sina/1.png";
    public bool HasSinaImage {
      get { return hasSinaImage; }
    }
    public string SinaImage {
      get { return sinaImage_; }
    }
    
    /// <summary>
    /// Returns true unconditionally, so no field is required for a built or parsed message to count
    /// as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in ascending field-number order. The name argument
    /// is taken from the sorted name array, so its index differs from the field number; for
    /// example, field 3 ShareType uses field_names[6], "shareType".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _clientConfigFieldNames;
      if (hasCommentId) {
        output.WriteInt64(1, field_names[0], CommentId);
      }
      if (hasGiftKey) {
        output.WriteInt32(2, field_names[2], GiftKey);
      }
      if (hasShareType) {
        output.WriteString(3, field_names[6], ShareType);
      }
      if (hasLikeUrl) {
        output.WriteString(4, field_names[5], LikeUrl);
      }
      if (hasGameCommentUrl) {
        output.WriteString(5, field_names[1], GameCommentUrl);
      }
      if (hasIsAdbbanner) {
        output.WriteInt32(6, field_names[3], IsAdbbanner);
      }
      if (hasIsShareShow) {
        output.WriteInt32(7, field_names[4], IsShareShow);
      }
      if (hasWeixinLink) {
        output.WriteString(8, field_names[9], WeixinLink);
      }
      if (hasWeixinImage) {
        output.WriteString(9, field_names[8], WeixinImage);
      }
      if (hasSinaImage) {
        output.WriteString(10, field_names[7], SinaImage);
      }
    }
    
    /// <summary>
    /// Cache for SerializedSize; -1 marks it as not yet computed, since a real size is never
    /// negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Later calls return the cached size. The sum is computed once per instance, so it depends
        // on the fields not changing after the first call.
        if (size != -1) return size;
        
        // Sums the tag size plus the encoded value length for each set field. Example: with only
        // CommentId = 1 set, ComputeInt64Size(1, 1) gives 1 tag byte + 1 varint byte = 2.
        size = 0;
        if (hasCommentId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, CommentId);
        }
        if (hasGiftKey) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GiftKey);
        }
        if (hasShareType) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ShareType);
        }
        if (hasLikeUrl) {
          size += pb::CodedOutputStream.ComputeStringSize(4, LikeUrl);
        }
        if (hasGameCommentUrl) {
          size += pb::CodedOutputStream.ComputeStringSize(5, GameCommentUrl);
        }
        if (hasIsAdbbanner) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, IsAdbbanner);
        }
        if (hasIsShareShow) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, IsShareShow);
        }
        if (hasWeixinLink) {
          size += pb::CodedOutputStream.ComputeStringSize(8, WeixinLink);
        }
        if (hasWeixinImage) {
          size += pb::CodedOutputStream.ComputeStringSize(9, WeixinImage);
        }
        if (hasSinaImage) {
          size += pb::CodedOutputStream.ComputeStringSize(10, SinaImage);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Seeds the hash with the runtime type's hash and XORs in the hash of each set field. Unset
    /// fields add nothing, which matches Equals ignoring them.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCommentId) hash ^= commentId_.GetHashCode();
      if (hasGiftKey) hash ^= giftKey_.GetHashCode();
      if (hasShareType) hash ^= shareType_.GetHashCode();
      if (hasLikeUrl) hash ^= likeUrl_.GetHashCode();
      if (hasGameCommentUrl) hash ^= gameCommentUrl_.GetHashCode();
      if (hasIsAdbbanner) hash ^= isAdbbanner_.GetHashCode();
      if (hasIsShareShow) hash ^= isShareShow_.GetHashCode();
      if (hasWeixinLink) hash ^= weixinLink_.GetHashCode();
      if (hasWeixinImage) hash ^= weixinImage_.GetHashCode();
      if (hasSinaImage) hash ^= sinaImage_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every field has the same has-flag and, where the flag is set, an
    /// equal value. Stored values of unset fields are never compared.
    /// </summary>
    public override bool Equals(object obj) {
      ClientConfig other = obj as ClientConfig;
      if (other == null) return false;
      if (hasCommentId != other.hasCommentId || (hasCommentId && !commentId_.Equals(other.commentId_))) return false;
      if (hasGiftKey != other.hasGiftKey || (hasGiftKey && !giftKey_.Equals(other.giftKey_))) return false;
      if (hasShareType != other.hasShareType || (hasShareType && !shareType_.Equals(other.shareType_))) return false;
      if (hasLikeUrl != other.hasLikeUrl || (hasLikeUrl && !likeUrl_.Equals(other.likeUrl_))) return false;
      if (hasGameCommentUrl != other.hasGameCommentUrl || (hasGameCommentUrl && !gameCommentUrl_.Equals(other.gameCommentUrl_))) return false;
      if (hasIsAdbbanner != other.hasIsAdbbanner || (hasIsAdbbanner && !isAdbbanner_.Equals(other.isAdbbanner_))) return false;
      if (hasIsShareShow != other.hasIsShareShow || (hasIsShareShow && !isShareShow_.Equals(other.isShareShow_))) return false;
      if (hasWeixinLink != other.hasWeixinLink || (hasWeixinLink && !weixinLink_.Equals(other.weixinLink_))) return false;
      if (hasWeixinImage != other.hasWeixinImage || (hasWeixinImage && !weixinImage_.Equals(other.weixinImage_))) return false;
      if (hasSinaImage != other.hasSinaImage || (hasSinaImage && !sinaImage_.Equals(other.sinaImage_))) return false;
      return true;
    }
    
    public static ClientConfig ParseFrom(pb::ByteString data) {
      // Each overload builds through a fresh Builder: MergeFrom reads the input, then BuildParsed
      // returns the message.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ClientConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ClientConfig ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ClientConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ClientConfig ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ClientConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first and consumes only that many bytes, so
    /// several messages can be read one after another from one stream.
    /// </summary>
    public static ClientConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ClientConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ClientConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ClientConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged. Shared or private state is tracked by the Builder's
    /// resultIsReadOnly flag, not on the message.
    /// </summary>
    private ClientConfig MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance without copying it; the first change made on the returned
    /// Builder makes the copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ClientConfig prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: it may hold a shared message it must not modify, and PrepareBuilder
    /// swaps in a private copy before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ClientConfig, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before a write.
      /// </summary>
      private bool resultIsReadOnly;
      private ClientConfig result;

      /// <summary>
      /// Starts by sharing DefaultInstance, so nothing is allocated until the first setter or
      /// merge.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom as it is; CreateBuilder(prototype), ToBuilder and Clone use this
      /// constructor.
      /// </summary>
      internal Builder(ClientConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. It returns the message that may be
      /// written.
      /// </summary>
      private ClientConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          ClientConfig original = result;
          result = new ClientConfig();
          // The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
          // itself. With the flag still true, that call would copy again and recurse without end.
          resultIsReadOnly = false;
          // Copies each set field of the shared message into the new one through the property
          // setters. If original is DefaultInstance, MergeFrom returns at once and the new message
          // stays empty.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override ClientConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current message and goes back to sharing DefaultInstance, so every field reads
      /// as unset again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can also be shared by the clone. A private result is copied field by
      /// field, so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ClientConfig DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.ClientConfig.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared before returning it. A later setter on this builder then copies
      /// first, so the returned message does not change.
      /// </summary>
      public override ClientConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A ClientConfig goes to the typed merge; any other message type is passed to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ClientConfig) {
          return MergeFrom((ClientConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ClientConfig other) {
        // Merging the empty default changes nothing, so it returns before PrepareBuilder can
        // allocate a copy.
        if (other == global::com.norbelio.ilovemt.proto.client.ClientConfig.DefaultInstance) return this;
        PrepareBuilder();
        // Only set fields overwrite; fields unset in other keep this builder's values, so a merge
        // is a field-wise overlay. Example: this builder has GiftKey 3, other has only CommentId
        // 9, and the result has both.
        if (other.HasCommentId) {
          CommentId = other.CommentId;
        }
        if (other.HasGiftKey) {
          GiftKey = other.GiftKey;
        }
        if (other.HasShareType) {
          ShareType = other.ShareType;
        }
        if (other.HasLikeUrl) {
          LikeUrl = other.LikeUrl;
        }
        if (other.HasGameCommentUrl) {
          GameCommentUrl = other.GameCommentUrl;
        }
        if (other.HasIsAdbbanner) {
          IsAdbbanner = other.IsAdbbanner;
        }
        if (other.HasIsShareShow) {
          IsShareShow = other.IsShareShow;
        }
        if (other.HasWeixinLink) {
          WeixinLink = other.WeixinLink;
        }
        if (other.HasWeixinImage) {
          WeixinImage = other.WeixinImage;
        }
        if (other.HasSinaImage) {
          SinaImage = other.SinaImage;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag by tag until ReadTag reports the end of input, storing known fields straight
      /// into the private copy from PrepareBuilder. A field that appears twice keeps its last
      /// value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input identifies fields by name, and the name is
          // turned into the wire tag through the sorted name table. Example: "likeUrl" is found at
          // index 5 and becomes tag 34.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_clientConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _clientConfigFieldTags[field_ordinal];
            else {
              // Names missing from the table are handed to ParseUnknownField, and the loop
              // continues without reaching the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops the loop early and returns with the fields read so far,
              // leaving the rest of the input unread.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown field numbers, and known numbers with an unexpected wire type, go to
              // ParseUnknownField. Example: tag 10 = (1 << 3) | 2 is field 1 sent
              // length-delimited, so it does not match case 8.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read fills the backing field through ref and returns whether a value was
              // read; that result becomes the has-flag.
              result.hasCommentId = input.ReadInt64(ref result.commentId_);
              break;
            }
            case 16: {
              result.hasGiftKey = input.ReadInt32(ref result.giftKey_);
              break;
            }
            case 26: {
              result.hasShareType = input.ReadString(ref result.shareType_);
              break;
            }
            case 34: {
              result.hasLikeUrl = input.ReadString(ref result.likeUrl_);
              break;
            }
            case 42: {
              result.hasGameCommentUrl = input.ReadString(ref result.gameCommentUrl_);
              break;
            }
            case 48: {
              result.hasIsAdbbanner = input.ReadInt32(ref result.isAdbbanner_);
              break;
            }
            case 56: {
              result.hasIsShareShow = input.ReadInt32(ref result.isShareShow_);
              break;
            }
            case 66: {
              result.hasWeixinLink = input.ReadString(ref result.weixinLink_);
              break;
            }
            case 74: {
              result.hasWeixinImage = input.ReadString(ref result.weixinImage_);
              break;
            }
            case 82: {
              result.hasSinaImage = input.ReadString(ref result.sinaImage_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly, so they show the shared message until the first
      /// write.
      /// </summary>
      public bool HasCommentId {
        get { return result.hasCommentId; }
      }
      public long CommentId {
        get { return result.CommentId; }
        set { SetCommentId(value); }
      }
      /// <summary>
      /// The setter calls PrepareBuilder first, so the value lands in the private copy and never in
      /// a shared message. It returns this, so calls can be chained.
      /// </summary>
      public Builder SetCommentId(long value) {
        PrepareBuilder();
        result.hasCommentId = true;
        result.commentId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the backing value, so the getter returns the field's
      /// initial default again.
      /// </summary>
      public Builder ClearCommentId() {
        PrepareBuilder();
        result.hasCommentId = false;
        result.commentId_ = 0L;
        return this;
      }
      
      public bool HasGiftKey {
        get { return result.hasGiftKey; }
      }
      public int GiftKey {
        get { return result.GiftKey; }
        set { SetGiftKey(value); }
      }
      public Builder SetGiftKey(int value) {
        PrepareBuilder();
        result.hasGiftKey = true;
        result.giftKey_ = value;
        return this;
      }
      public Builder ClearGiftKey() {
        PrepareBuilder();
        result.hasGiftKey = false;
        result.giftKey_ = 0;
        return this;
      }
      
      public bool HasShareType {
        get { return result.hasShareType; }
      }
      public string ShareType {
        get { return result.ShareType; }
        set { SetShareType(value); }
      }
      public Builder SetShareType(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged and allocates nothing.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShareType = true;
        result.shareType_ = value;
        return this;
      }
      public Builder ClearShareType() {
        PrepareBuilder();
        result.hasShareType = false;
        result.shareType_ = "";
        return this;
      }
      
      public bool HasLikeUrl {
        get { return result.hasLikeUrl; }
      }
      public string LikeUrl {
        get { return result.LikeUrl; }
        set { SetLikeUrl(value); }
      }
      public Builder SetLikeUrl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLikeUrl = true;
        result.likeUrl_ = value;
        return this;
      }
      public Builder ClearLikeUrl() {
        PrepareBuilder();
        result.hasLikeUrl = false;
        result.likeUrl_ = "";
        return this;
      }
      
      public bool HasGameCommentUrl {
        get { return result.hasGameCommentUrl; }
      }
      public string GameCommentUrl {
        get { return result.GameCommentUrl; }
        set { SetGameCommentUrl(value); }
      }
      public Builder SetGameCommentUrl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameCommentUrl = true;
        result.gameCommentUrl_ = value;
        return this;
      }
      public Builder ClearGameCommentUrl() {
        PrepareBuilder();
        result.hasGameCommentUrl = false;
        result.gameCommentUrl_ = "";
        return this;
      }
      
      public bool HasIsAdbbanner {
        get { return result.hasIsAdbbanner; }
      }
      public int IsAdbbanner {
        get { return result.IsAdbbanner; }
        set { SetIsAdbbanner(value); }
      }
      public Builder SetIsAdbbanner(int value) {
        PrepareBuilder();
        result.hasIsAdbbanner = true;
        result.isAdbbanner_ = value;
        return this;
      }
      public Builder ClearIsAdbbanner() {
        PrepareBuilder();
        result.hasIsAdbbanner = false;
        result.isAdbbanner_ = 0;
        return this;
      }
      
      public bool HasIsShareShow {
        get { return result.hasIsShareShow; }
      }
      public int IsShareShow {
        get { return result.IsShareShow; }
        set { SetIsShareShow(value); }
      }
      public Builder SetIsShareShow(int value) {
        PrepareBuilder();
        result.hasIsShareShow = true;
        result.isShareShow_ = value;
        return this;
      }
      public Builder ClearIsShareShow() {
        PrepareBuilder();
        result.hasIsShareShow = false;
        result.isShareShow_ = 0;
        return this;
      }
      
      public bool HasWeixinLink {
        get { return result.hasWeixinLink; }
      }
      public string WeixinLink {
        get { return result.WeixinLink; }
        set { SetWeixinLink(value); }
      }
      public Builder SetWeixinLink(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWeixinLink = true;
        result.weixinLink_ = value;
        return this;
      }
      /// <summary>
      /// Restores the field's non-empty initial default rather than an empty string, so the getter
      /// matches a fresh message.
      /// </summary>
      public Builder ClearWeixinLink() {
        PrepareBuilder();
        result.hasWeixinLink = false;
        result.weixinLink_ = "http://www.baidu.com";
        return this;
      }
      
      public bool HasWeixinImage {
        get { return result.hasWeixinImage; }
      }
      public string WeixinImage {
        get { return result.WeixinImage; }
        set { SetWeixinImage(value); }
      }
      public Builder SetWeixinImage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWeixinImage = true;
        result.weixinImage_ = value;
        return this;
      }
      public Builder ClearWeixinImage() {
        PrepareBuilder();
        result.hasWeixinImage = false;
        result.weixinImage_ = "http://resource.publisher.example/sinafx/icon/1.png";
        return this;
      }
      
      public bool HasSinaImage {
        get { return result.hasSinaImage; }
      }
      public string SinaImage {
        get { return result.SinaImage; }
        set { SetSinaImage(value); }
      }
      public Builder SetSinaImage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSinaImage = true;
        result.sinaImage_ = value;
        return this;
      }
      public Builder ClearSinaImage() {
        PrepareBuilder();
        result.hasSinaImage = false;
        result.sinaImage_ = "http://resource.publisher.example/sinafx/sina/1.png";
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type's static initialization run before
    /// ClientConfig is first used; the comparison result itself is discarded.
    /// </summary>
    static ClientConfig() {
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
