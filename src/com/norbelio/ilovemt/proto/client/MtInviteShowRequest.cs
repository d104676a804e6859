/*
 * Represents a request message that carries no fields, with the same parse, serialize and builder
 * plumbing as MtInviteResponse. Every instance serializes to zero bytes, is always initialized,
 * and equals any other instance of the type. Parsing walks the input and hands every tag to
 * ParseUnknownField, stopping at the end of input or at an end-group tag. The nested Builder keeps
 * a shared read-only message and swaps in a fresh one before its first change.
 */
using System.Diagnostics;

namespace com.norbelio.ilovemt.proto.client
{
	[DebuggerNonUserCode]
	public sealed class MtInviteShowRequest : Google.ProtocolBuffers.GeneratedMessageLite<MtInviteShowRequest, MtInviteShowRequest.Builder>
	{
		/// <summary>
		/// Shared empty instance. Builders start from it, and MergeFrom returns early when handed
		/// it.
		/// </summary>
		private static readonly MtInviteShowRequest defaultInstance;

		/// <summary>
		/// Empty because the message declares no fields, so every name lookup during parsing
		/// misses.
		/// </summary>
		private static readonly string[] _mtInviteShowRequestFieldNames;

		private static readonly uint[] _mtInviteShowRequestFieldTags;

		private int memoizedSerializedSize = -1;

		private MtInviteShowRequest()
		{
		}

		public static MtInviteShowRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override MtInviteShowRequest DefaultInstanceForType
		{
			get
			{
				return DefaultInstance;
			}
		}

		protected override MtInviteShowRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// No required fields exist, so this is true for every instance and BuildParsed never
		/// rejects input for missing fields.
		/// </summary>
		public override bool IsInitialized
		{
			get
			{
				return true;
			}
		}

		static MtInviteShowRequest()
		{
			defaultInstance = new MtInviteShowRequest().MakeReadOnly();
			_mtInviteShowRequestFieldNames = new string[0];
			_mtInviteShowRequestFieldTags = new uint[0];
			object.ReferenceEquals(ClientProtocol.Descriptor, null);
		}

		/// <summary>
		/// There are no fields to write, so nothing reaches output; an empty message is encoded as
		/// zero bytes.
		/// </summary>
		public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output)
		{
			int serializedSize = SerializedSize;
			string[] array = _mtInviteShowRequestFieldNames;
		}

		/// <summary>
		/// Always 0. The memo field still records that the size has been computed.
		/// </summary>
		public override int SerializedSize
		{
			get
			{
				int num = memoizedSerializedSize;
				if (num != -1)
				{
					return num;
				}
				num = 0;
				memoizedSerializedSize = num;
				return num;
			}
		}

		/// <summary>
		/// Depends only on the type, so all instances hash alike, as Equals requires.
		/// </summary>
		public override int GetHashCode()
		{
			int num = GetType().GetHashCode();
			return num;
		}

		/// <summary>
		/// Any non-null MtInviteShowRequest is equal to this one, since there are no field values
		/// to compare. Null or another type gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			MtInviteShowRequest mtInviteShowRequest = obj as MtInviteShowRequest;
			if (mtInviteShowRequest == null)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Like the other overloads, it creates an empty builder, merges the input, and returns the
		/// result of BuildParsed.
		/// </summary>
		public static MtInviteShowRequest ParseFrom(Google.ProtocolBuffers.ByteString data)
		{
			return ((Google.ProtocolBuffers.AbstractBuilderLite<MtInviteShowRequest, Builder>)(object)CreateBuilder()).MergeFrom(data).BuildParsed();
		}

