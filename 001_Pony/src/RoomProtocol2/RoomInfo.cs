/*
 * Holds one room's lobby data as a protobuf-net message, so that a room can be decoded from or
 * encoded to the wire by tag number. Each of the 43 tagged properties is a plain read-write
 * wrapper over one private field, with no checks and no derived values. A small set of accessor
 * methods at the end lets code that works with LobbyMessageBase read the room's id, code, blind,
 * seat count and kind. Those methods read the properties at call time, so they see whatever the
 * serializer or a caller last stored.
 */
using System;
using System.Runtime.CompilerServices;
using NfLmOexLJxpagEfpdIv;
using TableStatuses;
using PPPokerRooms;

namespace RoomProtocol2
{
	/// <summary>
	/// protobuf-net reads and writes the properties marked with ProtoMember, not the fields, so
	/// decoding fills this object through the setters below.
	/// </summary>
	[ProtoBuf.ProtoContract]
	internal class RoomInfo : LobbyMessageBase
	{
		/// <summary>
		/// A tag missing from the input is never set. Its field keeps the default: 0, false, or
		/// null for strings, arrays, enums' zero value and nested message types.
		/// </summary>
		private int id;
		private string roomName;
		private long ownerId;
		private string ownerName;
		private string description;
		private int maxPlayers;
		/// <summary>
		/// The getter returns this exact array and the setter keeps the caller's array, so changing
		/// an element through either reference changes what this object later encodes.
		/// </summary>
		private long[] blinds;
		private long[] buyIns;
		private int playerCount;
		/// <summary>
		/// These two values are stored apart from the blinds array (tag 7), and nothing here keeps
		/// them in step with it.
		/// </summary>
		private long smallBlind;
		private long bigBlind;
		private int gameType;
		private int status;
		private Frame frame;
		private bool isPrivate;
		private int seatCount;
		private int timeLimit;
		private string creatorName;
		private string remark;
		private long createTime;
		private long ante;
		private long duration;
		private int level;
		private string icon;
		private int currency;
		/// <summary>
		/// Backs the BuyIn property (tag 26), a single value that is separate from the buyIns array
		/// behind tag 8.
		/// </summary>
		private long minBuyIn;
		private string clubName;
		private string extra;
		private bool isInsurance;
		private bool isStraddle;
		private Data.Records.RecordEntry record;
		/// <summary>
		/// Backs the NoFee property (tag 32). No property named for locking reads it.
		/// </summary>
		private bool isLocked;
		private bool isStarted;
		private int mode;
		private Alignment alignment;
		private uint version;
		private ArticleData.Article[] articles;
		private bool isOfficial;
		private ConfigData config;
		private App.Options.OptionFlags options;
		private GeoPoint location;
		private string[] tags;
		private RoomKind kind;

		/// <summary>
		/// The tag number is what identifies the value on the wire. Renaming a property keeps old
		/// data readable, but renumbering one or reusing a number changes how existing encoded
		/// messages decode.
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public int Id
		{
			// NoInlining keeps every accessor as a separate call that the JIT does not inline. No
			// accessor in the class validates or transforms a value.
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				id = value;
			}
		}

