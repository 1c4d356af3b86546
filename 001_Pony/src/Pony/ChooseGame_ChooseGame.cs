/*
 * Defines the protobuf-net request and reply pair for choosing a game. ChooseGameC2S carries club,
 * union, room and table identifiers, a currency kind and a traced player uid. ChooseGameS2C
 * returns a room id, a game kind, a result code and several optional descriptor and detail
 * sub-messages. Each scalar field sits in a nullable backing field so the message can tell "never
 * set" apart from "set to the default". Its getter substitutes a fallback when null, its
 * ShouldSerialize method lets protobuf-net skip unset fields, and its Reset method makes it unset
 * again.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
	[ProtoContract()]
	public class ChooseGameC2S : IExtensible
	{
		/// <summary>
		/// Null means the club id was never assigned or was reset; the getter then reports 0,
		/// matching the DefaultValue attribute.
		/// </summary>
		private int? _club_id;
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name = "club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			get
			{
				int? value = this._club_id;
				return value.HasValue ? value.GetValueOrDefault() : 0;
			}
			set
			{
				this._club_id = new int?(value);
			}
		}

		/// <summary>
		/// protobuf-net calls this to decide whether to write field 1; assigning ClubId = 0 still
		/// makes it return true, so an explicit zero goes on the wire while an untouched field does
		/// not.
		/// </summary>
		public bool ShouldSerializeClubId()
		{
			return this._club_id != null;
		}

		/// <summary>
		/// Clears presence so the next serialization omits field 1 and the getter falls back to 0.
		/// </summary>
		public void ResetClubId()
		{
			this._club_id = null;
		}
		private int? _union_id;
		[ProtoMember(2, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			get
			{
				return this._union_id ?? 0;
			}
			set
			{
				this._union_id = new int?(value);
			}
		}

		public bool ShouldSerializeUnionId()
		{
			return this._union_id != null;
		}

		public void ResetUnionId()
		{
			this._union_id = null;
		}
		private int? _room_id;
		[ProtoMember(3, IsRequired = false, Name = "room_id", DataFormat = DataFormat.TwosComplement)]
		public int RoomId
		{
			get
			{
				return this._room_id ?? 0;
			}
			set
			{
				this._room_id = new int?(value);
			}
		}

		public bool ShouldSerializeRoomId()
		{
			return this._room_id != null;
		}

		public void ResetRoomId()
		{
			this._room_id = null;
		}
		/// <summary>
		/// An unset table reads as -1 rather than 0, so callers can tell "no table given" apart
		/// from table number 0.
		/// </summary>
		private int? _table_no;
		[DefaultValue(-1)]
		[ProtoMember(4, IsRequired = false, Name = "table_no", DataFormat = DataFormat.TwosComplement)]
		public int TableNo
		{
			get
			{
				int? value = this._table_no;
				return value.HasValue ? value.GetValueOrDefault() : -1;
			}
			set
			{
				// Storing -1 explicitly marks the field present, and with TwosComplement a
				// negative int is written as a ten-byte varint; ResetTableNo omits it instead, and
				// readers still get -1.
				this._table_no = new int?(value);
			}
		}

		public bool ShouldSerializeTableNo()
		{
			return this._table_no != null;
		}

		public void ResetTableNo()
		{
			this._table_no = null;
		}
		/// <summary>
		/// Written as the enum's integer value; when absent the getter reports GameCurrencyNone.
		/// </summary>
		private GameCurrencyKind? _game_currency_kind;
		[DefaultValue(GameCurrencyKind.GameCurrencyNone)]
		[ProtoMember(5, IsRequired = false, Name = "game_currency_kind", DataFormat = DataFormat.TwosComplement)]
		public GameCurrencyKind GameCurrencyKind
		{
			get
			{
				GameCurrencyKind? value = this._game_currency_kind;
				return value.HasValue ? value.GetValueOrDefault() : GameCurrencyKind.GameCurrencyNone;
			}
			set
			{
				this._game_currency_kind = new GameCurrencyKind?(value);
			}
		}

		public bool ShouldSerializeGameCurrencyKind()
		{
			return this._game_currency_kind != null;
		}

		public void ResetGameCurrencyKind()
		{
			this._game_currency_kind = null;
		}
		/// <summary>
		/// Absent reads as 0L, so through the getter a uid of 0 and "no uid" look the same; only
		/// ShouldSerializeTracePlayerUid tells them apart.
		/// </summary>
		private long? _trace_player_uid;
		[ProtoMember(6, IsRequired = false, Name = "trace_player_uid", DataFormat = DataFormat.TwosComplement)]
		public long TracePlayerUid
		{
			get
			{
				return this._trace_player_uid ?? 0L;
			}
			set
			{
				this._trace_player_uid = new long?(value);
			}
		}

		public bool ShouldSerializeTracePlayerUid()
		{
			return this._trace_player_uid != null;
		}

		public void ResetTracePlayerUid()
		{
			this._trace_player_uid = null;
		}
		/// <summary>
		/// Holds fields read from the wire that this class does not declare.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Delegates to Extensible.GetExtensionObject, which creates the store only when
		/// createIfMissing is true, so unknown fields survive a read-then-write round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	[ProtoContract()]
	public class ChooseGameS2C : IExtensible
	{
		/// <summary>
		/// Fully qualified protobuf message name of this reply type.
		/// </summary>
		public const string SERIALIZE_NAME = "pony.ChooseGameS2C";
		private int? _room_id;
		[ProtoMember(1, IsRequired = false, Name = "room_id", DataFormat = DataFormat.TwosComplement)]
		public int RoomId
		{
			get
			{
				return this._room_id ?? 0;
			}
			set
			{
				this._room_id = new int?(value);
			}
		}

		public bool ShouldSerializeRoomId()
		{
			return this._room_id != null;
		}

		public void ResetRoomId()
		{
			this._room_id = null;
		}
		/// <summary>
		/// An omitted field 2 reads as NlhGame, the same as an explicit NlhGame;
		/// ShouldSerializeGameKind tells the two apart.
		/// </summary>
		private CardGameKind? _game_kind;
		[DefaultValue(CardGameKind.NlhGame)]
		[ProtoMember(2, IsRequired = false, Name = "game_kind", DataFormat = DataFormat.TwosComplement)]
		public CardGameKind GameKind
		{
			get
			{
				CardGameKind? value = this._game_kind;
				return value.HasValue ? value.GetValueOrDefault() : CardGameKind.NlhGame;
			}
			set
			{
				this._game_kind = new CardGameKind?(value);
			}
		}

		public bool ShouldSerializeGameKind()
		{
			return this._game_kind != null;
		}

		public void ResetGameKind()
		{
			this._game_kind = null;
		}
		/// <summary>
		/// Sub-message fields 3 to 13 have no presence flag or Reset method: a null reference is
		/// not written, and a field missing from the wire stays null after reading, so callers must
		/// null-check before use.
		/// </summary>
		private TexasCashGameDesc _cash_game_desc;
		[ProtoMember(3, IsRequired = false, Name = "cash_game_desc", DataFormat = DataFormat.Default)]
		public TexasCashGameDesc CashGameDesc
		{
			get
			{
				return this._cash_game_desc;
			}
			set
			{
				this._cash_game_desc = value;
			}
		}
		private TexasSngGameDesc _sng_game_desc;
		[ProtoMember(4, IsRequired = false, Name = "sng_game_desc", DataFormat = DataFormat.Default)]
		public TexasSngGameDesc SngGameDesc
		{
			get
			{
				return this._sng_game_desc;
			}
			set
			{
				this._sng_game_desc = value;
			}
		}
		private TexasMttGameDesc _mtt_game_desc;
		[ProtoMember(5, IsRequired = false, Name = "mtt_game_desc", DataFormat = DataFormat.Default)]
		public TexasMttGameDesc MttGameDesc
		{
			get
			{
				return this._mtt_game_desc;
			}
			set
			{
				this._mtt_game_desc = value;
			}
		}
		private XCashGameDesc _x_cash_desc;
		[ProtoMember(6, IsRequired = false, Name = "x_cash_desc", DataFormat = DataFormat.Default)]
		public XCashGameDesc XCashDesc
		{
			get
			{
				return this._x_cash_desc;
			}
			set
			{
				this._x_cash_desc = value;
			}
		}
		private XMttGameDesc _x_mtt_desc;
		[ProtoMember(7, IsRequired = false, Name = "x_mtt_desc", DataFormat = DataFormat.Default)]
		public XMttGameDesc XMttDesc
		{
			get
			{
				return this._x_mtt_desc;
			}
			set
			{
				this._x_mtt_desc = value;
			}
		}
		private ColorGameDesc _color_game_desc;
		[ProtoMember(8, IsRequired = false, Name = "color_game_desc", DataFormat = DataFormat.Default)]
		public ColorGameDesc ColorGameDesc
		{
			get
			{
				return this._color_game_desc;
			}
			set
			{
				this._color_game_desc = value;
			}
		}
		private TexasGameDetail _texas_game_detail;
		[ProtoMember(9, IsRequired = false, Name = "texas_game_detail", DataFormat = DataFormat.Default)]
		public TexasGameDetail TexasGameDetail
		{
			get
			{
				return this._texas_game_detail;
			}
			set
			{
				this._texas_game_detail = value;
			}
		}
		private TexasPlayerDetail _texas_player_detail;
		[ProtoMember(10, IsRequired = false, Name = "texas_player_detail", DataFormat = DataFormat.Default)]
		public TexasPlayerDetail TexasPlayerDetail
		{
			get
			{
				return this._texas_player_detail;
			}
			set
			{
				this._texas_player_detail = value;
			}
		}
		private XGameDetail _x_game_detail;
		[ProtoMember(11, IsRequired = false, Name = "x_game_detail", DataFormat = DataFormat.Default)]
		public XGameDetail XGameDetail
		{
			get
			{
				return this._x_game_detail;
			}
			set
			{
				this._x_game_detail = value;
			}
		}
		private CompetitionRankRewardInfo _reward_info;
		[ProtoMember(12, IsRequired = false, Name = "reward_info", DataFormat = DataFormat.Default)]
		public CompetitionRankRewardInfo RewardInfo
		{
			get
			{
				return this._reward_info;
			}
			set
			{
				this._reward_info = value;
			}
		}
		private ColorGameDetail _color_game_detail;
		[ProtoMember(13, IsRequired = false, Name = "color_game_detail", DataFormat = DataFormat.Default)]
		public ColorGameDetail ColorGameDetail
		{
			get
			{
				return this._color_game_detail;
			}
			set
			{
				this._color_game_detail = value;
			}
		}
		/// <summary>
		/// A reply without field 14 reads as RetCodeSucc, so anything checking Code treats it as
		/// success.
		/// </summary>
		private RetCode? _code;
		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(14, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
		public RetCode Code
		{
			get
			{
				RetCode? value = this._code;
				return value.HasValue ? value.GetValueOrDefault() : RetCode.RetCodeSucc;
			}
			set
			{
				this._code = new RetCode?(value);
			}
		}

		public bool ShouldSerializeCode()
		{
			return this._code != null;
		}

		public void ResetCode()
		{
			this._code = null;
		}
		/// <summary>
		/// Unknown-field store, handled the same way as in the request class.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
