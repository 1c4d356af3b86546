/*
 * Defines the integer codes that the Pony namespace reads and writes through protobuf-net for
 * trade records, currency and game filters, chat and emoji kinds, Evchop and insurance states,
 * club data export stages, hand ranks and jackpot settings. Each enum carries ProtoContract, and
 * each member carries a ProtoEnum name in upper-case underscore form. On the wire protobuf carries
 * only the number, while the ProtoEnum name is what appears in schema output. The types share no
 * state and call nothing, so no call order applies. The stored numbers are the contract, and
 * changing any of them alters how existing serialized data reads back.
 */
namespace Pony
{
    /// <summary>
    /// Values run without gaps from 0 to 45, so every integer in that range maps to a named member.
    /// Related kinds sit next to each other. For example, CreateRoom is 3 and CreateRoomRefund is
    /// 4, and CreateGtdMtt is 9 and CreateGtdMttRefund is 10. Code that pairs an action with its
    /// refund can rely on these exact numbers but not on any arithmetic rule between them.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum CounterTradeKind
    {

        /// <summary>
        /// Zero is also what default(CounterTradeKind) yields, so a field that was never assigned
        /// reads back as None rather than as any real trade kind.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_NONE")]
        CounterTradeKindNone = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_EXCHANGE_DIAMOND_TO_CHIPS")]
        CounterTradeKindExchangeDiamondToChips = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_EXPORT_DATA")]
        CounterTradeKindExportData = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CREATE_ROOM")]
        CounterTradeKindCreateRoom = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CREATE_ROOM_REFUND")]
        CounterTradeKindCreateRoomRefund = 4,
        /// <summary>
        /// The placeholder members keep 5 and 6 as named values. A switch or lookup covering every
        /// member therefore still has an entry for them, and the numbers after them stay where they
        /// are.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_PLACEHOLDER_5")]
        CounterTradeKindPlaceholder5 = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_PLACEHOLDER_6")]
        CounterTradeKindPlaceholder6 = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CREATE_FREEROLL_MTT")]
        CounterTradeKindCreateFreerollMtt = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CREATE_FREEROLL_MTT_REFUND")]
        CounterTradeKindCreateFreerollMttRefund = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CREATE_GTD_MTT")]
        CounterTradeKindCreateGtdMtt = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CREATE_GTD_MTT_REFUND")]
        CounterTradeKindCreateGtdMttRefund = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_EXTEND_ROOM_DURATION")]
        CounterTradeKindExtendRoomDuration = 11,
        /// <summary>
        /// Value 12 is held by a placeholder in the same way as 5 and 6. It sits between
        /// ExtendRoomDuration at 11 and ChangeClubName at 13.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_PLACEHOLDER_12")]
        CounterTradeKindPlaceholder12 = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CHANGE_CLUB_NAME")]
        CounterTradeKindChangeClubName = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_SEND_VIP_CARD")]
        CounterTradeKindSendVipCard = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CLUB_LV_UPGRADE")]
        CounterTradeKindClubLvUpgrade = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CLUB_LV_RENEWAL")]
        CounterTradeKindClubLvRenewal = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CLUB_LV_DEMOTE")]
        CounterTradeKindClubLvDemote = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CLUB_SEND_TO_AGENT")]
        CounterTradeKindClubSendToAgent = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CLUB_SEND_TO_USER")]
        CounterTradeKindClubSendToUser = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_AGENT_SEND_TO_USER")]
        CounterTradeKindAgentSendToUser = 20,
        /// <summary>
        /// Jackpot funding comes in recharge and withdraw pairs: 21 and 22 here, 31 and 32 for Ofx,
        /// and 37 and 38 for the spin hitpot. For the color game jackpot this enum holds only the
        /// recharge member, 42.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_RECHARGE_JACKPOT")]
        CounterTradeKindRechargeJackpot = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_WITHDRAW_JACKPOT")]
        CounterTradeKindWithdrawJackpot = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CREATE_HIGH_HAND")]
        CounterTradeKindCreateHighHand = 23,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_WITHDRAW_HIGH_HAND")]
        CounterTradeKindWithdrawHighHand = 24,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_HIGH_HAND_REWARD")]
        CounterTradeKindHighHandReward = 25,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_RETRIEVE_FROM_USER")]
        CounterTradeKindRetrieveFromUser = 26,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_RETRIEVE_FROM_AGENT")]
        CounterTradeKindRetrieveFromAgent = 27,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CLUB_SEND_MTT_TICKET")]
        CounterTradeKindClubSendMttTicket = 28,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_AGENT_SEND_MTT_TICKET")]
        CounterTradeKindAgentSendMttTicket = 29,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_QUIT_RETRIEVE_MTT_TICKET_CHIPS")]
        CounterTradeKindQuitRetrieveMttTicketChips = 30,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_RECHARGE_OFX_JACKPOT")]
        CounterTradeKindRechargeOfxJackpot = 31,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_WITHDRAW_OFX_JACKPOT")]
        CounterTradeKindWithdrawOfxJackpot = 32,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CLUB_PUSH_NOTIFICATION")]
        CounterTradeKindClubPushNotification = 33,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CREATE_CLUB_RANK")]
        CounterTradeKindCreateClubRank = 34,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_WITHDRAW_CLUB_RANK")]
        CounterTradeKindWithdrawClubRank = 35,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CLUB_RANK_REWARD")]
        CounterTradeKindClubRankReward = 36,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_RECHARGE_SPIN_HITPOT")]
        CounterTradeKindRechargeSpinHitpot = 37,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_WITHDRAW_SPIN_HITPOT")]
        CounterTradeKindWithdrawSpinHitpot = 38,
        /// <summary>
        /// The super agent kinds, 39 to 41, follow the same send pattern as the club and agent
        /// kinds at 18 to 20 and 28 to 29, with their own numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_SUPER_AGENT_SEND_TO_AGENT")]
        CounterTradeKindSuperAgentSendToAgent = 39,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_SUPER_AGENT_SEND_TO_USER")]
        CounterTradeKindSuperAgentSendToUser = 40,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_SUPER_AGENT_SEND_MTT_TICKET")]
        CounterTradeKindSuperAgentSendMttTicket = 41,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_RECHARGE_COLORGAME_JACKPOT")]
        CounterTradeKindRechargeColorgameJackpot = 42,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CREATE_COLOR_GAME")]
        CounterTradeKindCreateColorGame = 43,
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_CREATE_COLOR_GAME_REFUND")]
        CounterTradeKindCreateColorGameRefund = 44,
        /// <summary>
        /// A new kind goes after this one at 46 or above. Moving or reusing an existing number
        /// would make stored records decode as a different kind.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"COUNTER_TRADE_KIND_EXTEND_COLOR_GAME")]
        CounterTradeKindExtendColorGame = 45
    }

