/*
 * Defines a protobuf-net message that carries one record of a player's counters, totals,
 * identifying strings and time values. Each property is written under its fixed tag number, from 1
 * to 35. The extension object keeps fields that this class does not declare, so they survive a
 * read-then-write round trip.
 */
namespace PokerStats
{
	[ProtoBuf.ProtoContract()]
	internal class PlayerStats2 : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds unknown wire fields. It starts null and is created only when GetExtensionObject
		/// asks for it with createIfMissing set to true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// This is an explicit interface implementation, so it can be reached only through an
		/// IExtensible reference. With createIfMissing false, it can return null when no unknown
		/// fields were stored.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Only the tag number identifies the field on the wire, so changing a tag breaks old data.
		/// Name sets the field name used in schema output. IsRequired makes the value be written
		/// even when it equals the default, such as 0.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"hands")]
		public uint Hands { get; set; }
		/// <summary>
		/// With no Name given, the schema uses the property name as it stands.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public uint Seats { get; set; }
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"bets")]
		public uint Bets { get; set; }
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"raises")]
		public uint Raises { get; set; }
		[ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"calls")]
		public uint Calls { get; set; }
		[ProtoBuf.ProtoMember(6, IsRequired = true)]
		public uint Folds { get; set; }
		[ProtoBuf.ProtoMember(7, IsRequired = true)]
		public string PlayerName { get; set; }
		[ProtoBuf.ProtoMember(8, IsRequired = true)]
		public string SessionTag { get; set; }
		[ProtoBuf.ProtoMember(9, IsRequired = true)]
		public long Timestamp { get; set; }
		/// <summary>
		/// Unlike the uint counters, Winnings and BuyIns are signed longs, so they can hold
		/// negative amounts.
		/// </summary>
		[ProtoBuf.ProtoMember(10, IsRequired = true)]
		public string TableName { get; set; }
		[ProtoBuf.ProtoMember(11, IsRequired = true)]
		public long Duration { get; set; }
		[ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"vps")]
		public uint Vps { get; set; }
		[ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"rounds")]
		public uint Rounds { get; set; }
		[ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"steals")]
		public uint Steals { get; set; }
		[ProtoBuf.ProtoMember(15, IsRequired = true)]
		public uint Showdowns { get; set; }
		[ProtoBuf.ProtoMember(16, IsRequired = true)]
		public uint PotsWon { get; set; }
		[ProtoBuf.ProtoMember(17, IsRequired = true)]
		public uint Wins { get; set; }
		[ProtoBuf.ProtoMember(18, IsRequired = true)]
		public uint Losses { get; set; }
		[ProtoBuf.ProtoMember(19, IsRequired = true)]
		public uint Busts { get; set; }
		[ProtoBuf.ProtoMember(20, IsRequired = true)]
		public uint Doubles { get; set; }
		[ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"flops")]
		public uint Flops { get; set; }
		[ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"turns")]
		public uint Turns { get; set; }
		[ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"rivers")]
		public uint Rivers { get; set; }
		[ProtoBuf.ProtoMember(24, IsRequired = true)]
		public uint CheckRaises { get; set; }
		[ProtoBuf.ProtoMember(25, IsRequired = true)]
		public uint Bluffs { get; set; }
		[ProtoBuf.ProtoMember(26, IsRequired = true)]
		public uint Walks { get; set; }
		[ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"allins")]
		public uint AllIns { get; set; }
		[ProtoBuf.ProtoMember(28, IsRequired = true)]
		public uint Limps { get; set; }
		[ProtoBuf.ProtoMember(29, IsRequired = true)]
		public uint Antes { get; set; }
		[ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"champions")]
		public uint Champions { get; set; }
		[ProtoBuf.ProtoMember(31, IsRequired = true)]
		public uint Bounties { get; set; }
		[ProtoBuf.ProtoMember(32, IsRequired = true)]
		public long Winnings { get; set; }
		[ProtoBuf.ProtoMember(33, IsRequired = true)]
		public long BuyIns { get; set; }
		[ProtoBuf.ProtoMember(34, IsRequired = true)]
		public uint Rebuys { get; set; }
		[ProtoBuf.ProtoMember(35, IsRequired = true)]
		public int Position { get; set; }
	}
}
