/*
 * Defines, as protobuf-net enums in the ClubProtocol namespace, the sub-command numbers used under
 * each main command group: match logs, guessing, heartbeat, the HunTexas table, mall, match list,
 * notifications, pay, promotions and ranking. The repeated namespace blocks all merge into the one
 * ClubProtocol namespace, so each enum name must stay unique across every block. Only the integer
 * values travel on the wire. The ProtoEnum Name strings only set the member names that
 * protobuf-net uses for the contract, such as in a generated .proto schema. Renaming a C# member
 * therefore leaves encoded data unchanged, but renumbering a member breaks compatibility with any
 * peer that still uses the old number.
 */
namespace ClubProtocol
{
	/// <summary>
	/// ProtoContract lets protobuf-net treat this enum as a contract type, and each member's
	/// ProtoEnum Name supplies the underscore-separated schema name in place of the C# identifier.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public enum PBMainCmdGLogSubCmd
	{
		/// <summary>
		/// Values 1 to 18 alternate odd request and even response, so GLogReqUserMatchRecord = 1
		/// pairs with GLogRespUserMatchRecord = 2, and the same holds up to the user game data pair
		/// 17/18.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqUserMatchRecord")]
		GLogReqUserMatchRecord = 1,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespUserMatchRecord")]
		GLogRespUserMatchRecord = 2,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqMatchDetail")]
		GLogReqMatchDetail = 3,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespMatchDetail")]
		GLogRespMatchDetail = 4,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqMatchLog")]
		GLogReqMatchLog = 5,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespMatchLog")]
		GLogRespMatchLog = 6,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqFetchFavMatchLogs")]
		GLogReqFetchFavMatchLogs = 7,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespFetchFavMatchLogs")]
		GLogRespFetchFavMatchLogs = 8,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqFavMatchLogDetail")]
		GLogReqFavMatchLogDetail = 9,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespFavMatchLogDetail")]
		GLogRespFavMatchLogDetail = 10,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqDeleteFavMatchLog")]
		GLogReqDeleteFavMatchLog = 11,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespDeleteFavMatchLog")]
		GLogRespDeleteFavMatchLog = 12,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqFavMatchLog")]
		GLogReqFavMatchLog = 13,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespFavMatchLog")]
		GLogRespFavMatchLog = 14,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqQueryFavMatchCount")]
		GLogReqQueryFavMatchCount = 15,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespQueryFavMatchCount")]
		GLogRespQueryFavMatchCount = 16,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqQueryUserGameData")]
		GLogReqQueryUserGameData = 17,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespQueryUserGameData")]
		GLogRespQueryUserGameData = 18,
		/// <summary>
		/// From here on, parity no longer tells a request from a response. The club match record
		/// request is 19, but its response is 22, and the club super-stat pair sits between them at
		/// 20/21. Code that tells requests from responses by an odd or even value would misclassify
		/// these.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqClubMatchRecord")]
		GLogReqClubMatchRecord = 19,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqClubMatchSuperStat")]
		GLogReqClubMatchSuperStat = 20,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespClubMatchSuperStat")]
		GLogRespClubMatchSuperStat = 21,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespClubMatchRecord")]
		GLogRespClubMatchRecord = 22,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqUnionMatchRecord")]
		GLogReqUnionMatchRecord = 23,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespUnionMatchRecord")]
		GLogRespUnionMatchRecord = 24,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqUnionMatchDetail")]
		GLogReqUnionMatchDetail = 25,
		/// <summary>
		/// The numbering jumps from 25 to 32, so 26 to 31 name no member. A union detail response
		/// is 32, and the union super-stat, union summary, club summary and poker data pairs then
		/// follow at 33/34, 35/36, 37/38 and 39/40.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "GLog_RespUnionMatchDetail")]
		GLogRespUnionMatchDetail = 32,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqUnionMatchSuperStat")]
		GLogReqUnionMatchSuperStat = 33,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespUnionMatchSuperStat")]
		GLogRespUnionMatchSuperStat = 34,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqUnionMatchSummary")]
		GLogReqUnionMatchSummary = 35,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespUnionMatchSummary")]
		GLogRespUnionMatchSummary = 36,
		[ProtoBuf.ProtoEnum(Name = "GLog_ReqClubMatchSummary")]
		GLogReqClubMatchSummary = 37,
		[ProtoBuf.ProtoEnum(Name = "GLog_RespClubMatchSummary")]
		GLogRespClubMatchSummary = 38,
		[ProtoBuf.ProtoEnum(Name = "GLog_UserPokerDataReq")]
		GLogUserPokerDataReq = 39,
		[ProtoBuf.ProtoEnum(Name = "GLog_UserPokerDataResp")]
		GLogUserPokerDataResp = 40
	}
}
namespace ClubProtocol
{
	/// <summary>
	/// Guess sub-commands run without gaps from 1 to 44. Each odd value is a request and the next
	/// even value is its response, for example GuessReqMake = 5 and GuessRespMake = 6.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public enum PBMainCmdGuessSubCmd
	{
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqList")]
		GuessReqList = 1,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespList")]
		GuessRespList = 2,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqInfo")]
		GuessReqInfo = 3,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespInfo")]
		GuessRespInfo = 4,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqMake")]
		GuessReqMake = 5,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespMake")]
		GuessRespMake = 6,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqGuesserList")]
		GuessReqGuesserList = 7,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespGuesserList")]
		GuessRespGuesserList = 8,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqNewsList")]
		GuessReqNewsList = 9,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespNewsList")]
		GuessRespNewsList = 10,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqStarMarkList")]
		GuessReqStarMarkList = 11,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespStarMarkList")]
		GuessRespStarMarkList = 12,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqPraise")]
		GuessReqPraise = 13,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespPraise")]
		GuessRespPraise = 14,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqReview")]
		GuessReqReview = 15,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespReview")]
		GuessRespReview = 16,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqReviewList")]
		GuessReqReviewList = 17,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespReviewList")]
		GuessRespReviewList = 18,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqReportReview")]
		GuessReqReportReview = 19,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespReportReview")]
		GuessRespReportReview = 20,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqRecordList")]
		GuessReqRecordList = 21,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespRecordList")]
		GuessRespRecordList = 22,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqNotifyList")]
		GuessReqNotifyList = 23,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespNotifyList")]
		GuessRespNotifyList = 24,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqNotifyRead")]
		GuessReqNotifyRead = 25,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespNotifyRead")]
		GuessRespNotifyRead = 26,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqPraisers")]
		GuessReqPraisers = 27,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespPraisers")]
		GuessRespPraisers = 28,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqMessageList")]
		GuessReqMessageList = 29,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespMessageList")]
		GuessRespMessageList = 30,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqMessageRead")]
		GuessReqMessageRead = 31,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespMessageRead")]
		GuessRespMessageRead = 32,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqNews")]
		GuessReqNews = 33,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespNews")]
		GuessRespNews = 34,
		/// <summary>
		/// The poker list, make, record list and record info pairs (35 to 42) mirror the earlier
		/// list, make, record list and info commands under separate numbers, so each needs its own
		/// handling by value.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqPokerList")]
		GuessReqPokerList = 35,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespPokerList")]
		GuessRespPokerList = 36,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqPokerMake")]
		GuessReqPokerMake = 37,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespPokerMake")]
		GuessRespPokerMake = 38,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqPokerRecordList")]
		GuessReqPokerRecordList = 39,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespPokerRecordList")]
		GuessRespPokerRecordList = 40,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqPokerRecordInfo")]
		GuessReqPokerRecordInfo = 41,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespPokerRecordInfo")]
		GuessRespPokerRecordInfo = 42,
		[ProtoBuf.ProtoEnum(Name = "Guess_ReqInfoList")]
		GuessReqInfoList = 43,
		[ProtoBuf.ProtoEnum(Name = "Guess_RespInfoList")]
		GuessRespInfoList = 44
	}
}
namespace ClubProtocol
{
	/// <summary>
	/// Heartbeat has one pair: HBSend = 1 goes out and HBResponse = 2 answers it.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public enum PBMainCmdHeartBeatSubCmd
	{
		[ProtoBuf.ProtoEnum(Name = "HB_Send")]
		HBSend = 1,
		[ProtoBuf.ProtoEnum(Name = "HB_Response")]
		HBResponse = 2
	}
}
namespace ClubProtocol
{
	/// <summary>
	/// HunTexas values fall into three separate bands: client requests at 1 to 9, table
	/// notifications and responses from 4097 upward, and the quick-join pair at 8193/8194. 4097 is
	/// 0x1001 and 8193 is 0x2001.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public enum PBMainCmdHunTexasSubCmd
	{
		/// <summary>
		/// The requests in 1 to 9 have no matching response at the next even number. Replies to
		/// history and onlooker requests arrive as HunTexasRespHistory = 4120 and
		/// HunTexasRespOnlooker = 4121 in the notify band.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "HunTexas_ReqJoinTable")]
		HunTexasReqJoinTable = 1,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_ReqLeaveTable")]
		HunTexasReqLeaveTable = 2,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_ReqSit")]
		HunTexasReqSit = 3,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_ReqStand")]
		HunTexasReqStand = 4,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_ReqTabelInfo")]
		HunTexasReqTabelInfo = 5,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_ReqChipin")]
		HunTexasReqChipin = 6,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_ReqChat")]
		HunTexasReqChat = 7,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_ReqHistory")]
		HunTexasReqHistory = 8,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_ReqOnlooker")]
		HunTexasReqOnlooker = 9,
		/// <summary>
		/// Notify-band values rise by one from 4097 (0x1001) to 4105 (0x1009), then jump to 4112
		/// (0x1010). No member exists for 4106 to 4111, so a cast from any of those integers yields
		/// a value outside the named members.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyJoinTable")]
		HunTexasNotifyJoinTable = 4097,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyLeaveTable")]
		HunTexasNotifyLeaveTable = 4098,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyUserSit")]
		HunTexasNotifyUserSit = 4099,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyUserStand")]
		HunTexasNotifyUserStand = 4100,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyTableInfo")]
		HunTexasNotifyTableInfo = 4101,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyUserChipin")]
		HunTexasNotifyUserChipin = 4102,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_SyncOtherChipin")]
		HunTexasSyncOtherChipin = 4103,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyPrepare")]
		HunTexasNotifyPrepare = 4104,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyDealCard")]
		HunTexasNotifyDealCard = 4105,
		/// <summary>
		/// The numbering continues from 4112 without gaps to 4121. Sync messages such as seat
		/// chip-in, bonus pot, seat info and player count sit in this same band as notifications,
		/// so in this enum a value's band alone does not separate broadcasts from responses.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyStartBetting")]
		HunTexasNotifyStartBetting = 4112,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyOpenCard")]
		HunTexasNotifyOpenCard = 4113,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyPayBet")]
		HunTexasNotifyPayBet = 4114,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_NotifyUserChat")]
		HunTexasNotifyUserChat = 4115,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_SyncSeatUserChipin")]
		HunTexasSyncSeatUserChipin = 4116,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_SyncBonusPot")]
		HunTexasSyncBonusPot = 4117,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_SyncSeatInfo")]
		HunTexasSyncSeatInfo = 4118,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_SyncPlayerNum")]
		HunTexasSyncPlayerNum = 4119,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_RespHistory")]
		HunTexasRespHistory = 4120,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_RespOnlooker")]
		HunTexasRespOnlooker = 4121,
		/// <summary>
		/// Quick join is the only HunTexas pair placed in the 8193 band (0x2001). The request is
		/// odd and the response follows at 8194.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "HunTexas_ReqQuickJoin")]
		HunTexasReqQuickJoin = 8193,
		[ProtoBuf.ProtoEnum(Name = "HunTexas_RespQuickJoin")]
		HunTexasRespQuickJoin = 8194
	}
}
namespace ClubProtocol
{
	/// <summary>
	/// Mall sub-commands pair as odd request and even response for 1 to 28. The platform
	/// payment-creation commands (Apple, Weixin, Ali, Huawei, Vivo, Oppo) each get their own pair
	/// instead of sharing one number.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public enum PBMainCmdMallSubCmd
	{
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqList")]
		MallReqList = 1,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespList")]
		MallRespList = 2,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqApplePayCreate")]
		MallReqApplePayCreate = 3,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespApplePayCreate")]
		MallRespApplePayCreate = 4,
		/// <summary>
		/// Apple payment uses two round trips: create at 3/4 and deliver at 5/6. The other payment
		/// platforms listed here define only a create pair.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqApplePayDeliver")]
		MallReqApplePayDeliver = 5,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespApplePayDeliver")]
		MallRespApplePayDeliver = 6,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqPropBuy")]
		MallReqPropBuy = 7,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespPropBuy")]
		MallRespPropBuy = 8,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqWeixinPayCreate")]
		MallReqWeixinPayCreate = 9,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespWeixinPayCreate")]
		MallRespWeixinPayCreate = 10,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqAliPayCreate")]
		MallReqAliPayCreate = 11,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespAliPayCreate")]
		MallRespAliPayCreate = 12,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqHuaweiPayCreate")]
		MallReqHuaweiPayCreate = 13,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespHuaweiPayCreate")]
		MallRespHuaweiPayCreate = 14,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqVivoPayCreate")]
		MallReqVivoPayCreate = 15,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespVivoPayCreate")]
		MallRespVivoPayCreate = 16,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqGiftList")]
		MallReqGiftList = 17,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespGiftList")]
		MallRespGiftList = 18,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqUserAddrGet")]
		MallReqUserAddrGet = 19,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespUserAddrGet")]
		MallRespUserAddrGet = 20,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqUserAddrSet")]
		MallReqUserAddrSet = 21,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespUserAddrSet")]
		MallRespUserAddrSet = 22,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqGiftExchange")]
		MallReqGiftExchange = 23,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespGiftExchange")]
		MallRespGiftExchange = 24,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqGiftExchangeList")]
		MallReqGiftExchangeList = 25,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespGiftExchangeList")]
		MallRespGiftExchangeList = 26,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqOppoPayCreate")]
		MallReqOppoPayCreate = 27,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespOppoPayCreate")]
		MallRespOppoPayCreate = 28,
		/// <summary>
		/// After 28 the numbering jumps to 32, leaving 29 to 31 unused. The practice-goods pairs
		/// then start on an even request (32/33 and 34/35), so parity does not identify direction
		/// here.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqMallGetPracticeGoodsList")]
		MallReqMallGetPracticeGoodsList = 32,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespMallGetPracticeGoodsList")]
		MallRespMallGetPracticeGoodsList = 33,
		[ProtoBuf.ProtoEnum(Name = "Mall_ReqMallBuyPracticeProp")]
		MallReqMallBuyPracticeProp = 34,
		[ProtoBuf.ProtoEnum(Name = "Mall_RespMallBuyPracticeProp")]
		MallRespMallBuyPracticeProp = 35
	}
}
namespace ClubProtocol
{
	/// <summary>
	/// Match-list values 1 to 20 are odd-request, even-response pairs covering listing, creation,
	/// quick join, grouped lists and creation config.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public enum PBMainCmdMatchListSubCmd
	{
		[ProtoBuf.ProtoEnum(Name = "ML_ReqMatchList")]
		MLReqMatchList = 1,
		[ProtoBuf.ProtoEnum(Name = "ML_RespMatchList")]
		MLRespMatchList = 2,
		[ProtoBuf.ProtoEnum(Name = "ML_ReqCreateMatch")]
		MLReqCreateMatch = 3,
		[ProtoBuf.ProtoEnum(Name = "ML_RespCreateMatch")]
		MLRespCreateMatch = 4,
		[ProtoBuf.ProtoEnum(Name = "ML_ReqMatchIndex")]
		MLReqMatchIndex = 5,
		[ProtoBuf.ProtoEnum(Name = "ML_RespMatchIndex")]
		MLRespMatchIndex = 6,
		[ProtoBuf.ProtoEnum(Name = "ML_ReqClubMatchList")]
		MLReqClubMatchList = 7,
		[ProtoBuf.ProtoEnum(Name = "ML_RespClubMatchList")]
		MLRespClubMatchList = 8,
		[ProtoBuf.ProtoEnum(Name = "ML_ReqQuickJoinMatch")]
		MLReqQuickJoinMatch = 9,
		[ProtoBuf.ProtoEnum(Name = "ML_RespQuickJoinMatch")]
		MLRespQuickJoinMatch = 10,
		[ProtoBuf.ProtoEnum(Name = "ML_ReqMatchListByGroup")]
		MLReqMatchListByGroup = 11,
		[ProtoBuf.ProtoEnum(Name = "ML_RespMatchListByGroup")]
		MLRespMatchListByGroup = 12,
		[ProtoBuf.ProtoEnum(Name = "ML_ReqJoinGroupMatch")]
		MLReqJoinGroupMatch = 13,
		[ProtoBuf.ProtoEnum(Name = "ML_RespJoinGroupMatch")]
		MLRespJoinGroupMatch = 14,
		[ProtoBuf.ProtoEnum(Name = "ML_ReqGetCreateMatchConfig")]
		MLReqGetCreateMatchConfig = 15,
		[ProtoBuf.ProtoEnum(Name = "ML_RespGetCreateMatchConfig")]
		MLRespGetCreateMatchConfig = 16,
		/// <summary>
		/// SNG and short matches have their own create pairs (17/18 and 19/20), separate from the
		/// general ML_ReqCreateMatch pair at 3/4.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "ML_ReqCreateSNG")]
		MLReqCreateSNG = 17,
		[ProtoBuf.ProtoEnum(Name = "ML_RespCreateSNG")]
		MLRespCreateSNG = 18,
		[ProtoBuf.ProtoEnum(Name = "ML_ReqCreateShort")]
		MLReqCreateShort = 19,
		[ProtoBuf.ProtoEnum(Name = "ML_RespCreateShort")]
		MLRespCreateShort = 20,
		/// <summary>
		/// The message fetch pair is placed at 4097/4098 (0x1001/0x1002), apart from the 1 to 20
		/// band. Values 21 to 4096 name no member.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "ML_ReqFetchMsg")]
		MLReqFetchMsg = 4097,
		[ProtoBuf.ProtoEnum(Name = "ML_RespFetchMsg")]
		MLRespFetchMsg = 4098
	}
}
namespace ClubProtocol
{
	/// <summary>
	/// Notify values 1 and 2 are both sync messages with no request counterpart. The pairs at 3/4
	/// and 5/6 are ordinary request/response exchanges.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public enum PBMainCmdNotifySubCmd
	{
		[ProtoBuf.ProtoEnum(Name = "Notify_SyncNotification")]
		NotifySyncNotification = 1,
		[ProtoBuf.ProtoEnum(Name = "Notify_SyncNotificationOnLogin")]
		NotifySyncNotificationOnLogin = 2,
		/// <summary>
		/// Fetching notifications uses request 3 and response 4. A notification is also synced at
		/// 1, and at 2 on login, so handlers may see notification data under several sub-command
		/// values.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "Notify_ReqFetchNotifys")]
		NotifyReqFetchNotifys = 3,
		[ProtoBuf.ProtoEnum(Name = "Notify_RespFetchNotifys")]
		NotifyRespFetchNotifys = 4,
		[ProtoBuf.ProtoEnum(Name = "Notify_ReqBulletin")]
		NotifyReqBulletin = 5,
		[ProtoBuf.ProtoEnum(Name = "Notify_RespBulletin")]
		NotifyRespBulletin = 6
	}
}
namespace ClubProtocol
{
	/// <summary>
	/// Unlike the other enums here, these members carry no ProtoEnum Name, so protobuf-net uses the
	/// C# member names as the contract names.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public enum PBMainCmdPaySubCmd
	{
		/// <summary>
		/// Only the first member has an explicit value. C# numbers the rest by adding one each
		/// time, so PBRespTest = 2, PBReqPayGenOrder = 3 and PBRespPayGenOrder = 4. Inserting a
		/// member anywhere above the end shifts every later value and changes what goes on the
		/// wire.
		/// </summary>
		PBReqTest = 1,
		PBRespTest,
		PBReqPayGenOrder,
		PBRespPayGenOrder
	}
}
namespace ClubProtocol
{
	/// <summary>
	/// Promotion sub-commands run without gaps from 1 to 28 as odd request, even response pairs,
	/// for example PromoReqRelief = 13 and PromoRespRelief = 14.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public enum PBMainCmdPromoSubCmd
	{
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqProfile")]
		PromoReqProfile = 1,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespProfile")]
		PromoRespProfile = 2,
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqClubList")]
		PromoReqClubList = 3,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespClubList")]
		PromoRespClubList = 4,
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqShareUrl")]
		PromoReqShareUrl = 5,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespShareUrl")]
		PromoRespShareUrl = 6,
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqNotifyList")]
		PromoReqNotifyList = 7,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespNotifyList")]
		PromoRespNotifyList = 8,
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqNotifyRead")]
		PromoReqNotifyRead = 9,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespNotifyRead")]
		PromoRespNotifyRead = 10,
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqAppSettings")]
		PromoReqAppSettings = 11,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespAppSettings")]
		PromoRespAppSettings = 12,
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqRelief")]
		PromoReqRelief = 13,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespRelief")]
		PromoRespRelief = 14,
		/// <summary>
		/// The lucky box uses two pairs: get at 15/16, then open at 17/18.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqLuckyboxGet")]
		PromoReqLuckyboxGet = 15,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespLuckyboxGet")]
		PromoRespLuckyboxGet = 16,
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqLuckyboxOpen")]
		PromoReqLuckyboxOpen = 17,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespLuckyboxOpen")]
		PromoRespLuckyboxOpen = 18,
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqNotifyAward")]
		PromoReqNotifyAward = 19,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespNotifyAward")]
		PromoRespNotifyAward = 20,
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqActivityList")]
		PromoReqActivityList = 21,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespActivityList")]
		PromoRespActivityList = 22,
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqActivityAward")]
		PromoReqActivityAward = 23,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespActivityAward")]
		PromoRespActivityAward = 24,
		/// <summary>
		/// Auto-restart (25/26) and found-online list (27/28) end the sequence, so a new promotion
		/// pair would take 29/30 unless an existing number is reused.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqAutoRestart")]
		PromoReqAutoRestart = 25,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespAutoRestart")]
		PromoRespAutoRestart = 26,
		[ProtoBuf.ProtoEnum(Name = "Promo_ReqGetFoundOnlineList")]
		PromoReqGetFoundOnlineList = 27,
		[ProtoBuf.ProtoEnum(Name = "Promo_RespGetFoundOnlineList")]
		PromoRespGetFoundOnlineList = 28
	}
}
namespace ClubProtocol
{
	/// <summary>
	/// Ranking defines a single list request at 1 and its response at 2.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public enum PBMainCmdRankSubCmd
	{
		[ProtoBuf.ProtoEnum(Name = "Rank_ReqList")]
		RankReqList = 1,
		[ProtoBuf.ProtoEnum(Name = "Rank_RespList")]
		RankRespList = 2
	}
}
