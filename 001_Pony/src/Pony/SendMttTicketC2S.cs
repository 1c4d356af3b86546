/*
 * Carries three int identifiers and an array of long player values as a protobuf-net message. Each
 * identifier uses a nullable backing field: the getter returns 0 when unset, and ShouldSerialize
 * reports whether the value was assigned.
 */
using ProtoBuf;


#pragma warning disable CS0169, CS1591

namespace Pony
{
	[global::ProtoBuf.ProtoContract]
	public class SendMttTicketC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		private int? unionId;
		[global::ProtoBuf.ProtoMember(1, Name="union_id")]
		
		public int UnionId
		{
			get { return unionId ?? default(int); }
			set { unionId = value; }
		}
		
		public bool ShouldSerializeUnionId() => unionId != null;
		
		public void ResetUnionId() => unionId = null;
		
		private int? clubId;
		[global::ProtoBuf.ProtoMember(2, Name="club_id")]
		
		public int ClubId
		{
			get { return clubId ?? default(int); }
			set { clubId = value; }
		}
		
		public bool ShouldSerializeClubId() => clubId != null;
		
		public void ResetClubId() => clubId = null;
		
		private int? roomId;
		[global::ProtoBuf.ProtoMember(3, Name="room_id")]
		
		public int RoomId
		{
			get { return roomId ?? default(int); }
			set { roomId = value; }
		}
		
		public bool ShouldSerializeRoomId() => roomId != null;
		
		public void ResetRoomId() => roomId = null;
		
		/// <summary>
		/// Players is a plain array with no presence helpers. It stays null until assigned, so
		/// readers must check for null before iterating.
		/// </summary>
		private long[] players;
		[global::ProtoBuf.ProtoMember(4, Name="players")]
		
		public long[] Players
		{
			get { return players; }
			set { players = value; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}

#pragma warning restore CS0169, CS1591
