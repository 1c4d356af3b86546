/*
 * Holds a room's table settings as one protobuf message with 22 required fields on tags 1 through
 * 22: a name string, integers for blinds, buy-in, limits and counts, three float rates and a
 * privacy flag. Every property is a plain getter and setter with no checks, so no ranges are
 * enforced here, for example that the small blind is below the big blind. Because every field is
 * required, protobuf-net writes all 22 on each serialization, even those left at zero.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Poker.Room
{
	[ProtoBuf.ProtoContract()]
	internal class RoomConfig : global::ProtoBuf.IExtensible
	{
		private IExtension _extensionObject;

		/// <summary>
		/// roomName is the only reference-typed field and stays null until something sets it.
		/// </summary>
		private string _roomName;

		private int _bigBlind;

		private int _bankroll;

		private int _playerCount;

		private int _minBuyIn;

		private int _ante;

		private int _multiple;

		private int _timeLimit;

		private int _insurance;

		private int _straddle;

		private int _rebuyLimit;

		private int _blindLevel;

		private int _extraOption;

		private int _smallBlind;

		private int _rakePercent;

		private int _tableLimit;

		private float _commissionRate;

		private float _bonusRate;

		private int _maxSeats;

		private int _lobbyOrder;

		private float _volatility;

		private bool _isPrivate;

		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag numbers, not property names, identify fields in the encoded bytes, so renumbering
		/// any member breaks reading of data already encoded under the old tags.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public string roomName
		{
			get
			{
				return this._roomName;
			}
			set
			{
				this._roomName = value;
			}
		}

		/// <summary>
		/// Name sets the contract field name to bb while the C# property stays BigBlind; tag 14
		/// does the same with sb for SmallBlind.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "bb")]
		public int BigBlind
		{
			get
			{
				return this._bigBlind;
			}
			set
			{
				this._bigBlind = value;
			}
		}

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = "bankroll")]
		public int Bankroll
		{
			get
			{
				return this._bankroll;
			}
			set
			{
				this._bankroll = value;
			}
		}

		/// <summary>
		/// playerCount and roomName keep lowercase property names unlike the others; renaming them
		/// changes the C# API but not the encoded bytes, which use tags 4 and 1.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int playerCount
		{
			get
			{
				return this._playerCount;
			}
			set
			{
				this._playerCount = value;
			}
		}

		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public int MinBuyIn
		{
			get
			{
				return this._minBuyIn;
			}
			set
			{
				this._minBuyIn = value;
			}
		}

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name = "ante")]
		public int Ante
		{
			get
			{
				return this._ante;
			}
			set
			{
				this._ante = value;
			}
		}

		[ProtoBuf.ProtoMember(7, IsRequired = true, Name = "multiple")]
		public int Multiple
		{
			get
			{
				return this._multiple;
			}
			set
			{
				this._multiple = value;
			}
		}

		[ProtoBuf.ProtoMember(8, IsRequired = true)]
		public int TimeLimit
		{
			get
			{
				return this._timeLimit;
			}
			set
			{
				this._timeLimit = value;
			}
		}

		[ProtoBuf.ProtoMember(9, IsRequired = true, Name = "insurance")]
		public int Insurance
		{
			get
			{
				return this._insurance;
			}
			set
			{
				this._insurance = value;
			}
		}

		[ProtoBuf.ProtoMember(10, IsRequired = true, Name = "straddle")]
		public int Straddle
		{
			get
			{
				return this._straddle;
			}
			set
			{
				this._straddle = value;
			}
		}

		[ProtoBuf.ProtoMember(11, IsRequired = true)]
		public int RebuyLimit
		{
			get
			{
				return this._rebuyLimit;
			}
			set
			{
				this._rebuyLimit = value;
			}
		}

		[ProtoBuf.ProtoMember(12, IsRequired = true)]
		public int BlindLevel
		{
			get
			{
				return this._blindLevel;
			}
			set
			{
				this._blindLevel = value;
			}
		}

		[ProtoBuf.ProtoMember(13, IsRequired = true)]
		public int ExtraOption
		{
			get
			{
				return this._extraOption;
			}
			set
			{
				this._extraOption = value;
			}
		}

		/// <summary>
		/// SmallBlind sits on tag 14, far from BigBlind on tag 2; protobuf-net writes fields in tag
		/// order, so the two are not adjacent in the bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(14, IsRequired = true, Name = "sb")]
		public int SmallBlind
		{
			get
			{
				return this._smallBlind;
			}
			set
			{
				this._smallBlind = value;
			}
		}

		[ProtoBuf.ProtoMember(15, IsRequired = true)]
		public int RakePercent
		{
			get
			{
				return this._rakePercent;
			}
			set
			{
				this._rakePercent = value;
			}
		}

		[ProtoBuf.ProtoMember(16, IsRequired = true)]
		public int TableLimit
		{
			get
			{
				return this._tableLimit;
			}
			set
			{
				this._tableLimit = value;
			}
		}

		/// <summary>
		/// CommissionRate, BonusRate and Volatility are floats, which protobuf encodes as fixed
		/// 32-bit values, so each takes four bytes after its tag whatever its value.
		/// </summary>
		[ProtoBuf.ProtoMember(17, IsRequired = true)]
		public float CommissionRate
		{
			get
			{
				return this._commissionRate;
			}
			set
			{
				this._commissionRate = value;
			}
		}

		[ProtoBuf.ProtoMember(18, IsRequired = true)]
		public float BonusRate
		{
			get
			{
				return this._bonusRate;
			}
			set
			{
				this._bonusRate = value;
			}
		}

		[ProtoBuf.ProtoMember(19, IsRequired = true)]
		public int MaxSeats
		{
			get
			{
				return this._maxSeats;
			}
			set
			{
				this._maxSeats = value;
			}
		}

		[ProtoBuf.ProtoMember(20, IsRequired = true)]
		public int LobbyOrder
		{
			get
			{
				return this._lobbyOrder;
			}
			set
			{
				this._lobbyOrder = value;
			}
		}

		[ProtoBuf.ProtoMember(21, IsRequired = true)]
		public float Volatility
		{
			get
			{
				return this._volatility;
			}
			set
			{
				this._volatility = value;
			}
		}

		/// <summary>
		/// A bool encodes as a single varint byte, 0 or 1, and is written even when false.
		/// </summary>
		[ProtoBuf.ProtoMember(22, IsRequired = true)]
		public bool IsPrivate
		{
			get
			{
				return this._isPrivate;
			}
			set
			{
				this._isPrivate = value;
			}
		}
	}
}
