/*
 * Describes one poker hand review as a protobuf-net message: blind and ante amounts, seat, player
 * and table counts, the button seat, a hero flag, and a repeated list of table states. Fields the
 * contract does not declare are kept aside so they survive a read and rewrite.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PokerHandReview
{
	[ProtoContract]
	internal class HandReviewRecord : IExtensible
	{
		/// <summary>
		/// Holds wire fields with no ProtoMember here, so re-serializing keeps them; it is created
		/// on demand by GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;

		private readonly List<TableState2> handReviews;

		private long bigBlind;

		private int seatCount;

		private int buttonSeat;

		private long smallBlind;

		private bool isHero;

		private int playerCount;

		private int tableSize;

		private long ante;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Get-only: protobuf-net adds decoded items to this existing list, so the constructor must
		/// create it first.
		/// </summary>
		[ProtoMember(1, Name = "handReview")]
		public List<TableState2> HandReviews
		{
			get
			{
				return handReviews;
			}
		}

		/// <summary>
		/// IsRequired makes the value be written even when it equals its default, so a BigBlind of
		/// 0 still goes on the wire. The Name only labels the field; number 2 identifies it.
		/// </summary>
		[ProtoMember(2, Name = "bb", IsRequired = true)]
		public long BigBlind
		{
			get
			{
				return bigBlind;
			}
			set
			{
				bigBlind = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int SeatCount
		{
			get
			{
				return seatCount;
			}
			set
			{
				seatCount = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int ButtonSeat
		{
			get
			{
				return buttonSeat;
			}
			set
			{
				buttonSeat = value;
			}
		}

		[ProtoMember(5, Name = "sb", IsRequired = true)]
		public long SmallBlind
		{
			get
			{
				return smallBlind;
			}
			set
			{
				smallBlind = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public bool IsHero
		{
			get
			{
				return isHero;
			}
			set
			{
				isHero = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public int PlayerCount
		{
			get
			{
				return playerCount;
			}
			set
			{
				playerCount = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public int TableSize
		{
			get
			{
				return tableSize;
			}
			set
			{
				tableSize = value;
			}
		}

		[ProtoMember(9, Name = "ante", IsRequired = true)]
		public long Ante
		{
			get
			{
				return ante;
			}
			set
			{
				ante = value;
			}
		}

		/// <summary>
		/// Creates the list that HandReviews exposes; every scalar field starts at 0 or false.
		/// </summary>
		public HandReviewRecord()
		{
			handReviews = new List<TableState2>();
		}
	}
}
