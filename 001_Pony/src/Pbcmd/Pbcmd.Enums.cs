#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

	/// <summary>
	/// Codes come in request/response pairs: each request is odd and its response is the next even
	/// number. For example, WeiboReqHome 1 pairs with WeiboRespHome 2, and the last pair is
	/// WeiboReqHotUsers 35 with WeiboRespHotUsers 36. A new pair at 37 and 38 keeps the pattern.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum PBMainCmdWeiboSubCmd
	{
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqHome")]
		WeiboReqHome = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespHome")]
		WeiboRespHome = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqProfile")]
		WeiboReqProfile = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespProfile")]
		WeiboRespProfile = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqPublish")]
		WeiboReqPublish = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespPublish")]
		WeiboRespPublish = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqRemove")]
		WeiboReqRemove = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespRemove")]
		WeiboRespRemove = 8,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqList")]
		WeiboReqList = 9,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespList")]
		WeiboRespList = 10,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqPraise")]
		WeiboReqPraise = 11,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespPraise")]
		WeiboRespPraise = 12,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqReview")]
		WeiboReqReview = 13,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespReview")]
		WeiboRespReview = 14,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqRelay")]
		WeiboReqRelay = 15,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespRelay")]
		WeiboRespRelay = 16,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqReport")]
		WeiboReqReport = 17,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespReport")]
		WeiboRespReport = 18,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqReviewList")]
		WeiboReqReviewList = 19,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespReviewList")]
		WeiboRespReviewList = 20,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqRelationList")]
		WeiboReqRelationList = 21,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespRelationList")]
		WeiboRespRelationList = 22,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqFeed")]
		WeiboReqFeed = 23,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespFeed")]
		WeiboRespFeed = 24,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqPraisers")]
		WeiboReqPraisers = 25,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespPraisers")]
		WeiboRespPraisers = 26,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqNotifyList")]
		WeiboReqNotifyList = 27,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespNotifyList")]
		WeiboRespNotifyList = 28,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqRelationFollow")]
		WeiboReqRelationFollow = 29,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespRelationFollow")]
		WeiboRespRelationFollow = 30,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqRelation")]
		WeiboReqRelation = 31,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespRelation")]
		WeiboRespRelation = 32,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqRemoveReview")]
		WeiboReqRemoveReview = 33,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespRemoveReview")]
		WeiboRespRemoveReview = 34,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_ReqHotUsers")]
		WeiboReqHotUsers = 35,
		[global::ProtoBuf.ProtoEnum(Name = @"Weibo_RespHotUsers")]
		WeiboRespHotUsers = 36
	}

	/// <summary>
	/// Numbering starts at 1, so the C# default of 0 held by an uninitialized field of this type
	/// names no member, not even Wait.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum PBMatchState
	{
		[global::ProtoBuf.ProtoEnum(Name = @"wait")]
		Wait = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"running")]
		Running = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"pause")]
		Pause = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"finish")]
		Finish = 4
	}

	/// <summary>
	/// Values are not contiguous (1 to 5, then 101, 102 and 202). These members have no ProtoEnum
	/// attribute, so their schema names are the C# names exactly as written.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum PBMatchType
	{
		MatchTypeOfficalCash = 1,
		MatchTypeUserCreateCash = 2,
		MatchTypeOfficalSNG = 3,
		MatchTypeUserCreateSNG = 4,
		MatchTypeHunTexas = 5,
		MatchTypeOfficialExercise = 101,
		MatchTypeUserCreateExercise = 102,
		MatchTypeUserCreatePoint = 202
	}

	/// <summary>
	/// Blank 0 is the value an uninitialized field of this type holds.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum PBReserveStatus
	{
		Blank = 0,
		NextLeave = 1,
		Leaving = 2,
		Back = 3
	}

	[global::ProtoBuf.ProtoContract()]
	public enum PBSeatActionStatus
	{
		SeatActionStatusDefault = 0,
		SeatActionStatusSmallBlind = 1,
		SeatActionStatusBigBlind = 2,
		SeatActionStatusCheck = 3,
		SeatActionStatusBet = 4,
		SeatActionStatusCall = 5,
		SeatActionStatusRaise = 6,
		SeatActionStatusAllin = 7,
		SeatActionStatusFold = 8,
		SeatActionStatusAnte = 9,
		SeatActionStatusStraddle = 10
	}

	/// <summary>
	/// SeatStatusCanUse 0 is the default value. SeatStatusFold is 3 here but SeatActionStatusFold
	/// is 8 in PBSeatActionStatus, so a value cannot be cast from one of these enums to the other.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum PBSeatStatus
	{
		SeatStatusCanUse = 0,
		SeatStatusWaitGame = 1,
		SeatStatusInGame = 2,
		SeatStatusFold = 3,
		SeatStatusWaitForBuyin = 4,
		SeatStatusWaitForRebuy = 5,
		SeatStatusOut = 6,
		SeatStatusLeave = 7
	}

	/// <summary>
	/// Values rise from Shorthighcard 1 to Shortroyalflush 10, with Shortwinning 0 below them.
	/// Shortflush 7 is placed above Shortfullhouse 6, which reverses the standard order and matches
	/// the usual short-deck ranking.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum ShortWinType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"SHORTWINNING")]
		Shortwinning = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"SHORTHIGHCARD")]
		Shorthighcard = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"SHORTONEPAIR")]
		Shortonepair = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"SHORTTWOPAIRS")]
		Shorttwopairs = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"SHORTTHRREKIND")]
		Shortthrrekind = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"SHORTSTRAIGHT")]
		Shortstraight = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"SHORTFULLHOUSE")]
		Shortfullhouse = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"SHORTFLUSH")]
		Shortflush = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"SHORTFOURKIND")]
		Shortfourkind = 8,
		[global::ProtoBuf.ProtoEnum(Name = @"SHORTSTRAIGHTFLUSH")]
		Shortstraightflush = 9,
		[global::ProtoBuf.ProtoEnum(Name = @"SHORTROYALFLUSH")]
		Shortroyalflush = 10
	}

	/// <summary>
	/// Uses the same odd request, even response pairing as the Weibo codes, from CmdUnionInfoReq 1
	/// and CmdUnionInfoResp 2 up to CmdQuitUnionReq 19 and CmdQuitUnionResp 20.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum Union
	{
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_UnionInfoReq")]
		CmdUnionInfoReq = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_UnionInfoResp")]
		CmdUnionInfoResp = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_EditUnionInfoReq")]
		CmdEditUnionInfoReq = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_EditUnionInfoResp")]
		CmdEditUnionInfoResp = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_SaveUnionBalanceReq")]
		CmdSaveUnionBalanceReq = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_SaveUnionBalanceResp")]
		CmdSaveUnionBalanceResp = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_WithdrawUnionBalanceReq")]
		CmdWithdrawUnionBalanceReq = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_WithdrawUnionBalanceResp")]
		CmdWithdrawUnionBalanceResp = 8,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_AddUnionAdminReq")]
		CmdAddUnionAdminReq = 9,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_AddUnionAdminResp")]
		CmdAddUnionAdminResp = 10,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_RemoveUnionAdminReq")]
		CmdRemoveUnionAdminReq = 11,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_RemoveUnionAdminResp")]
		CmdRemoveUnionAdminResp = 12,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_UserInfoReq")]
		CmdUserInfoReq = 13,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_UserInfoResp")]
		CmdUserInfoResp = 14,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_ProcessClubJoinReq")]
		CmdProcessClubJoinReq = 15,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_ProcessClubJoinResp")]
		CmdProcessClubJoinResp = 16,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_RemoveUnionClubReq")]
		CmdRemoveUnionClubReq = 17,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_RemoveUnionClubResp")]
		CmdRemoveUnionClubResp = 18,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_QuitUnionReq")]
		CmdQuitUnionReq = 19,
		[global::ProtoBuf.ProtoEnum(Name = @"Cmd_QuitUnionResp")]
		CmdQuitUnionResp = 20
	}

	/// <summary>
	/// Values are bit sets, though the enum has no Flags attribute: adminStartMatch is 1,
	/// clubSearchable 2 and autoJoin 4, and each combined name lists the bits it sets. For example,
	/// adminStartMatchclubSearchableautoJoin 7 = 1 | 2 | 4. No member has 8 alone; that bit appears
	/// only together with autoJoin 4, as in autoJoinautoJoinReview 12 = 4 | 8. allOn 15 sets all
	/// four bits. Values 8 to 11 have no name, so ToString on them prints the number.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum clubSetting
	{
		allOff = 0,
		adminStartMatch = 1,
		clubSearchable = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"adminStartMatch_clubSearchable")]
		adminStartMatchclubSearchable = 3,
		autoJoin = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"adminStartMatch_autoJoin")]
		adminStartMatchautoJoin = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"clubSearchable_autoJoin")]
		clubSearchableautoJoin = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"adminStartMatch_clubSearchable_autoJoin")]
		adminStartMatchclubSearchableautoJoin = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"autoJoin_autoJoinReview")]
		autoJoinautoJoinReview = 12,
		[global::ProtoBuf.ProtoEnum(Name = @"adminStartMatch_autoJoin_autoJoinReview")]
		adminStartMatchautoJoinautoJoinReview = 13,
		[global::ProtoBuf.ProtoEnum(Name = @"clubSearchable_autoJoin_autoJoinReview")]
		clubSearchableautoJoinautoJoinReview = 14,
		allOn = 15
	}

	[global::ProtoBuf.ProtoContract()]
	public enum editInfoType
	{
		editIcon = 1,
		editName = 2,
		editDesc = 3
	}

	/// <summary>
	/// The numbers are powers of two (1, 2, 4) with 3 skipped, but no combined member is declared,
	/// so a value such as 3 has no name.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum insurancePayMethod
	{
		[global::ProtoBuf.ProtoEnum(Name = @"system")]
		System = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"unlimited")]
		Unlimited = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"limited")]
		Limited = 4
	}

	[global::ProtoBuf.ProtoContract()]
	public enum joinOption
	{
		[global::ProtoBuf.ProtoEnum(Name = @"agree")]
		Agree = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"refuse")]
		Refuse = 2
	}

	/// <summary>
	/// superUnion has no ProtoEnum attribute, so its schema name is the member name itself. Union
	/// maps to the lowercase union.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum unionTypeDef
	{
		superUnion = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"union")]
		Union = 2
	}

	[global::ProtoBuf.ProtoContract()]
	public enum unionUserLevelDef
	{
		[global::ProtoBuf.ProtoEnum(Name = @"union_owner")]
		UnionOwner = 100,
		[global::ProtoBuf.ProtoEnum(Name = @"union_admin")]
		UnionAdmin = 10
	}

	/// <summary>
	/// Numbers grow with rank (Member 1, Admin 10, Owner 100) and match unionUserLevelDef for the
	/// owner and admin levels, so a numeric comparison orders the roles.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum userLevel
	{
		[global::ProtoBuf.ProtoEnum(Name = @"owner")]
		Owner = 100,
		[global::ProtoBuf.ProtoEnum(Name = @"admin")]
		Admin = 10,
		[global::ProtoBuf.ProtoEnum(Name = @"member")]
		Member = 1
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
