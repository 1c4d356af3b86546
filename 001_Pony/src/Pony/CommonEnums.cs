/*
 * Declares the integer codes that the Pony namespace exchanges over Protocol Buffers for mail
 * templates, Mau Binh hand kinds and round stages, blind and mixed-game settings, money kinds,
 * multi status, payout structures, player stages and card styles. Each enum is marked
 * ProtoContract and each member ProtoEnum, so protobuf-net writes a member as its integer value in
 * varint form and pairs it with the upper-case schema name given in Name. The enums share no state
 * and need no call order; message types that declare fields of these types decide how they are
 * used. The numbers, not the C# member names, are what travels on the wire, so renaming a member
 * is harmless while renumbering one changes what existing data means.
 */
namespace Pony
{
	/// <summary>
	/// Template codes run from 0 through 101 with no gaps and no repeats. The largest value, 101,
	/// is below 128, so every member encodes as a single varint byte; a member numbered 128 or more
	/// would take two. New templates belong after the last member, because reusing or shifting a
	/// number would make already stored or sent mail read as a different template.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum MailTemplateID
	{

		/// <summary>
		/// Zero is the C# default for any enum, so a message field that was never set reads back as
		/// MailTemplateNone rather than as a real template.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_NONE")]
		MailTemplateNone = 0,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_JOIN_CLUB")]
		MailTemplateJoinClub = 1,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_CLUB_REJECT")]
		MailTemplateClubReject = 2,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_CLUB_DISBAND")]
		MailTemplateClubDisband = 3,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_REMOVE_FROM_CLUB")]
		MailTemplateRemoveFromClub = 4,

		/// <summary>
		/// This is the first schema name with the CMAIL prefix instead of MAIL. Both prefixes are
		/// mixed through the rest of the list, and every C# name is the PascalCase form of its
		/// schema name, so CMAIL_TEMPLATE_MEMBER_REMOVE becomes CmailTemplateMemberRemove.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_MEMBER_REMOVE")]
		CmailTemplateMemberRemove = 5,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_AGENT_REMOVE")]
		CmailTemplateAgentRemove = 6,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_MANAGER_REMOVE")]
		CmailTemplateManagerRemove = 7,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_QUIT_CLUB")]
		MailTemplateQuitClub = 8,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_MEMBER_QUIT")]
		CmailTemplateMemberQuit = 9,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_AGENT_QUIT")]
		CmailTemplateAgentQuit = 10,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_MANAGER_QUIT")]
		CmailTemplateManagerQuit = 11,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_SET_AGENT")]
		CmailTemplateSetAgent = 12,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_SET_MANAGER")]
		CmailTemplateSetManager = 13,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_RECEIVE_CLUB_CREDIT")]
		CmailTemplateReceiveClubCredit = 14,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLAIM_CLUB_CREDIT")]
		CmailTemplateClaimClubCredit = 15,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_BE_BANED")]
		CmailTemplateClubBeBaned = 16,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_BE_PAUSED")]
		CmailTemplateClubBePaused = 17,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_BE_ACTIVED")]
		CmailTemplateClubBeActived = 18,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_REMOVE_FROM_UNION")]
		CmailTemplateRemoveFromUnion = 19,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_QUIT_UNION")]
		CmailTemplateQuitUnion = 20,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_UNION_DISBAND")]
		CmailTemplateUnionDisband = 21,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_JOIN_UNION")]
		CmailTemplateJoinUnion = 22,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_JOIN")]
		CmailTemplateClubJoin = 23,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_APPLY_UNION_REJECT")]
		CmailTemplateApplyUnionReject = 24,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_APPLY_UNION_SYSTEM_REJECT")]
		CmailTemplateApplyUnionSystemReject = 25,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CREATE_UNION")]
		CmailTemplateCreateUnion = 26,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_JACKPOT_TURN_ON")]
		CmailTemplateClubJackpotTurnOn = 27,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_JACKPOT_TURN_OFF")]
		CmailTemplateClubJackpotTurnOff = 28,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_UNION_JACKPOT_TURN_ON")]
		CmailTemplateUnionJackpotTurnOn = 29,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_UNION_JACKPOT_TURN_OFF")]
		CmailTemplateUnionJackpotTurnOff = 30,

		/// <summary>
		/// The VIP card members run 31 through 39 without gaps, while the digits in their names go
		/// 01, 02, 03, 11, 12, 13, 22, 23, 33. The name suffix is therefore not the wire value and
		/// cannot be computed from it; MailTemplateReceiveVipCard22, for example, is sent as 37.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_RECEIVE_VIP_CARD_01")]
		MailTemplateReceiveVipCard01 = 31,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_RECEIVE_VIP_CARD_02")]
		MailTemplateReceiveVipCard02 = 32,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_RECEIVE_VIP_CARD_03")]
		MailTemplateReceiveVipCard03 = 33,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_RECEIVE_VIP_CARD_11")]
		MailTemplateReceiveVipCard11 = 34,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_RECEIVE_VIP_CARD_12")]
		MailTemplateReceiveVipCard12 = 35,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_RECEIVE_VIP_CARD_13")]
		MailTemplateReceiveVipCard13 = 36,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_RECEIVE_VIP_CARD_22")]
		MailTemplateReceiveVipCard22 = 37,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_RECEIVE_VIP_CARD_23")]
		MailTemplateReceiveVipCard23 = 38,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_RECEIVE_VIP_CARD_33")]
		MailTemplateReceiveVipCard33 = 39,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_INVITE_REWARD")]
		MailTemplateInviteReward = 40,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_MTT_AUTO_CANCEL")]
		CmailTemplateMttAutoCancel = 41,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_MTT_CANCEL")]
		CmailTemplateMttCancel = 42,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_CLUB_MTT_CANCEL")]
		MailTemplateClubMttCancel = 43,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_SNG_CANCEL")]
		MailTemplateSngCancel = 44,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_CLUB_MTT_DELAY")]
		MailTemplateClubMttDelay = 45,

		/// <summary>
		/// Kicked-from-table notices exist as 46 here, 68 for family, and 79 and 80 for the family
		/// and club V2 forms. Each is its own code; none of the later values replaces an earlier
		/// one, and all of them remain valid.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_KICKED_FROM_TABLE")]
		MailTemplateKickedFromTable = 46,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_AUTO_EXTENSION_FAILED")]
		CmailTemplateAutoExtensionFailed = 47,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_AUTO_OPEN_FAILED")]
		CmailTemplateAutoOpenFailed = 48,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_RESTRICT_GPSIP")]
		MailTemplateRestrictGpsip = 49,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_LACK_GPSIP")]
		MailTemplateLackGpsip = 50,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_HIGH_HAND_REWARD")]
		MailTemplateHighHandReward = 51,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_REMOVE")]
		CmailTemplateClubRemove = 52,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_AGENT_QUIT_CLUB")]
		MailTemplateAgentQuitClub = 53,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_REMOVE_AGENT_FROM_CLUB")]
		MailTemplateRemoveAgentFromClub = 54,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_SATELLITE_TICKET_SIGNUP_SUCCESS")]
		MailTemplateSatelliteTicketSignupSuccess = 55,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_SATELLITE_TICKET_SIGNUP_FAIL_CASHOUT")]
		MailTemplateSatelliteTicketSignupFailCashout = 56,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_SATELLITE_SEND_TICKET")]
		MailTemplateSatelliteSendTicket = 57,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_MTT_UNREGISTERED_KYC_RESTRICT")]
		MailTemplateMttUnregisteredKycRestrict = 58,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_MTT_UNREGISTERED_INSUFFICIENT_PERMISSION")]
		MailTemplateMttUnregisteredInsufficientPermission = 59,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_MTT_UNREGISTERED_CLUB_UNAVAILABLE")]
		MailTemplateMttUnregisteredClubUnavailable = 60,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_SUPER_UNION_JACKPOT_TURN_ON")]
		CmailTemplateSuperUnionJackpotTurnOn = 61,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_SUPER_UNION_JACKPOT_TURN_OFF")]
		CmailTemplateSuperUnionJackpotTurnOff = 62,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_MTT_UNREGISTERED_SUPER_UNION_INSUFFICIENT_PERMISSION")]
		MailTemplateMttUnregisteredSuperUnionInsufficientPermission = 63,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_MTT_UNREGISTERED_SUPER_UNION_UNAVAILABLE")]
		MailTemplateMttUnregisteredSuperUnionUnavailable = 64,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_SUPER_UNION_MTT_AUTO_CANCEL")]
		CmailTemplateSuperUnionMttAutoCancel = 65,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_SUPER_UNION_MTT_CANCEL")]
		CmailTemplateSuperUnionMttCancel = 66,

		/// <summary>
		/// The general family rollback is 67, and the per-game Texas, ShortDeck and Ofx forms
		/// appear later at 76, 77 and 78 as separate codes.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_FAMILY_GAME_ROLLBACK")]
		MailTemplateFamilyGameRollback = 67,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_FAMILY_KICKED_FROM_TABLE")]
		MailTemplateFamilyKickedFromTable = 68,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_QUIT_RETRIEVE_MTT_TICKET_CHIPS")]
		CmailTemplateQuitRetrieveMttTicketChips = 69,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_OFX_JACKPOT_TURN_ON")]
		CmailTemplateClubOfxJackpotTurnOn = 70,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_OFX_JACKPOT_TURN_OFF")]
		CmailTemplateClubOfxJackpotTurnOff = 71,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_UNION_OFX_JACKPOT_TURN_ON")]
		CmailTemplateUnionOfxJackpotTurnOn = 72,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_UNION_OFX_JACKPOT_TURN_OFF")]
		CmailTemplateUnionOfxJackpotTurnOff = 73,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_SUPER_UNION_OFX_JACKPOT_TURN_ON")]
		CmailTemplateSuperUnionOfxJackpotTurnOn = 74,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_SUPER_UNION_OFX_JACKPOT_TURN_OFF")]
		CmailTemplateSuperUnionOfxJackpotTurnOff = 75,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_FAMILY_GAME_ROLLBACK_TEXAS")]
		MailTemplateFamilyGameRollbackTexas = 76,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_FAMILY_GAME_ROLLBACK_SHORT_DECK")]
		MailTemplateFamilyGameRollbackShortDeck = 77,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_FAMILY_GAME_ROLLBACK_OFX")]
		MailTemplateFamilyGameRollbackOfx = 78,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_FAMILY_KICKED_FROM_TABLE_V2")]
		MailTemplateFamilyKickedFromTableV2 = 79,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_CLUB_KICKED_FROM_TABLE_V2")]
		MailTemplateClubKickedFromTableV2 = 80,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_CLUB_RANK_REWARD")]
		MailTemplateClubRankReward = 81,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_RANK_REWARD_MANAGER_NTY")]
		CmailTemplateClubRankRewardManagerNty = 82,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_HIGH_HAND_REWARD_MANAGER_NTY")]
		CmailTemplateHighHandRewardManagerNty = 83,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_RANK_REWARD_AGENT_NTY")]
		CmailTemplateClubRankRewardAgentNty = 84,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_HIGH_HAND_REWARD_AGENT_NTY")]
		CmailTemplateHighHandRewardAgentNty = 85,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_SPIN_HITPOT_TURN_ON")]
		CmailTemplateClubSpinHitpotTurnOn = 86,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_SPIN_HITPOT_TURN_OFF")]
		CmailTemplateClubSpinHitpotTurnOff = 87,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_UNION_SPIN_HITPOT_TURN_ON")]
		CmailTemplateUnionSpinHitpotTurnOn = 88,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_UNION_SPIN_HITPOT_TURN_OFF")]
		CmailTemplateUnionSpinHitpotTurnOff = 89,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_SET_SUPER_AGENT")]
		CmailTemplateSetSuperAgent = 90,

		/// <summary>
		/// The lobby tournament cancel and delay notices are 91 and 92, and their V1 forms are the
		/// separate codes 93 and 94.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_LOBBY_MTT_CANCEL")]
		MailTemplateLobbyMttCancel = 91,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_LOBBY_MTT_DELAY")]
		MailTemplateLobbyMttDelay = 92,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_LOBBY_MTT_CANCEL_V1")]
		MailTemplateLobbyMttCancelV1 = 93,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_LOBBY_MTT_DELAY_V1")]
		MailTemplateLobbyMttDelayV1 = 94,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_BAN_CHAT")]
		MailTemplateBanChat = 95,

		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_TEMPLATE_BAN_CHAT_FOREVER")]
		MailTemplateBanChatForever = 96,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_AGENT_BE_PAUSED")]
		CmailTemplateClubAgentBePaused = 97,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_CLUB_AGENT_BE_ACTIVED")]
		CmailTemplateClubAgentBeActived = 98,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_UNION_BE_PAUSED")]
		CmailTemplateUnionBePaused = 99,

		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_UNION_BE_ACTIVED")]
		CmailTemplateUnionBeActived = 100,

		/// <summary>
		/// Last member, at 101, with no trailing comma; a new template would follow it at 102.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"CMAIL_TEMPLATE_AUTO_EXTENDSION_COLORGAME_FAILED")]
		CmailTemplateAutoExtendsionColorgameFailed = 101
	}
	/// <summary>
	/// Hand kinds run 0 through 12 with no gaps. Zero, MaubinhHandNone, is what an unset field
	/// reads as.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum MauBinhHandKind
	{
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_NONE")]
		MaubinhHandNone = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_NORMAL")]
		MaubinhHandNormal = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_EXPLODED")]
		MaubinhHandExploded = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_FLUSH_DRAGON")]
		MaubinhHandFlushDragon = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_DRAGON")]
		MaubinhHandDragon = 4,
		/// <summary>
		/// The red and black forms of thirteen and twelve are separate codes, 5 and 6, then 7 and
		/// 8, so the color is part of the kind itself and is not carried in a separate field.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_RED_THIRTEEN")]
		MaubinhHandRedThirteen = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_BLACK_THIRTEEN")]
		MaubinhHandBlackThirteen = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_RED_TWELVE")]
		MaubinhHandRedTwelve = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_BLACK_TWELVE")]
		MaubinhHandBlackTwelve = 8,
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_TRIPPLE_FIVE_PAIR")]
		MaubinhHandTrippleFivePair = 9,
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_SIX_PAIR_HALF")]
		MaubinhHandSixPairHalf = 10,
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_THREE_STRAIGHT")]
		MaubinhHandThreeStraight = 11,
		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_HAND_THREE_FLUSH")]
		MaubinhHandThreeFlush = 12
	}
	/// <summary>
	/// Three stages in ascending order. An unset field reads as MaubinhRoundNone, value 0, and not
	/// as Playing.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum MauBinhRoundStage
	{

		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_ROUND_NONE")]
		MaubinhRoundNone = 0,

		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_ROUND_PLAYING")]
		MaubinhRoundPlaying = 1,

		[global::ProtoBuf.ProtoEnum(Name = @"MAUBINH_ROUND_FINISH")]
		MaubinhRoundFinish = 2
	}
	/// <summary>
	/// Zero here is MicroBlindTypeNormal and not an empty or unknown value, so a message that never
	/// sets this field is read as normal blinds. The three values step 0, 1, 2 from Normal to Micro
	/// to MicroMicro.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum MicroBlindType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"MICRO_BLIND_TYPE_NORMAL")]
		MicroBlindTypeNormal = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"MICRO_BLIND_TYPE_MICRO")]
		MicroBlindTypeMicro = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"MICRO_BLIND_TYPE_MICRO_MICRO")]
		MicroBlindTypeMicroMicro = 2
	}
	/// <summary>
	/// Zero is MixGameChangeModeRandom, so a message that leaves this field unset is read as the
	/// random mode. Queue, Dealer and Winner follow at 1, 2 and 3.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum MixGameChangeMode
	{

		[global::ProtoBuf.ProtoEnum(Name = @"MIX_GAME_CHANGE_MODE_RANDOM")]
		MixGameChangeModeRandom = 0,

		[global::ProtoBuf.ProtoEnum(Name = @"MIX_GAME_CHANGE_MODE_QUEUE")]
		MixGameChangeModeQueue = 1,

		[global::ProtoBuf.ProtoEnum(Name = @"MIX_GAME_CHANGE_MODE_DEALER")]
		MixGameChangeModeDealer = 2,

		[global::ProtoBuf.ProtoEnum(Name = @"MIX_GAME_CHANGE_MODE_WINNER")]
		MixGameChangeModeWinner = 3
	}
	/// <summary>
	/// None is 0, followed by Choosing, WaitDecision and Chose at 1, 2 and 3 in ascending order.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum MixGameChooseStatus
	{

		[global::ProtoBuf.ProtoEnum(Name = @"MIX_GAME_CHOOSE_STATUS_NONE")]
		MixGameChooseStatusNone = 0,

		[global::ProtoBuf.ProtoEnum(Name = @"MIX_GAME_CHOOSE_STATUS_CHOOSING")]
		MixGameChooseStatusChoosing = 1,

		[global::ProtoBuf.ProtoEnum(Name = @"MIX_GAME_CHOOSE_STATUS_WAIT_DECISION")]
		MixGameChooseStatusWaitDecision = 2,

		[global::ProtoBuf.ProtoEnum(Name = @"MIX_GAME_CHOOSE_STATUS_CHOSE")]
		MixGameChooseStatusChose = 3
	}
	/// <summary>
	/// The schema names with the USER_ prefix are 1 to 4, 9 and 10, while the club and union chips
	/// and credits, 5 to 8, carry no USER_ prefix. Zero, MoneyNone, is the value an unset field
	/// reads as.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum MoneyKind
	{

		[global::ProtoBuf.ProtoEnum(Name = @"MONEY_NONE")]
		MoneyNone = 0,

		[global::ProtoBuf.ProtoEnum(Name = @"USER_GOLD")]
		UserGold = 1,

		[global::ProtoBuf.ProtoEnum(Name = @"USER_DIAMOND")]
		UserDiamond = 2,

		[global::ProtoBuf.ProtoEnum(Name = @"USER_CLUB_CHIPS")]
		UserClubChips = 3,

		[global::ProtoBuf.ProtoEnum(Name = @"USER_UNION_CHIPS")]
		UserUnionChips = 4,

		[global::ProtoBuf.ProtoEnum(Name = @"CLUB_CHIPS")]
		ClubChips = 5,

		[global::ProtoBuf.ProtoEnum(Name = @"UNION_CHIPS")]
		UnionChips = 6,

		[global::ProtoBuf.ProtoEnum(Name = @"CLUB_CREDIT")]
		ClubCredit = 7,

		[global::ProtoBuf.ProtoEnum(Name = @"UNION_CREDIT")]
		UnionCredit = 8,

		/// <summary>
		/// The two score kinds come after the credit kinds, at 9 and 10, so the USER_ members do
		/// not form one continuous range of numbers.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"USER_SCORE")]
		UserScore = 9,

		[global::ProtoBuf.ProtoEnum(Name = @"USER_TREASURE_SCORE")]
		UserTreasureScore = 10
	}
	/// <summary>
	/// Zero is MultistatusNone, and the remaining statuses run 1 through 6 with no gaps.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum MultiStatus
	{
		[global::ProtoBuf.ProtoEnum(Name = @"MULTISTATUS_NONE")]
		MultistatusNone = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"MULTISTATUS_WAIT_PLAYER_AHEAD")]
		MultistatusWaitPlayerAhead = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"MULTISTATUS_WAIT_PLAYER_BEHIND")]
		MultistatusWaitPlayerBehind = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"MULTISTATUS_DISABLE")]
		MultistatusDisable = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"MULTISTATUS_REFUSE")]
		MultistatusRefuse = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"MULTISTATUS_RUNNING")]
		MultistatusRunning = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"MULTISTATUS_FINISH")]
		MultistatusFinish = 6
	}
	/// <summary>
	/// Three payout choices, with None at 0 as the value an unset field reads as.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum MysteryKobountyPayoutStructure
	{

		[global::ProtoBuf.ProtoEnum(Name = @"MYSTERY_KOBOUNTY_PAYOUT_NONE")]
		MysteryKobountyPayoutNone = 0,

		[global::ProtoBuf.ProtoEnum(Name = @"MYSTERY_KOBOUNTY_PAYOUT_RANDOM")]
		MysteryKobountyPayoutRandom = 1,
		/// <summary>
		/// The digits in this member's name are not its number; MysteryKobountyPayout7525 is sent
		/// on the wire as 2.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"MYSTERY_KOBOUNTY_PAYOUT_7525")]
		MysteryKobountyPayout7525 = 2
	}
	/// <summary>
	/// Each numbered round has a wire value equal to its round number, so OfcRound3 is 3.
	/// OfcRoundFinish is 6, one past the last round, and OfcRoundNone is 0. The trailing comma
	/// after the last member is legal C# and adds no member.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum OFCRoundStage
	{

		[global::ProtoBuf.ProtoEnum(Name = @"OFC_ROUND_NONE")]
		OfcRoundNone = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"OFC_ROUND_1")]
		OfcRound1 = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"OFC_ROUND_2")]
		OfcRound2 = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"OFC_ROUND_3")]
		OfcRound3 = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"OFC_ROUND_4")]
		OfcRound4 = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"OFC_ROUND_5")]
		OfcRound5 = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"OFC_ROUND_FINISH")]
		OfcRoundFinish = 6,
	}
	/// <summary>
	/// There is no none member: zero is PayoutStructureTen, so a message that leaves this field
	/// unset is read as the ten structure and not as an absent choice.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum PayoutStructure
	{

		[global::ProtoBuf.ProtoEnum(Name = @"PAYOUT_STRUCTURE_TEN")]
		PayoutStructureTen = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"PAYOUT_STRUCTURE_FIFTEEN")]
		PayoutStructureFifteen = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"PAYOUT_STRUCTURE_TWENTY")]
		PayoutStructureTwenty = 2,
		/// <summary>
		/// UserDefine sits at 3, between Twenty at 2 and WinnerTakeAll at 4, and Fixed follows at
		/// 5.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"PAYOUT_STRUCTURE_USER_DEFINE")]
		PayoutStructureUserDefine = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"PAYOUT_STRUCTURE_WINNER_TAKE_ALL")]
		PayoutStructureWinnerTakeAll = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"PAYOUT_STRUCTURE_FIXED")]
		PayoutStructureFixed = 5
	}
	/// <summary>
	/// Unlike the other enums here, these schema names carry no type prefix, such as IDLE or
	/// SIGNED. Protocol Buffers places enum value names in the enclosing scope, so these short
	/// names must not be reused by another enum in the same schema package.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum PlayerCurrentStage
	{

		/// <summary>
		/// Zero is Idle, so a player stage that was never set reads back as Idle.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"IDLE")]
		Idle = 0,

		[global::ProtoBuf.ProtoEnum(Name = @"SIGNED")]
		Signed = 1,

		[global::ProtoBuf.ProtoEnum(Name = @"CANCEL_SIGNED")]
		CancelSigned = 2,

		[global::ProtoBuf.ProtoEnum(Name = @"STANDUP")]
		Standup = 3,

		[global::ProtoBuf.ProtoEnum(Name = @"ONGOING")]
		Ongoing = 4,

		/// <summary>
		/// IdleSeated, SwitchTable and Offline follow at 5, 6 and 7, after the signing and seating
		/// stages at 1 through 4.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"IDLE_SEATED")]
		IdleSeated = 5,

		[global::ProtoBuf.ProtoEnum(Name = @"SWITCH_TABLE")]
		SwitchTable = 6,

		[global::ProtoBuf.ProtoEnum(Name = @"OFFLINE")]
		Offline = 7
	}
	/// <summary>
	/// Only two styles exist. Zero, RegularCardTyle, is what an unset field reads as, and
	/// ForColorCardStyle is 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum PokerCardStyle
	{
		[global::ProtoBuf.ProtoEnum(Name = @"REGULAR_CARD_TYLE")]
		RegularCardTyle = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"FOR_COLOR_CARD_STYLE")]
		ForColorCardStyle = 1
	}
}
