/*
 * Models a showdown entry as a protobuf-net message that mixes int and long fields with two nested
 * messages: an optional one at tag 4 and a required BetRequest at tag 5. Each value sits in a
 * private backing field behind a plain property, so nothing is validated or computed on
 * assignment. Fields not declared here are kept in extensionObject via IExtensible and written
 * back when the record is serialized again.
 */
using Contracts.HandRecords;
using Contracts.ChipRecords;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Contracts.ShowdownRecords
{
	[ProtoContract]
	internal class ShowdownRecord : IExtensible
	{
		private IExtension extensionObject;

		private int roomId;

		private int tableId;

		private long pot;

		private ActionRecordMessages.ActionRecord2 actionRecord;

		private global::PokerProtocol.Actions.BetRequest betAction;

		private long winnings;

		private int isFolded;

		private long showdownTicks;

		[ProtoMember(1, IsRequired = true)]
		public int RoomId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.roomId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.roomId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int TableId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tableId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tableId = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "pot")]
		public long Pot
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pot;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pot = value;
			}
		}

		/// <summary>
		/// Not marked required, so a null value here produces no tag 4 in the output.
		/// </summary>
		[ProtoMember(4)]
		public ActionRecordMessages.ActionRecord2 ActionRecord
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.actionRecord;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.actionRecord = value;
			}
		}

		/// <summary>
		/// Marked required, unlike tag 4, so the contract expects a value here whenever the record
		/// is written.
		/// </summary>
		[ProtoMember(5, IsRequired = true)]
		public global::PokerProtocol.Actions.BetRequest BetAction
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.betAction;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.betAction = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public long Winnings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.winnings;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.winnings = value;
			}
		}

		/// <summary>
		/// Carried as an int and listed as "isfold" in schema output; tag 7 is its wire key.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "isfold")]
		public int IsFolded
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.isFolded;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.isFolded = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public long ShowdownTicks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.showdownTicks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.showdownTicks = value;
			}
		}

		/// <summary>
		/// Hands protobuf-net the storage for unknown fields, creating it on first need only when
		/// createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ShowdownRecord()
		{
		}
	}
}
