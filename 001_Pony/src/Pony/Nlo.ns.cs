#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pony
{

    /// <summary>
    /// Protobuf writes an enum as the varint of its number. Renaming a C# member keeps old data
    /// readable, but renumbering one makes stored or in-flight values decode as a different choice.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum PreOperationKind
    {
            
        /// <summary>
        /// Zero is default(PreOperationKind), so a field that was never assigned reads as
        /// PreOperationNone rather than as any real action.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PRE_OPERATION_NONE")]
        PreOperationNone = 0,
            
        /// <summary>
        /// Values 1 through 6 are contiguous. A new action needs the next unused number, 7, so the
        /// existing codes keep their meaning.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PRE_OPERATION_FOLD")]
        PreOperationFold = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PRE_OPERATION_CHECK_OR_FOLD")]
        PreOperationCheckOrFold = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PRE_OPERATION_CHECK")]
        PreOperationCheck = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PRE_OPERATION_CALL")]
        PreOperationCall = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PRE_OPERATION_CALL_ANY")]
        PreOperationCallAny = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PRE_OPERATION_ALLIN")]
        PreOperationAllin = 6,
    }
  
    /// <summary>
    /// The numbers run without gaps from 0 to 38, and game events and club events are interleaved.
    /// Code that switches on this enum has to list each value it handles rather than test for a
    /// range.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum PushEventType
    {
            
        /// <summary>
        /// PushEventNone holds zero, so default(PushEventType) and any unassigned field both read
        /// as "no event".
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_EVENT_NONE")]
        PushEventNone = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_TURN")]
        PushGameEventTurn = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_CASH_REBUY")]
        PushGameEventCashRebuy = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_WAITING")]
        PushGameEventWaiting = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_CASH_START")]
        PushGameEventCashStart = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_OFC_START")]
        PushGameEventOfcStart = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_MTT_START")]
        PushGameEventMttStart = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_SNG_START")]
        PushGameEventSngStart = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_MTT_REBUY")]
        PushGameEventMttRebuy = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_MTT_ADDON")]
        PushGameEventMttAddon = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_MEMBER_APPLY")]
        PushClubEventMemberApply = 10,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_MEMBER_QUIT")]
        PushClubEventMemberQuit = 11,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_MEMBER_KICKED")]
        PushClubEventMemberKicked = 12,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_CHIPS_APPLY")]
        PushClubEventChipsApply = 13,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_RECEIVE_UNION_CREDIT")]
        PushClubEventReceiveUnionCredit = 14,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_CLAIMBACK_UNION_CREDIT")]
        PushClubEventClaimbackUnionCredit = 15,
            
        /// <summary>
        /// The deprecated entry still holds number 16, so that code cannot be given to a new event.
        /// A sender that still emits 16 decodes to this member instead of to an unnamed number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_EVENT_deprecate_1")]
        PUSHEVENTdeprecate1 = 16,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_UNION_CLUB_APPLY")]
        PushClubEventUnionClubApply = 17,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_UNION_CLUB_JOIN")]
        PushClubEventUnionClubJoin = 18,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_UNION_CLUB_QUIT")]
        PushClubEventUnionClubQuit = 19,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_UNION_CLUB_KICKED")]
        PushClubEventUnionClubKicked = 20,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_UNION_CLUB_SUSPENDED")]
        PushClubEventUnionClubSuspended = 21,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_BAD_BEAT_JACKPOT")]
        PushClubEventBadBeatJackpot = 22,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_WIN_HIGHHAND_POT")]
        PushClubEventWinHighhandPot = 23,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_SELF_HIGHHAND_EXCEEDED")]
        PushClubEventSelfHighhandExceeded = 24,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_SELF_JOIN_CLUB_SUCC")]
        PushClubEventSelfJoinClubSucc = 25,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_FAMILY_GAME_OVER")]
        PushGameEventFamilyGameOver = 26,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_INVITE_FAMILY_GAME")]
        PushInviteFamilyGame = 27,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_OFX_JACKPOT")]
        PushClubEventOfxJackpot = 28,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_PAY_NOTIFICATION")]
        PushPayNotification = 29,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_SPIN_HITPOT")]
        PushClubEventSpinHitpot = 30,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_CLUB_AGENT_SUSPENDED")]
        PushClubEventClubAgentSuspended = 31,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_MTT_BLIND_LEVEL")]
        PushGameEventMttBlindLevel = 32,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAME_EVENT_MTT_RESUME_PAUSE")]
        PushGameEventMttResumePause = 33,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_COLOR_GAME_JACKPOT")]
        PushClubEventColorGameJackpot = 34,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_FREE_MTT_FIVE_MIN")]
        PushClubEventFreeMttFiveMin = 35,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_FREE_MTT_STOP_SINGUP")]
        PushClubEventFreeMttStopSingup = 36,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_MTT_NO_BROKEN_GTD")]
        PushClubEventMttNoBrokenGtd = 37,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_EVENT_HIGH_HAND_NEW_ROUND")]
        PushClubEventHighHandNewRound = 38,
    }
  
    /// <summary>
    /// Unlike the other enums here, this one starts at -1. Protobuf encodes a negative int32 as a
    /// sign-extended ten-byte varint, so the None value costs more bytes on the wire than any other
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum PushNotificationStatusOffset
    {
            
        /// <summary>
        /// None is -1, not 0. That means default(PushNotificationStatusOffset), which is
        /// numerically 0, is PushNotificationStatusOffsetMemebrApply. A field that was never set
        /// reads as that member unless the code assigns None explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_NOTIFICATION_STATUS_OFFSET_NONE")]
        PushNotificationStatusOffsetNone = -1,
            
        /// <summary>
        /// The real members run from 0 to 7 without gaps, so each one can be checked against the
        /// range 0..7 with a single comparison. Adding an eighth entry would extend that range to
        /// 8.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_NOTIFICATION_STATUS_OFFSET_MEMEBR_APPLY")]
        PushNotificationStatusOffsetMemebrApply = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_NOTIFICATION_STATUS_OFFSET_MEMBER_QUIT")]
        PushNotificationStatusOffsetMemberQuit = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_NOTIFICATION_STATUS_OFFSET_CHIPS_APPLY")]
        PushNotificationStatusOffsetChipsApply = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_NOTIFICATION_STATUS_OFFSET_UNION_CREDIT")]
        PushNotificationStatusOffsetUnionCredit = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_NOTIFICATION_STATUS_OFFSET_UNION_CLUB_STOP")]
        PushNotificationStatusOffsetUnionClubStop = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_NOTIFICATION_STATUS_OFFSET_UNION_CLUB_ATUOSTOP_LIMIT")]
        PushNotificationStatusOffsetUnionClubAtuostopLimit = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_NOTIFICATION_STATUS_OFFSET_UNION_CLUB_APPLY")]
        PushNotificationStatusOffsetUnionClubApply = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_NOTIFICATION_STATUS_OFFSET_UNION_CLUB_QUIT")]
        PushNotificationStatusOffsetUnionClubQuit = 7,
    }
  
    /// <summary>
    /// The hand kinds run from 0 to 12 without gaps. Zero, PusoyHandNone, is what an unassigned
    /// field reads as.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum PusoyHandKind
    {
            
        /// <summary>
        /// Because None is zero, a message that leaves the hand kind out deserializes as
        /// PusoyHandNone rather than as any scored hand.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_NONE")]
        PusoyHandNone = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_NORMAL")]
        PusoyHandNormal = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_EXPLODED")]
        PusoyHandExploded = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_FLUSH_DRAGON")]
        PusoyHandFlushDragon = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_DRAGON")]
        PusoyHandDragon = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_RED_THIRTEEN")]
        PusoyHandRedThirteen = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_BLACK_THIRTEEN")]
        PusoyHandBlackThirteen = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_RED_TWELVE")]
        PusoyHandRedTwelve = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_BLACK_TWELVE")]
        PusoyHandBlackTwelve = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_TRIPPLE_FIVE_PAIR")]
        PusoyHandTrippleFivePair = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_SIX_PAIR_HALF")]
        PusoyHandSixPairHalf = 10,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_THREE_STRAIGHT")]
        PusoyHandThreeStraight = 11,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_HAND_THREE_FLUSH")]
        PusoyHandThreeFlush = 12,
    }
  
    /// <summary>
    /// There are three stages, 0 to 2. Zero, PusoyRoundNone, is the default, so a round whose stage
    /// was never written reads as neither playing nor finished.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum PusoyRoundStage
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_ROUND_NONE")]
        PusoyRoundNone = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_ROUND_PLAYING")]
        PusoyRoundPlaying = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSOY_ROUND_FINISH")]
        PusoyRoundFinish = 2,
    }
  
    /// <summary>
    /// This enum has no zero member, and its values start at 1. default(RedEnvelopeItemType) is
    /// therefore numerically 0, which matches no named member, and Enum.IsDefined returns false for
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum RedEnvelopeItemType
    {
            
        /// <summary>
        /// The values from 1 to 9 are contiguous: four picture items, 1 to 4, followed by five
        /// slogans, 5 to 9. A loop that visits every item can run from 1 to 9 inclusive.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RED_ENVELOPE_ITEM_TYPE_DRAGON")]
        RedEnvelopeItemTypeDragon = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RED_ENVELOPE_ITEM_TYPE_TIGER")]
        RedEnvelopeItemTypeTiger = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RED_ENVELOPE_ITEM_TYPE_FISH")]
        RedEnvelopeItemTypeFish = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RED_ENVELOPE_ITEM_TYPE_BRANCH")]
        RedEnvelopeItemTypeBranch = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RED_ENVELOPE_ITEM_TYPE_SLOGAN1")]
        RedEnvelopeItemTypeSlogan1 = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RED_ENVELOPE_ITEM_TYPE_SLOGAN2")]
        RedEnvelopeItemTypeSlogan2 = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RED_ENVELOPE_ITEM_TYPE_SLOGAN3")]
        RedEnvelopeItemTypeSlogan3 = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RED_ENVELOPE_ITEM_TYPE_SLOGAN4")]
        RedEnvelopeItemTypeSlogan4 = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RED_ENVELOPE_ITEM_TYPE_SLOGAN5")]
        RedEnvelopeItemTypeSlogan5 = 9,
    }
  
    /// <summary>
    /// There are only two modes, so any other number decodes to an unnamed value of this enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum RemoveClubMemberType
    {
            
        /// <summary>
        /// Batch holds zero, so a message that omits the removal type, or a field left at its
        /// default, is treated as a batch removal rather than a single one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"REMOVE_CLUB_MEMBER_TYPE_BATCH")]
        RemoveClubMemberTypeBatch = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"REMOVE_CLUB_MEMBER_TYPE_SINGLE")]
        RemoveClubMemberTypeSingle = 1,
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
