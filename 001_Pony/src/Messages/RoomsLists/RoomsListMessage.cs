/*
 * Carries a list of Lobby4.RoomInfo entries as repeated field 1 of a protobuf-net message. It has
 * the same list shape as RoomEnvelope, without the category and status.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Messages.RoomsLists
{
	[global::ProtoBuf.ProtoContract]
	internal class RoomsListMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and has a getter only. An empty list writes no bytes for field 1.
		/// </summary>
		private readonly List<Lobby4.RoomInfo> rooms = new List<Lobby4.RoomInfo>();

		[global::ProtoBuf.ProtoMember(1, Name = "rooms")]
		public List<Lobby4.RoomInfo> Rooms => rooms;

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
