/*
 * Carries one player's betting action as a protobuf-net message; the four required fields are
 * always written, while the bet amount is optional and kept in a nullable field so an absent bet
 * differs from a bet of zero.
 */
using ProtoBuf;

namespace PokerProtocol.Actions
{
	[ProtoContract]
	internal class BetRequest : IExtensible
	{
		private IExtension extensionObject;

		private int playerId;

		private int seat;

		private int action;

		private long bankroll;

		/// <summary>
		/// Null means no bet: Bet then reads 0 and ShouldSerializeBet keeps field 5 off the wire;
		/// assigning 0 marks it present.
		/// </summary>
		private long? bet;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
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

		[ProtoMember(2, IsRequired = true)]
		public int Seat
		{
			get
			{
				return seat;
			}
			set
			{
				seat = value;
			}
		}

		[ProtoMember(3, Name = "action", IsRequired = true)]
		public int Action
		{
			get
			{
				return action;
			}
			set
			{
				action = value;
			}
		}

		[ProtoMember(4, Name = "bankroll", IsRequired = true)]
		public long Bankroll
		{
			get
			{
				return bankroll;
			}
			set
			{
				bankroll = value;
			}
		}

		[ProtoMember(5, Name = "bet")]
		public long Bet
		{
			get
			{
				return bet.GetValueOrDefault();
			}
			set
			{
				bet = value;
			}
		}

		public bool ShouldSerializeBet()
		{
			return bet.HasValue;
		}

		public void ResetBet()
		{
			bet = null;
		}
	}
}
