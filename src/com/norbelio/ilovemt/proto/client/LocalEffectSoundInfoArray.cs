/*
 * Holds a repeated list of LocalEffectSoundInfo rows as field 1 of a protocol buffers lite
 * message, with methods to read, write, compare and rebuild it. A built message freezes its list,
 * so changes are made through the nested Builder. The Builder works copy-on-write: it holds a
 * read-only message, copies it on the first edit, and marks it read-only again in BuildPartial.
 * The static ParseFrom and ParseDelimitedFrom methods all create a Builder, merge the input into
 * it and build. The wire size is cached in the message after the first computation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LocalEffectSoundInfoArray : pb::GeneratedMessageLite<LocalEffectSoundInfoArray, LocalEffectSoundInfoArray.Builder> {
    private LocalEffectSoundInfoArray() { }
    /// <summary>
    /// Frozen empty message shared by all new builders. MergeFrom compares against it by reference
    /// to skip merging.
    /// </summary>
    private static readonly LocalEffectSoundInfoArray defaultInstance = new LocalEffectSoundInfoArray().MakeReadOnly();
    /// <summary>
    /// Lookup table for inputs that name fields instead of numbering them. A single entry already
    /// meets the sorted order the binary search needs.
    /// </summary>
    private static readonly string[] _localEffectSoundInfoArrayFieldNames = new string[] { "effectSoundArray" };
    /// <summary>
    /// Tag for field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _localEffectSoundInfoArrayFieldTags = new uint[] { 10 };
    public static LocalEffectSoundInfoArray DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LocalEffectSoundInfoArray DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LocalEffectSoundInfoArray ThisMessage {
      get { return this; }
    }
    
    public const int EffectSoundArrayFieldNumber = 1;
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo> effectSoundArray_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo>();
    public scg::IList<global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo> EffectSoundArrayList {
      get { return effectSoundArray_; }
    }
    public int EffectSoundArrayCount {
      get { return effectSoundArray_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo GetEffectSoundArray(int index) {
      return effectSoundArray_[index];
    }
    
    /// <summary>
    /// False as soon as any row is not initialized; an empty list is initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo element in EffectSoundArrayList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// The cached size is filled before writing begins. Nothing is written for an empty list, which
    /// matches its size of 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _localEffectSoundInfoArrayFieldNames;
      if (effectSoundArray_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], effectSoundArray_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. Because the first result is kept, the list must not change after
    /// SerializedSize is read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo element in EffectSoundArrayList) {
          // Each row costs its tag byte, its length prefix and its body. For example, three rows
          // of 6 bytes give 3 × (1 + 1 + 6) = 24.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Order-independent XOR of the row hashes over the type hash. Equal rows cancel in pairs, so
    /// [x, x] hashes like an empty list.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo i in effectSoundArray_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Rows must match pairwise in the same order, so two lists holding the same rows in a
    /// different order are unequal.
    /// </summary>
    public override bool Equals(object obj) {
      LocalEffectSoundInfoArray other = obj as LocalEffectSoundInfoArray;
      if (other == null) return false;
      if(effectSoundArray_.Count != other.effectSoundArray_.Count) return false;
      for(int ix=0; ix < effectSoundArray_.Count; ix++)
        if(!effectSoundArray_[ix].Equals(other.effectSoundArray_[ix])) return false;
      return true;
    }
    
    public static LocalEffectSoundInfoArray ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LocalEffectSoundInfoArray ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LocalEffectSoundInfoArray ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LocalEffectSoundInfoArray ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LocalEffectSoundInfoArray ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LocalEffectSoundInfoArray ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LocalEffectSoundInfoArray ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LocalEffectSoundInfoArray ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LocalEffectSoundInfoArray ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LocalEffectSoundInfoArray ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so further adds or index writes on it fail. Used for the default instance
    /// and by BuildPartial.
    /// </summary>
    private LocalEffectSoundInfoArray MakeReadOnly() {
      effectSoundArray_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LocalEffectSoundInfoArray prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LocalEffectSoundInfoArray, Builder> {
      private bool resultIsReadOnly;
      private LocalEffectSoundInfoArray result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LocalEffectSoundInfoArray cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// resultIsReadOnly must be cleared before MergeFrom, since MergeFrom calls back into
      /// PrepareBuilder and would otherwise recurse. Merging the default instance returns at once,
      /// so a fresh builder's copy stays empty.
      /// </summary>
      private LocalEffectSoundInfoArray PrepareBuilder() {
        if (resultIsReadOnly) {
          LocalEffectSoundInfoArray original = result;
          result = new LocalEffectSoundInfoArray();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LocalEffectSoundInfoArray MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is safe to share because each builder copies before editing. A mutable
      /// one is merged into a new builder so the lists stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LocalEffectSoundInfoArray DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfoArray.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list and marks the result read-only before returning it, so later edits here
      /// go to a new copy. Repeated calls without edits return the same instance.
      /// </summary>
      public override LocalEffectSoundInfoArray BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LocalEffectSoundInfoArray) {
          return MergeFrom((LocalEffectSoundInfoArray) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends rather than replaces: a builder holding [x] merged with [y, z] ends with [x, y,
      /// z]. The default instance is skipped before any copy is made.
      /// </summary>
      public override Builder MergeFrom(LocalEffectSoundInfoArray other) {
        if (other == global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfoArray.DefaultInstance) return this;
        PrepareBuilder();
        if (other.effectSoundArray_.Count != 0) {
          result.effectSoundArray_.Add(other.effectSoundArray_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports end of input. A named field with tag 0 is given its tag
      /// through the name table, and a name not found there goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_localEffectSoundInfoArrayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _localEffectSoundInfoArrayFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be a field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag ends this message when it is being parsed as a group
              // inside another.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Rows read under tag 10 are appended, so repeated occurrences in the input build up
              // the list in input order.
              input.ReadMessageArray(tag, field_name, result.effectSoundArray_, global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// PrepareBuilder runs before the list is returned, so the caller edits the builder's own
      /// copy and never the frozen source.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo> EffectSoundArrayList {
        get { return PrepareBuilder().effectSoundArray_; }
      }
      public int EffectSoundArrayCount {
        // Reads result directly; no copy is needed just to read.
        get { return result.EffectSoundArrayCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo GetEffectSoundArray(int index) {
        return result.GetEffectSoundArray(index);
      }
      /// <summary>
      /// Index must already exist (0 to Count - 1), or the list indexer fails. Null is rejected
      /// before the copy is made.
      /// </summary>
      public Builder SetEffectSoundArray(int index, global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.effectSoundArray_[index] = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the passed builder now, so the stored row does not follow later changes to
      /// that builder.
      /// </summary>
      public Builder SetEffectSoundArray(int index, global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.effectSoundArray_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddEffectSoundArray(global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.effectSoundArray_.Add(value);
        return this;
      }
      public Builder AddEffectSoundArray(global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.effectSoundArray_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds every value after the current rows, in enumeration order.
      /// </summary>
      public Builder AddRangeEffectSoundArray(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.LocalEffectSoundInfo> values) {
        PrepareBuilder();
        result.effectSoundArray_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears only the builder's copy; a message already built from this builder keeps its rows.
      /// </summary>
      public Builder ClearEffectSoundArray() {
        PrepareBuilder();
        result.effectSoundArray_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
