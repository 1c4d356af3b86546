/*
 * Decodes a protocol-buffer room record with protobuf-net, with fields keyed by tag numbers 1
 * through 81, and exposes five of those tags through accessor methods. The accessors give tags 1,
 * 3, 4, 7 and 38 meanings that differ from the property names. Callers should read a room through
 * the Get methods rather than through the properties. Nothing here validates or derives values,
 * and each accessor returns its field exactly as decoded.
 */
using ProtoBuf;
using NfLmOexLJxpagEfpdIv;
using TableStatuses;
using PPPokerRooms;

namespace Game.Lobby
{
	/// <summary>
	/// protobuf-net matches wire fields to members by the ProtoMember number alone. Renaming a
	/// property below leaves decoding unchanged, but changing or reusing a number moves data into a
	/// different member.
	/// </summary>
	[ProtoContract]
	internal class RoomDescription : LobbyMessageBase
	{
		/// <summary>
		/// Tag 1 holds the value GetRoomId returns. For example, a record carrying tag 1 as varint
		/// 150 decodes to MaxPlayers 150, and GetRoomId then yields 150.
		/// </summary>
		[ProtoMember(1)]
		public int MaxPlayers
		{
			get;
			set;
		}

		[ProtoMember(2)]
		public string RoomName
		{
			get;
			set;
		}

		/// <summary>
		/// If a record omits tag 3, this string stays null, so GetRoomCode returns null rather than
		/// an empty code.
		/// </summary>
		[ProtoMember(3)]
		public string LobbyName
		{
			get;
			set;
		}

		/// <summary>
		/// GetBlind returns this long exactly as decoded, with no scaling or unit conversion in
		/// this class.
		/// </summary>
		[ProtoMember(4)]
		public long CreatedAt
		{
			get;
			set;
		}

		[ProtoMember(5)]
		public long Ante
		{
			get;
			set;
		}

		[ProtoMember(6)]
		public long LastUpdated
		{
			get;
			set;
		}

		/// <summary>
		/// GetMaxSeats reads this field, so a record without tag 7 reports 0 seats.
		/// </summary>
		[ProtoMember(7)]
		public int PlayerCount
		{
			get;
			set;
		}

		[ProtoMember(8)]
		public int MaxSpectators
		{
			get;
			set;
		}

		[ProtoMember(9)]
		public int SpectatorCount
		{
			get;
			set;
		}

		[ProtoMember(10)]
		public long StartTime
		{
			get;
			set;
		}

		[ProtoMember(11)]
		public Frame State
		{
			get;
			set;
		}

		[ProtoMember(12)]
		public int TimeToLive
		{
			get;
			set;
		}

		[ProtoMember(13)]
		public int Priority
		{
			get;
			set;
		}

		[ProtoMember(14)]
		public bool IsOpen
		{
			get;
			set;
		}

		[ProtoMember(15)]
		public int Rank
		{
			get;
			set;
		}

		[ProtoMember(16)]
		public string Tags
		{
			get;
			set;
		}

		[ProtoMember(17)]
		public int Revision
		{
			get;
			set;
		}

		[ProtoMember(18)]
		public string MapName
		{
			get;
			set;
		}

		[ProtoMember(19)]
		public long ExpiresAt
		{
			get;
			set;
		}

		[ProtoMember(20)]
		public int BoardMode
		{
			get;
			set;
		}

		[ProtoMember(21)]
		public bool IsVisible
		{
			get;
			set;
		}

		[ProtoMember(22)]
		public long LastJoinedAt
		{
			get;
			set;
		}

		[ProtoMember(23)]
		public bool IsDedicated
		{
			get;
			set;
		}

		[ProtoMember(24)]
		public bool AutoCleanup
		{
			get;
			set;
		}

		[ProtoMember(25)]
		public int RegionCode
		{
			get;
			set;
		}

		[ProtoMember(26)]
		public string Endpoint
		{
			get;
			set;
		}

		[ProtoMember(27)]
		public long ClosedAt
		{
			get;
			set;
		}

		[ProtoMember(28)]
		public string Owner
		{
			get;
			set;
		}

		[ProtoMember(29)]
		public string Locale
		{
			get;
			set;
		}

		[ProtoMember(30)]
		public bool HasPassword
		{
			get;
			set;
		}

		[ProtoMember(31)]
		public bool IsPrivate
		{
			get;
			set;
		}

		[ProtoMember(32)]
		public bool AllowReconnect
		{
			get;
			set;
		}

		[ProtoMember(33)]
		public int DisconnectTimeout
		{
			get;
			set;
		}

		[ProtoMember(34)]
		public int Difficulty
		{
			get;
			set;
		}

		[ProtoMember(35)]
		public Alignment Kind
		{
			get;
			set;
		}

		/// <summary>
		/// This is the only unsigned field. It is stored as decoded, and nothing in this class
		/// checks it against the other fields.
		/// </summary>
		[ProtoMember(36)]
		public uint Checksum
		{
			get;
			set;
		}

		[ProtoMember(37)]
		public int Serial
		{
			get;
			set;
		}

