/*
 * Protobuf message wrapping a repeated list of PlayerInfo2 entries at field 1.
 */
using System.Collections.Generic;

[global::ProtoBuf.ProtoContractAttribute]
internal class PlayerRoster : global::ProtoBuf.IExtensible {
	/// <summary>
	/// Read-only and created up front, so deserialization adds items into this same list rather
	/// than replacing it.
	/// </summary>
	private readonly List<global::PlayerInfo2> _players = new List<global::PlayerInfo2>();

	[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"globleName")]
	public List<global::PlayerInfo2> Players
	{
		get { return _players; }
	}

	private global::ProtoBuf.IExtension _extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, a); }
}
