/*
 * Groups room entries under a numeric id and a name. Fields 1 and 2 are required scalars, and
 * field 3 repeats RoomEntry items. The constructor creates the list, so Rooms is never null, and
 * entries read from data are appended to it.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RoomEntries;

namespace OfficialRoomGroups
{
	[ProtoContract]
	internal class OfficialRoomGroup : IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public uint GroupId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(2, IsRequired = true)]
		public string GroupName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Empty, not null, when the data holds no field 3. Merging data into an instance that
		/// already has entries appends to them rather than replacing them.
		/// </summary>
		[ProtoMember(3, Name = "officialRoom")]
		public List<RoomEntry> Rooms
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rooms;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public OfficialRoomGroup()
		{
			this.rooms = new global::System.Collections.Generic.List<RoomEntries.RoomEntry>();
		}

		private IExtension extensionObject;

		private readonly List<RoomEntry> rooms;
	}
}
