/*
 * Defines four protobuf-net message contracts: two request/response pairs keyed by club, union and
 * super-union ids, with the trace pair also carrying a player uid. Each scalar sits in a nullable
 * backing field, so a field has three states: unset, set to a value, or reset back to unset. The
 * ShouldSerialize methods tell the serializer which fields to write. Responses add a server time,
 * lists of ClubGameDetail and a RetCode that reads as success when absent.
 */
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetClubPasswordGameListC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds wire fields that no member here declares, so they can be carried along. It stays
		/// null until GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// Null means never set or not received. Only a non-null value is sent.
		/// </summary>
		private int? _ClubId;
		private int? _UnionId;
		private int? _SuperUnionId;

		[global::ProtoBuf.ProtoMember(1, Name = "club_id")]
		public int ClubId
		{
			// Returns 0 when unset, so reading alone cannot tell an absent id from an explicit 0.
			// Use ShouldSerializeClubId to check presence.
			get { return _ClubId ?? default(int); }
			set { _ClubId = value; }
		}

		/// <summary>
		/// The serializer checks this before writing tag 1. Setting ClubId = 0 still makes it true
		/// and sends the zero.
		/// </summary>
		public bool ShouldSerializeClubId()
		{
			return _ClubId.HasValue;
		}

		/// <summary>
		/// Returns the field to unset. It reads as 0 and is left out of the next serialization.
		/// </summary>
		public void ResetClubId()
		{
			_ClubId = null;
		}

		[global::ProtoBuf.ProtoMember(2, Name = "union_id")]
		public int UnionId
		{
			get { return _UnionId ?? default(int); }
			set { _UnionId = value; }
		}

		public bool ShouldSerializeUnionId()
		{
			return _UnionId.HasValue;
		}

		public void ResetUnionId()
		{
			_UnionId = null;
		}

		[global::ProtoBuf.ProtoMember(3, Name = "super_union_id")]
		public int SuperUnionId
		{
			get { return _SuperUnionId ?? default(int); }
			set { _SuperUnionId = value; }
		}

		public bool ShouldSerializeSuperUnionId()
		{
			return _SuperUnionId.HasValue;
		}

		public void ResetSuperUnionId()
		{
			_SuperUnionId = null;
		}

		/// <summary>
		/// Passes the field by ref so the extension object is created and stored only when
		/// createIfMissing is true. Otherwise the result may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class GetClubPasswordGameListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		private int? _ClubId;
		private int? _UnionId;
		private int? _SuperUnionId;
		private long? _ServerTime;
		/// <summary>
		/// A read-only list created once per instance. Deserialization appends to it, and callers
		/// fill it with Add because the property has no setter.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClubGameDetail> _GameLists = new global::System.Collections.Generic.List<ClubGameDetail>();
		/// <summary>
		/// Null means no code was set. The getter then reports RetCodeSucc.
		/// </summary>
		private RetCode? _Code;

		[global::ProtoBuf.ProtoMember(1, Name = "club_id")]
		public int ClubId
		{
			get { return _ClubId ?? default(int); }
			set { _ClubId = value; }
		}

		public bool ShouldSerializeClubId()
		{
			return _ClubId.HasValue;
		}

		public void ResetClubId()
		{
			_ClubId = null;
		}

		[global::ProtoBuf.ProtoMember(2, Name = "union_id")]
		public int UnionId
		{
			get { return _UnionId ?? default(int); }
			set { _UnionId = value; }
		}

		public bool ShouldSerializeUnionId()
		{
			return _UnionId.HasValue;
		}

		public void ResetUnionId()
		{
			_UnionId = null;
		}

		[global::ProtoBuf.ProtoMember(3, Name = "super_union_id")]
		public int SuperUnionId
		{
			get { return _SuperUnionId ?? default(int); }
			set { _SuperUnionId = value; }
		}

		public bool ShouldSerializeSuperUnionId()
		{
			return _SuperUnionId.HasValue;
		}

		public void ResetSuperUnionId()
		{
			_SuperUnionId = null;
		}

		[global::ProtoBuf.ProtoMember(4, Name = "server_time")]
		public long ServerTime
		{
			get { return _ServerTime ?? default(long); }
			set { _ServerTime = value; }
		}

		public bool ShouldSerializeServerTime()
		{
			return _ServerTime.HasValue;
		}

		public void ResetServerTime()
		{
			_ServerTime = null;
		}

		[global::ProtoBuf.ProtoMember(5, Name = "game_list")]
		public global::System.Collections.Generic.List<ClubGameDetail> GameLists
		{
			// Returns the same list each time. Reusing an instance for a second reply keeps
			// earlier games unless the list is cleared first.
			get { return _GameLists; }
		}

		/// <summary>
		/// The DefaultValue matches the getter's fallback, so an unset code and RetCodeSucc read
		/// the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name = "code")]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get { return _Code ?? RetCode.RetCodeSucc; }
			set { _Code = value; }
		}

		/// <summary>
		/// True after any assignment, including RetCodeSucc. In that case the success code is
		/// written explicitly.
		/// </summary>
		public bool ShouldSerializeCode()
		{
			return _Code.HasValue;
		}

		public void ResetCode()
		{
			_Code = null;
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// The request is the same as GetClubPasswordGameListC2S with a player uid added as tag 4.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class TracePlayerClubGameListC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		private int? _ClubId;
		private int? _UnionId;
		private int? _SuperUnionId;
		/// <summary>
		/// The player uid is a 64-bit value, unlike the 32-bit club and union ids.
		/// </summary>
		private long? _PlayerUid;

		[global::ProtoBuf.ProtoMember(1, Name = "club_id")]
		public int ClubId
		{
			get { return _ClubId ?? default(int); }
			set { _ClubId = value; }
		}

		public bool ShouldSerializeClubId()
		{
			return _ClubId.HasValue;
		}

		public void ResetClubId()
		{
			_ClubId = null;
		}

		[global::ProtoBuf.ProtoMember(2, Name = "union_id")]
		public int UnionId
		{
			get { return _UnionId ?? default(int); }
			set { _UnionId = value; }
		}

		public bool ShouldSerializeUnionId()
		{
			return _UnionId.HasValue;
		}

		public void ResetUnionId()
		{
			_UnionId = null;
		}

		[global::ProtoBuf.ProtoMember(3, Name = "super_union_id")]
		public int SuperUnionId
		{
			get { return _SuperUnionId ?? default(int); }
			set { _SuperUnionId = value; }
		}

		public bool ShouldSerializeSuperUnionId()
		{
			return _SuperUnionId.HasValue;
		}

		public void ResetSuperUnionId()
		{
			_SuperUnionId = null;
		}

		[global::ProtoBuf.ProtoMember(4, Name = "player_uid")]
		public long PlayerUid
		{
			get { return _PlayerUid ?? default(long); }
			set { _PlayerUid = value; }
		}

		/// <summary>
		/// Without a set PlayerUid, tag 4 is omitted and readers see 0.
		/// </summary>
		public bool ShouldSerializePlayerUid()
		{
			return _PlayerUid.HasValue;
		}

		public void ResetPlayerUid()
		{
			_PlayerUid = null;
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// The response echoes the request's ids and uid in tags 1–4. It adds server time and two game
	/// lists under distinct tags.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class TracePlayerClubGameListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		private int? _ClubId;
		private int? _UnionId;
		private int? _SuperUnionId;
		private long? _PlayerUid;
		/// <summary>
		/// Tag 5 here, whereas GetClubPasswordGameListS2C uses tag 4 for server time. Field numbers
		/// are per message and must not be swapped.
		/// </summary>
		private long? _ServerTime;
		/// <summary>
		/// Filled through AllMttGameLists (tag 6). It is separate from the playing list, and the
		/// two lists are filled independently.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClubGameDetail> _AllMttGameLists = new global::System.Collections.Generic.List<ClubGameDetail>();
		/// <summary>
		/// Filled through PlayingGameLists (tag 7). On deserialization, received items are appended
		/// here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClubGameDetail> _PlayingGameLists = new global::System.Collections.Generic.List<ClubGameDetail>();
		private RetCode? _Code;

		[global::ProtoBuf.ProtoMember(1, Name = "club_id")]
		public int ClubId
		{
			get { return _ClubId ?? default(int); }
			set { _ClubId = value; }
		}

		public bool ShouldSerializeClubId()
		{
			return _ClubId.HasValue;
		}

		public void ResetClubId()
		{
			_ClubId = null;
		}

		[global::ProtoBuf.ProtoMember(2, Name = "union_id")]
		public int UnionId
		{
			get { return _UnionId ?? default(int); }
			set { _UnionId = value; }
		}

		public bool ShouldSerializeUnionId()
		{
			return _UnionId.HasValue;
		}

		public void ResetUnionId()
		{
			_UnionId = null;
		}

		[global::ProtoBuf.ProtoMember(3, Name = "super_union_id")]
		public int SuperUnionId
		{
			get { return _SuperUnionId ?? default(int); }
			set { _SuperUnionId = value; }
		}

		public bool ShouldSerializeSuperUnionId()
		{
			return _SuperUnionId.HasValue;
		}

		public void ResetSuperUnionId()
		{
			_SuperUnionId = null;
		}

		[global::ProtoBuf.ProtoMember(4, Name = "player_uid")]
		public long PlayerUid
		{
			get { return _PlayerUid ?? default(long); }
			set { _PlayerUid = value; }
		}

		public bool ShouldSerializePlayerUid()
		{
			return _PlayerUid.HasValue;
		}

		public void ResetPlayerUid()
		{
			_PlayerUid = null;
		}

		[global::ProtoBuf.ProtoMember(5, Name = "server_time")]
		public long ServerTime
		{
			get { return _ServerTime ?? default(long); }
			set { _ServerTime = value; }
		}

		public bool ShouldSerializeServerTime()
		{
			return _ServerTime.HasValue;
		}

		public void ResetServerTime()
		{
			_ServerTime = null;
		}

		[global::ProtoBuf.ProtoMember(6, Name = "all_mtt_game_list")]
		public global::System.Collections.Generic.List<ClubGameDetail> AllMttGameLists
		{
			get { return _AllMttGameLists; }
		}

		[global::ProtoBuf.ProtoMember(7, Name = "playing_game_list")]
		public global::System.Collections.Generic.List<ClubGameDetail> PlayingGameLists
		{
			get { return _PlayingGameLists; }
		}

		/// <summary>
		/// The order of the attributes has no effect. This is the same default-success rule as the
		/// other response.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		[global::ProtoBuf.ProtoMember(8, Name = "code")]
		public RetCode Code
		{
			get { return _Code ?? RetCode.RetCodeSucc; }
			set { _Code = value; }
		}

		public bool ShouldSerializeCode()
		{
			return _Code.HasValue;
		}

		/// <summary>
		/// After a reset, Code reads as RetCodeSucc and tag 8 is omitted, so a receiver also sees
		/// success.
		/// </summary>
		public void ResetCode()
		{
			_Code = null;
		}

		/// <summary>
		/// This has the same lazy extension lookup as the other three messages.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
