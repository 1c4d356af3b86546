/*
 * Protocol Buffers contract for one match record of 23 required fields, mostly strings plus
 * unsigned counts, a signed profit and a rank. IsRequired makes protobuf-net write every field
 * even at its default value, and the tag numbers, not the property order, fix the wire layout, so
 * renumbering a tag breaks data already written.
 */
using ProtoBuf;

namespace Shared2
{
	[ProtoContract]
	internal class MatchResult : IExtensible
	{
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true)]
		public string PlayerName { get; set; }
		[ProtoMember(2, IsRequired = true)]
		public string TableName { get; set; }
		/// <summary>
		/// Only this field, champions and profit set an explicit proto name; the others fall back
		/// to their property names.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "hands")]
		public uint HandsPlayed { get; set; }
		[ProtoMember(4, IsRequired = true)]
		public uint HandsWon { get; set; }
		[ProtoMember(5, IsRequired = true, Name = "champions")]
		public uint ChampionCount { get; set; }
		[ProtoMember(6, IsRequired = true)]
		public uint RoundsPlayed { get; set; }
		[ProtoMember(7, IsRequired = true)]
		public string Opponent { get; set; }
		[ProtoMember(8, IsRequired = true)]
		public string Dealer { get; set; }
		[ProtoMember(9, IsRequired = true)]
		public string Host { get; set; }
		[ProtoMember(10, IsRequired = true)]
		public string Region { get; set; }
		[ProtoMember(11, IsRequired = true)]
		public string LessonTextCn { get; set; }
		[ProtoMember(12, IsRequired = true)]
		public string Notes { get; set; }
		[ProtoMember(13, IsRequired = true)]
		public string Seat { get; set; }
		[ProtoMember(14, IsRequired = true)]
		public string TitleKr { get; set; }
		[ProtoMember(15, IsRequired = true)]
		public string Villain { get; set; }
		[ProtoMember(16, IsRequired = true)]
		public string Board { get; set; }
		[ProtoMember(17, IsRequired = true)]
		public string Street { get; set; }
		[ProtoMember(18, IsRequired = true)]
		public string FileName { get; set; }
		[ProtoMember(19, IsRequired = true)]
		public string Winner { get; set; }
		[ProtoMember(20, IsRequired = true)]
		public string Loser { get; set; }
		[ProtoMember(21, IsRequired = true)]
		public string Summary { get; set; }
		/// <summary>
		/// Signed 64-bit, unlike the unsigned counts above, so negative values are allowed.
		/// </summary>
		[ProtoMember(22, IsRequired = true, Name = "profit")]
		public long Profit { get; set; }
		[ProtoMember(23, IsRequired = true)]
		public int Rank { get; set; }

		/// <summary>
		/// Creates the store for fields this contract does not declare only when createIfMissing
		/// asks for it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
