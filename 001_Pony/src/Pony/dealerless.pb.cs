/*
 * Defines protobuf-net data contracts for a server-to-client hand-detail message: a root record
 * holding hand-wide values and one optional nested detail object for each game family, and each
 * family carries its own per-player list. Every scalar field sits in a nullable backing field, so
 * a field that was never set can be told apart from one set to zero or false. The public getter
 * substitutes a default, the matching ShouldSerialize method tells protobuf-net whether to write
 * the field, and the Reset method returns it to unset. Repeated fields are read-only lists created
 * in constructors, so decoding and callers fill the same instance instead of replacing it. Fields
 * read from the wire that no member matches are kept in each class's extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
  /// <summary>
  /// Root message. Fields 1–6 hold hand-wide values and fields 7–11 each hold one game-specific
  /// detail object. The ProtoMember numbers are the wire contract: renumbering a member makes data
  /// written with the old number decode into the wrong member or into the extension store. The
  /// class sets no link between GameKind and which detail object is filled.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetHandDetailS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds wire fields that match no member of this class; it stays null until something asks for
    /// it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension _extensionObject;
    private string _handId;
    private long? _startTime;
    private int? _dealerSeatId;
    private CardGameKind? _gameKind;
    private CardGameSubKind? _gameSubKind;
    private bool? _enableAnonymous;
    private OFCHandDetail _ofcHandDetail;
    private TexasHandDetail _texasHandDetail;
    private MauBinhHandDetail _maubinhHandDetail;
    private PusoyHandDetail _pusoyHandDetail;
    private TwOFCHandDetail _twOfcHandDetail;

    /// <summary>
    /// Implemented explicitly, so the store can only be reached through an IExtensible reference.
    /// Extensible.GetExtensionObject writes a new store into _extensionObject through the ref
    /// parameter when createIfMissing is true and the field is still null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// The getter turns an unset id into "", so reading never yields null, while
    /// ShouldSerializeHandId still tells the two states apart. Assigning "" marks the field present
    /// and it is written; assigning null through the setter has the same effect as ResetHandId.
    /// Example: after ResetHandId, HandId reads "" and field 1 is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"hand_id")]
    [global::System.ComponentModel.DefaultValue("")]
    public string HandId
    {
      get { return _handId ?? ""; }
      set { _handId = value; }
    }
    /// <summary>
    /// Checks the backing field, not the getter, because the getter never returns null and so
    /// cannot show whether a value was set.
    /// </summary>
    public bool ShouldSerializeHandId() { return _handId != null; }
    public void ResetHandId() { _handId = null; }

    /// <summary>
    /// Worked case of the pattern used by every nullable scalar here: a fresh instance reads
    /// StartTime as 0 and ShouldSerializeStartTime returns false, so field 2 is not written. After
    /// StartTime = 0 the backing field has a value, ShouldSerializeStartTime returns true and a
    /// zero is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"start_time")]
    public long StartTime
    {
      get { return _startTime.GetValueOrDefault(); }
      set { _startTime = value; }
    }
    /// <summary>
    /// protobuf-net finds this method because its name is ShouldSerialize followed by the property
    /// name, and calls it before writing field 2. Renaming either the property or this method
    /// breaks that link, and the field would then be written every time.
    /// </summary>
    public bool ShouldSerializeStartTime() { return _startTime.HasValue; }
    public void ResetStartTime() { _startTime = null; }

    /// <summary>
    /// An unset seat reads as 0, so a seat id of 0 and a missing seat look the same through the
    /// getter; only ShouldSerializeDealerSeatId separates them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"dealer_seat_id")]
    public int DealerSeatId
    {
      get { return _dealerSeatId.GetValueOrDefault(); }
      set { _dealerSeatId = value; }
    }
    public bool ShouldSerializeDealerSeatId() { return _dealerSeatId.HasValue; }
    public void ResetDealerSeatId() { _dealerSeatId = null; }

    /// <summary>
    /// An unset kind reads as CardGameKind.NlhGame, the same member the DefaultValue attribute
    /// names, so the getter and the declared default agree. Changing one without the other would
    /// make the value a reader sees for an absent field differ from the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"game_kind")]
    [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
    public CardGameKind GameKind
    {
      get { return _gameKind ?? CardGameKind.NlhGame; }
      set { _gameKind = value; }
    }
    public bool ShouldSerializeGameKind() { return _gameKind.HasValue; }
    public void ResetGameKind() { _gameKind = null; }

    /// <summary>
    /// Same nullable pattern as GameKind: when unset, the getter falls back to
    /// CardGameSubKindNormal, the member the DefaultValue attribute also names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"game_sub_kind")]
    [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
    public CardGameSubKind GameSubKind
    {
      get { return _gameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
      set { _gameSubKind = value; }
    }
    public bool ShouldSerializeGameSubKind() { return _gameSubKind.HasValue; }
    public void ResetGameSubKind() { _gameSubKind = null; }

    /// <summary>
    /// An unset flag reads false. Only ShouldSerializeEnableAnonymous shows whether that false was
    /// assigned or the field was absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"enable_anonymous")]
    public bool EnableAnonymous
    {
      get { return _enableAnonymous.GetValueOrDefault(); }
      set { _enableAnonymous = value; }
    }
    public bool ShouldSerializeEnableAnonymous() { return _enableAnonymous.HasValue; }
    public void ResetEnableAnonymous() { _enableAnonymous = null; }

    /// <summary>
    /// Reference member with no nullable wrapper and no ShouldSerialize method: a null value leaves
    /// field 7 out, and any instance assigned here is stored as-is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = @"ofc_hand_detail")]
    public OFCHandDetail OfcHandDetail
    {
      get { return _ofcHandDetail; }
      set { _ofcHandDetail = value; }
    }

    /// <summary>
    /// No Name is given, so protobuf-net uses the member name texas_hand_detail as this field's
    /// name. Binary data identifies the field only by tag 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8)]
    public TexasHandDetail texas_hand_detail
    {
      get { return _texasHandDetail; }
      set { _texasHandDetail = value; }
    }

    /// <summary>
    /// Field 9 detail for MauBinh hands; null means the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name = @"maubinh_hand_detail")]
    public MauBinhHandDetail MaubinhHandDetail
    {
      get { return _maubinhHandDetail; }
      set { _maubinhHandDetail = value; }
    }

    /// <summary>
    /// Like texas_hand_detail, this member has no Name, so the member name pusoy_hand_detail is
    /// used as the field name and tag 10 identifies it on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10)]
    public PusoyHandDetail pusoy_hand_detail
    {
      get { return _pusoyHandDetail; }
      set { _pusoyHandDetail = value; }
    }

    /// <summary>
    /// Field 11 detail for TwOFC hands; like the other four detail members, a null reference is
    /// simply not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name = @"tw_ofc_hand_detail")]
    public TwOFCHandDetail TwOfcHandDetail
    {
      get { return _twOfcHandDetail; }
      set { _twOfcHandDetail = value; }
    }

    /// <summary>
    /// Texas-family detail: the long amounts Ante, Sb, Bb, Straddle and BombPotCurAnte, some flags,
    /// three repeated collections (rounds, boards, players) and two optional records. Scalars
    /// follow the nullable set/unset pattern of the root message. The three lists are never null
    /// after construction.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TexasHandDetail : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension _extensionObject;
      private long? _ante;
      private long? _sb;
      private long? _bb;
      private long? _straddle;
      /// <summary>
      /// Written with global::Pony so the name is read as the enum type and not as the property of
      /// the same name declared below.
      /// </summary>
      private global::Pony.VoluntaryStraddleType? _voluntaryStraddleType;
      private bool? _hasLowPot;
      /// <summary>
      /// readonly and without a property setter, so this list instance lasts as long as the object;
      /// protobuf-net adds decoded rounds to it.
      /// </summary>
      private readonly List<TexasRoundInfo> _rounds;
      private readonly List<MultiTimesBoard> _multiTimesBoards;
      private readonly List<TexasHandPlayer> _players;
      private InsuranceRecord _insurance;
      private EvchopRecord _evchop;
      private bool? _isBombPotHand;
      private long? _bombPotCurAnte;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
      }

      /// <summary>
      /// Ante, Sb, Bb and Straddle share one shape: a long that reads 0 when unset and is written
      /// only after assignment. Example: setting Sb = 5 and leaving Bb untouched writes field 2 but
      /// not field 3, while Bb still reads 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name = @"ante")]
      public long Ante
      {
        get { return _ante.GetValueOrDefault(); }
        set { _ante = value; }
      }
      public bool ShouldSerializeAnte() { return _ante.HasValue; }
      public void ResetAnte() { _ante = null; }

      [global::ProtoBuf.ProtoMember(2, Name = @"sb")]
      public long Sb
      {
        get { return _sb.GetValueOrDefault(); }
        set { _sb = value; }
      }
      public bool ShouldSerializeSb() { return _sb.HasValue; }
      public void ResetSb() { _sb = null; }

      [global::ProtoBuf.ProtoMember(3, Name = @"bb")]
      public long Bb
      {
        get { return _bb.GetValueOrDefault(); }
        set { _bb = value; }
      }
      public bool ShouldSerializeBb() { return _bb.HasValue; }
      public void ResetBb() { _bb = null; }

      [global::ProtoBuf.ProtoMember(4, Name = @"straddle")]
      public long Straddle
      {
        get { return _straddle.GetValueOrDefault(); }
        set { _straddle = value; }
      }
      public bool ShouldSerializeStraddle() { return _straddle.HasValue; }
      public void ResetStraddle() { _straddle = null; }

      /// <summary>
      /// The attributes appear in a different order here than elsewhere, which has no effect. An
      /// unset value reads as VoluntaryStraddleNone, matching the attribute.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(global::Pony.VoluntaryStraddleType.VoluntaryStraddleNone)]
      [global::ProtoBuf.ProtoMember(5, Name = @"voluntary_straddle_type")]
      public global::Pony.VoluntaryStraddleType VoluntaryStraddleType
      {
        get { return _voluntaryStraddleType ?? global::Pony.VoluntaryStraddleType.VoluntaryStraddleNone; }
        set { _voluntaryStraddleType = value; }
      }
      public bool ShouldSerializeVoluntaryStraddleType() { return _voluntaryStraddleType.HasValue; }
      public void ResetVoluntaryStraddleType() { _voluntaryStraddleType = null; }

      /// <summary>
      /// Unset reads false; ShouldSerializeHasLowPot tells an explicit false apart from absence.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, Name = @"has_low_pot")]
      public bool HasLowPot
      {
        get { return _hasLowPot.GetValueOrDefault(); }
        set { _hasLowPot = value; }
      }
      public bool ShouldSerializeHasLowPot() { return _hasLowPot.HasValue; }
      public void ResetHasLowPot() { _hasLowPot = null; }

      /// <summary>
      /// Entries keep the order in which they were added or decoded. Nothing here sorts them or
      /// checks them against each entry's Round value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, Name = @"rounds")]
      public List<TexasRoundInfo> Rounds
      {
        get { return _rounds; }
      }

      /// <summary>
      /// Same read-only list pattern as Rounds: protobuf-net and callers fill this instance in
      /// place.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, Name = @"multi_times_boards")]
      public List<MultiTimesBoard> MultiTimesBoards
      {
        get { return _multiTimesBoards; }
      }

      /// <summary>
      /// One TexasHandPlayer per entry. Each entry carries its own SeatId, and nothing here ties
      /// list position to seat.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, Name = @"players")]
      public List<TexasHandPlayer> Players
      {
        get { return _players; }
      }

      /// <summary>
      /// Optional sub-record; a null value leaves field 10 out, and there is no Reset method
      /// because assigning null does the same job.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, Name = @"insurance")]
      public InsuranceRecord Insurance
      {
        get { return _insurance; }
        set { _insurance = value; }
      }

      /// <summary>
      /// Optional sub-record handled like Insurance: null means field 11 is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, Name = @"evchop")]
      public EvchopRecord Evchop
      {
        get { return _evchop; }
        set { _evchop = value; }
      }

      /// <summary>
      /// Stored independently of BombPotCurAnte: setting this flag does not set the ante, and the
      /// ante can be set while this flag reads false.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, Name = @"is_bomb_pot_hand")]
      public bool IsBombPotHand
      {
        get { return _isBombPotHand.GetValueOrDefault(); }
        set { _isBombPotHand = value; }
      }
      public bool ShouldSerializeIsBombPotHand() { return _isBombPotHand.HasValue; }
      public void ResetIsBombPotHand() { _isBombPotHand = null; }

      /// <summary>
      /// Unset reads 0, the same as an explicit zero; check ShouldSerializeBombPotCurAnte to tell
      /// them apart.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, Name = @"bomb_pot_cur_ante")]
      public long BombPotCurAnte
      {
        get { return _bombPotCurAnte.GetValueOrDefault(); }
        set { _bombPotCurAnte = value; }
      }
      public bool ShouldSerializeBombPotCurAnte() { return _bombPotCurAnte.HasValue; }
      public void ResetBombPotCurAnte() { _bombPotCurAnte = null; }

      /// <summary>
      /// This is the only place the three lists can be assigned, because the fields are readonly
      /// and have no setters. Without these lines the getters would return null and any Add on them
      /// would throw a NullReferenceException.
      /// </summary>
      public TexasHandDetail()
      {
        _rounds = new List<TexasRoundInfo>();
        _multiTimesBoards = new List<MultiTimesBoard>();
        _players = new List<TexasHandPlayer>();
      }

      /// <summary>
      /// Result record for one Texas player. It holds a PlayerInfo reference, seat and position
      /// ints, chip amounts split by pot, six int hand slots, and a few flags. Scalars read 0,
      /// false or the enum default until set.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class TexasHandPlayer : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension _extensionObject;
        /// <summary>
        /// Plain reference with no ShouldSerialize method: null leaves field 1 out.
        /// </summary>
        private PlayerInfo _player;
        private VIPLevel? _vipLv;
        private int? _seatId;
        /// <summary>
        /// Unset reads 0. Whether 0 was an assigned amount can only be learned from
        /// ShouldSerializeBeginChips.
        /// </summary>
        private long? _beginChips;
        private long? _hiPotWinChips;
        private long? _lowPotWinChips;
        private long? _doubleBoardPotWinChips;
        private int? _hand1;
        private int? _hand2;
        private int? _hand3;
        private int? _hand4;
        private int? _hand5;
        private int? _hand6;
        private long? _koBounty;
        private long? _koBonus;
        private int? _pos;
        private PlayerCurrentStage? _playerStage;
        private bool? _playerShowHand;
        private bool? _systemShowHand;
        private long? _jackpot;
        private long? _sevendeuceProfit;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = @"player")]
        public PlayerInfo Player
        {
          get { return _player; }
          set { _player = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"vip_lv")]
        [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
        public VIPLevel VipLv
        {
          get { return _vipLv ?? VIPLevel.VipLevel0; }
          set { _vipLv = value; }
        }
        public bool ShouldSerializeVipLv() { return _vipLv.HasValue; }
        public void ResetVipLv() { _vipLv = null; }

        [global::ProtoBuf.ProtoMember(3, Name = @"seat_id")]
        public int SeatId
        {
          get { return _seatId.GetValueOrDefault(); }
          set { _seatId = value; }
        }
        public bool ShouldSerializeSeatId() { return _seatId.HasValue; }
        public void ResetSeatId() { _seatId = null; }

        [global::ProtoBuf.ProtoMember(4, Name = @"begin_chips")]
        public long BeginChips
        {
          get { return _beginChips.GetValueOrDefault(); }
          set { _beginChips = value; }
        }
        public bool ShouldSerializeBeginChips() { return _beginChips.HasValue; }
        public void ResetBeginChips() { _beginChips = null; }

        /// <summary>
        /// HiPotWinChips, LowPotWinChips and DoubleBoardPotWinChips are three separate fields.
        /// Nothing in this class adds them up or keeps them consistent with BeginChips.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"hi_pot_win_chips")]
        public long HiPotWinChips
        {
          get { return _hiPotWinChips.GetValueOrDefault(); }
          set { _hiPotWinChips = value; }
        }
        public bool ShouldSerializeHiPotWinChips() { return _hiPotWinChips.HasValue; }
        public void ResetHiPotWinChips() { _hiPotWinChips = null; }

        [global::ProtoBuf.ProtoMember(6, Name = @"low_pot_win_chips")]
        public long LowPotWinChips
        {
          get { return _lowPotWinChips.GetValueOrDefault(); }
          set { _lowPotWinChips = value; }
        }
        public bool ShouldSerializeLowPotWinChips() { return _lowPotWinChips.HasValue; }
        public void ResetLowPotWinChips() { _lowPotWinChips = null; }

        [global::ProtoBuf.ProtoMember(7, Name = @"double_board_pot_win_chips")]
        public long DoubleBoardPotWinChips
        {
          get { return _doubleBoardPotWinChips.GetValueOrDefault(); }
          set { _doubleBoardPotWinChips = value; }
        }
        public bool ShouldSerializeDoubleBoardPotWinChips() { return _doubleBoardPotWinChips.HasValue; }
        public void ResetDoubleBoardPotWinChips() { _doubleBoardPotWinChips = null; }

        /// <summary>
        /// Hand1 through Hand6 are six independent int slots, written as fields 8 to 13. Each reads
        /// 0 when unset, and since 0 can also be an assigned value, ShouldSerializeHandN is the
        /// only way to know whether a slot was filled. Example: a record with only Hand1 and Hand2
        /// set writes fields 8 and 9 and skips 10 to 13.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(8, Name = @"hand1")]
        public int Hand1
        {
          get { return _hand1 ?? 0; }
          set { _hand1 = value; }
        }
        public bool ShouldSerializeHand1() { return _hand1.HasValue; }
        public void ResetHand1() { _hand1 = null; }

        [global::ProtoBuf.ProtoMember(9, Name = @"hand2")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int Hand2
        {
          get { return _hand2 ?? 0; }
          set { _hand2 = value; }
        }
        public bool ShouldSerializeHand2() { return _hand2.HasValue; }
        public void ResetHand2() { _hand2 = null; }

        [global::ProtoBuf.ProtoMember(10, Name = @"hand3")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int Hand3
        {
          get { return _hand3 ?? 0; }
          set { _hand3 = value; }
        }
        public bool ShouldSerializeHand3() { return _hand3.HasValue; }
        public void ResetHand3() { _hand3 = null; }

        [global::ProtoBuf.ProtoMember(11, Name = @"hand4")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int Hand4
        {
          get { return _hand4 ?? 0; }
          set { _hand4 = value; }
        }
        public bool ShouldSerializeHand4() { return _hand4.HasValue; }
        public void ResetHand4() { _hand4 = null; }

        [global::ProtoBuf.ProtoMember(12, Name = @"hand5")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int Hand5
        {
          get { return _hand5 ?? 0; }
          set { _hand5 = value; }
        }
        public bool ShouldSerializeHand5() { return _hand5.HasValue; }
        public void ResetHand5() { _hand5 = null; }

        [global::ProtoBuf.ProtoMember(13, Name = @"hand6")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int Hand6
        {
          get { return _hand6 ?? 0; }
          set { _hand6 = value; }
        }
        public bool ShouldSerializeHand6() { return _hand6.HasValue; }
        public void ResetHand6() { _hand6 = null; }

        /// <summary>
        /// KoBounty and KoBonus are separate long fields with no relation kept between them here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"ko_bounty")]
        public long KoBounty
        {
          get { return _koBounty.GetValueOrDefault(); }
          set { _koBounty = value; }
        }
        public bool ShouldSerializeKoBounty() { return _koBounty.HasValue; }
        public void ResetKoBounty() { _koBounty = null; }

        [global::ProtoBuf.ProtoMember(15, Name = @"ko_bonus")]
        public long KoBonus
        {
          get { return _koBonus.GetValueOrDefault(); }
          set { _koBonus = value; }
        }
        public bool ShouldSerializeKoBonus() { return _koBonus.HasValue; }
        public void ResetKoBonus() { _koBonus = null; }

        /// <summary>
        /// Pos and SeatId are both ints, and this class does not relate one to the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"pos")]
        public int Pos
        {
          get { return _pos.GetValueOrDefault(); }
          set { _pos = value; }
        }
        public bool ShouldSerializePos() { return _pos.HasValue; }
        public void ResetPos() { _pos = null; }

        /// <summary>
        /// An unset stage reads as PlayerCurrentStage.Idle, matching the DefaultValue attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"player_stage")]
        [global::System.ComponentModel.DefaultValue(PlayerCurrentStage.Idle)]
        public PlayerCurrentStage PlayerStage
        {
          get { return _playerStage ?? PlayerCurrentStage.Idle; }
          set { _playerStage = value; }
        }
        public bool ShouldSerializePlayerStage() { return _playerStage.HasValue; }
        public void ResetPlayerStage() { _playerStage = null; }

        /// <summary>
        /// PlayerShowHand and SystemShowHand are independent flags. Both may be true or both false,
        /// and this class gives neither one precedence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"player_show_hand")]
        public bool PlayerShowHand
        {
          get { return _playerShowHand.GetValueOrDefault(); }
          set { _playerShowHand = value; }
        }
        public bool ShouldSerializePlayerShowHand() { return _playerShowHand.HasValue; }
        public void ResetPlayerShowHand() { _playerShowHand = null; }

        [global::ProtoBuf.ProtoMember(19, Name = @"system_show_hand")]
        public bool SystemShowHand
        {
          get { return _systemShowHand.GetValueOrDefault(); }
          set { _systemShowHand = value; }
        }
        public bool ShouldSerializeSystemShowHand() { return _systemShowHand.HasValue; }
        public void ResetSystemShowHand() { _systemShowHand = null; }

        /// <summary>
        /// Unset reads 0; ShouldSerializeJackpot tells absence apart from a zero amount.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"jackpot")]
        public long Jackpot
        {
          get { return _jackpot.GetValueOrDefault(); }
          set { _jackpot = value; }
        }
        public bool ShouldSerializeJackpot() { return _jackpot.HasValue; }
        public void ResetJackpot() { _jackpot = null; }

        /// <summary>
        /// Long field 21, stored and written independently of the other chip amounts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"sevendeuce_profit")]
        public long SevendeuceProfit
        {
          get { return _sevendeuceProfit.GetValueOrDefault(); }
          set { _sevendeuceProfit = value; }
        }
        public bool ShouldSerializeSevendeuceProfit() { return _sevendeuceProfit.HasValue; }
        public void ResetSevendeuceProfit() { _sevendeuceProfit = null; }

      }

      /// <summary>
      /// Record for one betting round: a round tag, two board card arrays and an ordered list of
      /// action records.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class TexasRoundInfo : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension _extensionObject;
        private TexasBettingRound? _round;
        /// <summary>
        /// Unlike _actionRecords, neither card array is created in the constructor, so BoardCards
        /// and DoubleBoardCards read null until assigned or decoded.
        /// </summary>
        private int[] _boardCards;
        private int[] _doubleBoardCards;
        private readonly List<ActionRecord> _actionRecords;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        /// <summary>
        /// An unset round reads as TexasBettingRoundNone, matching the attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"round")]
        [global::System.ComponentModel.DefaultValue(TexasBettingRound.TexasBettingRoundNone)]
        public TexasBettingRound Round
        {
          get { return _round ?? TexasBettingRound.TexasBettingRoundNone; }
          set { _round = value; }
        }
        public bool ShouldSerializeRound() { return _round.HasValue; }
        public void ResetRound() { _round = null; }

        /// <summary>
        /// The setter stores the caller's array reference as-is, so later changes made to that
        /// array through another reference show up here too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"board_card")]
        public int[] BoardCards
        {
          get { return _boardCards; }
          set { _boardCards = value; }
        }

        /// <summary>
        /// Independent of BoardCards: filling one array does not create or size the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"double_board_card")]
        public int[] DoubleBoardCards
        {
          get { return _doubleBoardCards; }
          set { _doubleBoardCards = value; }
        }

        /// <summary>
        /// Getter-only list, filled in place in the order actions are added or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"action_record")]
        public List<ActionRecord> ActionRecords
        {
          get { return _actionRecords; }
        }

        /// <summary>
        /// Creates only the action list, so ActionRecords is never null while both card arrays
        /// start null.
        /// </summary>
        public TexasRoundInfo()
        {
          _actionRecords = new List<ActionRecord>();
        }

      }
    }

    /// <summary>
    /// OFC-family detail: a long Blind and a list of per-player records, with the list created in
    /// the constructor.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class OFCHandDetail : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension _extensionObject;
      private long? _blind;
      private readonly List<OFCHandPlayer> _players;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
      }

      /// <summary>
      /// Unset reads 0; presence is reported by ShouldSerializeBlind.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name = @"blind")]
      public long Blind
      {
        get { return _blind.GetValueOrDefault(); }
        set { _blind = value; }
      }
      public bool ShouldSerializeBlind() { return _blind.HasValue; }
      public void ResetBlind() { _blind = null; }

      /// <summary>
      /// Read-only list of OFCHandPlayer entries; nothing here enforces unique seats or a
      /// particular order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name = @"players")]
      public List<OFCHandPlayer> Players
      {
        get { return _players; }
      }

      /// <summary>
      /// Creates the players list, which is the only way it can be set because the field is
      /// readonly and the property has no setter.
      /// </summary>
      public OFCHandDetail()
      {
        _players = new List<OFCHandPlayer>();
      }

      /// <summary>
      /// One OFC player's result: identity, seat, chip amounts, four int card arrays (top, middle,
      /// bottom, fold) and a list of joker entries. The card arrays start null; the joker list
      /// starts empty.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class OFCHandPlayer : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension _extensionObject;
        private PlayerInfo _player;
        private VIPLevel? _vipLv;
        private int? _seatId;
        private long? _beginChips;
        private long? _winChips;
        /// <summary>
        /// The four arrays are plain references with no ShouldSerialize methods; a null array is
        /// not written and is not replaced with an empty one.
        /// </summary>
        private int[] _topCards;
        private int[] _middleCards;
        private int[] _bottomCards;
        private int[] _foldCards;
        /// <summary>
        /// Created in the constructor and never reassigned, so JokerInfoes is never null.
        /// </summary>
        private readonly List<OFCJokerInfo> _jokerInfoes;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        /// <summary>
        /// A null Player leaves field 1 out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"player")]
        public PlayerInfo Player
        {
          get { return _player; }
          set { _player = value; }
        }

        /// <summary>
        /// An unset level reads VIPLevel.VipLevel0, matching the DefaultValue attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"vip_lv")]
        [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
        public VIPLevel VipLv
        {
          get { return _vipLv ?? VIPLevel.VipLevel0; }
          set { _vipLv = value; }
        }
        public bool ShouldSerializeVipLv() { return _vipLv.HasValue; }
        public void ResetVipLv() { _vipLv = null; }

        [global::ProtoBuf.ProtoMember(3, Name = @"seat_id")]
        public int SeatId
        {
          get { return _seatId.GetValueOrDefault(); }
          set { _seatId = value; }
        }
        public bool ShouldSerializeSeatId() { return _seatId.HasValue; }
        public void ResetSeatId() { _seatId = null; }

        [global::ProtoBuf.ProtoMember(4, Name = @"begin_chips")]
        public long BeginChips
        {
          get { return _beginChips.GetValueOrDefault(); }
          set { _beginChips = value; }
        }
        public bool ShouldSerializeBeginChips() { return _beginChips.HasValue; }
        public void ResetBeginChips() { _beginChips = null; }

        /// <summary>
        /// Stored as a long with no sign or range check; ShouldSerializeWinChips separates an
        /// explicit zero from an absent value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"win_chips")]
        public long WinChips
        {
          get { return _winChips.GetValueOrDefault(); }
          set { _winChips = value; }
        }
        public bool ShouldSerializeWinChips() { return _winChips.HasValue; }
        public void ResetWinChips() { _winChips = null; }

        /// <summary>
        /// Field 6 card row; the setter stores the given array without copying or checking its
        /// length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"top_card")]
        public int[] TopCards
        {
          get { return _topCards; }
          set { _topCards = value; }
        }

        [global::ProtoBuf.ProtoMember(7, Name = @"middle_card")]
        public int[] MiddleCards
        {
          get { return _middleCards; }
          set { _middleCards = value; }
        }

        [global::ProtoBuf.ProtoMember(8, Name = @"bottom_card")]
        public int[] BottomCards
        {
          get { return _bottomCards; }
          set { _bottomCards = value; }
        }

        /// <summary>
        /// Field 9 array, handled like the three card rows: null until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"fold_card")]
        public int[] FoldCards
        {
          get { return _foldCards; }
          set { _foldCards = value; }
        }

        /// <summary>
        /// Getter-only list; add entries with JokerInfoes.Add because there is no setter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"joker_info")]
        public List<OFCJokerInfo> JokerInfoes
        {
          get { return _jokerInfoes; }
        }

        /// <summary>
        /// Creates the joker list so callers and protobuf-net can add to it right away.
        /// </summary>
        public OFCHandPlayer()
        {
          _jokerInfoes = new List<OFCJokerInfo>();
        }

        /// <summary>
        /// Pairs two ints, Joker and Dest. Each reads 0 when unset, so ShouldSerializeJoker and
        /// ShouldSerializeDest show which values were actually given.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class OFCJokerInfo : global::ProtoBuf.IExtensible
        {
          private global::ProtoBuf.IExtension _extensionObject;
          private int? _joker;
          private int? _dest;

          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
          }

          [global::ProtoBuf.ProtoMember(1, Name = @"joker")]
          public int Joker
          {
            get { return _joker.GetValueOrDefault(); }
            set { _joker = value; }
          }
          public bool ShouldSerializeJoker() { return _joker.HasValue; }
          public void ResetJoker() { _joker = null; }

          [global::ProtoBuf.ProtoMember(2, Name = @"dest")]
          public int Dest
          {
            get { return _dest.GetValueOrDefault(); }
            set { _dest = value; }
          }
          public bool ShouldSerializeDest() { return _dest.HasValue; }
          public void ResetDest() { _dest = null; }
        }

      }

    }

    /// <summary>
    /// MauBinh-family detail: a long Blind and a read-only list of MauBinhHandPlayer entries.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class MauBinhHandDetail : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension _extensionObject;
      private long? _blind;
      /// <summary>
      /// readonly and created in the constructor; protobuf-net appends decoded players to this
      /// instance.
      /// </summary>
      private readonly List<MauBinhHandPlayer> _players;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
      }

      [global::ProtoBuf.ProtoMember(1, Name = @"blind")]
      public long Blind
      {
        get { return _blind.GetValueOrDefault(); }
        set { _blind = value; }
      }
      public bool ShouldSerializeBlind() { return _blind.HasValue; }
      public void ResetBlind() { _blind = null; }

      [global::ProtoBuf.ProtoMember(2, Name = @"players")]
      public List<MauBinhHandPlayer> Players
      {
        get { return _players; }
      }

      /// <summary>
      /// Without this assignment Players would be null and no code could replace it.
      /// </summary>
      public MauBinhHandDetail()
      {
        _players = new List<MauBinhHandPlayer>();
      }

      /// <summary>
      /// One MauBinh player's result: identity, seat, chip amounts, per-row and extra points, ko
      /// values, a seat-level hand detail object and a jackpot amount.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class MauBinhHandPlayer : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension _extensionObject;
        private PlayerInfo _player;
        private VIPLevel? _vipLv;
        private int? _seatId;
        /// <summary>
        /// WinChips, StartChips and EndChips are stored independently, and nothing here checks that
        /// they agree with each other.
        /// </summary>
        private long? _winChips;
        private int? _topPoint;
        private int? _middlePoint;
        private int? _bottomPoint;
        private int? _extraPoint;
        private int? _koAmount;
        private int? _koPoint;
        private long? _startChips;
        private long? _endChips;
        private MauBinhSeatHandDetail _handDetail;
        private long? _jackpot;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = @"player")]
        public PlayerInfo Player
        {
          get { return _player; }
          set { _player = value; }
        }

        [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
        [global::ProtoBuf.ProtoMember(2, Name = @"vip_lv")]
        public VIPLevel VipLv
        {
          get { return _vipLv ?? VIPLevel.VipLevel0; }
          set { _vipLv = value; }
        }
        public bool ShouldSerializeVipLv() { return _vipLv.HasValue; }
        public void ResetVipLv() { _vipLv = null; }

        [global::ProtoBuf.ProtoMember(3, Name = @"seat_id")]
        public int SeatId
        {
          get { return _seatId.GetValueOrDefault(); }
          set { _seatId = value; }
        }
        public bool ShouldSerializeSeatId() { return _seatId.HasValue; }
        public void ResetSeatId() { _seatId = null; }

        [global::ProtoBuf.ProtoMember(4, Name = @"win_chips")]
        public long WinChips
        {
          get { return _winChips.GetValueOrDefault(); }
          set { _winChips = value; }
        }
        public bool ShouldSerializeWinChips() { return _winChips.HasValue; }
        public void ResetWinChips() { _winChips = null; }

        /// <summary>
        /// TopPoint, MiddlePoint, BottomPoint and ExtraPoint are separate int fields 5 to 8; no
        /// total is kept or computed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"top_point")]
        public int TopPoint
        {
          get { return _topPoint.GetValueOrDefault(); }
          set { _topPoint = value; }
        }
        public bool ShouldSerializeTopPoint() { return _topPoint.HasValue; }
        public void ResetTopPoint() { _topPoint = null; }

        [global::ProtoBuf.ProtoMember(6, Name = @"middle_point")]
        public int MiddlePoint
        {
          get { return _middlePoint.GetValueOrDefault(); }
          set { _middlePoint = value; }
        }
        public bool ShouldSerializeMiddlePoint() { return _middlePoint.HasValue; }
        public void ResetMiddlePoint() { _middlePoint = null; }

        [global::ProtoBuf.ProtoMember(7, Name = @"bottom_point")]
        public int BottomPoint
        {
          get { return _bottomPoint.GetValueOrDefault(); }
          set { _bottomPoint = value; }
        }
        public bool ShouldSerializeBottomPoint() { return _bottomPoint.HasValue; }
        public void ResetBottomPoint() { _bottomPoint = null; }

        [global::ProtoBuf.ProtoMember(8, Name = @"extra_point")]
        public int ExtraPoint
        {
          get { return _extraPoint.GetValueOrDefault(); }
          set { _extraPoint = value; }
        }
        public bool ShouldSerializeExtraPoint() { return _extraPoint.HasValue; }
        public void ResetExtraPoint() { _extraPoint = null; }

        /// <summary>
        /// KoAmount and KoPoint are ints, unlike the long ko fields in TexasHandPlayer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"ko_amount")]
        public int KoAmount
        {
          get { return _koAmount.GetValueOrDefault(); }
          set { _koAmount = value; }
        }
        public bool ShouldSerializeKoAmount() { return _koAmount.HasValue; }
        public void ResetKoAmount() { _koAmount = null; }

        [global::ProtoBuf.ProtoMember(10, Name = @"ko_point")]
        public int KoPoint
        {
          get { return _koPoint.GetValueOrDefault(); }
          set { _koPoint = value; }
        }
        public bool ShouldSerializeKoPoint() { return _koPoint.HasValue; }
        public void ResetKoPoint() { _koPoint = null; }

        [global::ProtoBuf.ProtoMember(11, Name = @"start_chips")]
        public long StartChips
        {
          get { return _startChips.GetValueOrDefault(); }
          set { _startChips = value; }
        }
        public bool ShouldSerializeStartChips() { return _startChips.HasValue; }
        public void ResetStartChips() { _startChips = null; }

        [global::ProtoBuf.ProtoMember(12, Name = @"end_chips")]
        public long EndChips
        {
          get { return _endChips.GetValueOrDefault(); }
          set { _endChips = value; }
        }
        public bool ShouldSerializeEndChips() { return _endChips.HasValue; }
        public void ResetEndChips() { _endChips = null; }

        /// <summary>
        /// Plain reference: null leaves field 13 out, and the assigned object is stored without
        /// copying.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"hand_detail")]
        public MauBinhSeatHandDetail HandDetail
        {
          get { return _handDetail; }
          set { _handDetail = value; }
        }

        /// <summary>
        /// "_jackpot ?? 0L" gives the same result as GetValueOrDefault: an unset jackpot reads 0
        /// and is skipped when writing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(14, Name = @"jackpot")]
        public long Jackpot
        {
          get { return _jackpot ?? 0L; }
          set { _jackpot = value; }
        }
        public bool ShouldSerializeJackpot() { return _jackpot.HasValue; }
        public void ResetJackpot() { _jackpot = null; }

      }

    }

    /// <summary>
    /// Pusoy-family detail: Blind, a players list and an optional PusoyGameExtraArgs reference in
    /// field 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PusoyHandDetail : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension _extensionObject;
      private long? _blind;
      private readonly List<PusoyHandPlayer> _players;
      private PusoyGameExtraArgs _pusoyArgs;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
      }

      [global::ProtoBuf.ProtoMember(1, Name = @"blind")]
      public long Blind
      {
        get { return _blind.GetValueOrDefault(); }
        set { _blind = value; }
      }
      public bool ShouldSerializeBlind() { return _blind.HasValue; }
      public void ResetBlind() { _blind = null; }

      [global::ProtoBuf.ProtoMember(2, Name = @"players")]
      public List<PusoyHandPlayer> Players
      {
        get { return _players; }
      }

      /// <summary>
      /// Optional reference; null leaves field 3 out. It is not created in the constructor, so it
      /// reads null until assigned.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, Name = @"pusoy_args")]
      public PusoyGameExtraArgs PusoyArgs
      {
        get { return _pusoyArgs; }
        set { _pusoyArgs = value; }
      }

      /// <summary>
      /// Creates only the players list; PusoyArgs stays null.
      /// </summary>
      public PusoyHandDetail()
      {
        _players = new List<PusoyHandPlayer>();
      }

      /// <summary>
      /// Uses the same field numbers, names and types as MauBinhHandPlayer except that HandDetail
      /// is a PusoySeatHandDetail. The two classes are separate, so a change to one is not carried
      /// over to the other.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class PusoyHandPlayer : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension _extensionObject;
        private PlayerInfo _player;
        private VIPLevel? _vipLv;
        private int? _seatId;
        private long? _winChips;
        private int? _topPoint;
        private int? _middlePoint;
        private int? _bottomPoint;
        private int? _extraPoint;
        private int? _koAmount;
        private int? _koPoint;
        private long? _startChips;
        private long? _endChips;
        private PusoySeatHandDetail _handDetail;
        private long? _jackpot;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = @"player")]
        public PlayerInfo Player
        {
          get { return _player; }
          set { _player = value; }
        }

        [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
        [global::ProtoBuf.ProtoMember(2, Name = @"vip_lv")]
        public VIPLevel VipLv
        {
          get { return _vipLv ?? VIPLevel.VipLevel0; }
          set { _vipLv = value; }
        }
        public bool ShouldSerializeVipLv() { return _vipLv.HasValue; }
        public void ResetVipLv() { _vipLv = null; }

        [global::ProtoBuf.ProtoMember(3, Name = @"seat_id")]
        public int SeatId
        {
          get { return _seatId.GetValueOrDefault(); }
          set { _seatId = value; }
        }
        public bool ShouldSerializeSeatId() { return _seatId.HasValue; }
        public void ResetSeatId() { _seatId = null; }

        [global::ProtoBuf.ProtoMember(4, Name = @"win_chips")]
        public long WinChips
        {
          get { return _winChips.GetValueOrDefault(); }
          set { _winChips = value; }
        }
        public bool ShouldSerializeWinChips() { return _winChips.HasValue; }
        public void ResetWinChips() { _winChips = null; }

        [global::ProtoBuf.ProtoMember(5, Name = @"top_point")]
        public int TopPoint
        {
          get { return _topPoint.GetValueOrDefault(); }
          set { _topPoint = value; }
        }
        public bool ShouldSerializeTopPoint() { return _topPoint.HasValue; }
        public void ResetTopPoint() { _topPoint = null; }

        [global::ProtoBuf.ProtoMember(6, Name = @"middle_point")]
        public int MiddlePoint
        {
          get { return _middlePoint.GetValueOrDefault(); }
          set { _middlePoint = value; }
        }
        public bool ShouldSerializeMiddlePoint() { return _middlePoint.HasValue; }
        public void ResetMiddlePoint() { _middlePoint = null; }

        [global::ProtoBuf.ProtoMember(7, Name = @"bottom_point")]
        public int BottomPoint
        {
          get { return _bottomPoint.GetValueOrDefault(); }
          set { _bottomPoint = value; }
        }
        public bool ShouldSerializeBottomPoint() { return _bottomPoint.HasValue; }
        public void ResetBottomPoint() { _bottomPoint = null; }

        [global::ProtoBuf.ProtoMember(8, Name = @"extra_point")]
        public int ExtraPoint
        {
          get { return _extraPoint.GetValueOrDefault(); }
          set { _extraPoint = value; }
        }
        public bool ShouldSerializeExtraPoint() { return _extraPoint.HasValue; }
        public void ResetExtraPoint() { _extraPoint = null; }

        [global::ProtoBuf.ProtoMember(9, Name = @"ko_amount")]
        public int KoAmount
        {
          get { return _koAmount.GetValueOrDefault(); }
          set { _koAmount = value; }
        }
        public bool ShouldSerializeKoAmount() { return _koAmount.HasValue; }
        public void ResetKoAmount() { _koAmount = null; }

        [global::ProtoBuf.ProtoMember(10, Name = @"ko_point")]
        public int KoPoint
        {
          get { return _koPoint.GetValueOrDefault(); }
          set { _koPoint = value; }
        }
        public bool ShouldSerializeKoPoint() { return _koPoint.HasValue; }
        public void ResetKoPoint() { _koPoint = null; }

        [global::ProtoBuf.ProtoMember(11, Name = @"start_chips")]
        public long StartChips
        {
          get { return _startChips.GetValueOrDefault(); }
          set { _startChips = value; }
        }
        public bool ShouldSerializeStartChips() { return _startChips.HasValue; }
        public void ResetStartChips() { _startChips = null; }

        [global::ProtoBuf.ProtoMember(12, Name = @"end_chips")]
        public long EndChips
        {
          get { return _endChips.GetValueOrDefault(); }
          set { _endChips = value; }
        }
        public bool ShouldSerializeEndChips() { return _endChips.HasValue; }
        public void ResetEndChips() { _endChips = null; }

        /// <summary>
        /// Field 13 holds a PusoySeatHandDetail; null means absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"hand_detail")]
        public PusoySeatHandDetail HandDetail
        {
          get { return _handDetail; }
          set { _handDetail = value; }
        }

        /// <summary>
        /// Reads 0 when unset, through the same null-coalescing form as the MauBinh jackpot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"jackpot")]
        [global::System.ComponentModel.DefaultValue(0)]
        public long Jackpot
        {
          get { return _jackpot ?? 0L; }
          set { _jackpot = value; }
        }
        public bool ShouldSerializeJackpot() { return _jackpot.HasValue; }
        public void ResetJackpot() { _jackpot = null; }

      }

    }

    /// <summary>
    /// TwOFC-family detail. Unlike the other detail classes, Players is field 3, because field 2
    /// holds TwOfcSpecialCard.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TwOFCHandDetail : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension _extensionObject;
      private long? _blind;
      private int? _twOfcSpecialCard;
      private readonly List<TwOFCHandPlayer> _players;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
      }

      [global::ProtoBuf.ProtoMember(1, Name = @"blind")]
      public long Blind
      {
        get { return _blind.GetValueOrDefault(); }
        set { _blind = value; }
      }
      public bool ShouldSerializeBlind() { return _blind.HasValue; }
      public void ResetBlind() { _blind = null; }

      /// <summary>
      /// Int that reads 0 when unset; ShouldSerializeTwOfcSpecialCard tells whether a value of 0
      /// was assigned.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name = @"tw_ofc_special_card")]
      public int TwOfcSpecialCard
      {
        get { return _twOfcSpecialCard.GetValueOrDefault(); }
        set { _twOfcSpecialCard = value; }
      }
      public bool ShouldSerializeTwOfcSpecialCard() { return _twOfcSpecialCard.HasValue; }
      public void ResetTwOfcSpecialCard() { _twOfcSpecialCard = null; }

      /// <summary>
      /// Tag 3, not 2 as in the OFC, MauBinh and Pusoy details; decoders rely on this number and
      /// not on the position of the property.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, Name = @"players")]
      public List<TwOFCHandPlayer> Players
      {
        get { return _players; }
      }

      /// <summary>
      /// Creates the players list; the scalar fields stay unset until assigned.
      /// </summary>
      public TwOFCHandDetail()
      {
        _players = new List<TwOFCHandPlayer>();
      }

      /// <summary>
      /// Same field layout as the MauBinh and Pusoy player records, with HandDetail typed as
      /// TwOFCSeatHandDetail.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class TwOFCHandPlayer : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension _extensionObject;
        private PlayerInfo _player;
        private VIPLevel? _vipLv;
        private int? _seatId;
        private long? _winChips;
        private int? _topPoint;
        private int? _middlePoint;
        private int? _bottomPoint;
        private int? _extraPoint;
        private int? _koAmount;
        private int? _koPoint;
        private long? _startChips;
        private long? _endChips;
        /// <summary>
        /// Reference with no constructor initialization, so HandDetail reads null until set.
        /// </summary>
        private TwOFCSeatHandDetail _handDetail;
        private long? _jackpot;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = @"player")]
        public PlayerInfo Player
        {
          get { return _player; }
          set { _player = value; }
        }

        [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
        [global::ProtoBuf.ProtoMember(2, Name = @"vip_lv")]
        public VIPLevel VipLv
        {
          get { return _vipLv ?? VIPLevel.VipLevel0; }
          set { _vipLv = value; }
        }
        public bool ShouldSerializeVipLv() { return _vipLv.HasValue; }
        public void ResetVipLv() { _vipLv = null; }

        [global::ProtoBuf.ProtoMember(3, Name = @"seat_id")]
        public int SeatId
        {
          get { return _seatId.GetValueOrDefault(); }
          set { _seatId = value; }
        }
        public bool ShouldSerializeSeatId() { return _seatId.HasValue; }
        public void ResetSeatId() { _seatId = null; }

        [global::ProtoBuf.ProtoMember(4, Name = @"win_chips")]
        public long WinChips
        {
          get { return _winChips.GetValueOrDefault(); }
          set { _winChips = value; }
        }
        public bool ShouldSerializeWinChips() { return _winChips.HasValue; }
        public void ResetWinChips() { _winChips = null; }

        [global::ProtoBuf.ProtoMember(5, Name = @"top_point")]
        public int TopPoint
        {
          get { return _topPoint.GetValueOrDefault(); }
          set { _topPoint = value; }
        }
        public bool ShouldSerializeTopPoint() { return _topPoint.HasValue; }
        public void ResetTopPoint() { _topPoint = null; }

        [global::ProtoBuf.ProtoMember(6, Name = @"middle_point")]
        public int MiddlePoint
        {
          get { return _middlePoint.GetValueOrDefault(); }
          set { _middlePoint = value; }
        }
        public bool ShouldSerializeMiddlePoint() { return _middlePoint.HasValue; }
        public void ResetMiddlePoint() { _middlePoint = null; }

        [global::ProtoBuf.ProtoMember(7, Name = @"bottom_point")]
        public int BottomPoint
        {
          get { return _bottomPoint.GetValueOrDefault(); }
          set { _bottomPoint = value; }
        }
        public bool ShouldSerializeBottomPoint() { return _bottomPoint.HasValue; }
        public void ResetBottomPoint() { _bottomPoint = null; }

        [global::ProtoBuf.ProtoMember(8, Name = @"extra_point")]
        public int ExtraPoint
        {
          get { return _extraPoint.GetValueOrDefault(); }
          set { _extraPoint = value; }
        }
        public bool ShouldSerializeExtraPoint() { return _extraPoint.HasValue; }
        public void ResetExtraPoint() { _extraPoint = null; }

        [global::ProtoBuf.ProtoMember(9, Name = @"ko_amount")]
        public int KoAmount
        {
          get { return _koAmount.GetValueOrDefault(); }
          set { _koAmount = value; }
        }
        public bool ShouldSerializeKoAmount() { return _koAmount.HasValue; }
        public void ResetKoAmount() { _koAmount = null; }

        [global::ProtoBuf.ProtoMember(10, Name = @"ko_point")]
        public int KoPoint
        {
          get { return _koPoint.GetValueOrDefault(); }
          set { _koPoint = value; }
        }
        public bool ShouldSerializeKoPoint() { return _koPoint.HasValue; }
        public void ResetKoPoint() { _koPoint = null; }

        [global::ProtoBuf.ProtoMember(11, Name = @"start_chips")]
        public long StartChips
        {
          get { return _startChips.GetValueOrDefault(); }
          set { _startChips = value; }
        }
        public bool ShouldSerializeStartChips() { return _startChips.HasValue; }
        public void ResetStartChips() { _startChips = null; }

        [global::ProtoBuf.ProtoMember(12, Name = @"end_chips")]
        public long EndChips
        {
          get { return _endChips.GetValueOrDefault(); }
          set { _endChips = value; }
        }
        public bool ShouldSerializeEndChips() { return _endChips.HasValue; }
        public void ResetEndChips() { _endChips = null; }

        /// <summary>
        /// A null value leaves field 13 out; a non-null object is written as a nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"hand_detail")]
        public TwOFCSeatHandDetail HandDetail
        {
          get { return _handDetail; }
          set { _handDetail = value; }
        }

        /// <summary>
        /// Unset reads 0 and is not written; ResetJackpot returns an assigned value to that state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"jackpot")]
        [global::System.ComponentModel.DefaultValue(0)]
        public long Jackpot
        {
          get { return _jackpot ?? 0L; }
          set { _jackpot = value; }
        }
        public bool ShouldSerializeJackpot() { return _jackpot.HasValue; }
        public void ResetJackpot() { _jackpot = null; }

      }

    }
  }
  
}
