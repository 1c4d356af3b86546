using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Written from its callers (the Pony hand converters) and the sibling *GameStartS2A messages:
	/// 1 hand_id, 2 dealer_seat_id, seat_info at 5 as in MauBinh, Pusoy and Tongits.
	/// </summary>
	[ProtoContract]
	public class TexasGameStartS2A : IExtensible
	{
		public const string SERIALIZE_NAME = "pony.TexasGameStartS2A";

		private IExtension extensionObject;

		private readonly List<SeatInfo> seatInfoes = new List<SeatInfo>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "hand_id")]
		public string HandId { get; set; }

		[ProtoMember(2, Name = "dealer_seat_id")]
		public int DealerSeatId { get; set; }

		[ProtoMember(5, Name = "seat_info")]
		public List<SeatInfo> SeatInfoes
		{
			get { return seatInfoes; }
		}

		[ProtoContract]
		public class SeatInfo : IExtensible
		{
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			[ProtoMember(1, Name = "seat_id")]
			public int SeatId { get; set; }

			[ProtoMember(2, Name = "chips")]
			public long Chips { get; set; }
		}
	}
}