		/// <summary>
		/// Tag 38 supplies GetGameMode. If a record omits it, the property keeps the default value
		/// of RoomKind.
		/// </summary>
		[ProtoMember(38)]
		public RoomKind Server
		{
			get;
			set;
		}

		[ProtoMember(39)]
		public int MaxRetries
		{
			get;
			set;
		}

		[ProtoMember(40)]
		public int Ping
		{
			get;
			set;
		}

		[ProtoMember(41)]
		public int Capacity
		{
			get;
			set;
		}

		[ProtoMember(42)]
		public long Tick
		{
			get;
			set;
		}

		[ProtoMember(43)]
		public int LockTimeout
		{
			get;
			set;
		}

		[ProtoMember(44)]
		public int Generation
		{
			get;
			set;
		}

		[ProtoMember(45)]
		public bool IsRanked
		{
			get;
			set;
		}

		[ProtoMember(46)]
		public bool IsLocked
		{
			get;
			set;
		}

		[ProtoMember(47)]
		public int ChatMode
		{
			get;
			set;
		}

		[ProtoMember(48)]
		public bool IsFull
		{
			get;
			set;
		}

		[ProtoMember(49)]
		public int Level
		{
			get;
			set;
		}

		[ProtoMember(50)]
		public long HeartbeatInterval
		{
			get;
			set;
		}

		[ProtoMember(51)]
		public bool HasVoice
		{
			get;
			set;
		}

		[ProtoMember(52)]
		public bool AllowAutoStart
		{
			get;
			set;
		}

		[ProtoMember(53)]
		public int Cooldown
		{
			get;
			set;
		}

		[ProtoMember(54)]
		public int Quota
		{
			get;
			set;
		}

		[ProtoMember(55)]
		public bool IsHidden
		{
			get;
			set;
		}

		[ProtoMember(56)]
		public string Description
		{
			get;
			set;
		}

		[ProtoMember(57)]
		public int Version
		{
			get;
			set;
		}

		[ProtoMember(58)]
		public int BuildNumber
		{
			get;
			set;
		}

		[ProtoMember(59)]
		public long Deadline
		{
			get;
			set;
		}

		[ProtoMember(60)]
		public int Threshold
		{
			get;
			set;
		}

		[ProtoMember(61)]
		public bool IsTrial
		{
			get;
			set;
		}

		[ProtoMember(62)]
		public bool IsFlagged
		{
			get;
			set;
		}

		[ProtoMember(63)]
		public bool IsMuted
		{
			get;
			set;
		}

		[ProtoMember(64)]
		public int Margin
		{
			get;
			set;
		}

		[ProtoMember(65)]
		public int Attempts
		{
			get;
			set;
		}

		[ProtoMember(66)]
		public bool IsReady
		{
			get;
			set;
		}

		[ProtoMember(67)]
		public long Budget
		{
			get;
			set;
		}

		[ProtoMember(68)]
		public int Multiplier
		{
			get;
			set;
		}

		[ProtoMember(69)]
		public int Index
		{
			get;
			set;
		}

		[ProtoMember(70)]
		public bool IsTeamBased
		{
			get;
			set;
		}

		[ProtoMember(71)]
		public bool IsLocalOnly
		{
			get;
			set;
		}

		[ProtoMember(72)]
		public TableFormat Format
		{
			get;
			set;
		}

		[ProtoMember(73)]
		public int Round
		{
			get;
			set;
		}

		[ProtoMember(74)]
		public int Lives
		{
			get;
			set;
		}

		[ProtoMember(75)]
		public int Kills
		{
			get;
			set;
		}

		[ProtoMember(76)]
		public int Deaths
		{
			get;
			set;
		}

		[ProtoMember(77)]
		public bool IsSpectatorAllowed
		{
			get;
			set;
		}

		[ProtoMember(78)]
		public int Rating
		{
			get;
			set;
		}

		[ProtoMember(79)]
		public int Experience
		{
			get;
			set;
		}

		[ProtoMember(80)]
		public int Gold
		{
			get;
			set;
		}

		[ProtoMember(81)]
		public int Tier
		{
			get;
			// Tag 81 is the highest number declared. A wire field with a number this class does
			// not declare gets no property here.
			set;
		}

		// LobbyMessageBase, as the PPPoker importer reads a cash room: the room id at tag 1, its
		// code at 3, the small blind at 4, the seats at 7 and the game variant at 38.
		public int GetRoomId() => MaxPlayers;

		/// <summary>
		/// Returns tag 3, not tag 2; RoomName and LobbyName are separate fields, and only LobbyName
		/// feeds the room code.
		/// </summary>
		public string GetRoomCode() => LobbyName;

		/// <summary>
		/// The blind is taken from tag 4 even though its property is named CreatedAt.
		/// </summary>
		public long GetBlind() => CreatedAt;

		/// <summary>
		/// The seat count comes from tag 7, because tag 1 (MaxPlayers) is already used as the room
		/// id.
		/// </summary>
		public int GetMaxSeats() => PlayerCount;

		/// <summary>
		/// Returns the RoomKind decoded at tag 38 unchanged, without mapping it to any other type.
		/// </summary>
		public RoomKind GetGameMode() => Server;
	}
}
