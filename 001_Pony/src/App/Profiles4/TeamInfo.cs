/*
 * Holds a slot, a title and badge records as protobuf-net fields, whose wire identity rests on tag
 * numbers.
 */
using ProtoBuf;

namespace App.Profiles4;

[ProtoContract]
internal class TeamInfo
{
	[ProtoMember(1)]
	public int Slot { get; set; }

	[ProtoMember(2)]
	public string Title { get; set; }

	[ProtoMember(3)]
	public global::Contracts.Session.SessionRecord[] Badges { get; set; }
}
