/*
 * Holds a player's seat, stake, position, status, pot, winnings and rank for one hand as protobuf
 * fields.
 */
using MsgPack.Serialization;
using ProtoBuf;
using Common4;
namespace Serialization.PlayerStats
{
	[ProtoContract]
	internal class HandPlayerRecord : MessageBase
	{
		/// <summary>
		/// Tags 1 to 8 identify fields on the wire, so renumbering them breaks reading data already
		/// stored.
		/// </summary>
		[ProtoMember(1)]
		public uint HandId
		{
			get;
			set;
		}

		[ProtoMember(2)]
		public int SeatNumber
		{
			get;
			set;
		}

		[ProtoMember(3)]
		public double Stake
		{
			get;
			set;
		}

		[ProtoMember(4)]
		public int Position
		{
			get;
			set;
		}

		[ProtoMember(5)]
		public int Status
		{
			get;
			set;
		}

		[ProtoMember(6)]
		public double Pot
		{
			get;
			set;
		}

		[ProtoMember(7)]
		public double Winnings
		{
			get;
			set;
		}

		[ProtoMember(8)]
		public int Rank
		{
			get;
			set;
		}
	}
}
