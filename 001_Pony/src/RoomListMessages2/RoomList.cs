/*
 * Protobuf-net contract for one page of rooms. It carries a page number, the RoomInfo entries as a
 * repeated field, and a total count as separate values, with nothing in the class tying them
 * together.
 */
using RoomData;
using ProtoBuf;

namespace RoomListMessages2
{
	[ProtoContract]
	internal class RoomList
	{
		private int page;

		private RoomInfo[] rooms;

		private int totalCount;

		[ProtoMember(1)]
		public int Page
		{
			get
			{
				return page;
			}
			set
			{
				page = value;
			}
		}

		[ProtoMember(2)]
		public RoomInfo[] Rooms
		{
			get
			{
				return rooms;
			}
			set
			{
				rooms = value;
			}
		}

		[ProtoMember(3)]
		public int TotalCount
		{
			get
			{
				return totalCount;
			}
			set
			{
				totalCount = value;
			}
		}
	}
}