    /// <summary>
    /// Numbering starts at 1, so default(CurrencyFilter) is 0, which is not a named member, and
    /// Enum.IsDefined returns false for it. An unassigned field of this type therefore holds a
    /// value that no member describes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum CurrencyFilter
    {

        [global::ProtoBuf.ProtoEnum(Name = @"CURRENCY_FILTER_ALL")]
        CurrencyFilterAll = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CURRENCY_FILTER_CLUB")]
        CurrencyFilterClub = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"CURRENCY_FILTER_FAMILY")]
        CurrencyFilterFamily = 3
    }

    /// <summary>
    /// Free is 0, so an unset cost type reads as free.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EmojiCostType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"EMOJI_COST_TYPE_FREE")]
        EmojiCostTypeFree = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"EMOJI_COST_TYPE_DIAMOND")]
        EmojiCostTypeDiamond = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"EMOJI_COST_TYPE_ITEM")]
        EmojiCostTypeItem = 2
    }

    /// <summary>
    /// Holds one player's state in the Evchop flow, separate from the table-wide EvchopStatus
    /// below. Here 0 is Wait and there is no None member, so the default value already means
    /// waiting.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EvchopPlayerStatus
    {

        [global::ProtoBuf.ProtoEnum(Name = @"EVCHOP_PLAYER_STATUS_WAIT")]
        EvchopPlayerStatusWait = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"EVCHOP_PLAYER_STATUS_DRAWDEAD")]
        EvchopPlayerStatusDrawdead = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"EVCHOP_PLAYER_STATUS_CONFIRM")]
        EvchopPlayerStatusConfirm = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"EVCHOP_PLAYER_STATUS_REFUSE")]
        EvchopPlayerStatusRefuse = 3
    }

    /// <summary>
    /// The ProtoEnum strings have no underscore after EVCHOPSTATUS, and the C# member names mirror
    /// that spelling. Unlike EvchopPlayerStatus, 0 here is None and Wait is 1, so the same number
    /// means different states in the two enums.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EvchopStatus
    {

        [global::ProtoBuf.ProtoEnum(Name = @"EVCHOPSTATUS_NONE")]
        EvchopstatusNone = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"EVCHOPSTATUS_WAIT")]
        EvchopstatusWait = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"EVCHOPSTATUS_RUNNING")]
        EvchopstatusRunning = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"EVCHOPSTATUS_REFUSE")]
        EvchopstatusRefuse = 3
    }

    /// <summary>
    /// The numbers ascend from Prepare at 0 through Progress at 1 to Finish at 2, with Failed at 3.
    /// Finish and Failed are distinct values, so a check for an export that has stopped must test
    /// for both.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ExportClubDataStage
    {

        [global::ProtoBuf.ProtoEnum(Name = @"EXPORT_CLUB_DATA_PREPARE")]
        ExportClubDataPrepare = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"EXPORT_CLUB_DATA_PROGRESS")]
        ExportClubDataProgress = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"EXPORT_CLUB_DATA_FINISH")]
        ExportClubDataFinish = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"EXPORT_CLUB_DATA_FAILED")]
        ExportClubDataFailed = 3
    }

    /// <summary>
    /// Text is 0 and is the default. System at 2 sits alongside the player kinds Text and Voice.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum GameChatKind
    {

        [global::ProtoBuf.ProtoEnum(Name = @"GAME_CHAT_KIND_TEXT")]
        GameChatKindText = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_CHAT_KIND_VOICE")]
        GameChatKindVoice = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_CHAT_KIND_SYSTEM")]
        GameChatKindSystem = 2
    }

    /// <summary>
    /// These numbers do not line up with CurrencyFilter. The value 2 is Chips here but Club there,
    /// and 3 is Family in both. Casting one enum directly to the other would misread every value
    /// except 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum GameCurrencyKind
    {

        [global::ProtoBuf.ProtoEnum(Name = @"GAME_CURRENCY_NONE")]
        GameCurrencyNone = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_CURRENCY_GOLD")]
        GameCurrencyGold = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_CURRENCY_CHIPS")]
        GameCurrencyChips = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_CURRENCY_FAMILY")]
        GameCurrencyFamily = 3
    }

    /// <summary>
    /// Numbering starts at All = 1 and runs to 20, with no zero member, so default(GameFilter)
    /// matches no filter. The single-variant tournament filters have their own members, for example
    /// NlhMtt 7 and PloMtt 8.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum GameFilter
    {

        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_ALL")]
        GameFilterAll = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_NLH")]
        GameFilterNlh = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_PLO")]
        GameFilterPlo = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_OFC")]
        GameFilterOfc = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_NLH_SNG")]
        GameFilterNlhSng = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_PLO_SNG")]
        GameFilterPloSng = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_NLH_MTT")]
        GameFilterNlhMtt = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_PLO_MTT")]
        GameFilterPloMtt = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_PLO_HILOW")]
        GameFilterPloHilow = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_MAUBINH")]
        GameFilterMaubinh = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_PUSOY")]
        GameFilterPusoy = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_MAUBINH_MTT")]
        GameFilterMaubinhMtt = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_PUSOY_MTT")]
        GameFilterPusoyMtt = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_AOF")]
        GameFilterAof = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_OTHER")]
        GameFilterOther = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_PLO_HILOW_SNG")]
        GameFilterPloHilowSng = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_PLO_HILOW_MTT")]
        GameFilterPloHilowMtt = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_MIX_GAME")]
        GameFilterMixGame = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_TW_OFC")]
        GameFilterTwOfc = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_OFC_MTT")]
        GameFilterOfcMtt = 20
    }

    /// <summary>
    /// This enum is numbered independently of GameFilter and starts at Nlh = 0. The value 2 means
    /// PloMtt... in GameFilter it means Nlh, while here it means Mtt, and All is 1 there but 5
    /// here. Values must be mapped by member, not converted by cast.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum GameFilterKind
    {

        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_NLH")]
        GameFilterKindNlh = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_PLO")]
        GameFilterKindPlo = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_MTT")]
        GameFilterKindMtt = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_SNG")]
        GameFilterKindSng = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_OFC")]
        GameFilterKindOfc = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_ALL")]
        GameFilterKindAll = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_SIXPLUS")]
        GameFilterKindSixplus = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_PUSOY")]
        GameFilterKindPusoy = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_MAUBINH")]
        GameFilterKindMaubinh = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_AOF")]
        GameFilterKindAof = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_THIRTEEN")]
        GameFilterKindThirteen = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_TONGITS")]
        GameFilterKindTongits = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_MIX")]
        GameFilterKindMix = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_TW_OFC")]
        GameFilterKindTwOfc = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_FILTER_KIND_COLOR_GAME")]
        GameFilterKindColorGame = 14
    }

    /// <summary>
    /// Wait, Ongoing and End take 0, 1 and 2, and Wait is the default for an unset stage.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum GameStage
    {

        [global::ProtoBuf.ProtoEnum(Name = @"WAIT_STAGE")]
        WaitStage = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"ONGOING_STAGE")]
        OngoingStage = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"END_STAGE")]
        EndStage = 2
    }

    /// <summary>
    /// The ranks rise with hand strength from HighHand 1 to RoyalFlush 10. Numeric comparison
    /// therefore orders hands, so Flush 6 beats Straight 5 and FullHouse 7 beats Flush. None is 0
    /// and Fold is -1, both below every rank, so a folded hand compares lower than any made hand.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum HandCardKind
    {

        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_NONE")]
        HandKindNone = 0,
        /// <summary>
        /// The negative value is written by protobuf as a ten-byte varint, whereas every other
        /// member here fits in one byte. It is listed before HighHand, but comparisons use the
        /// number, not the declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_FOLD")]
        HandKindFold = -1,
        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_HIGH_HAND")]
        HandKindHighHand = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_ONE_PAIR")]
        HandKindOnePair = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_TWO_PAIR")]
        HandKindTwoPair = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_TRIPPLE")]
        HandKindTripple = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_STRAIGHT")]
        HandKindStraight = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_FLUSH")]
        HandKindFlush = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_FULL_HOUSE")]
        HandKindFullHouse = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_QUADS")]
        HandKindQuads = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_STRAIGHT_FLUSH")]
        HandKindStraightFlush = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"HAND_KIND_ROYAL_FLUSH")]
        HandKindRoyalFlush = 10
    }

    [global::ProtoBuf.ProtoContract()]
    public enum InsuranceStatus
    {

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCESTATUS_NONE")]
        InsurancestatusNone = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCESTATUS_WAIT")]
        InsurancestatusWait = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCESTATUS_RUNNING")]
        InsurancestatusRunning = 2
    }

    /// <summary>
    /// Numbering starts at Nlh = 1, so default(JackPotGameKind) is 0 and names no game.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum JackPotGameKind
    {

        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_GAME_KIND_NLH")]
        JackpotGameKindNlh = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_GAME_KIND_PLO4")]
        JackpotGameKindPlo4 = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_GAME_KIND_PLO5")]
        JackpotGameKindPlo5 = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_GAME_KIND_SHORT_DECK")]
        JackpotGameKindShortDeck = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_GAME_KIND_OFX")]
        JackpotGameKindOfx = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_GAME_KIND_TONGITS")]
        JackpotGameKindTongits = 6
    }

    /// <summary>
    /// Each name after None pairs two hand classes, for example QuadsVsFlushStraight at 5, and the
    /// values run from 1 to 8. None at 0 is the default when no pairing applies.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum JackPotHandKind
    {

        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_HAND_KIND_NONE")]
        JackpotHandKindNone = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"FULL_HOUSE_VS_QUADS")]
        FullHouseVsQuads = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FULL_HOUSE_VS_FLUSH_STRAIGHT")]
        FullHouseVsFlushStraight = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"FULL_HOUSE_VS_ROYAL_FLUSH_STRAIGHT")]
        FullHouseVsRoyalFlushStraight = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"QUADS_VS_QUADS")]
        QuadsVsQuads = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"QUADS_VS_FLUSH_STRAIGHT")]
        QuadsVsFlushStraight = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"QUADS_VS_ROYAL_FLUSH_STRAIGHT")]
        QuadsVsRoyalFlushStraight = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"FLUSH_STRAIGHT_VS_FLUSH_STRAIGHT")]
        FlushStraightVsFlushStraight = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"FLUSH_STRAIGHT_VS_ROYAL_FLUSH")]
        FlushStraightVsRoyalFlush = 8
    }

    /// <summary>
    /// Badbeat is 0, so an unset jackpot kind reads as Badbeat rather than as some separate empty
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum JackPotKind
    {

        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_KIND_BADBEAT")]
        JackpotKindBadbeat = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_KIND_OFX")]
        JackpotKindOfx = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_KIND_HITPOT")]
        JackpotKindHitpot = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_KIND_COLOR_GAME")]
        JackpotKindColorGame = 3
    }

    [global::ProtoBuf.ProtoContract()]
    public enum JackPotRewardType
    {
        /// <summary>
        /// Chips is 0 and therefore the default reward type, and Xcoin is the only other value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_REWARD_TYPE_CHIPS")]
        JackpotRewardTypeChips = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"JACKPOT_REWARD_TYPE_XCOIN")]
        JackpotRewardTypeXcoin = 1
    }

}
