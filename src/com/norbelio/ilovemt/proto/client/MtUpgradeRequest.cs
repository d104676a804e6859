/*
 * Defines a protocol buffer lite message holding one repeated 64-bit integer field, pkUserId, plus
 * a Builder that fills it. Values are kept in order in a PopsicleList, which MakeReadOnly freezes
 * when the Builder hands the message out. Each value is written as its own tag-8 varint entry, and
 * parsing appends one value per such entry, so wire order and list order match. The Builder shares
 * the read-only message until its first change, then copies the values into a private message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.ilovemt.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MtUpgradeRequest : pb::GeneratedMessageLite<MtUpgradeRequest, MtUpgradeRequest.Builder> {
    private MtUpgradeRequest() { }
    private static readonly MtUpgradeRequest defaultInstance = new MtUpgradeRequest().MakeReadOnly();
    /// <summary>
    /// Holds the single name and its wire tag 8, which is field 1 with varint wire type 0 (1
    /// &lt;&lt; 3 | 0); MergeFrom uses the pair to turn a named field into its tag.
    /// </summary>
    private static readonly string[] _mtUpgradeRequestFieldNames = new string[] { "pkUserId" };
    private static readonly uint[] _mtUpgradeRequestFieldTags = new uint[] { 8 };
    public static MtUpgradeRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MtUpgradeRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MtUpgradeRequest ThisMessage {
      get { return this; }
    }
    
    public const int PkUserIdFieldNumber = 1;
    /// <summary>
    /// Holds the values in insertion order; the Builder adds to it before the build, and
    /// MakeReadOnly freezes it afterward.
    /// </summary>
    private pbc::PopsicleList<long> pkUserId_ = new pbc::PopsicleList<long>();
    /// <summary>
    /// Wraps the list read-only, so callers of the message cannot add or change values.
    /// </summary>
    public scg::IList<long> PkUserIdList {
      get { return pbc::Lists.AsReadOnly(pkUserId_); }
    }
    public int PkUserIdCount {
      get { return pkUserId_.Count; }
    }
    /// <summary>
    /// An index outside 0 to PkUserIdCount - 1 fails in the list indexer.
    /// </summary>
    public long GetPkUserId(int index) {
      return pkUserId_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes one tag-and-value entry per element in list order, so three values give three
    /// separate field-1 entries; an empty list writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mtUpgradeRequestFieldNames;
      foreach (long element in pkUserId_) {
        output.WriteInt64(1, field_names[0], element);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Sums the size of each tag-and-value pair, matching WriteTo entry for entry. For example,
        // values 1 and 300 give (1 + 1) + (1 + 2) = 5 bytes, since 300 needs two varint bytes.
        size = 0;
        foreach (long element in PkUserIdList) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs each element's hash into the type's hash, so the result does not depend on element
      // order.
      int hash = GetType().GetHashCode();
      foreach(long i in pkUserId_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MtUpgradeRequest other = obj as MtUpgradeRequest;
      if (other == null) return false;
      // Lists are equal only with the same count and the same value at each index, so order
      // matters here.
      if(pkUserId_.Count != other.pkUserId_.Count) return false;
      for(int ix=0; ix < pkUserId_.Count; ix++)
        if(!pkUserId_[ix].Equals(other.pkUserId_[ix])) return false;
      return true;
    }
    
    public static MtUpgradeRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtUpgradeRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtUpgradeRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MtUpgradeRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MtUpgradeRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MtUpgradeRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MtUpgradeRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MtUpgradeRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MtUpgradeRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MtUpgradeRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list against further changes; this is what keeps a built message fixed while the
    /// Builder moves on.
    /// </summary>
    private MtUpgradeRequest MakeReadOnly() {
      pkUserId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MtUpgradeRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result begins as a shared read-only message and is replaced by a
    /// private one, with its own list, on the first change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MtUpgradeRequest, Builder> {
      private bool resultIsReadOnly;
      private MtUpgradeRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MtUpgradeRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MtUpgradeRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MtUpgradeRequest original = result;
          result = new MtUpgradeRequest();
          // Cleared before the merge because MergeFrom calls PrepareBuilder itself; left true, it
          // would copy again and recurse. The merge then appends the original's values to the new,
          // empty list.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MtUpgradeRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the values by pointing at the shared default rather than clearing the list, so
      /// messages already built keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MtUpgradeRequest DefaultInstanceForType {
        get { return global::com.norbelio.ilovemt.proto.client.MtUpgradeRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only after freezing its list, so a later change on this
      /// Builder first copies the values into a new message.
      /// </summary>
      public override MtUpgradeRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MtUpgradeRequest) {
          return MergeFrom((MtUpgradeRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MtUpgradeRequest other) {
        if (other == global::com.norbelio.ilovemt.proto.client.MtUpgradeRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Appends other's values after any already held rather than replacing them; for example,
        // [5] merged with [6, 7] gives [5, 6, 7].
        if (other.pkUserId_.Count != 0) {
          result.pkUserId_.Add(other.pkUserId_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Appends one value per tag-8 entry until the input ends, so repeated entries build up the
      /// list in wire order. A zero tag without a name throws, an end-group tag returns, and other
      /// tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A field given by name with tag 0 is looked up in the sorted names array: "pkUserId"
          // maps to tag 8, and any other name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mtUpgradeRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mtUpgradeRequestFieldTags[field_ordinal];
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
              // Reads the varint into a local and appends it, so every entry adds to the list
              // instead of overwriting an earlier value.
              long value = 0;
              input.ReadInt64(ref value);
              result.pkUserId_.Add(value);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the builder's own mutable list after making it private, so edits through it change
      /// the message being built directly.
      /// </summary>
      public pbc::IPopsicleList<long> PkUserIdList {
        get { return PrepareBuilder().pkUserId_; }
      }
      public int PkUserIdCount {
        get { return result.PkUserIdCount; }
      }
      public long GetPkUserId(int index) {
        return result.GetPkUserId(index);
      }
      /// <summary>
      /// Replaces the value at an existing index and cannot grow the list; new values go through
      /// AddPkUserId.
      /// </summary>
      public Builder SetPkUserId(int index, long value) {
        PrepareBuilder();
        result.pkUserId_[index] = value;
        return this;
      }
      public Builder AddPkUserId(long value) {
        PrepareBuilder();
        result.pkUserId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value from the sequence, in order, after the existing ones.
      /// </summary>
      public Builder AddRangePkUserId(scg::IEnumerable<long> values) {
        PrepareBuilder();
        result.pkUserId_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in place on the private copy; a message built earlier is not affected,
      /// because PrepareBuilder copied it first.
      /// </summary>
      public Builder ClearPkUserId() {
        PrepareBuilder();
        result.pkUserId_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
