using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Written from its callers (the Pony hand converters). HandCard takes the layout of
	/// ShowHandS2A: 1 seat_id, 2 to 7 card1 to card6.
	/// </summary>
	[ProtoContract]
	public class ShowHandCardS2A : IExtensible
	{
		public const string SERIALIZE_NAME = "pony.ShowHandCardS2A";

		private IExtension extensionObject;

		private readonly List<HandCard> seatHands = new List<HandCard>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "seat_hands")]
		public List<HandCard> SeatHands
		{
			get { return seatHands; }
		}

		[ProtoContract]
		public class HandCard : IExtensible
		{
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			[ProtoMember(1, Name = "seat_id")]
			public int SeatId { get; set; }

			[ProtoMember(2, Name = "card1")]
			public int Card1 { get; set; }

			[ProtoMember(3, Name = "card2")]
			public int Card2 { get; set; }

			[ProtoMember(4, Name = "card3")]
			public int Card3 { get; set; }

			[ProtoMember(5, Name = "card4")]
			public int Card4 { get; set; }

			[ProtoMember(6, Name = "card5")]
			public int Card5 { get; set; }

			[ProtoMember(7, Name = "card6")]
			public int Card6 { get; set; }
		}
	}
}
