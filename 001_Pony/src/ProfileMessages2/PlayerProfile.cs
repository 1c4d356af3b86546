/*
 * Collects a player's counters, flags, record arrays and long tick values into one seventeen-field
 * protobuf-net message.
 */
using ProtoBuf;

namespace ProfileMessages2;

[ProtoContract]
internal class PlayerProfile
{
	[ProtoMember(1)]
	public int Level { get; set; }

	[ProtoMember(2)]
	public int Experience { get; set; }

	[ProtoMember(3)]
	public int Gold { get; set; }

	[ProtoMember(4)]
	public int Rank { get; set; }

	[ProtoMember(5)]
	public int Wins { get; set; }

	[ProtoMember(6)]
	public int Losses { get; set; }

	[ProtoMember(7)]
	public int Streak { get; set; }

	[ProtoMember(8)]
	public bool IsOnline { get; set; }

	[ProtoMember(9)]
	public int Region { get; set; }

	/// <summary>
	/// As a repeated field, an empty array writes nothing, so a received message may leave this
	/// null.
	/// </summary>
	[ProtoMember(10)]
	public global::Contracts.Session.SessionRecord[] Achievements { get; set; }

	[ProtoMember(11)]
	public App.Telemetry.CounterRecord[] Inventory { get; set; }

	[ProtoMember(12)]
	public long LastLoginTicks { get; set; }

	[ProtoMember(13)]
	public long CreatedTicks { get; set; }

	[ProtoMember(14)]
	public bool IsBanned { get; set; }

	[ProtoMember(15)]
	public int Score { get; set; }

	[ProtoMember(16)]
	public long TotalPlaytime { get; set; }

	/// <summary>
	/// Tags 1 to 17 must keep their numbers, because changing a tag stops data written under the
	/// old tag from being read into this property.
	/// </summary>
	[ProtoMember(17)]
	public long SessionTicks { get; set; }
}
