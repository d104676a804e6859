/*
 * Represents a reply message carrying one optional int32 status as field 1, with a nested Builder
 * that creates and fills instances. Incoming bytes go through the static ParseFrom and
 * ParseDelimitedFrom overloads: each creates a Builder, merges the input into it and finishes with
 * BuildParsed. Outgoing bytes come from WriteTo and SerializedSize. The Builder keeps one instance
 * plus a read-only flag and copies on write. It starts on the shared default or on a prototype,
 * makes a fresh instance at the first change, and flags it read-only again when built, so later
 * changes through that builder copy instead of touching the returned message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtClearPlayerSlotResponse : pb::GeneratedMessageLite<MtClearPlayerSlotResponse, MtClearPlayerSlotResponse.Builder> {
    private MtClearPlayerSlotResponse() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance; builders start from it and MergeFrom
    /// skips it by reference, so it is never filled in place.
    /// </summary>
    private static readonly MtClearPlayerSlotResponse defaultInstance = new MtClearPlayerSlotResponse().MakeReadOnly();
    /// <summary>
    /// Parallel arrays indexed together: the names must stay sorted for the binary search in
    /// MergeFrom, and each tag is the wire tag for that name, here (1 &lt;&lt; 3) | 0 = 8 for field
    /// 1 as a varint.
    /// </summary>
    private static readonly string[] _mtClearPlayerSlotResponseFieldNames = new string[] { "status" };
    private static readonly uint[] _mtClearPlayerSlotResponseFieldTags = new uint[] { 8 };
    public static MtClearPlayerSlotResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtClearPlayerSlotResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtClearPlayerSlotResponse ThisMessage {
      get { return this; }
    }
    
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so an unset status and one set to 0 read the same
    /// through Status but differ in HasStatus, WriteTo and Equals.
    /// </summary>
    private bool hasStatus;
    private int status_;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public int Status {
      get { return status_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtClearPlayerSlotResponseFieldNames;
      // Only a present status is written, so a status explicitly set to 0 still goes on the wire
      // while an unset one produces no bytes.
      if (hasStatus) {
        output.WriteInt32(1, field_names[0], Status);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; real sizes are never negative, so the first read computes the
    /// size and later reads return the stored value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStatus) {
          // Tag byte plus varint value: a status of 5 gives 1 + 1 = 2 bytes, while a negative
          // int32 is sign-extended to a 10-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Status);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and mixes in the status only when present, matching Equals so
      // equal messages hash alike.
      int hash = GetType().GetHashCode();
      if (hasStatus) hash ^= status_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtClearPlayerSlotResponse other = obj as MtClearPlayerSlotResponse;
      if (other == null) return false;
      // Presence must match first; values are compared only when both have a status, so an unset
      // message never equals one whose status is 0.
      if (hasStatus != other.hasStatus || (hasStatus && !status_.Equals(other.status_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a new Builder merges the input, and
    /// BuildParsed returns the finished message.
    /// </summary>
    public static MtClearPlayerSlotResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtClearPlayerSlotResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtClearPlayerSlotResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtClearPlayerSlotResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtClearPlayerSlotResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtClearPlayerSlotResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message from the stream, so several messages can share a stream
    /// one after another.
    /// </summary>
    public static MtClearPlayerSlotResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtClearPlayerSlotResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtClearPlayerSlotResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtClearPlayerSlotResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status lives only in the Builder's resultIsReadOnly
    /// flag, not in the message.
    /// </summary>
    private MtClearPlayerSlotResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this instance with the new builder as read-only, so it is copied only if the builder
    /// is later changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtClearPlayerSlotResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtClearPlayerSlotResponse, Builder> {
      /// <summary>
      /// True while result is the default, a prototype or an already built message; any mutator
      /// must copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private MtClearPlayerSlotResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtClearPlayerSlotResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator: for a new builder, SetStatus(3) swaps the
      /// shared default for a fresh instance, merges the old one (an early return for the default)
      /// and then writes 3 into the copy.
      /// </summary>
      private MtClearPlayerSlotResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MtClearPlayerSlotResponse original = result;
          result = new MtClearPlayerSlotResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtClearPlayerSlotResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of zeroing fields, since that instance may
        // already have been handed out.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a writable one is copied through
        // MergeFrom so the two builders never change the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtClearPlayerSlotResponse DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtClearPlayerSlotResponse.DefaultInstance; }
      }
      
      public override MtClearPlayerSlotResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Flags the result read-only before returning it, so a later SetStatus on this builder
        // copies first and leaves the returned message as it is.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtClearPlayerSlotResponse) {
          return MergeFrom((MtClearPlayerSlotResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtClearPlayerSlotResponse other) {
        // Merging the default adds nothing, so it returns without copying; an empty instance that
        // is not the default object still goes through PrepareBuilder.
        if (other == global::com.norbelio.ilovemt.proto.client.MtClearPlayerSlotResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Only a present status overwrites this builder's value; an absent one leaves the current
        // status unchanged.
        if (other.HasStatus) {
          Status = other.Status;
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
          // A tag of 0 paired with a field name comes from input that identifies fields by name;
          // the name is mapped to its wire tag, and an unknown name is passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtClearPlayerSlotResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtClearPlayerSlotResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is not a valid field tag, so a tag of 0 left without a name stops parsing
              // with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as part of an enclosing group,
              // leaving the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into status_ by reference, and its result becomes the
              // presence flag; a later field 1 in the same input overwrites an earlier one.
              result.hasStatus = input.ReadInt32(ref result.status_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public int Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      public Builder SetStatus(int value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      public Builder ClearStatus() {
        // Copies first like SetStatus, then resets both the flag and the value, so the message
        // goes back to writing no status bytes.
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
