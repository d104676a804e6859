/*
 * Carries one optional string, activeCode, as field 1 of a protocol buffers message, split into a
 * read-only message type and a mutable Builder. Parsing always goes through the Builder: each
 * static ParseFrom makes a fresh Builder, merges the input into it and returns the finished
 * message. The Builder first shares a read-only message and copies it on the first change, so
 * later Builder calls never alter a message it has already returned. The encoded size is worked
 * out once per message and cached for WriteTo and for callers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  /// <summary>
  /// Read-only message with one optional string field; the private constructor means instances come
  /// only from the Builder, a ParseFrom call or DefaultInstance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtActiveCodeRequest : pb::GeneratedMessageLite<MtActiveCodeRequest, MtActiveCodeRequest.Builder> {
    private MtActiveCodeRequest() { }
    /// <summary>
    /// Shared empty message; new builders start from it, and MergeFrom treats it as having nothing
    /// to merge.
    /// </summary>
    private static readonly MtActiveCodeRequest defaultInstance = new MtActiveCodeRequest().MakeReadOnly();
    /// <summary>
    /// MergeFrom looks names up by ordinal binary search, so this array must stay sorted ordinally
    /// and in step with the tag array below: index 0 here maps to index 0 there.
    /// </summary>
    private static readonly string[] _mtActiveCodeRequestFieldNames = new string[] { "activeCode" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits (8) plus wire type 2, the length-delimited
    /// type used for strings.
    /// </summary>
    private static readonly uint[] _mtActiveCodeRequestFieldTags = new uint[] { 10 };
    public static MtActiveCodeRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtActiveCodeRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtActiveCodeRequest ThisMessage {
      get { return this; }
    }
    
    public const int ActiveCodeFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value, so a field explicitly set to "" is still written and
    /// still differs in Equals from one never set.
    /// </summary>
    private bool hasActiveCode;
    private string activeCode_ = "";
    public bool HasActiveCode {
      get { return hasActiveCode; }
    }
    public string ActiveCode {
      get { return activeCode_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the field only when its presence flag is set, so an unset field adds no bytes to the
    /// output.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtActiveCodeRequestFieldNames;
      if (hasActiveCode) {
        output.WriteString(1, field_names[0], ActiveCode);
      }
    }
    
    /// <summary>
    /// -1 means the size is not yet computed; a real size is zero or more, so the sentinel cannot
    /// clash with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computes the encoded length from the presence flag and value on first use and stores it, so
    /// later calls return the cached number; a message with the field unset gives 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasActiveCode) {
          size += pb::CodedOutputStream.ComputeStringSize(1, ActiveCode);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the string's hash only when the field is present,
    /// matching Equals, which also ignores the value of an unset field.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActiveCode) hash ^= activeCode_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtActiveCodeRequest other = obj as MtActiveCodeRequest;
      if (other == null) return false;
      // Unequal when only one side has the field, or when both have it with different strings; two
      // messages with the field unset are equal.
      if (hasActiveCode != other.hasActiveCode || (hasActiveCode && !activeCode_.Equals(other.activeCode_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a new Builder, a merge of the input, then
    /// BuildParsed to get the read-only message.
    /// </summary>
    public static MtActiveCodeRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtActiveCodeRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtActiveCodeRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtActiveCodeRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtActiveCodeRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtActiveCodeRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first and stop after that many bytes, so several
    /// messages can follow one another on a single stream.
    /// </summary>
    public static MtActiveCodeRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtActiveCodeRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtActiveCodeRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtActiveCodeRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing because the only field is a string, so it returns the same instance.
    /// </summary>
    private MtActiveCodeRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtActiveCodeRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds the message under construction in result; resultIsReadOnly marks a result that may be
    /// shared (the default instance, a prototype, or a message already returned) and so must be
    /// copied before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtActiveCodeRequest, Builder> {
      private bool resultIsReadOnly;
      private MtActiveCodeRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtActiveCodeRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) so the nested PrepareBuilder call inside MergeFrom does nothing rather
      /// than copying again; when original is the default instance, MergeFrom returns at once and
      /// the fresh message keeps "".
      /// </summary>
      private MtActiveCodeRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtActiveCodeRequest original = result;
          result = new MtActiveCodeRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtActiveCodeRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields in place, so a
      /// message returned earlier is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because each copies before writing; a
      /// writable one is copied through MergeFrom so the clone does not see later changes made
      /// here.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtActiveCodeRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtActiveCodeRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before handing it out, so the next change on this Builder copies
      /// first and the returned message stays as it is; two calls in a row return the same
      /// instance.
      /// </summary>
      public override MtActiveCodeRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtActiveCodeRequest) {
          return MergeFrom((MtActiveCodeRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Does nothing for the default instance; otherwise copies only the fields present in other,
      /// overwriting this builder's value through the setter.
      /// </summary>
      public override Builder MergeFrom(MtActiveCodeRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtActiveCodeRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActiveCode) {
          ActiveCode = other.ActiveCode;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports none left. A tag of 0 that arrives with a field name is
      /// mapped to its numeric tag through the sorted name array, and an unmatched name is skipped
      /// as an unknown field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtActiveCodeRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtActiveCodeRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag still left after the name lookup is never valid, so parsing fails here.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer one,
              // and control returns to the caller at that point.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised field numbers go to ParseUnknownField instead of raising an error.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills the field in place, and its return value becomes the presence
              // flag.
              result.hasActiveCode = input.ReadString(ref result.activeCode_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasActiveCode {
        get { return result.hasActiveCode; }
      }
      public string ActiveCode {
        get { return result.ActiveCode; }
        set { SetActiveCode(value); }
      }
      public Builder SetActiveCode(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched;
        // ClearActiveCode is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActiveCode = true;
        result.activeCode_ = value;
        return this;
      }
      public Builder ClearActiveCode() {
        PrepareBuilder();
        // Clearing restores both the flag and the "" default, so the field is neither written nor
        // counted in the size.
        result.hasActiveCode = false;
        result.activeCode_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
