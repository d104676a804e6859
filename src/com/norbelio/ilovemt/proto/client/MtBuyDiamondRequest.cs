/*
 * Holds one optional text field, receiptData, as an immutable protocol buffer message and pairs it
 * with a Builder that creates, copies and parses it. Incoming bytes go through the static
 * ParseFrom overloads, which create a Builder, merge the input into it and finish with
 * BuildParsed. Outgoing bytes go through WriteTo, which writes the field only when its presence
 * flag is set. The Builder starts on a shared read-only instance and calls PrepareBuilder to copy
 * it before the first change. BuildPartial hands the instance out and marks it read-only again, so
 * later edits on the same Builder work on a copy and the built message keeps its values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtBuyDiamondRequest : pb::GeneratedMessageLite<MtBuyDiamondRequest, MtBuyDiamondRequest.Builder> {
    private MtBuyDiamondRequest() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance and held by every new Builder until its
    /// first change; the typed MergeFrom compares against it by reference to skip empty merges.
    /// </summary>
    private static readonly MtBuyDiamondRequest defaultInstance = new MtBuyDiamondRequest().MakeReadOnly();
    /// <summary>
    /// Field names for input that identifies fields by name; Array.BinarySearch in MergeFrom needs
    /// them in ordinal order, and each index matches the tag at the same index of the next array.
    /// </summary>
    private static readonly string[] _mtBuyDiamondRequestFieldNames = new string[] { "receiptData" };
    /// <summary>
    /// Wire tag for field 1 as a length-delimited value: (1 &lt;&lt; 3) | 2 = 10, the value matched
    /// by case 10 in the Builder's parse loop.
    /// </summary>
    private static readonly uint[] _mtBuyDiamondRequestFieldTags = new uint[] { 10 };
    public static MtBuyDiamondRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtBuyDiamondRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtBuyDiamondRequest ThisMessage {
      get { return this; }
    }
    
    public const int ReceiptDataFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an empty string that was set explicitly still
    /// counts as present and is written out.
    /// </summary>
    private bool hasReceiptData;
    private string receiptData_ = "";
    public bool HasReceiptData {
      get { return hasReceiptData; }
    }
    public string ReceiptData {
      get { return receiptData_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtBuyDiamondRequestFieldNames;
      // An absent field writes nothing, so the default instance serializes to zero bytes.
      if (hasReceiptData) {
        output.WriteString(1, field_names[0], ReceiptData);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; after the first read of SerializedSize, the
    /// cached value is returned.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasReceiptData) {
          // The size is the tag byte, then the length prefix, then the UTF-8 bytes: for "abc" that
          // is 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeStringSize(1, ReceiptData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The type's hash is the starting point, and the field's hash is mixed in only when the
      // field is present, which keeps the hash in step with Equals.
      int hash = GetType().GetHashCode();
      if (hasReceiptData) hash ^= receiptData_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtBuyDiamondRequest other = obj as MtBuyDiamondRequest;
      if (other == null) return false;
      // Presence must match before values are compared: an instance with receiptData set to ""
      // does not equal one where it was never set, although both return "" from ReceiptData.
      if (hasReceiptData != other.hasReceiptData || (hasReceiptData && !receiptData_.Equals(other.receiptData_))) return false;
      return true;
    }
    
    public static MtBuyDiamondRequest ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload creates a fresh Builder, merges the input into it and calls
      // BuildParsed; the forms that take a registry pass it on to the merge.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyDiamondRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyDiamondRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtBuyDiamondRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtBuyDiamondRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtBuyDiamondRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// on one stream.
    /// </summary>
    public static MtBuyDiamondRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtBuyDiamondRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtBuyDiamondRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtBuyDiamondRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only returns the instance; read-only state lives in the Builder's resultIsReadOnly flag, not
    /// in the message.
    /// </summary>
    private MtBuyDiamondRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtBuyDiamondRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtBuyDiamondRequest, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a message already
      /// handed out); every change must first pass through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private MtBuyDiamondRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtBuyDiamondRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Swaps in a new private instance and merges the old one into it. The flag is cleared before
      /// MergeFrom(original), so the PrepareBuilder call inside that merge does not copy again.
      /// </summary>
      private MtBuyDiamondRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtBuyDiamondRequest original = result;
          result = new MtBuyDiamondRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtBuyDiamondRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; the next change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, but a mutable one is copied through
      /// MergeFrom so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtBuyDiamondRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtBuyDiamondRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the current instance read-only, so a later setter on this Builder copies it first
      /// and the returned message is not changed.
      /// </summary>
      public override MtBuyDiamondRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtBuyDiamondRequest) {
          return MergeFrom((MtBuyDiamondRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtBuyDiamondRequest other) {
        // Merging the empty default by reference changes nothing, so the method returns before
        // PrepareBuilder can allocate.
        if (other == global::com.norbelio.ilovemt.proto.client.MtBuyDiamondRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite values here; an absent field leaves the current
        // value alone.
        if (other.HasReceiptData) {
          ReceiptData = other.ReceiptData;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false, filling result in place. It returns early on an
      /// end-group tag so that a caller reading an enclosing group can go on.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input named the field; a known name is mapped to its wire
          // tag, and an unknown one goes to ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtBuyDiamondRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtBuyDiamondRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name has no field number, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // A tag for any other field is handed to ParseUnknownField instead of failing the
              // parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString's return value becomes the presence flag, and the text is written
              // straight into result's field by reference.
              result.hasReceiptData = input.ReadString(ref result.receiptData_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasReceiptData {
        get { return result.hasReceiptData; }
      }
      public string ReceiptData {
        get { return result.ReceiptData; }
        set { SetReceiptData(value); }
      }
      public Builder SetReceiptData(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReceiptData = true;
        result.receiptData_ = value;
        return this;
      }
      public Builder ClearReceiptData() {
        PrepareBuilder();
        // Both the flag and the value are reset, so a cleared builder equals one that never had
        // the field set.
        result.hasReceiptData = false;
        result.receiptData_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
