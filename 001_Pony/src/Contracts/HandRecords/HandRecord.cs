/*
 * Describes one record as six required protobuf-net fields, five ints plus one long at tag 5, each
 * behind a plain property with its own backing field. Because every member is required, a zero
 * value is still written rather than left out. The IExtensible hook creates extensionObject lazily
 * when protobuf-net needs somewhere to store fields this contract does not list, so those fields
 * come back out on the next write.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Contracts.HandRecords
{
	[ProtoContract]
	internal class HandRecord : IExtensible
	{
		private IExtension extensionObject;

		private int handId;

		private int tableId;

		private int dealerSeat;

		private int smallBlind;

		private long startTicks;

		private int handType;

		[ProtoMember(1, IsRequired = true)]
		public int HandId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.handId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.handId = value;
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

		[ProtoMember(3, IsRequired = true)]
		public int DealerSeat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.dealerSeat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.dealerSeat = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int SmallBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.smallBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.smallBlind = value;
			}
		}

		/// <summary>
		/// Held as a long, unlike the other members, so values outside the int range round-trip
		/// unchanged.
		/// </summary>
		[ProtoMember(5, IsRequired = true)]
		public long StartTicks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.startTicks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.startTicks = value;
			}
		}

		/// <summary>
		/// Listed as "type" in schema output; tag 6 is what identifies it when encoded.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "type")]
		public int HandType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.handType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.handType = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HandRecord()
		{
		}
	}
}
