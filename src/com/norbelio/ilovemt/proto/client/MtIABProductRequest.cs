/*
 * Defines an immutable protocol buffer message with six optional string fields, plus a mutable
 * Builder that creates, edits and parses instances. Apart from the shared default instance, every
 * message comes from a Builder: setters and parsing write into the builder's private result
 * object, and BuildPartial or the parse helpers hand that object out and mark it read-only so the
 * next edit copies it first. Each field has a has-flag, and writing, sizing, hashing and equality
 * all consult those flags, so an unset field and a field set to an empty string stay distinct.
 * Parsing maps wire tags, or field names when the input supplies names, onto those fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtIABProductRequest : pb::GeneratedMessageLite<MtIABProductRequest, MtIABProductRequest.Builder> {
    private MtIABProductRequest() { }
    /// <summary>
    /// Shared instance with every field unset; new builders start from it, and MergeFrom recognises
    /// it by reference so it can skip it.
    /// </summary>
    private static readonly MtIABProductRequest defaultInstance = new MtIABProductRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom finds names here with Array.BinarySearch; a
    /// new field name must be inserted in order, with its tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _mtIABProductRequestFieldNames = new string[] { "developerPayload", "orderId", "packageName", "productId", "purchaseTime", "purchaseToken" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited),
    /// paired by index with the name above; for example developerPayload is field 4, so 4 * 8 + 2 =
    /// 34.
    /// </summary>
    private static readonly uint[] _mtIABProductRequestFieldTags = new uint[] { 34, 10, 26, 18, 42, 50 };
    
    public const int OrderIdFieldNumber = 1;
    /// <summary>
    /// The flag, not the value, records presence: a set field can still hold the empty string,
    /// which is also the value of an unset field.
    /// </summary>
    private bool hasOrderId;
    private string orderId_ = "";
    public bool HasOrderId {
      get { return hasOrderId; }
    }
    public string OrderId {
      get { return orderId_; }
    }
    
    public const int ProductIdFieldNumber = 2;
    private bool hasProductId;
    private string productId_ = "";
    public bool HasProductId {
      get { return hasProductId; }
    }
    public string ProductId {
      get { return productId_; }
    }
    
    public const int PackageNameFieldNumber = 3;
    private bool hasPackageName;
    private string packageName_ = "";
    public bool HasPackageName {
      get { return hasPackageName; }
    }
    public string PackageName {
      get { return packageName_; }
    }
    
    public const int DeveloperPayloadFieldNumber = 4;
    private bool hasDeveloperPayload;
    private string developerPayload_ = "";
    public bool HasDeveloperPayload {
      get { return hasDeveloperPayload; }
    }
    public string DeveloperPayload {
      get { return developerPayload_; }
    }
    
    public const int PurchaseTimeFieldNumber = 5;
    private bool hasPurchaseTime;
    private string purchaseTime_ = "";
    public bool HasPurchaseTime {
      get { return hasPurchaseTime; }
    }
    public string PurchaseTime {
      get { return purchaseTime_; }
    }
    
    public const int PurchaseTokenFieldNumber = 6;
    private bool hasPurchaseToken;
    private string purchaseToken_ = "";
    public bool HasPurchaseToken {
      get { return hasPurchaseToken; }
    }
    public string PurchaseToken {
      get { return purchaseToken_; }
    }
    
    public static MtIABProductRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtIABProductRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtIABProductRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, but names are looked up in the sorted array, so
    /// indices differ from field numbers; for example ProductId (field 2) uses index 3,
    /// "productId".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtIABProductRequestFieldNames;
      if (hasOrderId) {
        output.WriteString(1, field_names[1], OrderId);
      }
      if (hasProductId) {
        output.WriteString(2, field_names[3], ProductId);
      }
      if (hasPackageName) {
        output.WriteString(3, field_names[2], PackageName);
      }
      if (hasDeveloperPayload) {
        output.WriteString(4, field_names[0], DeveloperPayload);
      }
      if (hasPurchaseTime) {
        output.WriteString(5, field_names[4], PurchaseTime);
      }
      if (hasPurchaseToken) {
        output.WriteString(6, field_names[5], PurchaseToken);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; 0 is a real size, that of a message with no fields set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasOrderId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, OrderId);
        }
        if (hasProductId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, ProductId);
        }
        if (hasPackageName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, PackageName);
        }
        if (hasDeveloperPayload) {
          size += pb::CodedOutputStream.ComputeStringSize(4, DeveloperPayload);
        }
        if (hasPurchaseTime) {
          size += pb::CodedOutputStream.ComputeStringSize(5, PurchaseTime);
        }
        if (hasPurchaseToken) {
          size += pb::CodedOutputStream.ComputeStringSize(6, PurchaseToken);
        }
        // Cached on first read, so the size must not be read on an object a builder is still
        // changing.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the hash of each present field, matching Equals,
      // which also ignores the values of unset fields.
      int hash = GetType().GetHashCode();
      if (hasOrderId) hash ^= orderId_.GetHashCode();
      if (hasProductId) hash ^= productId_.GetHashCode();
      if (hasPackageName) hash ^= packageName_.GetHashCode();
      if (hasDeveloperPayload) hash ^= developerPayload_.GetHashCode();
      if (hasPurchaseTime) hash ^= purchaseTime_.GetHashCode();
      if (hasPurchaseToken) hash ^= purchaseToken_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Anything that is not this exact type, including null, is unequal.
      MtIABProductRequest other = obj as MtIABProductRequest;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field, using
      // ordinal string equality.
      if (hasOrderId != other.hasOrderId || (hasOrderId && !orderId_.Equals(other.orderId_))) return false;
      if (hasProductId != other.hasProductId || (hasProductId && !productId_.Equals(other.productId_))) return false;
      if (hasPackageName != other.hasPackageName || (hasPackageName && !packageName_.Equals(other.packageName_))) return false;
      if (hasDeveloperPayload != other.hasDeveloperPayload || (hasDeveloperPayload && !developerPayload_.Equals(other.developerPayload_))) return false;
      if (hasPurchaseTime != other.hasPurchaseTime || (hasPurchaseTime && !purchaseTime_.Equals(other.purchaseTime_))) return false;
      if (hasPurchaseToken != other.hasPurchaseToken || (hasPurchaseToken && !purchaseToken_.Equals(other.purchaseToken_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input into it and returns the
    /// result through BuildParsed.
    /// </summary>
    public static MtIABProductRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtIABProductRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtIABProductRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtIABProductRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtIABProductRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtIABProductRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix and then only that many bytes, so several messages
    /// can follow one another on one stream.
    /// </summary>
    public static MtIABProductRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtIABProductRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtIABProductRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtIABProductRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged; read-only state is tracked by the builder's flag, not by
    /// the message.
    /// </summary>
    private MtIABProductRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtIABProductRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtIABProductRequest, Builder> {
      /// <summary>
      /// True while result may be seen outside the builder (the default instance, a prototype or an
      /// already built message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtIABProductRequest result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtIABProductRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating path calls before touching result's fields.
      /// </summary>
      private MtIABProductRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtIABProductRequest original = result;
          result = new MtIABProductRequest();
          // Cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with the flag
          // still set that call would copy and merge again without end.
          resultIsReadOnly = false;
          // Copies only fields present in the original; if it is the default instance, MergeFrom
          // returns at once and the new object stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtIABProductRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy instead of resetting fields one by one; nothing is allocated until
      /// the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a private working copy must be
        // duplicated, or the two builders would edit one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtIABProductRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtIABProductRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Performs no required-field check. If nothing was edited since the last build, the shared
      /// instance itself is returned.
      /// </summary>
      public override MtIABProductRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only means later setters copy it first, so the message just
        // returned never changes.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtIABProductRequest) {
          return MergeFrom((MtIABProductRequest) other);
        } else {
          // Messages of other types are left to the base class.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MtIABProductRequest other) {
        // Reference check: the default instance has no fields set, so merging it would change
        // nothing.
        if (other == global::com.norbelio.ilovemt.proto.client.MtIABProductRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite; others keep their current values. Example:
        // builder has OrderId "a", other has only ProductId "b", so the result has OrderId "a" and
        // ProductId "b".
        if (other.HasOrderId) {
          OrderId = other.OrderId;
        }
        if (other.HasProductId) {
          ProductId = other.ProductId;
        }
        if (other.HasPackageName) {
          PackageName = other.PackageName;
        }
        if (other.HasDeveloperPayload) {
          DeveloperPayload = other.DeveloperPayload;
        }
        if (other.HasPurchaseTime) {
          PurchaseTime = other.PurchaseTime;
        }
        if (other.HasPurchaseToken) {
          PurchaseToken = other.PurchaseToken;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Plain parsing uses the empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Needed because the cases below write into result's fields directly instead of going
        // through the setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Loops until ReadTag returns false at the end of input.
        while (input.ReadTag(out tag, out field_name)) {
          // Input that identifies fields by name gives tag 0 and a name; the name is turned into
          // the matching tag through the parallel arrays, and unknown names are passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtIABProductRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtIABProductRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested in a group, so parsing
              // stops here and leaves the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags go to ParseUnknownField instead of failing.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The has-flag takes ReadString's return value. A field that appears several times
              // is overwritten, so the last occurrence wins.
              result.hasOrderId = input.ReadString(ref result.orderId_);
              break;
            }
            case 18: {
              result.hasProductId = input.ReadString(ref result.productId_);
              break;
            }
            case 26: {
              result.hasPackageName = input.ReadString(ref result.packageName_);
              break;
            }
            case 34: {
              result.hasDeveloperPayload = input.ReadString(ref result.developerPayload_);
              break;
            }
            case 42: {
              result.hasPurchaseTime = input.ReadString(ref result.purchaseTime_);
              break;
            }
            case 50: {
              result.hasPurchaseToken = input.ReadString(ref result.purchaseToken_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without PrepareBuilder, so reading never copies.
      /// </summary>
      public bool HasOrderId {
        get { return result.hasOrderId; }
      }
      public string OrderId {
        get { return result.OrderId; }
        set { SetOrderId(value); }
      }
      public Builder SetOrderId(string value) {
        // Null is rejected before any copy is made; an empty string is accepted and marks the
        // field present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOrderId = true;
        result.orderId_ = value;
        return this;
      }
      /// <summary>
      /// Resetting to the empty string and clearing the flag means the field is skipped when the
      /// message is written or sized.
      /// </summary>
      public Builder ClearOrderId() {
        PrepareBuilder();
        result.hasOrderId = false;
        result.orderId_ = "";
        return this;
      }
      
      public bool HasProductId {
        get { return result.hasProductId; }
      }
      public string ProductId {
        get { return result.ProductId; }
        set { SetProductId(value); }
      }
      public Builder SetProductId(string value) {
        // Same pattern as SetOrderId: null check, copy-on-write, then set the flag and value
        // together.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProductId = true;
        result.productId_ = value;
        return this;
      }
      /// <summary>
      /// Same as ClearOrderId: the field becomes unset and is omitted from output.
      /// </summary>
      public Builder ClearProductId() {
        PrepareBuilder();
        result.hasProductId = false;
        result.productId_ = "";
        return this;
      }
      
      public bool HasPackageName {
        get { return result.hasPackageName; }
      }
      public string PackageName {
        get { return result.PackageName; }
        set { SetPackageName(value); }
      }
      public Builder SetPackageName(string value) {
        // Null check comes before PrepareBuilder, so a rejected call leaves a shared result
        // uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPackageName = true;
        result.packageName_ = value;
        return this;
      }
      public Builder ClearPackageName() {
        PrepareBuilder();
        result.hasPackageName = false;
        result.packageName_ = "";
        return this;
      }
      
      public bool HasDeveloperPayload {
        get { return result.hasDeveloperPayload; }
      }
      public string DeveloperPayload {
        get { return result.DeveloperPayload; }
        set { SetDeveloperPayload(value); }
      }
      public Builder SetDeveloperPayload(string value) {
        // Setting the flag and value together keeps presence and content in step for WriteTo,
        // SerializedSize and Equals.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeveloperPayload = true;
        result.developerPayload_ = value;
        return this;
      }
      public Builder ClearDeveloperPayload() {
        PrepareBuilder();
        result.hasDeveloperPayload = false;
        result.developerPayload_ = "";
        return this;
      }
      
      public bool HasPurchaseTime {
        get { return result.hasPurchaseTime; }
      }
      public string PurchaseTime {
        get { return result.PurchaseTime; }
        set { SetPurchaseTime(value); }
      }
      public Builder SetPurchaseTime(string value) {
        // Any string, including an empty one, is stored as is and counts as present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPurchaseTime = true;
        result.purchaseTime_ = value;
        return this;
      }
      public Builder ClearPurchaseTime() {
        PrepareBuilder();
        result.hasPurchaseTime = false;
        result.purchaseTime_ = "";
        return this;
      }
      
      public bool HasPurchaseToken {
        get { return result.hasPurchaseToken; }
      }
      public string PurchaseToken {
        get { return result.PurchaseToken; }
        set { SetPurchaseToken(value); }
      }
      public Builder SetPurchaseToken(string value) {
        // As with the other setters, returns the builder so calls can be chained.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPurchaseToken = true;
        result.purchaseToken_ = value;
        return this;
      }
      public Builder ClearPurchaseToken() {
        // After this, HasPurchaseToken is false and Equals treats the field as absent whatever
        // value another message holds.
        PrepareBuilder();
        result.hasPurchaseToken = false;
        result.purchaseToken_ = "";
        return this;
      }
    }
    static MtIABProductRequest() {
      // Reads ClientProtocol.Descriptor only so that class's static initialization runs before
      // this type is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
