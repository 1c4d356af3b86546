/*
 * A protobuf-net message pairing a seat number with a position, both required, so each is written
 * even when zero.
 */
using ProtoBuf;

namespace PokerProtocol.Seating
{
	[ProtoContract]
	internal class TableSeat : IExtensible
	{
		/// <summary>
		/// Keeps fields this contract does not declare, so they survive a round trip.
		/// </summary>
		private IExtension extensionObject;

		private int seatNumber;

		private int position;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int SeatNumber
		{
			get
			{
				return seatNumber;
			}
			set
			{
				seatNumber = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Position
		{
			get
			{
				return position;
			}
			set
			{
				position = value;
			}
		}
	}
}
