/*
 * Defines a protobuf-net message of five int fields, tags 1 to 5, each kept in a private backing
 * field and exposed through a plain get/set property that the serializer reads and writes by tag.
 * Every member is marked required, so all five are written even when they hold 0. Fields the
 * contract does not declare are kept in extensionObject through IExtensible, so they survive a
 * read followed by a write.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Contracts.ActionRecords
{
	[ProtoContract]
	internal class ActionRecord2 : IExtensible
	{
		private IExtension extensionObject;

		private int gameId;

		private int roundNumber;

		private int sequenceNumber;

		private int timestamp;

		private int actionType;

		[ProtoMember(1, IsRequired = true)]
		public int GameId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.gameId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gameId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int RoundNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.roundNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.roundNumber = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int SequenceNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sequenceNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sequenceNumber = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Timestamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.timestamp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.timestamp = value;
			}
		}

		/// <summary>
		/// Name changes only the field name in schema output; on the wire the value is matched by
		/// tag 5.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "type")]
		public int ActionType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.actionType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.actionType = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActionRecord2()
		{
		}
	}
}