		public static MtInviteShowRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}

		public static MtInviteShowRequest ParseFrom(byte[] data)
		{
			return ((Google.ProtocolBuffers.AbstractBuilderLite<MtInviteShowRequest, Builder>)(object)CreateBuilder()).MergeFrom(data).BuildParsed();
		}

		public static MtInviteShowRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}

		public static MtInviteShowRequest ParseFrom(System.IO.Stream input)
		{
			return ((Google.ProtocolBuffers.AbstractBuilderLite<MtInviteShowRequest, Builder>)(object)CreateBuilder()).MergeFrom(input).BuildParsed();
		}

		public static MtInviteShowRequest ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		/// <summary>
		/// Expects a varint length before the message bytes; a zero length yields an empty message.
		/// </summary>
		public static MtInviteShowRequest ParseDelimitedFrom(System.IO.Stream input)
		{
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}

		public static MtInviteShowRequest ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}

		public static MtInviteShowRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input)
		{
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}

		public static MtInviteShowRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		private MtInviteShowRequest MakeReadOnly()
		{
			return this;
		}

		public static Builder CreateBuilder()
		{
			return new Builder();
		}

		public override Builder ToBuilder()
		{
			return CreateBuilder(this);
		}

		public override Builder CreateBuilderForType()
		{
			return new Builder();
		}

		public static Builder CreateBuilder(MtInviteShowRequest prototype)
		{
			return new Builder(prototype);
		}

		/// <summary>
		/// Copy-on-write builder: result stays the shared read-only instance until PrepareBuilder
		/// replaces it.
		/// </summary>
		[DebuggerNonUserCode]
		public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MtInviteShowRequest, Builder>
		{
			private bool resultIsReadOnly;

			private MtInviteShowRequest result;

			protected override Builder ThisBuilder
			{
				get
				{
					return this;
				}
			}

			/// <summary>
			/// Swaps in a new instance and clears the flag before MergeFrom, so that call's own
			/// PrepareBuilder does not copy again.
			/// </summary>
			private MtInviteShowRequest PrepareBuilder()
			{
				if (resultIsReadOnly)
				{
					MtInviteShowRequest mtInviteShowRequest = result;
					result = new MtInviteShowRequest();
					resultIsReadOnly = false;
					MergeFrom(mtInviteShowRequest);
				}
				return result;
			}

			public override bool IsInitialized
			{
				get
				{
					return result.IsInitialized;
				}
			}

			protected override MtInviteShowRequest MessageBeingBuilt
			{
				get
				{
					return PrepareBuilder();
				}
			}

			public Builder()
			{
				result = DefaultInstance;
				resultIsReadOnly = true;
			}

			internal Builder(MtInviteShowRequest cloneFrom)
			{
				result = cloneFrom;
				resultIsReadOnly = true;
			}

			public override Builder Clear()
			{
				result = DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}

			public override Builder Clone()
			{
				if (resultIsReadOnly)
				{
					return new Builder(result);
				}
				return new Builder().MergeFrom(result);
			}

			public override MtInviteShowRequest DefaultInstanceForType
			{
				get
				{
					return MtInviteShowRequest.DefaultInstance;
				}
			}

			/// <summary>
			/// Hands out result and marks it read-only, so a later change copies it instead of
			/// touching the returned instance.
			/// </summary>
			public override MtInviteShowRequest BuildPartial()
			{
				if (resultIsReadOnly)
				{
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}

			public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other)
			{
				if (other is MtInviteShowRequest)
				{
					return MergeFrom((MtInviteShowRequest)other);
				}
				base.MergeFrom(other);
				return this;
			}

			/// <summary>
			/// Nothing is copied because there are no fields. PrepareBuilder still runs so that the
			/// builder holds its own instance.
			/// </summary>
			public override Builder MergeFrom(MtInviteShowRequest other)
			{
				if (other == DefaultInstance)
				{
					return this;
				}
				PrepareBuilder();
				return this;
			}

			public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input)
			{
				return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
			}

			/// <summary>
			/// Every named field misses the empty name array and goes to ParseUnknownField. A tag
			/// still 0 after that is rejected, and an end-group tag ends a group-encoded read. Each
			/// other tag is skipped or kept by ParseUnknownField.
			/// </summary>
			public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
			{
				PrepareBuilder();
				uint tag;
				string fieldName;
				while (input.ReadTag(out tag, out fieldName))
				{
					if (tag == 0 && fieldName != null)
					{
						int num = System.Array.BinarySearch(MtInviteShowRequest._mtInviteShowRequestFieldNames, fieldName, System.StringComparer.Ordinal);
						if (num >= 0)
						{
							tag = MtInviteShowRequest._mtInviteShowRequestFieldTags[num];
						}
						else
						{
							ParseUnknownField(input, extensionRegistry, tag, fieldName);
							continue;
						}
					}
					if (tag == 0)
					{
						throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
					}
					if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag))
					{
						return this;
					}
					ParseUnknownField(input, extensionRegistry, tag, fieldName);
				}
				return this;
			}
		}
	}
}
