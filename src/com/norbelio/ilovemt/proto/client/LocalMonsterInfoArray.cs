/*
 * Holds the whole monster table as one message whose single repeated field lists LocalMonsterInfo
 * rows in order, and reads and writes it in protocol buffers wire format. Parsing runs through a
 * fresh Builder that appends each row as it is read, and writing emits every row under field 1.
 * The Builder shares its starting instance until the first change and then edits a private copy.
 * BuildPartial freezes the row list so the returned message can't be changed through it, and the
 * builder's next edit copies again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LocalMonsterInfoArray : pb::GeneratedMessageLite<LocalMonsterInfoArray, LocalMonsterInfoArray.Builder> {
    private LocalMonsterInfoArray() { }
    private static readonly LocalMonsterInfoArray defaultInstance = new LocalMonsterInfoArray().MakeReadOnly();
    private static readonly string[] _localMonsterInfoArrayFieldNames = new string[] { "monsterArray" };
    /// <summary>
    /// Field 1 with wire type 2 (length-delimited) gives 1*8+2 = 10; each row is one such entry.
    /// </summary>
    private static readonly uint[] _localMonsterInfoArrayFieldTags = new uint[] { 10 };
    public static LocalMonsterInfoArray DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LocalMonsterInfoArray DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LocalMonsterInfoArray ThisMessage {
      get { return this; }
    }
    
    public const int MonsterArrayFieldNumber = 1;
    /// <summary>
    /// Every instance gets its own empty list, which MakeReadOnly freezes once the instance is
    /// built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo> monsterArray_ = new pbc::PopsicleList<global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo>();
    /// <summary>
    /// Returns the instance's list itself, not a copy; on a built message that list is frozen.
    /// </summary>
    public scg::IList<global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo> MonsterArrayList {
      get { return monsterArray_; }
    }
    public int MonsterArrayCount {
      get { return monsterArray_.Count; }
    }
    public global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo GetMonsterArray(int index) {
      return monsterArray_[index];
    }
    
    /// <summary>
    /// True only if every row is initialized. LocalMonsterInfo.IsInitialized always returns true,
    /// so this holds for any list, the empty one included.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo element in MonsterArrayList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing for an empty list; otherwise it writes all rows in list order, each under
    /// field 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _localMonsterInfoArrayFieldNames;
      if (monsterArray_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], monsterArray_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each row adds its own size plus its tag and length prefix, so an empty list gives 0.
        size = 0;
        foreach (global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo element in MonsterArrayList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR ignores order, so [A, B] and [B, A] hash alike while Equals, which compares position by
    /// position, tells them apart. Lists that are equal still get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo i in monsterArray_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both lists have the same count and each pair of rows at the same index is
    /// equal.
    /// </summary>
    public override bool Equals(object obj) {
      LocalMonsterInfoArray other = obj as LocalMonsterInfoArray;
      if (other == null) return false;
      if(monsterArray_.Count != other.monsterArray_.Count) return false;
      for(int ix=0; ix < monsterArray_.Count; ix++)
        if(!monsterArray_[ix].Equals(other.monsterArray_[ix])) return false;
      return true;
    }
    
    public static LocalMonsterInfoArray ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LocalMonsterInfoArray ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LocalMonsterInfoArray ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LocalMonsterInfoArray ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LocalMonsterInfoArray ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LocalMonsterInfoArray ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LocalMonsterInfoArray ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LocalMonsterInfoArray ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LocalMonsterInfoArray ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LocalMonsterInfoArray ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the row list so the built message can't be altered through MonsterArrayList.
    /// </summary>
    private LocalMonsterInfoArray MakeReadOnly() {
      monsterArray_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LocalMonsterInfoArray prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LocalMonsterInfoArray, Builder> {
      private bool resultIsReadOnly;
      private LocalMonsterInfoArray result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LocalMonsterInfoArray cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Before the first edit, replaces the shared instance with a fresh one and appends its rows.
      /// Clearing resultIsReadOnly first stops the nested MergeFrom from calling this copy step
      /// again.
      /// </summary>
      private LocalMonsterInfoArray PrepareBuilder() {
        if (resultIsReadOnly) {
          LocalMonsterInfoArray original = result;
          result = new LocalMonsterInfoArray();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LocalMonsterInfoArray MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all rows by pointing back at the shared empty default instance; nothing is allocated
      /// until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared, because either builder copies before writing. A private one
      /// is merged into a new builder, so the two lists stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LocalMonsterInfoArray DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.LocalMonsterInfoArray.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and freezes its list. Later edits on this builder copy first, so the
      /// returned message keeps its rows.
      /// </summary>
      public override LocalMonsterInfoArray BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LocalMonsterInfoArray) {
          return MergeFrom((LocalMonsterInfoArray) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends the other message's rows after the current ones instead of replacing them; [A]
      /// merged with [B, C] gives [A, B, C]. The default instance returns at once, and another
      /// empty list adds nothing.
      /// </summary>
      public override Builder MergeFrom(LocalMonsterInfoArray other) {
        if (other == global::com.norbelio.ilovemt.proto.client.LocalMonsterInfoArray.DefaultInstance) return this;
        PrepareBuilder();
        if (other.monsterArray_.Count != 0) {
          result.monsterArray_.Add(other.monsterArray_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Each field-1 entry read is parsed as one row and appended, so rows keep their input order
      /// and the existing rows stay in front.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_localMonsterInfoArrayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _localMonsterInfoArrayFieldTags[field_ordinal];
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
              // Uses the default LocalMonsterInfo as the template for parsing each row, then adds
              // the rows to result's list.
              input.ReadMessageArray(tag, field_name, result.monsterArray_, global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Goes through PrepareBuilder, so the returned list is this builder's own copy and changes
      /// to it land in the message being built. The count and row reads below use result directly
      /// and make no copy.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo> MonsterArrayList {
        get { return PrepareBuilder().monsterArray_; }
      }
      public int MonsterArrayCount {
        get { return result.MonsterArrayCount; }
      }
      public global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo GetMonsterArray(int index) {
        return result.GetMonsterArray(index);
      }
      /// <summary>
      /// Replaces the row at index in the private copy; a null value is rejected before anything
      /// changes.
      /// </summary>
      public Builder SetMonsterArray(int index, global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.monsterArray_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue builds at the time of the call, not the builder
      /// itself.
      /// </summary>
      public Builder SetMonsterArray(int index, global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.monsterArray_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMonsterArray(global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.monsterArray_.Add(value);
        return this;
      }
      public Builder AddMonsterArray(global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.monsterArray_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order after the existing rows.
      /// </summary>
      public Builder AddRangeMonsterArray(scg::IEnumerable<global::com.norbelio.ilovemt.proto.client.LocalMonsterInfo> values) {
        PrepareBuilder();
        result.monsterArray_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy; the shared or built instance it came from keeps its rows.
      /// </summary>
      public Builder ClearMonsterArray() {
        PrepareBuilder();
        result.monsterArray_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
