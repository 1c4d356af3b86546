/*
 * Binds one session record badge to a position in a protobuf-net message.
 */
using ProtoBuf;

namespace App.Slots;

[ProtoContract]
internal class AvatarSlot
{
	[ProtoMember(1)]
	public int Position { get; set; }

	[ProtoMember(2)]
	public global::Contracts.Session.SessionRecord Badge { get; set; }
}
