/*
 * Groups a code, integer values and range records into one protobuf-net message, where each array
 * becomes a repeated field.
 */
using ProtoBuf;

namespace App.Scores;

[ProtoContract]
internal class ScoreBoard
{
	[ProtoMember(1)]
	public int Code { get; set; }

	[ProtoMember(2)]
	public int[] Values { get; set; }

	[ProtoMember(3)]
	public global::ScoreEntries.RangeRecord[] Entries { get; set; }
}
