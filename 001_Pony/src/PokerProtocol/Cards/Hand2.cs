/*
 * Describes one player's hand as a protobuf-net message: a repeated card list plus a required
 * score and player id, and an optional kind.
 */
using System.Collections.Generic;
using App.Poker.Hands;
using CardModels;
using ProtoBuf;

namespace PokerProtocol.Cards
{
	[ProtoContract]
	internal class Hand2 : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Created once in the constructor and exposed without a setter, so deserialized cards are
		/// added to this same list rather than replacing it.
		/// </summary>
		private readonly List<CardData> cards;

		private int score;

		private int playerId;

		private HandInfo kind;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "card")]
		public List<CardData> Cards => cards;

		[ProtoMember(2, IsRequired = true)]
		public int Score
		{
			get
			{
				return score;
			}
			set
			{
				score = value;
			}
		}

		[ProtoMember(3, Name = "pid", IsRequired = true)]
		public int PlayerId
		{
			get
			{
				return playerId;
			}
			set
			{
				playerId = value;
			}
		}

		[ProtoMember(4)]
		public HandInfo Kind
		{
			get
			{
				return kind;
			}
			set
			{
				kind = value;
			}
		}

		public Hand2()
		{
			cards = new List<CardData>();
		}
	}
}
