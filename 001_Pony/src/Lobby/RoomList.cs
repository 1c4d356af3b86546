using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ProtoBuf;
using Rooms2;

namespace Lobby
{
	/// <summary>
	/// Wraps the repeated room entries of a lobby.
	/// </summary>
	[ProtoContract]
	internal class RoomList : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<RoomInfo> rooms;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}

		/// <summary>
		/// Has no setter. protobuf-net adds decoded items into the list this getter returns, so the
		/// list must already exist.
		/// </summary>
		[ProtoMember(1, Name = "roomInfo")]
		public List<RoomInfo> Rooms
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rooms;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RoomList()
		{
			// Created here so that an empty or missing repeated field yields an empty list, never
			// null.
			this.rooms = new List<RoomInfo>();
		}
	}
}
