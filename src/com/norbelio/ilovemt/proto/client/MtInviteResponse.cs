/*
 * Holds an invite reply with a required int status (field 1), an optional int gold (field 2) and
 * an optional nested Card animal (field 3), and converts it to and from protocol buffer wire
 * format. Each field keeps a has-flag beside its value. Serializing, hashing and equality look
 * only at fields whose flag is set. Instances are made through the nested Builder, which starts
 * from a shared read-only message and copies it into a fresh one before its first change. Parsing
 * creates a builder, decodes tags into it through a MergeFrom overload, then calls BuildParsed.
 */
using System.Diagnostics;

namespace com.norbelio.ilovemt.proto.client
{
	[DebuggerNonUserCode]
	public sealed class MtInviteResponse : Google.ProtocolBuffers.GeneratedMessageLite<MtInviteResponse, MtInviteResponse.Builder>
	{
		public const int StatusFieldNumber = 1;

		public const int GoldFieldNumber = 2;

		public const int AnimalFieldNumber = 3;

		/// <summary>
		/// Shared empty message with no flags set. Builders start from it, and MergeFrom treats it
		/// as having nothing to copy.
		/// </summary>
		private static readonly MtInviteResponse defaultInstance;

		/// <summary>
		/// Field names in ordinal sorted order, so MergeFrom can BinarySearch them. WriteTo indexes
		/// into this array, so status is at index 2 and animal at index 0.
		/// </summary>
		private static readonly string[] _mtInviteResponseFieldNames;

		/// <summary>
		/// Wire tags parallel to the names array, each computed as field number &lt;&lt; 3 | wire
		/// type: status is 1&lt;&lt;3|0 = 8, gold is 2&lt;&lt;3|0 = 16, and animal is 3&lt;&lt;3|2
		/// = 26 (length-delimited).
		/// </summary>
		private static readonly uint[] _mtInviteResponseFieldTags;

		private bool hasStatus;

		private int status_;

		private bool hasGold;

		private int gold_;

		private bool hasAnimal;

		private Card animal_;

		/// <summary>
		/// Cached result of SerializedSize; -1 means it has not been computed yet.
		/// </summary>
		private int memoizedSerializedSize = -1;

		private MtInviteResponse()
		{
		}

		public static MtInviteResponse DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override MtInviteResponse DefaultInstanceForType
		{
			get
			{
				return DefaultInstance;
			}
		}

		protected override MtInviteResponse ThisMessage
		{
			get
			{
				return this;
			}
		}

		public bool HasStatus
		{
			get
			{
				return hasStatus;
			}
		}

		public int Status
		{
			get
			{
				return status_;
			}
		}

		public bool HasGold
		{
			get
			{
				return hasGold;
			}
		}

		public int Gold
		{
			get
			{
				return gold_;
			}
		}

		public bool HasAnimal
		{
			get
			{
				return hasAnimal;
			}
		}

		/// <summary>
		/// Never returns null. When no animal is stored, the shared empty Card stands in, so
		/// callers must check HasAnimal to tell an absent animal from an empty one.
		/// </summary>
		public Card Animal
		{
			get
			{
				return animal_ ?? Card.DefaultInstance;
			}
		}

		/// <summary>
		/// Status is required, and an animal that is present must itself be complete. Gold has no
		/// bearing on the result.
		/// </summary>
		public override bool IsInitialized
		{
			get
			{
				if (!hasStatus)
				{
					return false;
				}
				if (HasAnimal && !Animal.IsInitialized)
				{
					return false;
				}
				return true;
			}
		}

		static MtInviteResponse()
		{
			defaultInstance = new MtInviteResponse().MakeReadOnly();
			_mtInviteResponseFieldNames = new string[3]
			{
				"animal",
				"gold",
				"status"
			};
			_mtInviteResponseFieldTags = new uint[3]
			{
				26u,
				16u,
				8u
			};
			object.ReferenceEquals(ClientProtocol.Descriptor, null);
		}

		/// <summary>
		/// Writes only the fields whose has-flag is set, in field-number order 1, 2, 3, passing
		/// each field's name alongside its number.
		/// </summary>
		public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output)
		{
			int serializedSize = SerializedSize;
			string[] array = _mtInviteResponseFieldNames;
			if (hasStatus)
			{
				output.WriteInt32(1, array[2], Status);
			}
			if (hasGold)
			{
				output.WriteInt32(2, array[1], Gold);
			}
			if (hasAnimal)
			{
				output.WriteMessage(3, array[0], Animal);
			}
		}

