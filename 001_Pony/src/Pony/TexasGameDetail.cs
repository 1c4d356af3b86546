/*
 * Holds one snapshot of a Texas table's game and hand state as a protobuf-net contract, with each
 * property bound to a fixed field number. Scalar values live in nullable backing fields so the
 * class can tell "never set" apart from "set to the default". The getter hides that difference by
 * returning a fallback, the ShouldSerialize method exposes it to the serializer, and the Reset
 * method returns the field to unset. Repeated fields use either read-only lists created by the
 * constructor or settable arrays, and nested messages are plain references where null means
 * absent. Fields the contract does not know are kept in the extension object, so they survive a
 * decode and re-encode.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pony
{
    /// <summary>
    /// Marks the class for protobuf-net: the member numbers, not the property names, decide the
    /// wire layout, and the Name values give the schema field names, so neither should be
    /// renumbered once messages are exchanged.
    /// </summary>
    [ProtoContract()]
    public class TexasGameDetail : IExtensible
    {
        /// <summary>
        /// Storage for unknown fields read by protobuf-net; it stays null until the serializer asks
        /// for it with createIfMissing set to true.
        /// </summary>
        private IExtension _extensionObject;

        /// <summary>
        /// Every scalar backing field below is nullable on purpose: null means the field was never
        /// set or was reset, and only then is it left out of the encoded message.
        /// </summary>
        private bool? _ongoing;

        private bool? _requireAuthorize;

        private bool? _blindOngoing;

        private bool? _enableJackpot;

        private int? _remainingGameSeconds;

        private int? _remainingExtensionLength;

        private int? _tableNo;

        private string _handId;

        private bool? _handOngoing;

        private TexasBettingRound? _currRound;

        private int? _buttonSeatId;

        private int? _sbSeatId;

        private int? _bbSeatId;

        /// <summary>
        /// Declared readonly and created in the constructor, so this list is never null and never
        /// replaced; callers and the serializer fill it in place.
        /// </summary>
        private readonly List<TexasSeatDetail> _seatDetails;

        /// <summary>
        /// The arrays below have no presence flag and no Reset method: null is their unset state,
        /// and since their getters return the field as is, a reader must allow for null before
        /// indexing.
        /// </summary>
        private long[] _tablePots;

        private int[] _boardCards;

        private int[] _doubleBoardCards;

        private readonly List<MultiTimesBoard> _multiTimesBoards;

        private bool? _ft;

        private bool? _allin;

        private bool? _isHandForHand;

        private long? _sb;

        private long? _bb;

        private long? _ante;

        private bool? _waitSatelliteTicketReward;

        /// <summary>
        /// Nested messages are held by reference with null as the absent state; they have no
        /// ShouldSerialize or Reset pair, so clearing one means assigning null.
        /// </summary>
        private HandInsuranceDetail _insuranceDetail;

        private HandEvchopDetail _evchopDetail;

        private CardSqueezeDetail _cardSqueezeDetail;

        private bool? _isBombPotHand;

        private int? _bombPotNextHand;

        private long? _bombPotCurAnte;

        private bool? _isDoubleBoardHand;

        private MixGameDetail _mixGameDetail;

        private long? _straddleChips;

        private SquidGameDetail _squidGameDetail;

        /// <summary>
        /// Explicit interface member used by protobuf-net; it passes _extensionObject by reference
        /// so the helper can create and store the object on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        // field 1 告知游戏是否已经开始
        [ProtoMember(1, Name = "ongoing")]
        public bool Ongoing
        {            
            // Returns false when unset, so Ongoing alone can't tell an absent field from an
            // explicit false; ShouldSerializeOngoing is what tells them apart.
            get { return _ongoing.GetValueOrDefault(); }
            set { _ongoing = value; }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing field 1. Example: a fresh
        /// object reads Ongoing as false and this returns false, so nothing is written; after
        /// Ongoing = false it still reads false, but this returns true, so an explicit false is
        /// encoded.
        /// </summary>
        public bool ShouldSerializeOngoing()
        {
            return _ongoing.HasValue;
        }
        /// <summary>
        /// Puts the field back to the unset state, after which the getter falls back to false and
        /// field 1 is omitted again.
        /// </summary>
        public void ResetOngoing()
        {
             _ongoing = null;
        }

        // field 2 true 表示玩家身份需要等待授权后才能下桌子
        [ProtoMember(2, Name = "require_authorize")]
        public bool RequireAuthorize
        {            
            get { return _requireAuthorize.GetValueOrDefault(); }
            set { _requireAuthorize = value; }
        }
        public bool ShouldSerializeRequireAuthorize()
        {
            return _requireAuthorize.HasValue;
        }
        public void ResetRequireAuthorize()
        {
             _requireAuthorize = null;
        }

        // field 3 告知 BLIND 模式是否已经开始
        [ProtoMember(3, Name = "blind_ongoing")]
        public bool BlindOngoing
        {            
            get { return _blindOngoing.GetValueOrDefault(); }
            set { _blindOngoing = value; }
        }
        public bool ShouldSerializeBlindOngoing()
        {
            return _blindOngoing.HasValue;
        }
        public void ResetBlindOngoing()
        {
             _blindOngoing = null;
        }

        // field 4 奖池是否开启
        [ProtoMember(4, Name = "enable_jackpot")]
        public bool EnableJackpot
        {            
            get { return _enableJackpot.GetValueOrDefault(); }
            set { _enableJackpot = value; }
        }
        public bool ShouldSerializeEnableJackpot()
        {
            return _enableJackpot.HasValue;
        }
        public void ResetEnableJackpot()
        {
             _enableJackpot = null;
        }

        // field 5 游戏剩余秒数
        [ProtoMember(5, Name = "remaining_game_seconds")]
        public int RemainingGameSeconds
        {            
            get { return _remainingGameSeconds.GetValueOrDefault(); }
            set { _remainingGameSeconds = value; }
        }
        public bool ShouldSerializeRemainingGameSeconds()
        {
            return _remainingGameSeconds.HasValue;
        }
        public void ResetRemainingGameSeconds()
        {
             _remainingGameSeconds = null;
        }

        // field 6 游戏剩余加时
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(6, Name = "remaining_extension_length")]
        public int RemainingExtensionLength
        {            
            // Same fallback as GetValueOrDefault, written with ??; it yields zero, which matches
            // the DefaultValue declared above.
            get { return _remainingExtensionLength ?? default(int); }
            set { _remainingExtensionLength = value; }
        }
        public bool ShouldSerializeRemainingExtensionLength()
        {
            return _remainingExtensionLength.HasValue;
        }
        public void ResetRemainingExtensionLength()
        {
             _remainingExtensionLength = null;
        }

        // field 7 桌号
        [ProtoMember(7, Name = "table_no")]
        public int TableNo
        {            
            get { return _tableNo.GetValueOrDefault(); }
            set { _tableNo = value; }
        }
        public bool ShouldSerializeTableNo()
        {
            return _tableNo.HasValue;
        }
        public void ResetTableNo()
        {
             _tableNo = null;
        }

        // field 8 手牌 id
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(8, Name = "hand_id")]
        public string HandId
        {
            // An unset id reads as an empty string rather than null, so callers need no null
            // check.
            get { return _handId ?? ""; }
            set { _handId = value; }
        }
        /// <summary>
        /// Tests the backing field, not the getter, so an id assigned an empty string still counts
        /// as present and is written, while a null one is skipped.
        /// </summary>
        public bool ShouldSerializeHandId()
        {
            return _handId != null;
        }
        public void ResetHandId()
        {
            _handId = null;
        }

        // field 9 手牌是否正在进行
        [ProtoMember(9, Name = "hand_ongoing")]
        public bool HandOngoing
        {            
            get { return _handOngoing.GetValueOrDefault(); }
            set { _handOngoing = value; }
        }
        public bool ShouldSerializeHandOngoing()
        {
            return _handOngoing.HasValue;
        }
        public void ResetHandOngoing()
        {
             _handOngoing = null;
        }

        // field 10 手牌进展到哪一轮
        [ProtoMember(10, Name = "curr_round"), global::System.ComponentModel.DefaultValue(TexasBettingRound.TexasBettingRoundNone)]
        public TexasBettingRound CurrRound
        {
            // An unset round reads as TexasBettingRoundNone, the same value named in DefaultValue,
            // so callers see an absent field and an explicit None alike; ShouldSerializeCurrRound
            // still tells them apart.
            get { return _currRound ?? TexasBettingRound.TexasBettingRoundNone; }
            set { _currRound = value; }
        }
        public bool ShouldSerializeCurrRound()
        {
            return _currRound.HasValue;
        }
        public void ResetCurrRound()
        {
             _currRound = null;
        }

        // field 11 BUTTON 位置的 seat id
        [ProtoMember(11, Name = "button_seat_id")]
        public int ButtonSeatId
        {
            get { return _buttonSeatId.GetValueOrDefault(); }
            set { _buttonSeatId = value; }
        }
        public bool ShouldSerializeButtonSeatId()
        {
            return _buttonSeatId.HasValue;
        }
        public void ResetButtonSeatId()
        {
            _buttonSeatId = null;
        }

        // field 12 SB 位置的 seat id
        [ProtoMember(12, Name = "sb_seat_id")]
        public int SbSeatId
        {
            get { return _sbSeatId.GetValueOrDefault(); }
            set { _sbSeatId = value; }
        }
        public bool ShouldSerializeSbSeatId()
        {
            return _sbSeatId.HasValue;
        }
        public void ResetSbSeatId()
        {
            _sbSeatId = null;
        }

        // field 13 BB 位置的 seat id
        [ProtoMember(13, Name = "bb_seat_id")]
        public int BbSeatId
        {
            get { return _bbSeatId.GetValueOrDefault(); }
            set { _bbSeatId = value; }
        }
        public bool ShouldSerializeBbSeatId()
        {
            return _bbSeatId.HasValue;
        }
        public void ResetBbSeatId()
        {
            _bbSeatId = null;
        }

        // field 14 桌子上的所有座位的详情
        [ProtoMember(14, Name = "seat_detail")]
        public List<TexasSeatDetail> SeatDetails
        {
            // Getter only: with no setter to swap the list, decoded seats are added to the
            // instance made in the constructor.
            get { return _seatDetails; }
        }

        // field 15 每个底池的记分牌
        [ProtoMember(15, Name = "table_pots")]
        public long[] TablePots
        {
            // Setting this replaces the whole array; assigning null makes the field unset.
            get { return _tablePots; }
            set { _tablePots = value; }
        }

        // field 16 整副牌面
        [ProtoMember(16, Name = "board_cards")]
        public int[] BoardCards
        {
            get { return _boardCards; }
            set { _boardCards = value; }
        }

        [ProtoMember(17, Name = "double_board_cards")]
        public int[] DoubleBoardCards
        {
            get { return _doubleBoardCards; }
            set { _doubleBoardCards = value; }
        }

        // field 18 多次发牌的牌面
        [ProtoMember(18, Name = "multi_times_boards")]
        public List<MultiTimesBoard> MultiTimesBoards
        {
            get { return _multiTimesBoards; }
        }

        /// <summary>
        /// Follows the same nullable pattern as Ongoing: reads false when unset and is encoded only
        /// after a value is assigned.
        /// </summary>
        [ProtoMember(19, Name = "ft")]
        public bool Ft
        {            
            get { return _ft.GetValueOrDefault(); }
            set { _ft = value; }
        }
        public bool ShouldSerializeFt()
        {
            return _ft.HasValue;
        }
        public void ResetFt()
        {
             _ft = null;
        }

        // field 20 是否All-in
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(20, Name = "allin")]
        public bool Allin
        {            
            get { return _allin ?? default(bool); }
            set { _allin = value; }
        }
        public bool ShouldSerializeAllin()
        {
            return _allin.HasValue;
        }
        public void ResetAllin()
        {
             _allin = null;
        }

        // field 21 是否hand for hand
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(21, Name = "is_hand_for_hand")]
        public bool IsHandForHand
        {            
            get { return _isHandForHand ?? default(bool); }
            set { _isHandForHand = value; }
        }
        public bool ShouldSerializeIsHandForHand()
        {
            return _isHandForHand.HasValue;
        }
        public void ResetIsHandForHand()
        {
             _isHandForHand = null;
        }

        // field 22 小盲金额
        [ProtoMember(22, Name = "sb")]
        public long Sb
        {            
            // The blind and ante amounts are longs that each read zero when unset, so use
            // ShouldSerializeSb and its siblings where an absent amount and a zero amount must be
            // kept apart.
            get { return _sb.GetValueOrDefault(); }
            set { _sb = value; }
        }
        public bool ShouldSerializeSb()
        {
            return _sb.HasValue;
        }
        public void ResetSb()
        {
             _sb = null;
        }

        // field 23 大盲金额
        [ProtoMember(23, Name = "bb")]
        public long Bb
        {            
            get { return _bb.GetValueOrDefault(); }
            set { _bb = value; }
        }
        public bool ShouldSerializeBb()
        {
            return _bb.HasValue;
        }
        public void ResetBb()
        {
             _bb = null;
        }

        // field 24 兼容ante模式,ante值
        [ProtoMember(24, Name = "ante")]
        public long Ante
        {            
            get { return _ante.GetValueOrDefault(); }
            set { _ante = value; }
        }
        public bool ShouldSerializeAnte()
        {
            return _ante.HasValue;
        }
        public void ResetAnte()
        {
             _ante = null;
        }

        // field 25 玩家赢钱了，但是还必须等卫星赛的门票回收完成，才能结算手牌
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(25, Name = "wait_satellite_ticket_reward")]
        public bool WaitSatelliteTicketReward
        {            
            get { return _waitSatelliteTicketReward ?? default(bool); }
            set { _waitSatelliteTicketReward = value; }
        }
        public bool ShouldSerializeWaitSatelliteTicketReward()
        {
            return _waitSatelliteTicketReward.HasValue;
        }
        public void ResetWaitSatelliteTicketReward()
        {
             _waitSatelliteTicketReward = null;
        }

        // field 26 保险相关信息
        [ProtoMember(26, Name = "insurance_detail")]
        public HandInsuranceDetail InsuranceDetail
        {
            get { return _insuranceDetail; }
            set { _insuranceDetail = value; }
        }

        // field 27 EV Chop 相关信息
        [ProtoMember(27, Name = "evchop_detail")]
        public HandEvchopDetail EvchopDetail
        {
            get { return _evchopDetail; }
            set { _evchopDetail = value; }
        }

        [ProtoMember(28, Name = "card_squeeze_detail")]
        public CardSqueezeDetail CardSqueezeDetail
        {
            get { return _cardSqueezeDetail; }
            set { _cardSqueezeDetail = value; }
        }

        /// <summary>
        /// The bomb pot and double board fields use the ?? form of the fallback; each reads as
        /// false or zero when unset, matching its DefaultValue attribute.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(29, Name = "is_bomb_pot_hand")]
        public bool IsBombPotHand
        {            
            get { return _isBombPotHand ?? default(bool); }
            set { _isBombPotHand = value; }
        }
        public bool ShouldSerializeIsBombPotHand()
        {
            return _isBombPotHand.HasValue;
        }
        public void ResetIsBombPotHand()
        {
             _isBombPotHand = null;
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(30, Name = "bomb_pot_next_hand")]
        public int BombPotNextHand
        {            
            get { return _bombPotNextHand ?? default(int); }
            set { _bombPotNextHand = value; }
        }
        public bool ShouldSerializeBombPotNextHand()
        {
            return _bombPotNextHand.HasValue;
        }
        public void ResetBombPotNextHand()
        {
             _bombPotNextHand = null;
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(31, Name = "bomb_pot_cur_ante")]
        public long BombPotCurAnte
        {            
            get { return _bombPotCurAnte ?? default(long); }
            set { _bombPotCurAnte = value; }
        }
        public bool ShouldSerializeBombPotCurAnte()
        {
            return _bombPotCurAnte.HasValue;
        }
        public void ResetBombPotCurAnte()
        {
             _bombPotCurAnte = null;
        }

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(32, Name = "is_double_board_hand")]
        public bool IsDoubleBoardHand
        {            
            get { return _isDoubleBoardHand ?? default(bool); }
            set { _isDoubleBoardHand = value; }
        }
        public bool ShouldSerializeIsDoubleBoardHand()
        {
            return _isDoubleBoardHand.HasValue;
        }
        public void ResetIsDoubleBoardHand()
        {
             _isDoubleBoardHand = null;
        }

        // field 33 MIXGAME 玩法，MIXGAME 玩法下游戏配置信息
        [ProtoMember(33, Name = "mix_game_detail")]
        public MixGameDetail MixGameDetail
        {
            get { return _mixGameDetail; }
            set { _mixGameDetail = value; }
        }

        // field 34 Straddle 记分牌
        [ProtoMember(34, Name = "straddle_chips")]
        public long StraddleChips
        {            
            // Reads zero when unset; ShouldSerializeStraddleChips separates a zero that was sent
            // from one that was not.
            get { return _straddleChips.GetValueOrDefault(); }
            set { _straddleChips = value; }
        }
        public bool ShouldSerializeStraddleChips()
        {
            return _straddleChips.HasValue;
        }
        public void ResetStraddleChips()
        {
             _straddleChips = null;
        }

        // field 35 SQUID GAME 玩法下游戏配置信息
        [ProtoMember(35, Name = "squid_game_detail")]
        public SquidGameDetail SquidGameDetail
        {
            get { return _squidGameDetail; }
            set { _squidGameDetail = value; }
        }

        /// <summary>
        /// Only the two lists need set-up here; every other field starts null and so starts unset.
        /// </summary>
        public TexasGameDetail()
        {
            // Created here before any deserialization fills them, because readonly fields can be
            // assigned only in a constructor or initializer.
            _seatDetails = new List<TexasSeatDetail>();
            _multiTimesBoards = new List<MultiTimesBoard>();
        }
    }
}
