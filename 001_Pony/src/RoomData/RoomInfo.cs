/*
 * Describes one room as a protobuf-net contract of 31 fields. Each field is a private backing
 * field behind a get/set property that carries its wire tag, numbered 1 through 31 in declaration
 * order. The properties do no validation or conversion, so whatever a caller or the serializer
 * assigns is stored and written as is.
 */
using ProtoBuf;

namespace RoomData
{
	[ProtoContract]
	internal class RoomInfo
	{
		private int roomId;

		private string roomName;

		private string hostName;

		private string password;

		private long createdTime;

		private long ante;

		private int maxPlayers;

		private int currentPlayers;

		private int turn;

		private int level;

		private bool isPrivate;

		private int score;

		private TableStatuses.Frame mode;

		private int timer;

		private long startTicks;

		private int seed;

		private int ping;

		private int wins;

		private long revision;

		private long deadline;

		private long expiry;

		private long lastUpdated;

		private Models.Durations.TimestampRecord[] slots;

		private bool isLocked;

		private bool isHidden;

		private bool isReady;

		private uint flags;

		private long checksum;

		private PPPokerRooms.RoomKind kind;

		private bool isStarted;

		private bool isClosed;

		/// <summary>
		/// Tags, not property names, identify fields on the wire, so renumbering or reusing a tag
		/// breaks decoding of payloads written earlier.
		/// </summary>
		[ProtoMember(1)]
		public int RoomId
		{
			get
			{
				return roomId;
			}
			set
			{
				roomId = value;
			}
		}

		/// <summary>
		/// A null string is not written, so the property stays null after deserialization.
		/// </summary>
		[ProtoMember(2)]
		public string RoomName
		{
			get
			{
				return roomName;
			}
			set
			{
				roomName = value;
			}
		}

		[ProtoMember(3)]
		public string HostName
		{
			get
			{
				return hostName;
			}
			set
			{
				hostName = value;
			}
		}

		[ProtoMember(4)]
		public string Password
		{
			get
			{
				return password;
			}
			set
			{
				password = value;
			}
		}

		/// <summary>
		/// Long fields use protobuf's default varint encoding, so a negative value such as -1 takes
		/// ten bytes, while small positive values take one or two.
		/// </summary>
		[ProtoMember(5)]
		public long CreatedTime
		{
			get
			{
				return createdTime;
			}
			set
			{
				createdTime = value;
			}
		}

		[ProtoMember(6)]
		public long Ante
		{
			get
			{
				return ante;
			}
			set
			{
				ante = value;
			}
		}

		[ProtoMember(7)]
		public int MaxPlayers
		{
			get
			{
				return maxPlayers;
			}
			set
			{
				maxPlayers = value;
			}
		}

		[ProtoMember(8)]
		public int CurrentPlayers
		{
			get
			{
				return currentPlayers;
			}
			set
			{
				currentPlayers = value;
			}
		}

		[ProtoMember(9)]
		public int Turn
		{
			get
			{
				return turn;
			}
			set
			{
				turn = value;
			}
		}

		[ProtoMember(10)]
		public int Level
		{
			get
			{
				return level;
			}
			set
			{
				level = value;
			}
		}

		/// <summary>
		/// Booleans are encoded as varint 0 or 1; by default protobuf-net leaves a false value out
		/// of the payload, and a missing field reads back as false.
		/// </summary>
		[ProtoMember(11)]
		public bool IsPrivate
		{
			get
			{
				return isPrivate;
			}
			set
			{
				isPrivate = value;
			}
		}

		[ProtoMember(12)]
		public int Score
		{
			get
			{
				return score;
			}
			set
			{
				score = value;
			}
		}

		[ProtoMember(13)]
		public TableStatuses.Frame Mode
		{
			get
			{
				return mode;
			}
			set
			{
				mode = value;
			}
		}

		[ProtoMember(14)]
		public int Timer
		{
			get
			{
				return timer;
			}
			set
			{
				timer = value;
			}
		}

		/// <summary>
		/// From tag 16 onward the field key needs two bytes. The key is the tag times 8 plus the
		/// wire type: tag 15 with varint gives 120, which fits in one byte, and tag 16 gives 128,
		/// which does not.
		/// </summary>
		[ProtoMember(15)]
		public long StartTicks
		{
			get
			{
				return startTicks;
			}
			set
			{
				startTicks = value;
			}
		}

		[ProtoMember(16)]
		public int Seed
		{
			get
			{
				return seed;
			}
			set
			{
				seed = value;
			}
		}

		[ProtoMember(17)]
		public int Ping
		{
			get
			{
				return ping;
			}
			set
			{
				ping = value;
			}
		}

		[ProtoMember(18)]
		public int Wins
		{
			get
			{
				return wins;
			}
			set
			{
				wins = value;
			}
		}

		[ProtoMember(19)]
		public long Revision
		{
			get
			{
				return revision;
			}
			set
			{
				revision = value;
			}
		}

		[ProtoMember(20)]
		public long Deadline
		{
			get
			{
				return deadline;
			}
			set
			{
				deadline = value;
			}
		}

		[ProtoMember(21)]
		public long Expiry
		{
			get
			{
				return expiry;
			}
			set
			{
				expiry = value;
			}
		}

		[ProtoMember(22)]
		public long LastUpdated
		{
			get
			{
				return lastUpdated;
			}
			set
			{
				lastUpdated = value;
			}
		}

		/// <summary>
		/// Each element is written as its own repeated entry, so an empty array writes nothing and
		/// cannot be told apart from null on the wire.
		/// </summary>
		[ProtoMember(23)]
		public Models.Durations.TimestampRecord[] Slots
		{
			get
			{
				return slots;
			}
			set
			{
				slots = value;
			}
		}

		[ProtoMember(24)]
		public bool IsLocked
		{
			get
			{
				return isLocked;
			}
			set
			{
				isLocked = value;
			}
		}

		[ProtoMember(25)]
		public bool IsHidden
		{
			get
			{
				return isHidden;
			}
			set
			{
				isHidden = value;
			}
		}

		[ProtoMember(26)]
		public bool IsReady
		{
			get
			{
				return isReady;
			}
			set
			{
				isReady = value;
			}
		}

		/// <summary>
		/// Unsigned, so a value above int.MaxValue, such as 0x80000000, encodes as a five-byte
		/// varint rather than the ten bytes a negative int would take.
		/// </summary>
		[ProtoMember(27)]
		public uint Flags
		{
			get
			{
				return flags;
			}
			set
			{
				flags = value;
			}
		}

		[ProtoMember(28)]
		public long Checksum
		{
			get
			{
				return checksum;
			}
			set
			{
				checksum = value;
			}
		}

		[ProtoMember(29)]
		public PPPokerRooms.RoomKind Kind
		{
			get
			{
				return kind;
			}
			set
			{
				kind = value;
			}
		}

		[ProtoMember(30)]
		public bool IsStarted
		{
			get
			{
				return isStarted;
			}
			set
			{
				isStarted = value;
			}
		}

		[ProtoMember(31)]
		public bool IsClosed
		{
			get
			{
				return isClosed;
			}
			set
			{
				isClosed = value;
			}
		}
	}
}