		/// <summary>
		/// Sums the tag-plus-value size of each present field and caches the total in
		/// memoizedSerializedSize, so later calls skip the work.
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
				if (hasStatus)
				{
					num += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, Status);
				}
				if (hasGold)
				{
					num += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, Gold);
				}
				if (hasAnimal)
				{
					num += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(3, Animal);
				}
				memoizedSerializedSize = num;
				return num;
			}
		}

		/// <summary>
		/// Starts from the type's hash and XORs in only the present fields, so messages that Equals
		/// treats as equal get the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			int num = GetType().GetHashCode();
			if (hasStatus)
			{
				num ^= Status.GetHashCode();
			}
			if (hasGold)
			{
				num ^= Gold.GetHashCode();
			}
			if (hasAnimal)
			{
				num ^= Animal.GetHashCode();
			}
			return num;
		}

		/// <summary>
		/// Two messages are equal when each field is either absent in both, or present in both with
		/// equal values. A value left behind in an absent field does not count. The animal_
		/// comparison relies on animal_ being non-null whenever hasAnimal is set, which every
		/// setter here maintains.
		/// </summary>
		public override bool Equals(object obj)
		{
			MtInviteResponse mtInviteResponse = obj as MtInviteResponse;
			if (mtInviteResponse == null)
			{
				return false;
			}
			if (hasStatus != mtInviteResponse.hasStatus || (hasStatus && !status_.Equals(mtInviteResponse.status_)))
			{
				return false;
			}
			if (hasGold != mtInviteResponse.hasGold || (hasGold && !gold_.Equals(mtInviteResponse.gold_)))
			{
				return false;
			}
			if (hasAnimal != mtInviteResponse.hasAnimal || (hasAnimal && !animal_.Equals(mtInviteResponse.animal_)))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Each ParseFrom overload creates an empty builder, merges the input into it and calls
		/// BuildParsed. BuildParsed rejects a result whose IsInitialized is false, such as data
		/// without field 1.
		/// </summary>
		public static MtInviteResponse ParseFrom(Google.ProtocolBuffers.ByteString data)
		{
			return ((Google.ProtocolBuffers.AbstractBuilderLite<MtInviteResponse, Builder>)(object)CreateBuilder()).MergeFrom(data).BuildParsed();
		}

		public static MtInviteResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}

		public static MtInviteResponse ParseFrom(byte[] data)
		{
			return ((Google.ProtocolBuffers.AbstractBuilderLite<MtInviteResponse, Builder>)(object)CreateBuilder()).MergeFrom(data).BuildParsed();
		}

		public static MtInviteResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}

		public static MtInviteResponse ParseFrom(System.IO.Stream input)
		{
			return ((Google.ProtocolBuffers.AbstractBuilderLite<MtInviteResponse, Builder>)(object)CreateBuilder()).MergeFrom(input).BuildParsed();
		}

		public static MtInviteResponse ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		/// <summary>
		/// Reads a varint length prefix first, then only that many bytes, so several messages can
		/// follow one another in one stream.
		/// </summary>
		public static MtInviteResponse ParseDelimitedFrom(System.IO.Stream input)
		{
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}

		public static MtInviteResponse ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}

		public static MtInviteResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input)
		{
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}

		public static MtInviteResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		private MtInviteResponse MakeReadOnly()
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

		public static Builder CreateBuilder(MtInviteResponse prototype)
		{
			return new Builder(prototype);
		}

		/// <summary>
		/// Works copy-on-write. The result field points at a message treated as read-only (the
		/// default, a prototype, or the last built message) until a change is made, so messages
		/// already handed out are never altered.
		/// </summary>
		[DebuggerNonUserCode]
		public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MtInviteResponse, Builder>
		{
			private bool resultIsReadOnly;

			private MtInviteResponse result;

			protected override Builder ThisBuilder
			{
				get
				{
					return this;
				}
			}

			/// <summary>
			/// Called on the first change after construction, Clear or a build: it replaces result
			/// with a fresh message and merges the old values into it. Every mutator calls this
			/// before touching result. The flag is cleared before MergeFrom so that MergeFrom's own
			/// PrepareBuilder call does not copy a second time.
			/// </summary>
			private MtInviteResponse PrepareBuilder()
			{
				if (resultIsReadOnly)
				{
					MtInviteResponse mtInviteResponse = result;
					result = new MtInviteResponse();
					resultIsReadOnly = false;
					MergeFrom(mtInviteResponse);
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

			protected override MtInviteResponse MessageBeingBuilt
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

			internal Builder(MtInviteResponse cloneFrom)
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

			/// <summary>
			/// A read-only result can be shared with the clone. A mutable one is copied so the two
			/// builders do not edit the same message.
			/// </summary>
			public override Builder Clone()
			{
				if (resultIsReadOnly)
				{
					return new Builder(result);
				}
				return new Builder().MergeFrom(result);
			}

			public override MtInviteResponse DefaultInstanceForType
			{
				get
				{
					return MtInviteResponse.DefaultInstance;
				}
			}

			/// <summary>
			/// Returns result without checking IsInitialized and marks it read-only. The next
			/// change on this builder therefore copies it first instead of altering the returned
			/// message.
			/// </summary>
			public override MtInviteResponse BuildPartial()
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
				if (other is MtInviteResponse)
				{
					return MergeFrom((MtInviteResponse)other);
				}
				base.MergeFrom(other);
				return this;
			}

			/// <summary>
			/// Fields present in other overwrite this builder's values, while animal is merged
			/// field by field through MergeAnimal; absent fields are left untouched. The default
			/// instance is skipped because it has no field set.
			/// </summary>
			public override Builder MergeFrom(MtInviteResponse other)
			{
				if (other == DefaultInstance)
				{
					return this;
				}
				PrepareBuilder();
				if (other.HasStatus)
				{
					Status = other.Status;
				}
				if (other.HasGold)
				{
					Gold = other.Gold;
				}
				if (other.HasAnimal)
				{
					MergeAnimal(other.Animal);
				}
				return this;
			}

			public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input)
			{
				return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
			}

			/// <summary>
			/// Reads tag after tag until ReadTag returns false. A tag of 0 with a field name comes
			/// from readers that supply names instead of numbers. The name is mapped to its tag
			/// through the sorted arrays, and unknown names are skipped through ParseUnknownField.
			/// A 0 tag left after that step has no name and is rejected.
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
						int num = System.Array.BinarySearch(MtInviteResponse._mtInviteResponseFieldNames, fieldName, System.StringComparer.Ordinal);
						if (num >= 0)
						{
							tag = MtInviteResponse._mtInviteResponseFieldTags[num];
						}
						else
						{
							ParseUnknownField(input, extensionRegistry, tag, fieldName);
							continue;
						}
					}
					switch (tag)
					{
					case 0u:
						throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
					default:
						// An end-group tag ends this message when it is being read as a group
						// inside another. Any other unrecognised tag is kept or skipped by
						// ParseUnknownField.
						if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag))
						{
							return this;
						}
						ParseUnknownField(input, extensionRegistry, tag, fieldName);
						break;
					case 8u:
						result.hasStatus = input.ReadInt32(ref result.status_);
						break;
					case 16u:
						result.hasGold = input.ReadInt32(ref result.gold_);
						break;
					// A repeated field 3 merges into the animal already read instead of replacing
					// it. If the first copy set one Card field and the second copy set another,
					// both stay set.
					case 26u:
					{
						Card.Builder builder3 = Card.CreateBuilder();
						if (result.hasAnimal)
						{
							builder3.MergeFrom(Animal);
						}
						input.ReadMessage(builder3, extensionRegistry);
						Animal = builder3.BuildPartial();
						break;
					}
					}
				}
				return this;
			}

			public bool HasStatus
			{
				get
				{
					return result.hasStatus;
				}
			}

			public int Status
			{
				get
				{
					return result.Status;
				}
				set
				{
					SetStatus(value);
				}
			}

			public Builder SetStatus(int value)
			{
				PrepareBuilder();
				result.hasStatus = true;
				result.status_ = value;
				return this;
			}

			/// <summary>
			/// Resets the value to 0 as well as clearing the flag, so the Status getter reads 0
			/// again.
			/// </summary>
			public Builder ClearStatus()
			{
				PrepareBuilder();
				result.hasStatus = false;
				result.status_ = 0;
				return this;
			}

			public bool HasGold
			{
				get
				{
					return result.hasGold;
				}
			}

			public int Gold
			{
				get
				{
					return result.Gold;
				}
				set
				{
					SetGold(value);
				}
			}

			public Builder SetGold(int value)
			{
				PrepareBuilder();
				result.hasGold = true;
				result.gold_ = value;
				return this;
			}

			public Builder ClearGold()
			{
				PrepareBuilder();
				result.hasGold = false;
				result.gold_ = 0;
				return this;
			}

			public bool HasAnimal
			{
				get
				{
					return result.hasAnimal;
				}
			}

			public Card Animal
			{
				get
				{
					return result.Animal;
				}
				set
				{
					SetAnimal(value);
				}
			}

			/// <summary>
			/// Null is refused, which keeps animal_ non-null whenever hasAnimal is true.
			/// </summary>
			public Builder SetAnimal(Card value)
			{
				Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasAnimal = true;
				result.animal_ = value;
				return this;
			}

			public Builder SetAnimal(Card.Builder builderForValue)
			{
				Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasAnimal = true;
				result.animal_ = builderForValue.Build();
				return this;
			}

			/// <summary>
			/// If an animal other than the default is already stored, the two are merged field by
			/// field into a new Card. Otherwise value replaces it outright. Either way hasAnimal
			/// ends up true.
			/// </summary>
			public Builder MergeAnimal(Card value)
			{
				Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				if (result.hasAnimal && result.animal_ != Card.DefaultInstance)
				{
					result.animal_ = Card.CreateBuilder(result.animal_).MergeFrom(value).BuildPartial();
				}
				else
				{
					result.animal_ = value;
				}
				result.hasAnimal = true;
				return this;
			}

			/// <summary>
			/// Resets animal_ to null together with the flag, so Animal falls back to
			/// Card.DefaultInstance.
			/// </summary>
			public Builder ClearAnimal()
			{
				PrepareBuilder();
				result.hasAnimal = false;
				result.animal_ = null;
				return this;
			}
		}
	}
}
