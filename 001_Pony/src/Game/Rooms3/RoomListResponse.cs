/*
 * Same shape as a room collection response: only repeated RoomInfo records at tag 3, plus a lazily
 * created holder for undeclared fields.
 */
using System.Collections.Generic;

namespace Game.Rooms3
{
	[global::ProtoBuf.ProtoContract()]
	internal class RoomListResponse : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Never null; callers add rooms through Rooms, since there is no setter.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Lobby4.RoomInfo> _room = new global::System.Collections.Generic.List<global::Lobby4.RoomInfo>();
		[global::ProtoBuf.ProtoMember(3, Name = @"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Lobby4.RoomInfo> Rooms
		{
			get { return _room; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}

}
