/*
 * Carries the same three int identifiers as SendMttTicketC2S, plus two arrays of long player
 * values and a RetCode result, as a protobuf-net message. Scalars use nullable backing fields.
 * They read as their default when unset and are written only once assigned.
 */
using ProtoBuf;
using System.ComponentModel;


#pragma warning disable CS0169, CS1591

namespace Pony
{
	[global::ProtoBuf.ProtoContract]
	public class SendMttTicketS2C : global::ProtoBuf.IExtensible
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
		/// The success and failure arrays are independent, and either may be null when nothing was
		/// assigned or received.
		/// </summary>
		private long[] sendTicketSuccPlayers;
		[global::ProtoBuf.ProtoMember(4, Name="send_ticket_succ_players")]
		
		public long[] SendTicketSuccPlayers
		{
			get { return sendTicketSuccPlayers; }
			set { sendTicketSuccPlayers = value; }
		}
		private long[] sendTicketFailPlayers;
		[global::ProtoBuf.ProtoMember(5, Name="send_ticket_fail_players")]
		
		public long[] SendTicketFailPlayers
		{
			get { return sendTicketFailPlayers; }
			set { sendTicketFailPlayers = value; }
		}
		
		/// <summary>
		/// An unset Code reads as RetCodeSucc, so a fresh instance looks successful even though
		/// ShouldSerializeCode is false and field 6 is omitted. Assigning RetCodeSucc explicitly
		/// makes the field present and written.
		/// </summary>
		private global::Pony.RetCode? code;
		[global::ProtoBuf.ProtoMember(6, Name="code")]
		[DefaultValue(global::Pony.RetCode.RetCodeSucc)]
		
		public global::Pony.RetCode Code
		{
			get { return code ?? global::Pony.RetCode.RetCodeSucc; }
			set { code = value; }
		}
		
		public bool ShouldSerializeCode() => code != null;
		
		public void ResetCode() => code = null;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}

#pragma warning restore CS0169, CS1591
