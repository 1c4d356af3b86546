/*
 * A protobuf-net message for one player's result: who they are, where they sit, their bankroll and
 * gains, plus optional hole and showdown card sets and a hand description. The card sets and the
 * hand are nested messages that start out null, and they are left off the wire unless assigned.
 * The four numeric fields are required, so they are written even when they hold zero.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace GameMessages.PlayerGains
{
	[ProtoContract]
	internal class PlayerGains2 : global::ProtoBuf.IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Hole cards and showdown cards are separate CardSet2 references. Nothing here copies one
		/// into the other or keeps them in step.
		/// </summary>
		[ProtoMember(1)]
		public global::GameMessages.CardSet.CardSet2 HoleCards
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return holeCards;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				holeCards = value;
			}
		}

		[ProtoMember(2)]
		public global::GameMessages.Hand.HandInfo Hand
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hand;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hand = value;
			}
		}

		/// <summary>
		/// UserId and SeatIndex are distinct required fields; nothing here checks that they agree.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public int UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userId = value;
			}
		}

		[ProtoMember(4, Name = "bankroll", IsRequired = true)]
		public long Bankroll
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bankroll;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bankroll = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int SeatIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seatIndex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seatIndex = value;
			}
		}

		/// <summary>
		/// Gains is a signed long, so negative values are accepted. With the default encoding, a
		/// negative long is written as a plain varint that takes ten bytes.
		/// </summary>
		[ProtoMember(6, Name = "gains", IsRequired = true)]
		public long Gains
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gains;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gains = value;
			}
		}

		[ProtoMember(7)]
		public global::GameMessages.CardSet.CardSet2 ShowdownCards
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return showdownCards;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				showdownCards = value;
			}
		}

		private IExtension extensionObject;

		private global::GameMessages.CardSet.CardSet2 holeCards;

		private global::GameMessages.Hand.HandInfo hand;

		private int userId;

		private long bankroll;

		private int seatIndex;

		private long gains;

		private global::GameMessages.CardSet.CardSet2 showdownCards;
	}
}
