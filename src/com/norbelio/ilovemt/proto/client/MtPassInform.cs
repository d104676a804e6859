/*
 * Holds a message with one optional int32 field, AwardsNum, plus its presence flag, and converts
 * it to and from the protocol buffer wire format. Built messages are not changed afterwards; edits
 * go through the nested Builder, which points at a shared read-only instance and copies it into a
 * private one on the first write. The static ParseFrom and ParseDelimitedFrom methods merge input
 * into a new builder and return BuildParsed's result, while WriteTo and SerializedSize emit and
 * measure only a set field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  // The pass notice that can follow a successful reply.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtPassInform : pb::GeneratedMessageLite<MtPassInform, MtPassInform.Builder> {
    private MtPassInform() { }
    /// <summary>
    /// Shared empty instance used as every builder's starting point; Builder.MergeFrom returns
    /// early when handed this exact object.
    /// </summary>
    private static readonly MtPassInform defaultInstance = new MtPassInform().MakeReadOnly();
    /// <summary>
    /// The name and tag arrays are parallel: a name found by binary search maps to the tag at the
    /// same index, and field number 1 with varint wire type 0 gives 1 &lt;&lt; 3 = 8.
    /// </summary>
    private static readonly string[] _mtPassInformFieldNames = new string[] { "awardsNum" };
    private static readonly uint[] _mtPassInformFieldTags = new uint[] { 8 };
    public static MtPassInform DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtPassInform DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtPassInform ThisMessage {
      get { return this; }
    }
    
    public const int AwardsNumFieldNumber = 1;
    private bool hasAwardsNum;
    private int awardsNum_;
    public bool HasAwardsNum {
      get { return hasAwardsNum; }
    }
    public int AwardsNum {
      get { return awardsNum_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing when the flag is clear; calling SerializedSize first stores the size in the
    /// cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtPassInformFieldNames;
      if (hasAwardsNum) {
        output.WriteInt32(1, field_names[0], AwardsNum);
      }
    }
    
    /// <summary>
    /// -1 marks an uncomputed size; the first read computes it and later reads return the stored
    /// value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAwardsNum) {
          // One tag byte plus the varint: AwardsNum 5 gives 1 + 1 = 2 bytes, 200 gives 1 + 2 = 3,
          // and any negative value is sign-extended to 10 bytes, so 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, AwardsNum);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only a present value is mixed into the type's hash, so a message with AwardsNum set to 0 and
    /// an empty one hash alike even though Equals tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAwardsNum) hash ^= awardsNum_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match first; the values are compared only when both have the field.
    /// </summary>
    public override bool Equals(object obj) {
      MtPassInform other = obj as MtPassInform;
      if (other == null) return false;
      if (hasAwardsNum != other.hasAwardsNum || (hasAwardsNum && !awardsNum_.Equals(other.awardsNum_))) return false;
      return true;
    }
    
    public static MtPassInform ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPassInform ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPassInform ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtPassInform ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtPassInform ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtPassInform ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtPassInform ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtPassInform ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtPassInform ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtPassInform ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; whether it may still be changed is tracked by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private MtPassInform MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtPassInform prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtPassInform, Builder> {
      private bool resultIsReadOnly;
      private MtPassInform result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtPassInform cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// resultIsReadOnly is set false before MergeFrom(original), because MergeFrom calls
      /// PrepareBuilder and SetAwardsNum again and would otherwise keep starting new copies.
      /// </summary>
      private MtPassInform PrepareBuilder() {
        if (resultIsReadOnly) {
          MtPassInform original = result;
          result = new MtPassInform();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtPassInform MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Sharing a read-only result is fine for both builders, since each copies before writing; a
      /// writable one is copied so edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtPassInform DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtPassInform.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call result counts as read-only, so a later SetAwardsNum copies it and the
      /// returned message keeps its value.
      /// </summary>
      public override MtPassInform BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtPassInform) {
          return MergeFrom((MtPassInform) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging keeps this builder's AwardsNum when other does not have the field set.
      /// </summary>
      public override Builder MergeFrom(MtPassInform other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtPassInform.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAwardsNum) {
          AwardsNum = other.AwardsNum;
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
        // Loops until ReadTag returns false; if tag 8 occurs twice, the second value overwrites
        // the first.
        while (input.ReadTag(out tag, out field_name)) {
          // A named field with tag 0 is mapped to its numeric tag through the sorted names; a name
          // that is not found goes to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtPassInformFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtPassInformFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is not a valid field tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // On an end-group tag the builder returns at once, leaving the rest of the input to
              // the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The bool from ReadInt32 becomes the presence flag.
              result.hasAwardsNum = input.ReadInt32(ref result.awardsNum_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasAwardsNum {
        get { return result.hasAwardsNum; }
      }
      public int AwardsNum {
        get { return result.AwardsNum; }
        set { SetAwardsNum(value); }
      }
      public Builder SetAwardsNum(int value) {
        PrepareBuilder();
        result.hasAwardsNum = true;
        result.awardsNum_ = value;
        return this;
      }
      /// <summary>
      /// Clearing sets AwardsNum back to 0 and marks it absent, so it is neither written nor
      /// counted in Equals.
      /// </summary>
      public Builder ClearAwardsNum() {
        PrepareBuilder();
        result.hasAwardsNum = false;
        result.awardsNum_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
