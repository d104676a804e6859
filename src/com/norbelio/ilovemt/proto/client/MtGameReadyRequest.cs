/*
 * Holds a request with a list of item ids, a game mode, a level id and a pk user id, and converts
 * it to and from the protocol buffer wire format. Messages are read-only once built and are
 * created through the nested Builder. The Builder keeps a reference to a message and, before its
 * first write, copies that message into a fresh private instance, so built messages and the shared
 * default are never changed. The static ParseFrom overloads create a builder, merge the input into
 * it and build. Writing emits fields in field-number order, and the computed serialized size is
 * cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtGameReadyRequest : pb::GeneratedMessageLite<MtGameReadyRequest, MtGameReadyRequest.Builder> {
    private MtGameReadyRequest() { }
    /// <summary>
    /// The default instance is frozen at type load. Every new or cleared builder points at it, and
    /// the builder copies it before any write.
    /// </summary>
    private static readonly MtGameReadyRequest defaultInstance = new MtGameReadyRequest().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally because MergeFrom binary-searches them. The tags array runs
    /// parallel to this one, so "gameMode" maps to 16 and "itemId" to 8.
    /// </summary>
    private static readonly string[] _mtGameReadyRequestFieldNames = new string[] { "gameMode", "itemId", "levelId", "pkUserId" };
    /// <summary>
    /// Each tag is the field number shifted left by three and ORed with wire type 0 (varint). For
    /// example, levelId is field 3, so its tag is 3&lt;&lt;3 = 24.
    /// </summary>
    private static readonly uint[] _mtGameReadyRequestFieldTags = new uint[] { 16, 8, 24, 32 };
    static MtGameReadyRequest() {
      // The comparison result is discarded. Evaluating ClientProtocol.Descriptor forces that
      // class's static initialization before this type is used.
      object.ReferenceEquals(global::com.norbelio.ilovemt.proto.client.ClientProtocol.Descriptor, null);
    }
    public static MtGameReadyRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtGameReadyRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtGameReadyRequest ThisMessage {
      get { return this; }
    }
    
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// The list stays mutable until MakeReadOnly freezes it when a builder hands out the message.
    /// </summary>
    private pbc::PopsicleList<int> itemId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ItemIdList {
      get { return pbc::Lists.AsReadOnly(itemId_); }
    }
    public int ItemIdCount {
      get { return itemId_.Count; }
    }
    public int GetItemId(int index) {
      return itemId_[index];
    }
    
    public const int GameModeFieldNumber = 2;
    private bool hasGameMode;
    private global::com.norbelio.ilovemt.proto.client.GameMode gameMode_;
    public bool HasGameMode {
      get { return hasGameMode; }
    }
    public global::com.norbelio.ilovemt.proto.client.GameMode GameMode {
      get { return gameMode_; }
    }
    
    public const int LevelIdFieldNumber = 3;
    private bool hasLevelId;
    private int levelId_;
    public bool HasLevelId {
      get { return hasLevelId; }
    }
    public int LevelId {
      get { return levelId_; }
    }
    
    public const int PkUserIdFieldNumber = 4;
    private bool hasPkUserId;
    private long pkUserId_;
    public bool HasPkUserId {
      get { return hasPkUserId; }
    }
    public long PkUserId {
      get { return pkUserId_; }
    }
    
    /// <summary>
    /// Returns true whatever is set, because none of the four fields is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size.
      int size = SerializedSize;
      string[] field_names = _mtGameReadyRequestFieldNames;
      if (itemId_.Count > 0) {
        // field_names is indexed by sorted name order, not by field number: index 1 is "itemId"
        // and index 0 is "gameMode". Items are written unpacked, with one tag per element.
        output.WriteInt32Array(1, field_names[1], itemId_);
      }
      if (hasGameMode) {
        output.WriteEnum(2, field_names[0], (int) GameMode, GameMode);
      }
      if (hasLevelId) {
        output.WriteInt32(3, field_names[2], LevelId);
      }
      if (hasPkUserId) {
        output.WriteInt64(4, field_names[3], PkUserId);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. The first read of SerializedSize
    /// stores the result here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (int element in ItemIdList) {
            // Each element is sized as a varint without its tag. For items {5, 300}, 5 takes 1
            // byte and 300 takes 2, so dataSize is 3. Adding one tag byte per element gives a
            // total of 5 bytes.
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * itemId_.Count;
        }
        if (hasGameMode) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) GameMode);
        }
        if (hasLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, LevelId);
        }
        if (hasPkUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, PkUserId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Item ids are combined with XOR, so their order does not change the hash and two equal ids
      // cancel. Equals checks order, so equal messages still hash equally.
      int hash = GetType().GetHashCode();
      foreach(int i in itemId_)
        hash ^= i.GetHashCode();
      if (hasGameMode) hash ^= gameMode_.GetHashCode();
      if (hasLevelId) hash ^= levelId_.GetHashCode();
      if (hasPkUserId) hash ^= pkUserId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtGameReadyRequest other = obj as MtGameReadyRequest;
      if (other == null) return false;
      // Item lists must match in length and element by element, in order.
      if(itemId_.Count != other.itemId_.Count) return false;
      for(int ix=0; ix < itemId_.Count; ix++) {
        if(!itemId_[ix].Equals(other.itemId_[ix])) return false;
      }
      // A field that is set, even to its default value, differs from an unset field.
      if(hasGameMode != other.hasGameMode || (hasGameMode && !gameMode_.Equals(other.gameMode_))) return false;
      if(hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      if(hasPkUserId != other.hasPkUserId || (hasPkUserId && !pkUserId_.Equals(other.pkUserId_))) return false;
      return true;
    }
    
    public static MtGameReadyRequest ParseFrom(pb::ByteString data) {
      // The cast is needed because MergeFrom on raw input returns the base builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameReadyRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGameReadyRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtGameReadyRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtGameReadyRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtGameReadyRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then parses only that many bytes as one message.
    /// </summary>
    public static MtGameReadyRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtGameReadyRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtGameReadyRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtGameReadyRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing. The scalar fields have no public setters on the message and
    /// are written only by its Builder.
    /// </summary>
    private MtGameReadyRequest MakeReadOnly() {
      itemId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtGameReadyRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtGameReadyRequest, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance or a message already handed out) and
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MtGameReadyRequest result;
      
      public Builder() {
        result = MtGameReadyRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The prototype is not copied here. The copy happens on the first write through
      /// PrepareBuilder.
      /// </summary>
      internal Builder(MtGameReadyRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: this swaps in a new instance, clears the flag, and merges the old values
      /// in. Clearing the flag first means the merge's own PrepareBuilder call does nothing.
      /// </summary>
      private MtGameReadyRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtGameReadyRequest original = result;
          result = new MtGameReadyRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtGameReadyRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default without allocating. The next write copies it.
        result = MtGameReadyRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied into a new
      /// builder, so the two builders never share a live item list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtGameReadyRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtGameReadyRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it read-only, so later writes through this builder copy it
      /// rather than alter the returned message. Calling this again before any write returns the
      /// same instance.
      /// </summary>
      public override MtGameReadyRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtGameReadyRequest) {
          return MergeFrom((MtGameReadyRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtGameReadyRequest other) {
        // This is a reference check. Merging the default instance changes nothing and skips the
        // copy.
        if (other == global::com.norbelio.ilovemt.proto.client.MtGameReadyRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.itemId_.Count != 0) {
          // Item ids are appended, not replaced. Merging {3} into {1,2} gives {1,2,3}. Scalar
          // fields are overwritten only when they are set in other.
          result.itemId_.Add(other.itemId_);
        }
        if (other.HasGameMode) {
          GameMode = other.GameMode;
        }
        if (other.HasLevelId) {
          LevelId = other.LevelId;
        }
        if (other.HasPkUserId) {
          PkUserId = other.PkUserId;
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
        // ReadTag returns false at the end of input, which ends the loop.
        while (input.ReadTag(out tag, out field_name)) {
          // Input that reports a field name with a zero tag is mapped to the field's tag through
          // the sorted name array. Names not found are passed to unknown-field handling.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtGameReadyRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtGameReadyRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no matching name is rejected as invalid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control so that an enclosing group parse can continue.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1 is accepted both as single varints (tag 8) and as a length-delimited packed
            // run (tag 10, wire type 2).
            case 8:
            case 10: {
              input.ReadInt32Array(tag, field_name, result.itemId_);
              break;
            }
            case 16: {
              int rawValue = 0;
              string enumName = null;
              // A name is parsed with Enum.Parse. An unknown name throws, and the catch leaves
              // gameMode unset. A numeric value is cast directly, so an undefined number is stored
              // as-is and marked set.
              if(input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if (enumName != null) {
                    result.gameMode_ = (global::com.norbelio.ilovemt.proto.client.GameMode) global::System.Enum.Parse(typeof(global::com.norbelio.ilovemt.proto.client.GameMode), enumName);
                  } else {
                    result.gameMode_ = (global::com.norbelio.ilovemt.proto.client.GameMode) rawValue;
                  }
                  result.hasGameMode = true;
                } catch {
                }
              }
              break;
            }
            case 24: {
              // The read returns whether a value was read, and that result becomes the has-flag.
              result.hasLevelId = input.ReadInt32(ref result.levelId_);
              break;
            }
            case 32: {
              result.hasPkUserId = input.ReadInt64(ref result.pkUserId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the builder's live list after copy-on-write, so edits go straight into the message
      /// being built.
      /// </summary>
      public pbc::IPopsicleList<int> ItemIdList {
        get { return PrepareBuilder().itemId_; }
      }
      public int ItemIdCount {
        // Reading the count does not trigger a copy.
        get { return result.ItemIdCount; }
      }
      public int GetItemId(int index) {
        return result.GetItemId(index);
      }
      public Builder SetItemId(int index, int value) {
        PrepareBuilder();
        result.itemId_[index] = value;
        return this;
      }
      public Builder AddItemId(int value) {
        PrepareBuilder();
        result.itemId_.Add(value);
        return this;
      }
      public Builder AddRangeItemId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.itemId_.Add(values);
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.itemId_.Clear();
        return this;
      }
      
      public bool HasGameMode {
        get { return result.hasGameMode; }
      }
      public global::com.norbelio.ilovemt.proto.client.GameMode GameMode {
        get { return result.GameMode; }
        set { SetGameMode(value); }
      }
      public Builder SetGameMode(global::com.norbelio.ilovemt.proto.client.GameMode value) {
        PrepareBuilder();
        result.hasGameMode = true;
        result.gameMode_ = value;
        return this;
      }
      public Builder ClearGameMode() {
        PrepareBuilder();
        result.hasGameMode = false;
        // Clearing resets the has-flag and stores GM_NONE, so an unset field reads back as
        // GM_NONE.
        result.gameMode_ = global::com.norbelio.ilovemt.proto.client.GameMode.GM_NONE;
        return this;
      }
      
      public bool HasLevelId {
        get { return result.hasLevelId; }
      }
      public int LevelId {
        get { return result.LevelId; }
        set { SetLevelId(value); }
      }
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.hasLevelId = false;
        // An unset level id reads back as 0.
        result.levelId_ = 0;
        return this;
      }
      
      public bool HasPkUserId {
        get { return result.hasPkUserId; }
      }
      public long PkUserId {
        get { return result.PkUserId; }
        set { SetPkUserId(value); }
      }
      public Builder SetPkUserId(long value) {
        PrepareBuilder();
        result.hasPkUserId = true;
        result.pkUserId_ = value;
        return this;
      }
      public Builder ClearPkUserId() {
        PrepareBuilder();
        result.hasPkUserId = false;
        // An unset pk user id reads back as 0.
        result.pkUserId_ = 0L;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
