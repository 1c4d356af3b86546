/*
 * Protobuf-net enums for a card-game protocol: Texas hold'em actions and betting rounds, Tongits
 * play, TwOFC hands and rounds, tournament signup, shop, VIP and user-guide settings. Each enum
 * carries ProtoContract and each member a ProtoEnum upper-snake schema name, so the C# name, the
 * schema name and the integer have to stay in step. Protobuf writes an enum as the varint of its
 * integer, so the numbers, not the names, are what both ends exchange. Renumbering a member
 * changes what is read and written. No enum here has methods or shared state.
 */
namespace Pony
{
    using global::ProtoBuf;
    
    /// <summary>
    /// Values run 0 to 5 with no gaps; RiskSelectNone (0) is the C# default, so a new or zeroed
    /// RiskSelectKind reads as none rather than as waiting to choose.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum RiskSelectKind
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="RISK_SELECT_NONE")]
        RiskSelectNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="RISK_SELECT_WAIT_CHOOSE")]
        RiskSelectWaitChoose = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="RISK_SELECT_EVCHOP")]
        RiskSelectEvchop = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="RISK_SELECT_MULTI_TIME")]
        RiskSelectMultiTime = 3,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="RISK_SELECT_INSURANCE")]
        RiskSelectInsurance = 4,
        
        /// <summary>
        /// Refuse is the highest value, 5; a new choice added after it takes 6 so the existing
        /// numbers stay unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name="RISK_SELECT_REFUSE")]
        RiskSelectRefuse = 5,
    }
    
    /// <summary>
    /// ShopPackageTypeNone (0) is the default, and the three package kinds take 1 to 3, so every
    /// named package kind is greater than 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum ShopPackageType
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SHOP_PACKAGE_TYPE_NONE")]
        ShopPackageTypeNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SHOP_PACKAGE_TYPE_RABBIT")]
        ShopPackageTypeRabbit = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SHOP_PACKAGE_TYPE_EMOJI")]
        ShopPackageTypeEmoji = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SHOP_PACKAGE_TYPE_TIMEBANK")]
        ShopPackageTypeTimebank = 3,
    }
    
    /// <summary>
    /// There is no None member: 0 is ShowPlayerwinningsPlaying, so a zeroed value means the playing
    /// choice and cannot tell "unset" apart from it. Self is 1 and All is 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum ShowPlayerWinningsKind
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SHOW_PLAYERWINNINGS_PLAYING")]
        ShowPlayerwinningsPlaying = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SHOW_PLAYERWINNINGS_SELF")]
        ShowPlayerwinningsSelf = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SHOW_PLAYERWINNINGS_ALL")]
        ShowPlayerwinningsAll = 2,
    }
    
    /// <summary>
    /// No None member: 0 is SignupMttChannelChips, so the default is the Chips channel.
    /// SatelliteTicket is 1, and the three SendTicketFrom values name the sender: manager 2, agent
    /// 3, super agent 4.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum SignupMttChannel
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SIGNUP_MTT_CHANNEL_CHIPS")]
        SignupMttChannelChips = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SIGNUP_MTT_CHANNEL_SATELLITE_TICKET")]
        SignupMttChannelSatelliteTicket = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SIGNUP_MTT_CHANNEL_SEND_TICKET_FROM_MANAGER")]
        SignupMttChannelSendTicketFromManager = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SIGNUP_MTT_CHANNEL_SEND_TICKET_FROM_AGENT")]
        SignupMttChannelSendTicketFromAgent = 3,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SIGNUP_MTT_CHANNEL_SEND_TICKET_FROM_SUPER_AGENT")]
        SignupMttChannelSendTicketFromSuperAgent = 4,
    }
    
    /// <summary>
    /// SquidGameStatusNone is 0 and the C# default; Prepare is 1 and Running is 2, so the numbers
    /// rise in the order the names are listed.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum SquidGameStatus
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SQUID_GAME_STATUS_NONE")]
        SquidGameStatusNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SQUID_GAME_STATUS_PREPARE")]
        SquidGameStatusPrepare = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SQUID_GAME_STATUS_RUNNING")]
        SquidGameStatusRunning = 2,
    }
    
    /// <summary>
    /// Only one real kind, Classic (1), sits beside None (0); any other integer cast to
    /// SquidGameType has no name, and Enum.IsDefined returns false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum SquidGameType
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SQUID_GAME_TYPE_NONE")]
        SquidGameTypeNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SQUID_GAME_TYPE_CLASSIC")]
        SquidGameTypeClassic = 1,
    }
    
    /// <summary>
    /// None is 0, then four kinds 1 to 4: BreakOut 1, AddOn 2, Pause 3 and ResumePause 4, which are
    /// two distinct values a caller has to match separately.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum StopUpBlindType
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="STOP_UP_BLIND_TYPE_NONE")]
        StopUpBlindTypeNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="STOP_UP_BLIND_TYPE_BREAK_OUT")]
        StopUpBlindTypeBreakOut = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="STOP_UP_BLIND_TYPE_ADD_ON")]
        StopUpBlindTypeAddOn = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="STOP_UP_BLIND_TYPE_PAUSE")]
        StopUpBlindTypePause = 3,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="STOP_UP_BLIND_TYPE_RESUME_PAUSE")]
        StopUpBlindTypeResumePause = 4,
    }
    
    /// <summary>
    /// Numbered from 0 with no None member: Mtt 0, Sng 1, Cash 2, so the default value is the Mtt
    /// entry.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum SuperUnionMemberGameLimitOffset
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SUPER_UNION_MEMBER_GAME_LIMIT_OFFSET_MTT")]
        SuperUnionMemberGameLimitOffsetMtt = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SUPER_UNION_MEMBER_GAME_LIMIT_OFFSET_SNG")]
        SuperUnionMemberGameLimitOffsetSng = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SUPER_UNION_MEMBER_GAME_LIMIT_OFFSET_CASH")]
        SuperUnionMemberGameLimitOffsetCash = 2,
    }
    
    /// <summary>
    /// The only member is SysOpenIdLobbyPloAof, with value 1. default(SysOpenId) is 0, which has no
    /// name here, so ToString on it gives "0" and Enum.IsDefined gives false.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum SysOpenId
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="SYS_OPEN_ID_LOBBY_PLO_AOF")]
        SysOpenIdLobbyPloAof = 1,
    }
    
    /// <summary>
    /// Values run 0 to 18, but 6 has no member: ForceStraddle is 5 and Check is 7.
    /// (TexasActionKind)6 is still a legal C# value, yet Enum.IsDefined is false and ToString gives
    /// "6".
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TexasActionKind
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_NONE")]
        TexasActionNone = 0,
        
        /// <summary>
        /// Ante 1, Sb 2 and Bb 3 are forced-bet kinds, and PostBb (4) is a separate value from Bb,
        /// so a test for Bb alone does not match a posted big blind.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_ANTE")]
        TexasActionAnte = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_SB")]
        TexasActionSb = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_BB")]
        TexasActionBb = 3,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_POST_BB")]
        TexasActionPostBb = 4,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_FORCE_STRADDLE")]
        TexasActionForceStraddle = 5,
        
        /// <summary>
        /// Check is 7, not 6; the other side reads the integer, so the value must stay as written.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_CHECK")]
        TexasActionCheck = 7,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_FOLD")]
        TexasActionFold = 8,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_BET")]
        TexasActionBet = 9,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_CALL")]
        TexasActionCall = 10,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_RAISE")]
        TexasActionRaise = 11,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_POT")]
        TexasActionPot = 12,
        
        /// <summary>
        /// AutoCheck (13) and AutoFold (14) are separate from Check (7) and Fold (8), so code
        /// matching Check or Fold alone does not see the automatic forms.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_AUTO_CHECK")]
        TexasActionAutoCheck = 13,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_AUTO_FOLD")]
        TexasActionAutoFold = 14,
        
        /// <summary>
        /// Sat is 15 and BombPot is 16; both come after the betting actions, so a range test such
        /// as 7 to 12 covers Check through Pot and leaves them out.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_SAT")]
        TexasActionSat = 15,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_BOMB_POT")]
        TexasActionBombPot = 16,
        
        /// <summary>
        /// VoluntaryStraddle (17) and VoluntaryRestraddle (18) differ from ForceStraddle (5). The
        /// straddle setting in VoluntaryStraddleType below is a separate enum with its own numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_VOLUNTARY_STRADDLE")]
        TexasActionVoluntaryStraddle = 17,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_ACTION_VOLUNTARY_RESTRADDLE")]
        TexasActionVoluntaryRestraddle = 18,
    }
    
    /// <summary>
    /// None is 0, then Preflop 1 through River 4 in street order, so comparing the numbers follows
    /// play order, e.g. Flop (2) &lt; River (4).
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TexasBettingRound
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_BETTING_ROUND_NONE")]
        TexasBettingRoundNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_BETTING_ROUND_PREFLOP")]
        TexasBettingRoundPreflop = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_BETTING_ROUND_FLOP")]
        TexasBettingRoundFlop = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_BETTING_ROUND_TURN")]
        TexasBettingRoundTurn = 3,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TEXAS_BETTING_ROUND_RIVER")]
        TexasBettingRoundRiver = 4,
    }
    
    /// <summary>
    /// Diamond is 0 and so the default; Gold is 1. There is no None, so a zeroed field reads as
    /// Diamond.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TimingRewardType
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TIMING_REWARD_TYPE_DIAMOND")]
        TimingRewardTypeDiamond = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TIMING_REWARD_TYPE_GOLD")]
        TimingRewardTypeGold = 1,
    }
    
    /// <summary>
    /// None is 0, then twelve actions 1 to 12 without gaps. DumpAndTongits (11) is its own value,
    /// so it matches neither Dump (6) nor Tongits (8) in an equality test.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TongitsActionKind
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_NONE")]
        TongitsActionNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_ANTE")]
        TongitsActionAnte = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_DRAW")]
        TongitsActionDraw = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_TAKE")]
        TongitsActionTake = 3,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_DROP")]
        TongitsActionDrop = 4,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_MELD")]
        TongitsActionMeld = 5,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_DUMP")]
        TongitsActionDump = 6,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_FIGHT")]
        TongitsActionFight = 7,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_TONGITS")]
        TongitsActionTongits = 8,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_CHALLENGE")]
        TongitsActionChallenge = 9,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_FOLD")]
        TongitsActionFold = 10,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_DUMP_AND_TONGITS")]
        TongitsActionDumpAndTongits = 11,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_BURNED")]
        TongitsActionBurned = 12,
    }
    
    /// <summary>
    /// None 0, Draw 1, Play 2, Fight 3. These share words with TongitsActionKind's Draw (2) and
    /// Fight (7), but the numbers differ, so casting one enum to the other gives the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TongitsActionStage
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_STAGE_NONE")]
        TongitsActionStageNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_STAGE_DRAW")]
        TongitsActionStageDraw = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_STAGE_PLAY")]
        TongitsActionStagePlay = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ACTION_STAGE_FIGHT")]
        TongitsActionStageFight = 3,
    }
    
    /// <summary>
    /// No None member: SecretMelds is 0 and so the default; Everyone is 1 and NoDrop is 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TongitsChallengeMode
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_CHALLENGE_SECRET_MELDS")]
        TongitsChallengeSecretMelds = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_CHALLENGE_EVERYONE")]
        TongitsChallengeEveryone = 1,

        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_CHALLENGE_NO_DROP")]
        TongitsChallengeNoDrop = 2,
    }
    
    /// <summary>
    /// Starts at 1: One is 1 and Two is 2, so each value equals the number word in its name.
    /// default(TongitsFightRequireType) is 0, which has no name.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TongitsFightRequireType
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_FIGHT_REQUIRE_ONE")]
        TongitsFightRequireOne = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_FIGHT_REQUIRE_TWO")]
        TongitsFightRequireTwo = 2,
    }
    
    /// <summary>
    /// None is 0, then five statuses 1 to 5. Their numbers differ from TongitsActionKind: Fight is
    /// 1 here but 7 there, and Fold is 4 here but 10 there.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TongitsHandStatus
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_HAND_STATUS_NONE")]
        TongitsHandStatusNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_HAND_STATUS_FIGHT")]
        TongitsHandStatusFight = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_HAND_STATUS_BURNED")]
        TongitsHandStatusBurned = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_HAND_STATUS_CHALLENGE")]
        TongitsHandStatusChallenge = 3,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_HAND_STATUS_FOLD")]
        TongitsHandStatusFold = 4,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_HAND_STATUS_TONGITS")]
        TongitsHandStatusTongits = 5,
    }
    
    /// <summary>
    /// None 0, Playing 1, Finish 2, the same numbers as TwOFCRoundStage. The two are still distinct
    /// types and need an explicit cast between them.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TongitsRoundStage
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ROUND_NONE")]
        TongitsRoundNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ROUND_PLAYING")]
        TongitsRoundPlaying = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TONGITS_ROUND_FINISH")]
        TongitsRoundFinish = 2,
    }
    
    /// <summary>
    /// Normal is 0 and so the default; Gun is 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TwOFCGameScoreMode
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_GAME_SCORE_MODE_NORMAL")]
        TwOfcGameScoreModeNormal = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_GAME_SCORE_MODE_GUN")]
        TwOfcGameScoreModeGun = 1,
    }
    
    /// <summary>
    /// None is 0, then fifteen kinds 1 to 15 without gaps. Each Gold kind sits directly after its
    /// plain kind: Tripple 4 and GoldTripple 5, FullHouse 9 and GoldFullHouse 10, Quads 11 and
    /// GoldQuads 12, Fivefold 14 and GoldFivefold 15.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TwOFCHandCardKind
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_NONE")]
        TwOfcHandCardKindNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_HIGH_HAND")]
        TwOfcHandCardKindHighHand = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_ONE_PAIR")]
        TwOfcHandCardKindOnePair = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_TWO_PAIR")]
        TwOfcHandCardKindTwoPair = 3,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_TRIPPLE")]
        TwOfcHandCardKindTripple = 4,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_GOLD_TRIPPLE")]
        TwOfcHandCardKindGoldTripple = 5,

        /// <summary>
        /// Straight is 6 and Flush is 7, and PairFlush (8) lies between Flush and FullHouse (9). A
        /// value inserted here would shift nothing only if it takes a new number above 15.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_STRAIGHT")]
        TwOfcHandCardKindStraight = 6,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_FLUSH")]
        TwOfcHandCardKindFlush = 7,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_PAIR_FLUSH")]
        TwOfcHandCardKindPairFlush = 8,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_FULL_HOUSE")]
        TwOfcHandCardKindFullHouse = 9,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_GOLD_FULL_HOUSE")]
        TwOfcHandCardKindGoldFullHouse = 10,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_QUADS")]
        TwOfcHandCardKindQuads = 11,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_GOLD_QUADS")]
        TwOfcHandCardKindGoldQuads = 12,

        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_STRAIGHT_FLUSH")]
        TwOfcHandCardKindStraightFlush = 13,

        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_FIVEFOLD")]
        TwOfcHandCardKindFivefold = 14,

        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_CARD_KIND_GOLD_FIVEFOLD")]
        TwOfcHandCardKindGoldFivefold = 15,
    }
    
    /// <summary>
    /// None 0, Normal 1, Exploded 2, then twelve further kinds 3 to 14 with no gaps.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TwOFCHandKind
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_NONE")]
        TwOfcHandKindNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_NORMAL")]
        TwOfcHandKindNormal = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_EXPLODED")]
        TwOfcHandKindExploded = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_FLUSH_DRAGON")]
        TwOfcHandKindFlushDragon = 3,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_DRAGON")]
        TwOfcHandKindDragon = 4,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_TWELVE_ROYALS")]
        TwOfcHandKindTwelveRoyals = 5,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_THREE_STRAIGHT_FLUSH")]
        TwOfcHandKindThreeStraightFlush = 6,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_THREE_PARTS")]
        TwOfcHandKindThreeParts = 7,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_ALL_BIG")]
        TwOfcHandKindAllBig = 8,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_ALL_SMALL")]
        TwOfcHandKindAllSmall = 9,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_ONE_COLOR")]
        TwOfcHandKindOneColor = 10,

        /// <summary>
        /// TrippleFourPair is 11 and SixPairHalf is 12; ThreeStraight (13) and ThreeFlush (14) are
        /// distinct from ThreeStraightFlush (6) and are not combined into it.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_TRIPPLE_FOUR_PAIR")]
        TwOfcHandKindTrippleFourPair = 11,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_SIX_PAIR_HALF")]
        TwOfcHandKindSixPairHalf = 12,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_THREE_STRAIGHT")]
        TwOfcHandKindThreeStraight = 13,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_HAND_KIND_THREE_FLUSH")]
        TwOfcHandKindThreeFlush = 14,
    }
    
    /// <summary>
    /// Same layout as TongitsRoundStage: None 0, Playing 1, Finish 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum TwOFCRoundStage
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_ROUND_NONE")]
        TwOfcRoundNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_ROUND_PLAYING")]
        TwOfcRoundPlaying = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TW_OFC_ROUND_FINISH")]
        TwOfcRoundFinish = 2,
    }
    
    /// <summary>
    /// Numbered 0 to 12 with no gaps and no None member, so there are thirteen entries and the
    /// default is the CreateClub entry.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum UserGuideOffset
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_CREATE_CLUB")]
        UserGuideOffsetCreateClub = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_JOIN_CLUB")]
        UserGuideOffsetJoinClub = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_GAME_FAMILY")]
        UserGuideOffsetGameFamily = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_MULTI_GAME")]
        UserGuideOffsetMultiGame = 3,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_GAME_BIG_BLIND")]
        UserGuideOffsetGameBigBlind = 4,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_TAKESEAT")]
        UserGuideOffsetTakeseat = 5,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_SUPER_UNION_INTRO")]
        UserGuideOffsetSuperUnionIntro = 6,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_CARD_SQUEEZE")]
        UserGuideOffsetCardSqueeze = 7,

        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_FAMILY_RB")]
        UserGuideOffsetFamilyRb = 8,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_CLUB_ROOM_PUSH")]
        UserGuideOffsetClubRoomPush = 9,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_NEW_USER_REWARD")]
        UserGuideOffsetNewUserReward = 10,
        
        /// <summary>
        /// The two newbie tasks are separate entries, ThreeHands 11 and FiveHands 12, and FiveHands
        /// is the highest value.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_NEWBIE_TASK_THREE_HANDS")]
        UserGuideOffsetNewbieTaskThreeHands = 11,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="USER_GUIDE_OFFSET_NEWBIE_TASK_FIVE_HANDS")]
        UserGuideOffsetNewbieTaskFiveHands = 12,
    }
    
    /// <summary>
    /// The number in each name is not its value: VipCardType30 is 1, VipCardType90 2,
    /// VipCardType365 3, VipCardType1 4, VipCardType3 5, VipCardType7 6. Casting a digit read from
    /// a name, say 30, gives an unnamed value rather than VipCardType30.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum VIPCardType
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VIP_CARD_TYPE_NONE")]
        VipCardTypeNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VIP_CARD_TYPE_30")]
        VipCardType30 = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VIP_CARD_TYPE_90")]
        VipCardType90 = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VIP_CARD_TYPE_365")]
        VipCardType365 = 3,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VIP_CARD_TYPE_1")]
        VipCardType1 = 4,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VIP_CARD_TYPE_3")]
        VipCardType3 = 5,

        [global::ProtoBuf.ProtoEnumAttribute(Name="VIP_CARD_TYPE_7")]
        VipCardType7 = 6,
    }
    
    /// <summary>
    /// Here the digit in each name equals its value, VipLevel0 being 0 up to VipLevel3 being 3, and
    /// VipLevel0 is the default.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum VIPLevel
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VIP_LEVEL_0")]
        VipLevel0 = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VIP_LEVEL_1")]
        VipLevel1 = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VIP_LEVEL_2")]
        VipLevel2 = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VIP_LEVEL_3")]
        VipLevel3 = 3,
    }
    
    /// <summary>
    /// None 0, FirstAct 1, Button 2, Everyone 3. It is separate from TexasActionKind, where
    /// VoluntaryStraddle is 17, so the numbers of the two enums are not interchangeable.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum VoluntaryStraddleType
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VOLUNTARY_STRADDLE_NONE")]
        VoluntaryStraddleNone = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VOLUNTARY_STRADDLE_FIRST_ACT")]
        VoluntaryStraddleFirstAct = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VOLUNTARY_STRADDLE_BUTTON")]
        VoluntaryStraddleButton = 2,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="VOLUNTARY_STRADDLE_EVERYONE")]
        VoluntaryStraddleEveryone = 3,
    }
}
