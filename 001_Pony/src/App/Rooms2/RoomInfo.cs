/*
 * Describes a room with an index, two name strings, a player cap and four long time values,
 * serialized by protobuf-net under tags 1 to 8.
 */
using ProtoBuf;

namespace App.Rooms2;

[ProtoContract]
internal class RoomInfo
{
	[ProtoMember(1)]
	public int Index { get; set; }

	[ProtoMember(2)]
	public string RoomName { get; set; }

	[ProtoMember(3)]
	public int MaxPlayers { get; set; }

	[ProtoMember(4)]
	public string Name { get; set; }

	[ProtoMember(5)]
	public long CreatedAt { get; set; }

	[ProtoMember(6)]
	public long UpdatedAt { get; set; }

	[ProtoMember(7)]
	public long ExpiresAt { get; set; }

	[ProtoMember(8)]
	public long Deadline { get; set; }
}
