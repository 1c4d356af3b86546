/*
 * Defines the protobuf-net data contract for a server-to-client reply that carries one or more
 * hand records plus a currency kind. GetTexasHandsDetailS2C holds a list of HandsDetail entries.
 * Each HandsDetail carries blinds, boards, round records, KO records, optional nested insurance
 * and evchop records, and a list of PlayerInfo entries. Every optional scalar sits in a nullable
 * backing field: the getter returns a fixed fallback while the field is null, the matching
 * ShouldSerialize method lets protobuf-net write the field only after it has been set, and the
 * Reset method returns it to unset. Each class keeps an extension object so that unknown wire
 * fields survive a read followed by a write.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony {
	[global::ProtoBuf.ProtoContract()]
	public class GetTexasHandsDetailS2C : IExtensible {
		/// <summary>
		/// Holds wire fields this contract does not declare; protobuf-net reaches it through
		/// GetExtensionObject so they can be written back out unchanged.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Delegates to the protobuf-net helper, which creates the extension storage on first use
		/// only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Created once and never replaced. The property has no setter, so deserialization adds
		/// each repeated hand entry into this same list, and reading into an existing instance
		/// appends rather than replaces.
		/// </summary>
		private readonly List<HandsDetail> _hand =
			new List<HandsDetail>();

		/// <summary>
		/// Tag 1 on the wire. protobuf-net matches fields by tag number, so renaming the property
		/// leaves the wire format unchanged, but changing the number breaks readers on the other
		/// end.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"hand")]
		public List<HandsDetail> Hands {
			get { return _hand; }
		}

		/// <summary>
		/// Null means never set or reset; this is what separates a field absent on the wire from an
		/// explicit GameCurrencyNone.
		/// </summary>
		private GameCurrencyKind? _game_currency_kind;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"game_currency_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(GameCurrencyKind.GameCurrencyNone)]
		public GameCurrencyKind GameCurrencyKind {
			// An unset value reads as GameCurrencyNone, matching the DefaultValue attribute, so
			// this getter cannot tell unset from explicitly None; ShouldSerializeGameCurrencyKind
			// can.
			get { return _game_currency_kind.HasValue ? _game_currency_kind.Value : GameCurrencyKind.GameCurrencyNone; }
			set { _game_currency_kind = value; }
		}

		/// <summary>
		/// protobuf-net calls this by its name pattern before writing tag 2, and a false result
		/// omits the field. Assigning GameCurrencyNone still makes this true, so an explicit
		/// default is written.
		/// </summary>
		public bool ShouldSerializeGameCurrencyKind() {
			return _game_currency_kind != null;
		}

		/// <summary>
		/// Returns the value to unset, so the next write omits tag 2 and the getter falls back to
		/// GameCurrencyNone.
		/// </summary>
		public void ResetGameCurrencyKind() {
			_game_currency_kind = null;
		}

		[ProtoContract()]
		public class HandsDetail : IExtensible {
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			/// <summary>
			/// Null until assigned. The getter turns null into an empty string so callers never get
			/// null, while ShouldSerializeHandId still reports whether a value, even an empty one,
			/// was set.
			/// </summary>
			private string _hand_id;

			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string HandId {
				get { return _hand_id ?? ""; }
				set { _hand_id = value; }
			}

			public bool ShouldSerializeHandId() {
				return _hand_id != null;
			}

			public void ResetHandId() {
				_hand_id = null;
			}

			private long? _bb;

			/// <summary>
			/// Blinds and ante share the nullable pattern: unset reads as 0 and is not written. For
			/// example, a hand read with only bb set to 200 gives BigBlind 200, SmallBlind 0 and
			/// Ante 0, and ShouldSerializeSmallBlind returns false.
			/// </summary>
			[ProtoMember(2, Name = @"bb")]
			[DefaultValue(0)]
			public long BigBlind {
				get { return _bb.HasValue ? _bb.Value : 0L; }
				set { _bb = value; }
			}

			public bool ShouldSerializeBigBlind() {
				return _bb != null;
			}

			public void ResetBigBlind() {
				_bb = null;
			}

			private long? _sb;

			[ProtoMember(3, Name = @"sb")]
			[DefaultValue(0)]
			public long SmallBlind {
				get { return _sb.HasValue ? _sb.Value : 0L; }
				set { _sb = value; }
			}

			public bool ShouldSerializeSmallBlind() {
				return _sb != null;
			}

			public void ResetSmallBlind() {
				_sb = null;
			}

			private long? _ante;

			[ProtoMember(4, Name = @"ante")]
			[DefaultValue(0)]
			public long Ante {
				get { return _ante.HasValue ? _ante.Value : 0L; }
				set { _ante = value; }
			}

			public bool ShouldSerializeAnte() {
				return _ante != null;
			}

			public void ResetAnte() {
				_ante = null;
			}

			/// <summary>
			/// Stored as a raw long with no unit applied here; an unset value reads as 0.
			/// </summary>
			private long? _start_time;

			[ProtoMember(5, Name = @"start_time")]
			[DefaultValue(0)]
			public long StartTime {
				get { return _start_time.HasValue ? _start_time.Value : 0L; }
				set { _start_time = value; }
			}

			public bool ShouldSerializeStartTime() {
				return _start_time != null;
			}

			public void ResetStartTime() {
				_start_time = null;
			}

			/// <summary>
			/// The board arrays have no ShouldSerialize or Reset pair and no fallback. An unset
			/// array stays null, so readers must check for null before indexing, and protobuf-net
			/// writes nothing for a null array.
			/// </summary>
			private uint[] _board;

			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"board", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint[] Boards {
				get { return _board; }
				set { _board = value; }
			}

			/// <summary>
			/// Kept separate from Boards under tag 7 and handled the same way: null unless
			/// assigned, never defaulted to an empty array.
			/// </summary>
			private uint[] _double_board;

			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"double_board", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint[] DoubleBoards {
				get { return _double_board; }
				set { _double_board = value; }
			}

			/// <summary>
			/// This repeated list and the three that follow are created eagerly and exposed without
			/// setters, so they are never null; an empty list means no entries are present.
			/// </summary>
			private readonly List<MultiTimesBoard> _multi_times_boards =
				new List<MultiTimesBoard>();

			[global::ProtoBuf.ProtoMember(8, Name = @"multi_times_boards")]
			public List<MultiTimesBoard> MultiTimesBoards {
				get { return _multi_times_boards; }
			}

			private readonly List<GameRoundRecord> _rounds =
				new List<GameRoundRecord>();

			[global::ProtoBuf.ProtoMember(9, Name = @"rounds")]
			public List<GameRoundRecord> Rounds {
				get { return _rounds; }
			}

			private readonly List<PlayerInfo> _players =
				new List<PlayerInfo>();

			[global::ProtoBuf.ProtoMember(10, Name = @"players")]
			public List<PlayerInfo> Players {
				get { return _players; }
			}

			private readonly List<PlayerKODetail> _kos =
				new List<PlayerKODetail>();

			[global::ProtoBuf.ProtoMember(11, Name = @"kos")]
			public List<PlayerKODetail> Kos {
				get { return _kos; }
			}

			/// <summary>
			/// An unset straddle reads as 0, the same as an explicit zero; only
			/// ShouldSerializeStraddle tells them apart.
			/// </summary>
			private long? _straddle;

			[ProtoMember(12, Name = @"straddle")]
			[DefaultValue(0)]
			public long Straddle {
				get { return _straddle.HasValue ? _straddle.Value : 0L; }
				set { _straddle = value; }
			}

			public bool ShouldSerializeStraddle() {
				return _straddle != null;
			}

			public void ResetStraddle() {
				_straddle = null;
			}

			/// <summary>
			/// Flags use a nullable bool so that false by default and explicitly false can be told
			/// apart when writing.
			/// </summary>
			private bool? _has_low_pot;

			[ProtoMember(13, Name = @"has_low_pot")]
			[DefaultValue(false)]
			public bool HasLowPot {
				get { return _has_low_pot.HasValue ? _has_low_pot.Value : false; }
				set { _has_low_pot = value; }
			}

			public bool ShouldSerializeHasLowPot() {
				return _has_low_pot != null;
			}

			public void ResetHasLowPot() {
				_has_low_pot = null;
			}

			/// <summary>
			/// Nested message references start as null and are left out of the output while null,
			/// so code reading a hand must null-check Insurance and Evchop before use.
			/// </summary>
			private InsuranceRecord _insurance = null;

			[ProtoMember(14, Name = @"insurance")]
			public InsuranceRecord Insurance {
				get { return _insurance; }
				set { _insurance = value; }
			}

			private EvchopRecord _evchop = null;

			[ProtoMember(15, Name = @"evchop")]
			public EvchopRecord Evchop {
				get { return _evchop; }
				set { _evchop = value; }
			}

			private bool? _is_bomb_pot_hand;

			[ProtoMember(16, Name = @"is_bomb_pot_hand")]
			[DefaultValue(false)]
			public bool IsBombPotHand {
				get { return _is_bomb_pot_hand.HasValue ? _is_bomb_pot_hand.Value : false; }
				set { _is_bomb_pot_hand = value; }
			}

			public bool ShouldSerializeIsBombPotHand() {
				return _is_bomb_pot_hand != null;
			}

			public void ResetIsBombPotHand() {
				_is_bomb_pot_hand = null;
			}

			/// <summary>
			/// Reads as 0 when unset, including on hands where IsBombPotHand is false; nothing here
			/// ties the two fields together.
			/// </summary>
			private long? _bomb_pot_cur_ante;

			[ProtoMember(17, Name = @"bomb_pot_cur_ante")]
			[DefaultValue(0)]
			public long BombPotCurAnte {
				get { return _bomb_pot_cur_ante.HasValue ? _bomb_pot_cur_ante.Value : 0L; }
				set { _bomb_pot_cur_ante = value; }
			}

			public bool ShouldSerializeBombPotCurAnte() {
				return _bomb_pot_cur_ante != null;
			}

			public void ResetBombPotCurAnte() {
				_bomb_pot_cur_ante = null;
			}

			private CardGameKind? _game_kind;

			/// <summary>
			/// An absent game_kind reads as NlhGame, so a message that omits tag 18 is treated as
			/// that kind by any code reading GameKind.
			/// </summary>
			[ProtoMember(18, IsRequired = false, Name = @"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(CardGameKind.NlhGame)]
			public CardGameKind GameKind {
				get { return _game_kind.HasValue ? _game_kind.Value : CardGameKind.NlhGame; }
				set { _game_kind = value; }
			}

			public bool ShouldSerializeGameKind() {
				return _game_kind != null;
			}

			public void ResetGameKind() {
				_game_kind = null;
			}

			private CardGameSubKind? _game_sub_kind;

			/// <summary>
			/// Same pattern with CardGameSubKindNormal as the fallback. GameKind and GameSubKind
			/// are set independently, and nothing here checks that they fit together.
			/// </summary>
			[ProtoMember(19, IsRequired = false, Name = @"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
			public CardGameSubKind GameSubKind {
				get { return _game_sub_kind.HasValue ? _game_sub_kind.Value : CardGameSubKind.CardGameSubKindNormal; }
				set { _game_sub_kind = value; }
			}

			public bool ShouldSerializeGameSubKind() {
				return _game_sub_kind != null;
			}

			public void ResetGameSubKind() {
				_game_sub_kind = null;
			}

			[ProtoContract()]
			public class PlayerInfo : IExtensible {
				private IExtension extensionObject;

				IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
					return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}

				private PlayerCurrentStage? _player_stage;

				[ProtoMember(1, IsRequired = false, Name = @"player_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[DefaultValue(PlayerCurrentStage.Idle)]
				public PlayerCurrentStage PlayerStage {
					// An unset stage reads as Idle.
					get { return _player_stage.HasValue ? _player_stage.Value : PlayerCurrentStage.Idle; }
					set { _player_stage = value; }
				}

				public bool ShouldSerializePlayerStage() {
					return _player_stage != null;
				}

				public void ResetPlayerStage() {
					_player_stage = null;
				}

				private string _name;

				[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[DefaultValue("")]
				public string Name {
					get { return _name ?? ""; }
					set { _name = value; }
				}

				public bool ShouldSerializeName() {
					return _name != null;
				}

				public void ResetName() {
					_name = null;
				}

				private long? _uid;

				/// <summary>
				/// Uid, Pos, Winning, StartingChips, Jackpot and ShowHand return 0 or false when
				/// unset through GetValueOrDefault; only their ShouldSerialize methods tell a
				/// missing value from a real 0.
				/// </summary>
				[ProtoMember(3, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long Uid {
					get { return _uid.GetValueOrDefault(); }
					set { _uid = value; }
				}

				public bool ShouldSerializeUid() {
					return _uid != null;
				}

				public void ResetUid() {
					_uid = null;
				}

				private int? _pos;

				[ProtoMember(4, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Pos {
					get { return _pos.GetValueOrDefault(); }
					set { _pos = value; }
				}

				public bool ShouldSerializePos() {
					return _pos != null;
				}

				public void ResetPos() {
					_pos = null;
				}

				private long? _winning;

				/// <summary>
				/// Winning is a signed long, so losses can be negative; under TwosComplement
				/// encoding a negative value takes ten bytes on the wire.
				/// </summary>
				[ProtoMember(5, IsRequired = false, Name = @"winning", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long Winning {
					get { return _winning.GetValueOrDefault(); }
					set { _winning = value; }
				}

				public bool ShouldSerializeWinning() {
					return _winning != null;
				}

				public void ResetWinning() {
					_winning = null;
				}

				private long? _starting_chips;

				[ProtoMember(6, IsRequired = false, Name = @"starting_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long StartingChips {
					get { return _starting_chips.GetValueOrDefault(); }
					set { _starting_chips = value; }
				}

				public bool ShouldSerializeStartingChips() {
					return _starting_chips != null;
				}

				public void ResetStartingChips() {
					_starting_chips = null;
				}

				private long? _jackpot;

				[ProtoMember(7, IsRequired = false, Name = @"jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long Jackpot {
					get { return _jackpot.GetValueOrDefault(); }
					set { _jackpot = value; }
				}

				public bool ShouldSerializeJackpot() {
					return _jackpot != null;
				}

				public void ResetJackpot() {
					_jackpot = null;
				}

				private bool? _show_hand;

				[ProtoMember(8, IsRequired = false, Name = @"show_hand", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool ShowHand {
					get { return _show_hand.GetValueOrDefault(); }
					set { _show_hand = value; }
				}

				public bool ShouldSerializeShowHand() {
					return _show_hand != null;
				}

				public void ResetShowHand() {
					_show_hand = null;
				}

				/// <summary>
				/// Hand1 to Hand6 are plain ints that read as 0 when unset. Hand1 to Hand5 use tags
				/// 9 to 13, PlayerShow takes 14 and Hand6 takes 15, so property order and tag order
				/// differ.
				/// </summary>
				private int? _hand1;

				[ProtoMember(9, Name = @"hand1")]
				[DefaultValue(0)]
				public int Hand1 {
					get { return _hand1.HasValue ? _hand1.Value : 0; }
					set { _hand1 = value; }
				}

				public bool ShouldSerializeHand1() {
					return _hand1 != null;
				}

				public void ResetHand1() {
					_hand1 = null;
				}

				private int? _hand2;

				[ProtoMember(10, Name = @"hand2")]
				[DefaultValue(0)]
				public int Hand2 {
					get { return _hand2.HasValue ? _hand2.Value : 0; }
					set { _hand2 = value; }
				}

				public bool ShouldSerializeHand2() {
					return _hand2 != null;
				}

				public void ResetHand2() {
					_hand2 = null;
				}

				private int? _hand3;

				[ProtoMember(11, Name = @"hand3")]
				[DefaultValue(0)]
				public int Hand3 {
					get { return _hand3.HasValue ? _hand3.Value : 0; }
					set { _hand3 = value; }
				}

				public bool ShouldSerializeHand3() {
					return _hand3 != null;
				}

				public void ResetHand3() {
					_hand3 = null;
				}

				private int? _hand4;

				[ProtoMember(12, Name = @"hand4")]
				[DefaultValue(0)]
				public int Hand4 {
					get { return _hand4.HasValue ? _hand4.Value : 0; }
					set { _hand4 = value; }
				}

				public bool ShouldSerializeHand4() {
					return _hand4 != null;
				}

				public void ResetHand4() {
					_hand4 = null;
				}

				private int? _hand5;

				[ProtoMember(13, Name = @"hand5")]
				[DefaultValue(0)]
				public int Hand5 {
					get { return _hand5.HasValue ? _hand5.Value : 0; }
					set { _hand5 = value; }
				}

				public bool ShouldSerializeHand5() {
					return _hand5 != null;
				}

				public void ResetHand5() {
					_hand5 = null;
				}

				private bool? _player_show;

				/// <summary>
				/// Kept apart from ShowHand at tag 8; the two flags are set independently, and
				/// nothing here keeps them in step.
				/// </summary>
				[ProtoMember(14, Name = @"player_show")]
				[DefaultValue(false)]
				public bool PlayerShow {
					get { return _player_show.HasValue ? _player_show.Value : false; }
					set { _player_show = value; }
				}

				public bool ShouldSerializePlayerShow() {
					return _player_show != null;
				}

				public void ResetPlayerShow() {
					_player_show = null;
				}

				private int? _hand6;

				[ProtoMember(15, Name = @"hand6")]
				[DefaultValue(0)]
				public int Hand6 {
					get { return _hand6.HasValue ? _hand6.Value : 0; }
					set { _hand6 = value; }
				}

				public bool ShouldSerializeHand6() {
					return _hand6 != null;
				}

				public void ResetHand6() {
					_hand6 = null;
				}

				private long? _hi_pot_profit;

				/// <summary>
				/// The per-pot profit amounts read as 0 when unset; nothing in this class checks
				/// that they add up to Winning.
				/// </summary>
				[ProtoMember(16, Name = @"hi_pot_profit")]
				[DefaultValue(0)]
				public long HiPotProfit {
					get { return _hi_pot_profit.HasValue ? _hi_pot_profit.Value : 0L; }
					set { _hi_pot_profit = value; }
				}

				public bool ShouldSerializeHiPotProfit() {
					return _hi_pot_profit != null;
				}

				public void ResetHiPotProfit() {
					_hi_pot_profit = null;
				}

				private long? _low_pot_profit;

				[ProtoMember(17, Name = @"low_pot_profit")]
				[DefaultValue(0)]
				public long LowPotProfit {
					get { return _low_pot_profit.HasValue ? _low_pot_profit.Value : 0L; }
					set { _low_pot_profit = value; }
				}

				public bool ShouldSerializeLowPotProfit() {
					return _low_pot_profit != null;
				}

				public void ResetLowPotProfit() {
					_low_pot_profit = null;
				}

				private long? _double_board_pot_profit;

				[ProtoMember(18, Name = @"double_board_pot_profit")]
				[DefaultValue(0)]
				public long DoubleBoardPotProfit {
					get { return _double_board_pot_profit.HasValue ? _double_board_pot_profit.Value : 0L; }
					set { _double_board_pot_profit = value; }
				}

				public bool ShouldSerializeDoubleBoardPotProfit() {
					return _double_board_pot_profit != null;
				}

				public void ResetDoubleBoardPotProfit() {
					_double_board_pot_profit = null;
				}

				private int? _seat_id;

				/// <summary>
				/// Unlike every other int or long field in PlayerInfo, an unset seat reads as -1
				/// rather than 0, so an absent seat is not confused with seat 0. Example: a player
				/// read without seat_id gives SeatId -1 and ShouldSerializeSeatId false, while
				/// assigning -1 explicitly makes it true and writes -1.
				/// </summary>
				[ProtoMember(19, Name = @"seat_id")]
				[DefaultValue(-1)]
				public int SeatId {
					get { return _seat_id.HasValue ? _seat_id.Value : -1; }
					set { _seat_id = value; }
				}

				public bool ShouldSerializeSeatId() {
					return _seat_id != null;
				}

				public void ResetSeatId() {
					_seat_id = null;
				}

				private long? _sevendeuce_profit;

				/// <summary>
				/// The highest tag in use, 20. Any new member needs a tag number not already used
				/// above, because tags, not names, identify fields on the wire.
				/// </summary>
				[ProtoMember(20, Name = @"sevendeuce_profit")]
				[DefaultValue(0)]
				public long SevendeuceProfit {
					get { return _sevendeuce_profit.HasValue ? _sevendeuce_profit.Value : 0L; }
					set { _sevendeuce_profit = value; }
				}

				public bool ShouldSerializeSevendeuceProfit() {
					return _sevendeuce_profit != null;
				}

				public void ResetSevendeuceProfit() {
					_sevendeuce_profit = null;
				}
			}
		}
	}
}
