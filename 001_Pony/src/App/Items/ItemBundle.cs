/*
 * Pairs a quantity with an array of session records for protobuf-net serialization.
 */
using ProtoBuf;

namespace App.Items;

[ProtoContract]
internal class ItemBundle
{
	[ProtoMember(1)]
	public int Quantity { get; set; }

	[ProtoMember(2)]
	public global::Contracts.Session.SessionRecord[] Items { get; set; }
}
