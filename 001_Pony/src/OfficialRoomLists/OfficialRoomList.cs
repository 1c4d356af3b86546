/*
 * Holds only a repeated list of room entries under field 1. It uses the schema name officialRoom,
 * which OfficialRoomGroup and OfficialRoomReply also give their room lists.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RoomEntries;
using ProtoBuf;

namespace OfficialRoomLists
{
	[ProtoContract]
	internal class OfficialRoomList : IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Created once in the constructor and never replaced. Callers and the reader change its
		/// contents in place.
		/// </summary>
		[ProtoMember(1, Name = "officialRoom")]
		public List<RoomEntry> Rooms
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rooms;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public OfficialRoomList()
		{
			this.rooms = new global::System.Collections.Generic.List<RoomEntries.RoomEntry>();
		}

		private IExtension extensionObject;

		private readonly List<RoomEntry> rooms;
	}
}
