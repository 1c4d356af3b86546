/*
 * Serializes a tier, a flag word and a count as protobuf-net fields 1 to 3.
 */
using ProtoBuf;

namespace App.Counters4;

[ProtoContract]
internal class MatchStats
{
	[ProtoMember(1)]
	public int Tier { get; set; }

	[ProtoMember(2)]
	public uint Flags { get; set; }

	[ProtoMember(3)]
	public int Count { get; set; }
}
