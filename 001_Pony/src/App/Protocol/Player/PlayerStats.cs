/*
 * Holds one player's account and game counters as a protobuf-net message with fifteen tagged
 * members: fourteen required scalar fields and a repeated list of bonus items under tag 11. Values
 * pass straight through the properties with no checks, so whoever fills or reads the object must
 * enforce any ranges. Fields not recognised while reading are kept in the extension slot, so they
 * can be written back out.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace App.Protocol.Player
{
	[ProtoContract]
	internal class PlayerStats : IExtensible
	{
		/// <summary>
		/// Stays null until protobuf-net has unrecognised fields to keep or a caller asks for it
		/// with createIfMissing set to true. Extensible.GetExtensionObject then creates it lazily.
		/// </summary>
		private IExtension _extension;

		private long _playerId;

		private long _coins;

		private long _gems;

		private int _level;

		private int _vipLevel;

		private int _winCount;

		private int _loseCount;

		private long _totalScore;

		private int _rank;

		private int _energy;

		private readonly List<BonusData.BonusItem> _bonusInfo;

		private int _dailyCount;

		private int _maxCombo;

		private int _stars;

		private long _lastLoginTime;

		/// <summary>
		/// This is an explicit interface implementation, so the extension store can only be reached
		/// through an IExtensible reference.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}

		/// <summary>
		/// Fields are identified on the wire by tag number, not property name, so changing a tag
		/// breaks reading data encoded with the old numbering. IsRequired makes protobuf-net write
		/// the field even when it holds zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long PlayerId
		{
			get
			{
				return _playerId;
			}
			set
			{
				_playerId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public long Coins
		{
			get
			{
				return _coins;
			}
			set
			{
				_coins = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public long Gems
		{
			get
			{
				return _gems;
			}
			set
			{
				_gems = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Level
		{
			get
			{
				return _level;
			}
			set
			{
				_level = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int VipLevel
		{
			get
			{
				return _vipLevel;
			}
			set
			{
				_vipLevel = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public int WinCount
		{
			get
			{
				return _winCount;
			}
			set
			{
				_winCount = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public int LoseCount
		{
			get
			{
				return _loseCount;
			}
			set
			{
				_loseCount = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public long TotalScore
		{
			get
			{
				return _totalScore;
			}
			set
			{
				_totalScore = value;
			}
		}

		[ProtoMember(9, IsRequired = true)]
		public int Rank
		{
			get
			{
				return _rank;
			}
			set
			{
				_rank = value;
			}
		}

		[ProtoMember(10, IsRequired = true)]
		public int Energy
		{
			get
			{
				return _energy;
			}
			set
			{
				_energy = value;
			}
		}

		/// <summary>
		/// There is no setter, so protobuf-net adds decoded items into the list this getter
		/// returns. An empty list puts nothing on the wire for tag 11.
		/// </summary>
		[ProtoMember(11, Name = "bonusInfo")]
		public List<BonusData.BonusItem> BonusInfo
		{
			get
			{
				return _bonusInfo;
			}
		}

		[ProtoMember(12, IsRequired = true)]
		public int DailyCount
		{
			get
			{
				return _dailyCount;
			}
			set
			{
				_dailyCount = value;
			}
		}

		[ProtoMember(13, IsRequired = true)]
		public int MaxCombo
		{
			get
			{
				return _maxCombo;
			}
			set
			{
				_maxCombo = value;
			}
		}

		[ProtoMember(14, IsRequired = true)]
		public int Stars
		{
			get
			{
				return _stars;
			}
			set
			{
				_stars = value;
			}
		}

		[ProtoMember(15, IsRequired = true)]
		public long LastLoginTime
		{
			get
			{
				return _lastLoginTime;
			}
			set
			{
				_lastLoginTime = value;
			}
		}

		/// <summary>
		/// Builds the bonus list here because the field is readonly and the property has no setter;
		/// without this, BonusInfo would hand callers null.
		/// </summary>
		public PlayerStats()
		{
			_bonusInfo = new List<BonusData.BonusItem>();
		}
	}
}
