using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Seating
{
	/// <summary>
	/// One seat at the table; its stack is a whole-number int, unlike the double balances in
	/// RoomSnapshot.
	/// </summary>
	[ProtoContract]
	internal class PlayerSeat
	{
		private uint seatId;

		private int stackSize;

		/// <summary>
		/// Status is a raw int with no meaning defined in this class.
		/// </summary>
		private int status;

		[ProtoMember(1)]
		public uint SeatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seatId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seatId = value;
			}
		}

		[ProtoMember(2)]
		public int StackSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return stackSize;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				stackSize = value;
			}
		}

		[ProtoMember(3)]
		public int Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return status;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				status = value;
			}
		}
	}
}