		[ProtoBuf.ProtoMember(2)]
		public string RoomName
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roomName;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roomName = value;
			}
		}

		[ProtoBuf.ProtoMember(3)]
		public long OwnerId
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ownerId;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ownerId = value;
			}
		}

		[ProtoBuf.ProtoMember(4)]
		public string OwnerName
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ownerName;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ownerName = value;
			}
		}

		[ProtoBuf.ProtoMember(5)]
		public string Description
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return description;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				description = value;
			}
		}

		[ProtoBuf.ProtoMember(6)]
		public int MaxPlayers
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maxPlayers;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maxPlayers = value;
			}
		}

		/// <summary>
		/// Assigning null is accepted and stored, so readers of Blinds must handle both null and an
		/// empty array.
		/// </summary>
		[ProtoBuf.ProtoMember(7)]
		public long[] Blinds
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return blinds;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				blinds = value;
			}
		}

		[ProtoBuf.ProtoMember(8)]
		public long[] BuyIns
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return buyIns;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				buyIns = value;
			}
		}

		/// <summary>
		/// No check ties PlayerCount to MaxPlayers or SeatCount. A count larger than either is
		/// stored and encoded as given.
		/// </summary>
		[ProtoBuf.ProtoMember(9)]
		public int PlayerCount
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return playerCount;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				playerCount = value;
			}
		}

		[ProtoBuf.ProtoMember(10)]
		public long SmallBlind
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return smallBlind;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				smallBlind = value;
			}
		}

		[ProtoBuf.ProtoMember(11)]
		public long BigBlind
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bigBlind;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bigBlind = value;
			}
		}

		[ProtoBuf.ProtoMember(12)]
		public int GameType
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gameType;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gameType = value;
			}
		}

		/// <summary>
		/// Status, GameType (tag 12) and Mode (tag 34) are bare ints. Any value, including
		/// negatives, passes through unchanged.
		/// </summary>
		[ProtoBuf.ProtoMember(13)]
		public int Status
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return status;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				status = value;
			}
		}

		/// <summary>
		/// Frame is a nested message. It stays null unless tag 14 is present on decode or a caller
		/// assigns it.
		/// </summary>
		[ProtoBuf.ProtoMember(14)]
		public Frame Frame
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return frame;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				frame = value;
			}
		}

		[ProtoBuf.ProtoMember(15)]
		public bool IsPrivate
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isPrivate;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isPrivate = value;
			}
		}

		[ProtoBuf.ProtoMember(16)]
		public int SeatCount
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seatCount;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seatCount = value;
			}
		}

		[ProtoBuf.ProtoMember(17)]
		public int TimeLimit
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timeLimit;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timeLimit = value;
			}
		}

		[ProtoBuf.ProtoMember(18)]
		public string CreatorName
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return creatorName;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				creatorName = value;
			}
		}

		[ProtoBuf.ProtoMember(19)]
		public string Remark
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return remark;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				remark = value;
			}
		}

		[ProtoBuf.ProtoMember(20)]
		public long CreateTime
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return createTime;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				createTime = value;
			}
		}

		[ProtoBuf.ProtoMember(21)]
		public long Ante
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ante;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ante = value;
			}
		}

		[ProtoBuf.ProtoMember(22)]
		public long Duration
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return duration;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				duration = value;
			}
		}

		[ProtoBuf.ProtoMember(23)]
		public int Level
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return level;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				level = value;
			}
		}

		[ProtoBuf.ProtoMember(24)]
		public string Icon
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return icon;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				icon = value;
			}
		}

		[ProtoBuf.ProtoMember(25)]
		public int Currency
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return currency;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				currency = value;
			}
		}

		/// <summary>
		/// BuyIn reads and writes minBuyIn, not a field named after it. It is unrelated to the
		/// BuyIns array at tag 8.
		/// </summary>
		[ProtoBuf.ProtoMember(26)]
		public long BuyIn
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return minBuyIn;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				minBuyIn = value;
			}
		}

		[ProtoBuf.ProtoMember(27)]
		public string ClubName
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return clubName;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clubName = value;
			}
		}

		[ProtoBuf.ProtoMember(28)]
		public string Extra
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return extra;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				extra = value;
			}
		}

		[ProtoBuf.ProtoMember(29)]
		public bool IsInsurance
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isInsurance;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isInsurance = value;
			}
		}

		[ProtoBuf.ProtoMember(30)]
		public bool IsStraddle
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isStraddle;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isStraddle = value;
			}
		}

		[ProtoBuf.ProtoMember(31)]
		public Data.Records.RecordEntry Record
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return record;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				record = value;
			}
		}

		/// <summary>
		/// NoFee is stored in isLocked. When tag 32 is absent it reads false.
		/// </summary>
		[ProtoBuf.ProtoMember(32)]
		public bool NoFee
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isLocked;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isLocked = value;
			}
		}

		[ProtoBuf.ProtoMember(33)]
		public bool IsStarted
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isStarted;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isStarted = value;
			}
		}

		[ProtoBuf.ProtoMember(34)]
		public int Mode
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mode;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mode = value;
			}
		}

		[ProtoBuf.ProtoMember(35)]
		public Alignment Alignment
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return alignment;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				alignment = value;
			}
		}

		[ProtoBuf.ProtoMember(36)]
		public uint Version
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return version;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				version = value;
			}
		}

		/// <summary>
		/// As with the other arrays, the stored Article[] reference is handed out directly, so
		/// element changes made by a reader show up here.
		/// </summary>
		[ProtoBuf.ProtoMember(37)]
		public ArticleData.Article[] Articles
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return articles;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				articles = value;
			}
		}

		[ProtoBuf.ProtoMember(38)]
		public bool IsOfficial
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isOfficial;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isOfficial = value;
			}
		}

		[ProtoBuf.ProtoMember(39)]
		public ConfigData Config
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return config;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				config = value;
			}
		}

		[ProtoBuf.ProtoMember(40)]
		public App.Options.OptionFlags Options
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return options;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				options = value;
			}
		}

		[ProtoBuf.ProtoMember(41)]
		public GeoPoint Location
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return location;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				location = value;
			}
		}

		/// <summary>
		/// Tags may be null when tag 42 is absent, and duplicate strings are kept as given.
		/// </summary>
		[ProtoBuf.ProtoMember(42)]
		public string[] Tags
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tags;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tags = value;
			}
		}

		/// <summary>
		/// Kind uses 43, the highest tag in the class. A new member needs a number not yet used,
		/// such as 44, so that the existing tags decode as before.
		/// </summary>
		[ProtoBuf.ProtoMember(43)]
		public RoomKind Kind
		{
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return kind;
			}
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				kind = value;
			}
		}

		// LobbyMessageBase, as the PPPoker importer reads a sit-and-go room.
		public int GetRoomId() => Id;

		/// <summary>
		/// The room code is taken from OwnerName (tag 4), not from Id or RoomName. A null or empty
		/// owner name comes back unchanged.
		/// </summary>
		public string GetRoomCode() => OwnerName;

		/// <summary>
		/// Only the small blind (tag 10) is returned. For a room with SmallBlind 1, BigBlind 2 and
		/// Blinds {1, 2}, this yields 1.
		/// </summary>
		public long GetBlind() => SmallBlind;

		/// <summary>
		/// The seat count comes from SeatCount (tag 16), not MaxPlayers (tag 6). A message that
		/// sets only MaxPlayers = 9 makes this return 0.
		/// </summary>
		public int GetMaxSeats() => SeatCount;

		/// <summary>
		/// The game mode comes from Kind (tag 43), not from the GameType or Mode ints. Without tag
		/// 43 it returns RoomKind's zero value.
		/// </summary>
		public RoomKind GetGameMode() => Kind;
	}
}
