/*
 * Defines a request message with two optional fields: a 64-bit pkUserId (field 1) and an Operation
 * enum value (field 2). Each field has a presence flag that drives writing, size, hashing,
 * equality and merging. Parsing runs from a static ParseFrom overload into a Builder, whose
 * MergeFrom loop maps named or numbered tags to fields and fills them. BuildParsed then returns
 * the message. The Builder shares its current message until a setter, merge or parse calls
 * PrepareBuilder, which swaps in a writable copy. So a message, once built, is never changed by
 * that Builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FriendOperationRequest : pb::GeneratedMessageLite<FriendOperationRequest, FriendOperationRequest.Builder> {
    private FriendOperationRequest() { }
    private static readonly FriendOperationRequest defaultInstance = new FriendOperationRequest().MakeReadOnly();
    /// <summary>
    /// The names must stay sorted in ordinal order ("operation" before "pkUserId") for the binary
    /// search, and each tag sits at the same index as its name. A tag is field number shifted left
    /// by 3 OR'd with the wire type, and varint is type 0: 1&lt;&lt;3 = 8 for pkUserId, 2&lt;&lt;3
    /// = 16 for operation.
    /// </summary>
    private static readonly string[] _friendOperationRequestFieldNames = new string[] { "operation", "pkUserId" };
    private static readonly uint[] _friendOperationRequestFieldTags = new uint[] { 16, 8 };
    public static FriendOperationRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FriendOperationRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FriendOperationRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// hasPkUserId, not the value, records whether the field was set. An explicit 0 and an unset
    /// field both read as PkUserId 0.
    /// </summary>
    public const int PkUserIdFieldNumber = 1;
    private bool hasPkUserId;
    private long pkUserId_;
    public bool HasPkUserId {
      get { return hasPkUserId; }
    }
    public long PkUserId {
      get { return pkUserId_; }
    }
    
    public const int OperationFieldNumber = 2;
    private bool hasOperation;
    /// <summary>
    /// DELETE_FRIEND is what Operation returns when the field is unset. Only HasOperation tells an
    /// unset field apart from one set to DELETE_FRIEND.
    /// </summary>
    private global::com.norbelio.ilovemt.proto.client.FriendOperation operation_ = global::com.norbelio.ilovemt.proto.client.FriendOperation.DELETE_FRIEND;
    public bool HasOperation {
      get { return hasOperation; }
    }
    public global::com.norbelio.ilovemt.proto.client.FriendOperation Operation {
      get { return operation_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order. The name indexes are swapped (1 for pkUserId, 0
    /// for operation) because the names array is sorted alphabetically, not by number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _friendOperationRequestFieldNames;
      if (hasPkUserId) {
        output.WriteInt64(1, field_names[1], PkUserId);
      }
      if (hasOperation) {
        output.WriteEnum(2, field_names[0], (int) Operation, Operation);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag plus varint size for each present field. For example, PkUserId = 5 gives 1 tag byte
    /// + 1 value byte = 2. A negative int64 such as -1 takes 10 value bytes, so 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPkUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, PkUserId);
        }
        if (hasOperation) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Operation);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs in only the present fields, so two messages that Equals accepts always hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPkUserId) hash ^= pkUserId_.GetHashCode();
      if (hasOperation) hash ^= operation_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match first, and values are compared only when present. A message with
    /// PkUserId 5 set does not equal one with the field unset.
    /// </summary>
    public override bool Equals(object obj) {
      FriendOperationRequest other = obj as FriendOperationRequest;
      if (other == null) return false;
      if (hasPkUserId != other.hasPkUserId || (hasPkUserId && !pkUserId_.Equals(other.pkUserId_))) return false;
      if (hasOperation != other.hasOperation || (hasOperation && !operation_.Equals(other.operation_))) return false;
      return true;
    }
    
    /// <summary>
    /// The ByteString, byte[] and Stream overloads all create a Builder, merge, and finish with
    /// BuildParsed. The ICodedInputStream overloads skip the cast because that MergeFrom already
    /// returns Builder.
    /// </summary>
    public static FriendOperationRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendOperationRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendOperationRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendOperationRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendOperationRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendOperationRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FriendOperationRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FriendOperationRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FriendOperationRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FriendOperationRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private FriendOperationRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FriendOperationRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FriendOperationRequest, Builder> {
      private bool resultIsReadOnly;
      private FriendOperationRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FriendOperationRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a new instance and copies the old fields into it. The flag
      /// must be false before MergeFrom(original), or that call's own PrepareBuilder would recurse.
      /// </summary>
      private FriendOperationRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          FriendOperationRequest original = result;
          result = new FriendOperationRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FriendOperationRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is copied field by field, so
      /// the two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FriendOperationRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.FriendOperationRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder's next write copies first, so the returned instance stays
      /// unchanged.
      /// </summary>
      public override FriendOperationRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FriendOperationRequest) {
          return MergeFrom((FriendOperationRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other overwrite this builder's fields. For example, merging
      /// {Operation set} into {PkUserId 7} gives both fields, with PkUserId still 7.
      /// </summary>
      public override Builder MergeFrom(FriendOperationRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.FriendOperationRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPkUserId) {
          PkUserId = other.PkUserId;
        }
        if (other.HasOperation) {
          Operation = other.Operation;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end or an end-group tag arrives. Parsed values go
      /// straight into result, which PrepareBuilder made writable first.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When a reader gives a field name instead of a number, the name is mapped to its tag
          // through the sorted names array. Unknown names are passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_friendOperationRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendOperationRequestFieldTags[field_ordinal];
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
              // ReadInt64's return value becomes the presence flag, so the field counts as set
              // only when a value was read.
              result.hasPkUserId = input.ReadInt64(ref result.pkUserId_);
              break;
            }
            case 16: {
              // ReadEnum fills either a numeric value or a symbolic name, depending on the input.
              int rawValue = 0;
              string rawName = null;
              if(input.ReadEnum(ref rawValue, ref rawName)) {
                try {
                  if (rawName != null) {
                    // By name, Enum.Parse must match a member of FriendOperation. A name it cannot
                    // parse throws, and the empty catch leaves both operation_ and hasOperation as
                    // they were.
                    result.operation_ = (global::com.norbelio.ilovemt.proto.client.FriendOperation) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.FriendOperation), rawName);
                  } else {
                    // A numeric value is cast directly. A C# enum cast does not check the value,
                    // so numbers with no matching member are stored too.
                    result.operation_ = (global::com.norbelio.ilovemt.proto.client.FriendOperation) rawValue;
                  }
                  // Set only after a successful conversion, so a rejected name leaves the field
                  // unset.
                  result.hasOperation = true;
                } catch {
                }
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPkUserId {
        get { return result.hasPkUserId; }
      }
      public long PkUserId {
        get { return result.PkUserId; }
        set { SetPkUserId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the assignment so a shared or already built message is never
      /// changed.
      /// </summary>
      public Builder SetPkUserId(long value) {
        PrepareBuilder();
        result.hasPkUserId = true;
        result.pkUserId_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and sets the value back to 0L, so the builder's PkUserId reads 0
      /// afterwards.
      /// </summary>
      public Builder ClearPkUserId() {
        PrepareBuilder();
        result.hasPkUserId = false;
        result.pkUserId_ = 0L;
        return this;
      }
      public bool HasOperation {
        get { return result.hasOperation; }
      }
      public global::com.norbelio.ilovemt.proto.client.FriendOperation Operation {
        get { return result.Operation; }
        set { SetOperation(value); }
      }
      public Builder SetOperation(global::com.norbelio.ilovemt.proto.client.FriendOperation value) {
        PrepareBuilder();
        result.hasOperation = true;
        result.operation_ = value;
        return this;
      }
      /// <summary>
      /// The value goes back to the same default as the field initializer, and HasOperation becomes
      /// false.
      /// </summary>
      public Builder ClearOperation() {
        PrepareBuilder();
        result.hasOperation = false;
        result.operation_ = global::com.norbelio.ilovemt.proto.client.FriendOperation.DELETE_FRIEND;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
