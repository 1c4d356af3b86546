/*
 * Defines the protobuf-net message contract for one game room: its settings, its counts of
 * players, bots and spectators, and a list of per-player rewards. Each property maps to a fixed
 * tag number. Required scalars are plain fields. The two optional numbers, tags 14 and 20, use
 * nullable backing fields with ShouldSerialize methods, so an unset value is left out of the
 * output. Reset methods clear them again. Fields the serializer reads but this class does not
 * declare go into the extension object instead of being dropped.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace GameRoomProtocol
{
	[ProtoContract]
	internal class RoomInfo : IExtensible
	{
		/// <summary>
		/// Created on demand by Extensible.GetExtensionObject when createIfMissing is true. It
		/// keeps unknown tags so they can be written back out when the message is serialized again.
		/// </summary>
		private IExtension _extensionObject;

		private int _roomId;

		private string _roomName;

		private int _maxPlayers;

		private string _ownerName;

		private string _region;

		private string _mapName;

		private int _modeId;

		private int _timeLimit;

		private int _roundCount;

		private string _statusText;

		private int _difficulty;

		private string _joinCode;

		private long _timestamp;

		/// <summary>
		/// Nullable so "never set" can be told apart from an explicit 0, which
		/// ShouldSerializetotalBonus relies on.
		/// </summary>
		private long? _totalBonus;

		/// <summary>
		/// Readonly and filled by the constructor, so it is never null, and deserialization has to
		/// add to this same list.
		/// </summary>
		private readonly List<RewardProtocol.PlayerReward> _playerRewards;

		private int _matchLength;

		private int _playerCount;

		private int _botCount;

		private int _spectatorCount;

		private int? _floatRewardItemId;

		private int _straddle;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		/// <summary>
		/// Peers match fields on the wire by tag number, not property name, so changing any number
		/// here breaks compatibility. Because of IsRequired, the value is written even when it is
		/// 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int roomId
		{
			get
			{
				return _roomId;
			}
			set
			{
				_roomId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string roomName
		{
			get
			{
				return _roomName;
			}
			set
			{
				_roomName = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int maxPlayers
		{
			get
			{
				return _maxPlayers;
			}
			set
			{
				_maxPlayers = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public string ownerName
		{
			get
			{
				return _ownerName;
			}
			set
			{
				_ownerName = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public string region
		{
			get
			{
				return _region;
			}
			set
			{
				_region = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public string mapName
		{
			get
			{
				return _mapName;
			}
			set
			{
				_mapName = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public int modeId
		{
			get
			{
				return _modeId;
			}
			set
			{
				_modeId = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public int timeLimit
		{
			get
			{
				return _timeLimit;
			}
			set
			{
				_timeLimit = value;
			}
		}

		[ProtoMember(9, IsRequired = true)]
		public int roundCount
		{
			get
			{
				return _roundCount;
			}
			set
			{
				_roundCount = value;
			}
		}

		[ProtoMember(10, IsRequired = true)]
		public string statusText
		{
			get
			{
				return _statusText;
			}
			set
			{
				_statusText = value;
			}
		}

		[ProtoMember(11, IsRequired = true)]
		public int difficulty
		{
			get
			{
				return _difficulty;
			}
			set
			{
				_difficulty = value;
			}
		}

		[ProtoMember(12, IsRequired = true)]
		public string joinCode
		{
			get
			{
				return _joinCode;
			}
			set
			{
				_joinCode = value;
			}
		}

		[ProtoMember(13, IsRequired = true)]
		public long timestamp
		{
			get
			{
				return _timestamp;
			}
			set
			{
				_timestamp = value;
			}
		}

		/// <summary>
		/// Reads 0 while unset. Example: setting 0 makes tag 14 serialize as 0, while after
		/// ResetTotalBonus the getter still reads 0 but tag 14 is omitted.
		/// </summary>
		[ProtoMember(14, IsRequired = false)]
		public long totalBonus
		{
			get
			{
				return _totalBonus.GetValueOrDefault();
			}
			set
			{
				_totalBonus = value;
			}
		}

		/// <summary>
		/// protobuf-net finds this method by the name ShouldSerialize plus the exact property name,
		/// including its lowercase first letter.
		/// </summary>
		public bool ShouldSerializetotalBonus()
		{
			return _totalBonus.HasValue;
		}

		public void ResetTotalBonus()
		{
			_totalBonus = null;
		}

		/// <summary>
		/// There is no setter, so callers change rewards by adding to or removing from the returned
		/// list. Name gives the singular "playerReward" as the contract's field name.
		/// </summary>
		[ProtoMember(15, Name = "playerReward", IsRequired = false)]
		public List<RewardProtocol.PlayerReward> playerRewards
		{
			get
			{
				return _playerRewards;
			}
		}

		[ProtoMember(16, IsRequired = true)]
		public int matchLength
		{
			get
			{
				return _matchLength;
			}
			set
			{
				_matchLength = value;
			}
		}

		[ProtoMember(17, IsRequired = true)]
		public int playerCount
		{
			get
			{
				return _playerCount;
			}
			set
			{
				_playerCount = value;
			}
		}

		[ProtoMember(18, IsRequired = true)]
		public int botCount
		{
			get
			{
				return _botCount;
			}
			set
			{
				_botCount = value;
			}
		}

		[ProtoMember(19, IsRequired = true)]
		public int spectatorCount
		{
			get
			{
				return _spectatorCount;
			}
			set
			{
				_spectatorCount = value;
			}
		}

		/// <summary>
		/// Same optional pattern as totalBonus: reads 0 while null, and tag 20 is written only
		/// after a value has been assigned.
		/// </summary>
		[ProtoMember(20, IsRequired = false)]
		public int floatRewardItemId
		{
			get
			{
				return _floatRewardItemId.GetValueOrDefault();
			}
			set
			{
				_floatRewardItemId = value;
			}
		}

		public bool ShouldSerializefloatRewardItemId()
		{
			return _floatRewardItemId.HasValue;
		}

		public void ResetFloatRewardItemId()
		{
			_floatRewardItemId = null;
		}

		/// <summary>
		/// Name keeps the contract field lowercase "straddle" although the property is capitalized.
		/// </summary>
		[ProtoMember(21, Name = "straddle", IsRequired = true)]
		public int Straddle
		{
			get
			{
				return _straddle;
			}
			set
			{
				_straddle = value;
			}
		}

		public RoomInfo()
		{
			_playerRewards = new List<RewardProtocol.PlayerReward>();
		}
	}
}
