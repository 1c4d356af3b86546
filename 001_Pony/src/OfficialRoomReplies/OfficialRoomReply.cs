/*
 * Pairs a required numeric code (field 1) with a repeated list of RoomEntry items (field 2). The
 * list uses the same officialRoom name that OfficialRoomList gives its field 1.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RoomEntries;
using ProtoBuf;

namespace OfficialRoomReplies
{
	[ProtoContract]
	internal class OfficialRoomReply : IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required, so a code of 0 is written to the wire too rather than omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public uint Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Exists from construction onward and is empty when the data holds no entries.
		/// </summary>
		[ProtoMember(2, Name = "officialRoom")]
		public List<RoomEntry> Rooms
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rooms;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public OfficialRoomReply()
		{
			this.rooms = new global::System.Collections.Generic.List<RoomEntries.RoomEntry>();
		}

		private IExtension extensionObject;

		private readonly List<RoomEntry> rooms;
	}
}
