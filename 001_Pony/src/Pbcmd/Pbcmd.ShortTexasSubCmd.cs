/*
 * Numbers the sub-commands of two message families as protobuf-net contract enums, one whose
 * members carry the Short prefix and one with the Texas prefix. Both enums use the same numeric
 * layout: request codes run from 0x01 to 0x28, notify and response codes from 0x1001 to 0x1089,
 * and one code stands alone at 0x2001. Each member pairs a C# identifier with a ProtoEnum Name in
 * underscore form, but protobuf encodes the integer. Renumbering a member therefore changes what
 * every peer built against the old values decodes. Nothing here holds state or runs; the enums are
 * only the shared codes that senders and receivers match on.
 */
using ProtoBuf;

namespace Pbcmd
{
    
    // ============================================================================
    //Cmd short
    // ============================================================================

    [ProtoContract]
    public enum PBMainCmdShortSubCmd
    {
        /// <summary>
        /// The lowest request code is 1. A default-initialized value of this enum type is 0, which
        /// names no member, so a zero sub-command never reads as any request or notify listed here.
        /// </summary>
        [ProtoEnum(Name = "Short_ReqJoinTable")]
        ShortReqJoinTable = 0x00000001, //开始带入请求
        /// <summary>
        /// For only the first four requests, the notify with the matching name sits exactly 0x1000
        /// higher: 0x00000002 plus 0x1000 gives 0x00001002, ShortNotifyLeaveTable. The pattern
        /// stops after Stand, so look up each counterpart by name rather than by adding 0x1000.
        /// </summary>
        [ProtoEnum(Name = "Short_ReqLeaveTable")]
        ShortReqLeaveTable = 0x00000002, // 退出房间请求
        [ProtoEnum(Name = "Short_ReqSit")]
        ShortReqSit = 0x00000003, // 坐下请求
        [ProtoEnum(Name = "Short_ReqStand")]
        ShortReqStand = 0x00000004, // 站起请求
        [ProtoEnum(Name = "Short_ReqChipin")]
        ShortReqChipin = 0x00000005, // 玩家行动
        /// <summary>
        /// Adding 0x1000 here gives 0x00001006, which is ShortNotifyEndChipin. ShortNotifyTableInfo
        /// is at 0x00001007, and the two identifiers are spelled differently, so a text search for
        /// one will not find the other.
        /// </summary>
        [ProtoEnum(Name = "Short_ReqTabelInfo")]
        ShortReqTabelInfo = 0x00000006, // 获取房间的基本信息
        [ProtoEnum(Name = "Short_ReqShowCard")]
        ShortReqShowCard = 0x00000007, // 玩家亮牌请求
        [ProtoEnum(Name = "Short_ReqChat")]
        ShortReqChat = 0x00000008, // 在房间内发送消息
        [ProtoEnum(Name = "Short_ReqBuyin")]
        ShortReqBuyin = 0x00000009, // 玩家中途带入筹码
        /// <summary>
        /// Request values written with hex letters continue the decimal count without a gap: 0x0a
        /// is 10, and 0x0f further down is 15.
        /// </summary>
        [ProtoEnum(Name = "Short_ReqStartMatch")]
        ShortReqStartMatch = 0x0000000a,// 玩家发起开局
        [ProtoEnum(Name = "Short_ReqBuyinHistory")]
        ShortReqBuyinHistory = 0x0000000b,// 获取自己的带入历史
        [ProtoEnum(Name = "Short_ReqGameLog")]
        ShortReqGameLog = 0x0000000c,// 获取游戏log
        [ProtoEnum(Name = "Short_ReqRegisterAutoAction")]
        ShortReqRegisterAutoAction = 0x0000000d,// 玩家行动时间限制
        [ProtoEnum(Name = "Short_ReqBuyInsurance")]
        ShortReqBuyInsurance = 0x0000000e,// 购买保险
        [ProtoEnum(Name = "Short_ReqCloseMatch")]
        ShortReqCloseMatch = 0x0000000f,// 申请封盘
        /// <summary>
        /// 0x10 is decimal 16, the value right after 0x0f, so the sequence stays contiguous even
        /// though the written digits jump from f to 10.
        /// </summary>
        [ProtoEnum(Name = "Short_ReqExtendThinkingTime")]
        ShortReqExtendThinkingTime = 0x00000010,// 手动延时
        [ProtoEnum(Name = "Short_ReqChangeMuckOption")]
        ShortReqChangeMuckOption = 0x00000011,// 改变筹码时亮牌
        [ProtoEnum(Name = "Short_ReqChangeInsuranceNotifyOption")]
        ShortReqChangeInsuranceNotifyOption = 0x00000012,// 改变有保险发起者下注社自动购买保险
        [ProtoEnum(Name = "Short_ReqLikeAMatch")]
        ShortReqLikeAMatch = 0x00000013,// like
        [ProtoEnum(Name = "Short_ReqUnlikeAMatch")]
        ShortReqUnlikeAMatch = 0x00000014,  // unlike
        [ProtoEnum(Name = "Short_ReqKickUser")]
        ShortReqKickUser = 0x00000015, //踢人
        [ProtoEnum(Name = "Short_ReqProcessBuyinRequest")]
        ShortReqProcessBuyinRequest = 0x00000016,         // 处理带入申请
        [ProtoEnum(Name = "Short_ReqSendInteractiveItem")]
        ShortReqSendInteractiveItem = 0x00000017,          // 发送互动消息
        [ProtoEnum(Name = "Short_ReqSNGConfig")]
        ShortReqSNGConfig = 0x00000018,          // SNG 配置信息 暂时没用
        [ProtoEnum(Name = "Short_ReqSNGChipRank")]
        ShortReqSNGChipRank = 0x00000019,          // SNG chip rank
        /// <summary>
        /// After 0x19 (decimal 25), the next request is 0x20 (decimal 32). That leaves 26 through
        /// 31, written 0x1a to 0x1f, with no member, so a new request given one of them would not
        /// clash with any existing value in this enum.
        /// </summary>
        [ProtoEnum(Name = "Short_ReqSNGMatchBoard")]
        ShortReqSNGMatchBoard = 0x00000020,          // sng board
        [ProtoEnum(Name = "Short_ReqBuyDeposit")]
        ShortReqBuyDeposit = 0x00000021, // 购买保证金
        [ProtoEnum(Name = "Short_ReqShowPublicCards")]
        ShortReqShowPublicCards = 0x00000022,   // 亮公共牌
        [ProtoEnum(Name = "Short_ReqShowAllHands")]
        ShortReqShowAllHands = 0x00000023,   // 亮所有手牌
        [ProtoEnum(Name = "Short_ReqRecordNum")]
        ShortReqRecordNum = 0x00000024,   // 设置保存牌局个数
        [ProtoEnum(Name = "Short_ReqPrepareAddDeposit")]
        ShortReqPrepareAddDeposit = 0x00000025,   // 暂离准备(进行中补倍)
        [ProtoEnum(Name = "Short_ReqPrepareCheckout")]
        ShortReqPrepareCheckout = 0x00000026,   // 暂离准备(离开中补倍)
        [ProtoEnum(Name = "Short_ReqCheckout")]
        ShortReqCheckout = 0x00000027,   // 准备退盘
        /// <summary>
        /// 0x28, decimal 40, is the highest request code. Every request code is below 128, so each
        /// takes a single byte when protobuf writes it as a varint.
        /// </summary>
        [ProtoEnum(Name = "Short_ReqPrivateInfo")]
        ShortReqPrivateInfo = 0x00000028,   // 系统信息

        // notify
        [ProtoEnum(Name = "Short_NotifyJoinTable")]
        ShortNotifyJoinTable = 0x00001001, //开始带入通知
        /// <summary>
        /// Every member from 0x1001 to 0x1089 has bit 0x1000 set. No request code has that bit, and
        /// neither does 0x2001 at the end of the enum. 0x1001 is decimal 4097, so these codes take
        /// two bytes as a varint.
        /// </summary>
        [ProtoEnum(Name = "Short_NotifyLeaveTable")]
        ShortNotifyLeaveTable = 0x00001002, // 退出房间通知
        [ProtoEnum(Name = "Short_NotifyUserSit")]
        ShortNotifyUserSit = 0x00001003, // 坐下通知
        [ProtoEnum(Name = "Short_NotifyUserStand")]
        ShortNotifyUserStand = 0x00001004, // 站起通知
        [ProtoEnum(Name = "Short_NotifyStartChipin")]
        ShortNotifyStartChipin = 0x00001005, // 开始行动通知
        /// <summary>
        /// No request with a matching name sits at 0x6; that slot belongs to ShortReqTabelInfo.
        /// </summary>
        [ProtoEnum(Name = "Short_NotifyEndChipin")]
        ShortNotifyEndChipin = 0x00001006, // 行动结束通知
        [ProtoEnum(Name = "Short_NotifyTableInfo")]
        ShortNotifyTableInfo = 0x00001007, // 房间的基本信息
        [ProtoEnum(Name = "Short_NotifyShowCard")]
        ShortNotifyShowCard = 0x00001008, // 玩家亮牌通知
        [ProtoEnum(Name = "Short_NotifyChat")]
        ShortNotifyChat = 0x00001009, // 在房间内发送消息
        /// <summary>
        /// 0x1009 (4105) is followed by 0x1010 (4112), leaving 0x100a through 0x100f (4106 to 4111)
        /// without a member.
        /// </summary>
        [ProtoEnum(Name = "Short_NotifyGameStart")]
        ShortNotifyGameStart = 0x00001010, // 游戏开始通知
        [ProtoEnum(Name = "Short_NotifyDealFlop")]
        ShortNotifyDealFlop = 0x00001011, // 发翻拍
        [ProtoEnum(Name = "Short_NotifyDealTurn")]
        ShortNotifyDealTurn = 0x00001012, // 发转牌
        [ProtoEnum(Name = "Short_NotifyDealRiver")]
        ShortNotifyDealRiver = 0x00001013, // 发河牌
        [ProtoEnum(Name = "Short_NotifyStartDealCard")]
        ShortNotifyStartDealCard = 0x00001014, // 开始发牌通知
        [ProtoEnum(Name = "Short_NotifyDealHoleCard")]
        ShortNotifyDealHoleCard = 0x00001015, // 发手牌
        [ProtoEnum(Name = "Short_NotifySyncSeatInfo")]
        ShortNotifySyncSeatInfo = 0x00001016, // 通知座位变化
        [ProtoEnum(Name = "Short_NotifyGameResult")]
        ShortNotifyGameResult = 0x00001017, // 牌局胜负情况
        [ProtoEnum(Name = "Short_NotifyUpdatePots")]
        ShortNotifyUpdatePots = 0x00001018, // 更新底池通知
        [ProtoEnum(Name = "Short_NotifyUserPutAnte")]
        ShortNotifyUserPutAnte = 0x00001019, // 玩家下服务费通知
        /// <summary>
        /// Another short jump: 0x1019 (4121) is followed by 0x1020 (4128), so the six values 0x101a
        /// to 0x101f are unassigned.
        /// </summary>
        [ProtoEnum(Name = "Short_NotifyUserInvalidAction")]
        ShortNotifyUserInvalidAction = 0x00001020, // 无效动作
        [ProtoEnum(Name = "Short_NotifySyncCardType")]
        ShortNotifySyncCardType = 0x00001021, // 玩家达到摊牌阶段时牌型下发
        [ProtoEnum(Name = "Short_NotifyUserBuyin")]
        ShortNotifyUserBuyin = 0x00001022, // 玩家带入通知
        [ProtoEnum(Name = "Short_NotifyStartMatch")]
        ShortNotifyStartMatch = 0x00001023, // 玩家开始盘通知
        [ProtoEnum(Name = "Short_NotifyMatchOver")]
        ShortNotifyMatchOver = 0x00001024, // 盘结束通知
        [ProtoEnum(Name = "Short_NotifyBuyinHistory")]
        ShortNotifyBuyinHistory = 0x00001025, // 返回自己的带入历史
        [ProtoEnum(Name = "Short_NotifyGameLog")]
        ShortNotifyGameLog = 0x00001026, // 游戏记录
        [ProtoEnum(Name = "Short_NotifyRegisterAutoAction")]
        ShortNotifyRegisterAutoAction = 0x00001027, // 倒计时
        [ProtoEnum(Name = "Short_NotifyEnterInsuranceMode")]
        ShortNotifyEnterInsuranceMode = 0x00001028, // 进入购买保险阶段
        [ProtoEnum(Name = "Short_NotifyUserBuyInsurance")]
        ShortNotifyUserBuyInsurance = 0x00001029, // 购买保险
        /// <summary>
        /// The values jump from 0x1029 (4137) to 0x1040 (4160), so the 22 values 0x102a through
        /// 0x103f are unassigned, including 0x1030 to 0x1039, which the written digits might
        /// suggest are in use.
        /// </summary>
        [ProtoEnum(Name = "Short_NotifyUserEndBuyInsurance")]
        ShortNotifyUserEndBuyInsurance = 0x00001040, // 购买保险完成
        [ProtoEnum(Name = "Short_NotifyUserInsurancePayment")]
        ShortNotifyUserInsurancePayment = 0x00001041, // 转账保险费
        [ProtoEnum(Name = "Short_NotifyUserDisableInsurance")]
        ShortNotifyUserDisableInsurance = 0x00001042, // 玩家已赔不能买保险
        [ProtoEnum(Name = "Short_NotifyAllSeatsInfo")]
        ShortNotifyAllSeatsInfo = 0x00001043, // 通知当前座位信息
        [ProtoEnum(Name = "Short_NotifyMatchWillClose")]
        ShortNotifyMatchWillClose = 0x00001044, // 通知本局结束后房间关闭
        [ProtoEnum(Name = "Short_NotifyExtendThinkingTimeResult")]
        ShortNotifyExtendThinkingTimeResult = 0x00001045, // 玩家延时结果
        [ProtoEnum(Name = "Short_NotifyUpdateThinkingTime")]
        ShortNotifyUpdateThinkingTime = 0x00001046, // 发起延时后通知玩家delay描述信息
        [ProtoEnum(Name = "Short_NotifyChangeMuckOption")]
        ShortNotifyChangeMuckOption = 0x00001047, // 改变筹码时亮牌
        [ProtoEnum(Name = "Short_NotifyShowCardResp")]
        ShortNotifyShowCardResp = 0x00001048, // 玩家亮牌
        [ProtoEnum(Name = "Short_NotifyChangeInsuranceNotifyOption")]
        ShortNotifyChangeInsuranceNotifyOption = 0x00001049, // 改变有保险发起者下注社自动购买保险(value:0 手动购买保险，1 自动购买保险)
        /// <summary>
        /// The values jump again, from 0x1049 (4169) to 0x1060 (4192), leaving 22 values
        /// unassigned. ShortReqLikeAMatch is 0x13, so this reply is not found by adding 0x1000 to
        /// its request.
        /// </summary>
        [ProtoEnum(Name = "Short_NotifyLikeAMatchResp")]
        ShortNotifyLikeAMatchResp = 0x00001060,  // like
        [ProtoEnum(Name = "Short_NotifyUnlikeAMatchResp")]
        ShortNotifyUnlikeAMatchResp = 0x00001061,// unlike
        [ProtoEnum(Name = "Short_NotifyRespKickUser")]
        ShortNotifyRespKickUser = 0x00001062,// 踢人回复
        /// <summary>
        /// ShortReqProcessBuyinRequest is 0x16, so adding 0x1000 to it would give 0x1016,
        /// ShortNotifySyncSeatInfo, not this member.
        /// </summary>
        [ProtoEnum(Name = "Short_NotifyProcessBuyinRequest")]
        ShortNotifyProcessBuyinRequest = 0x00001063,       // 查验家带入
        [ProtoEnum(Name = "Short_NotifyUpdateMatchCloseTime")]
        ShortNotifyUpdateMatchCloseTime = 0x00001064,      // 更新封盘时间
        [ProtoEnum(Name = "Short_NotifySyncInteractiveItemConfig")]
        ShortNotifySyncInteractiveItemConfig = 0x00001065,     // 同步互动表情道具配置
        [ProtoEnum(Name = "Short_NotifySendInteractiveItemResp")]
        ShortNotifySendInteractiveItemResp = 0x00001066,       // 通知发送者
        [ProtoEnum(Name = "Short_NotifyUserSendInteractiveItem")]
        ShortNotifyUserSendInteractiveItem = 0x00001067,       // 通知道具接受者
        [ProtoEnum(Name = "Short_NotifyUserUpdateMatchConfig")]
        ShortNotifyUserUpdateMatchConfig = 0x00001068,     // 通知密码房活动时间变更
        [ProtoEnum(Name = "Short_NotifyUserMatchCloseTimeRemind")]
        ShortNotifyUserMatchCloseTimeRemind = 0x00001069,  // 通知封盘时间即将超时
        /// <summary>
        /// 0x1069 is followed by 0x1070, skipping the six values 0x106a to 0x106f (4202 to 4207).
        /// </summary>
        [ProtoEnum(Name = "Short_NotifyRaiseBlind")]
        ShortNotifyRaiseBlind = 0x00001070, // 盲注
        [ProtoEnum(Name = "Short_NotifyUserOut")]
        ShortNotifyUserOut = 0x00001071, // 玩家淘汰通知
        [ProtoEnum(Name = "Short_NotifySNGConfig")]
        ShortNotifySNGConfig = 0x00001072, // sng 配置下发给客户端 （暂时也没用）
        [ProtoEnum(Name = "Short_NotifySNGChipRank")]
        ShortNotifySNGChipRank = 0x00001073, // sng chip rank
        [ProtoEnum(Name = "Short_NotifySNGMatchBoard")]
        ShortNotifySNGMatchBoard = 0x00001074, // sng board
        [ProtoEnum(Name = "Short_NotifyStartMatchResult")]
        ShortNotifyStartMatchResult = 0x00001075, // 发起游戏开始的结果
        [ProtoEnum(Name = "Short_NotifyBuyDeposit")]
        ShortNotifyBuyDeposit = 0x00001076, // 购买保证金成功
        /// <summary>
        /// ShortReqBuyDeposit is 0x21, while this member and the one before it at 0x1076 sit far
        /// above 0x1021, which is ShortNotifySyncCardType.
        /// </summary>
        [ProtoEnum(Name = "Short_NotifyDepositChange")]
        ShortNotifyDepositChange = 0x00001077, // 玩家保证金余额不足
        [ProtoEnum(Name = "Short_NotifyDepositOver")]
        ShortNotifyDepositOver = 0x00001078, // 玩家保证金余额为0
        [ProtoEnum(Name = "Short_NotifyShowPublicCards")]
        ShortNotifyShowPublicCards = 0x00001079,    // 自己亮公共牌下发
        /// <summary>
        /// Although named Resp, this member lies in the 0x1000 block with the notifies, so any test
        /// on bit 0x1000 groups it with them. The step from 0x1079 to 0x1080 skips 0x107a through
        /// 0x107f.
        /// </summary>
        [ProtoEnum(Name = "Short_RespShowPublicCards")]
        ShortRespShowPublicCards = 0x00001080,    // 亮公共牌回复
        [ProtoEnum(Name = "Short_NotifyWhoShowPublicCards")]
        ShortNotifyWhoShowPublicCards = 0x00001081,    // 他人亮公共牌下发
        [ProtoEnum(Name = "Short_NotifyShowAllHands")]
        ShortNotifyShowAllHands = 0x00001082,    // 亮所有手牌下发
        [ProtoEnum(Name = "Short_RespShowAllHands")]
        ShortRespShowAllHands = 0x00001083,    // 亮所有手牌回应
        [ProtoEnum(Name = "Short_RespRecordNum")]
        ShortRespRecordNum = 0x00001084,    // 设置保存牌局个数回应
        [ProtoEnum(Name = "Short_RespPrepareAddDeposit")]
        ShortRespPrepareAddDeposit = 0x00001085,    // 回复暂离准备(进行中补倍)
        [ProtoEnum(Name = "Short_RespPrepareCheckout")]
        ShortRespPrepareCheckout = 0x00001086,    // 回复暂离准备(离开中补倍)
        [ProtoEnum(Name = "Short_RespCheckout")]
        ShortRespCheckout = 0x00001087,    //回复准备退盘
        [ProtoEnum(Name = "Short_RespPrivateInfo")]
        ShortRespPrivateInfo = 0x00001088,    // 系统信息
        /// <summary>
        /// 0x1089, decimal 4233, is the highest value in the 0x1000 block. No member holds any
        /// value from 0x108a up to 0x2001.
        /// </summary>
        [ProtoEnum(Name = "Short_NotifyLogout")]
        ShortNotifyLogout = 0x00001089,    // 对端已经不在线

        /// <summary>
        /// 0x2001 is decimal 8193 and the only member with bit 0x2000 set. Its bit 0x1000 is clear,
        /// so it lies outside both the request range and the notify block. Being below 16384, it
        /// still fits in two varint bytes.
        /// </summary>
        [ProtoEnum(Name = "Short_NotifyUesrNotJoinTable")]
        ShortNotifyUesrNotJoinTable = 0x00002001,  // 玩家没有加入房间 只是旁观者
    }


    // ============================================================================
    //Cmd texas
    // ============================================================================
    [ProtoContract]
    public enum PBMainCmdTexasSubCmd
    {
        /// <summary>
        /// Each member here has the same value as the Short member with the same suffix, from
        /// 0x00000001 through 0x00002001; only the identifier prefix and the Name prefix differ. An
        /// integer on its own therefore cannot tell the two enums apart, and its meaning comes from
        /// which enum type it is read as. A value added to one enum but not the other leaves the
        /// pair out of step.
        /// </summary>
        [ProtoEnum(Name = "Texas_ReqJoinTable")]
        TexasReqJoinTable = 0x00000001, //开始带入请求
        /// <summary>
        /// Here too, only the first four requests have a same-named notify exactly 0x1000 above,
        /// for example 0x00000002 and 0x00001002.
        /// </summary>
        [ProtoEnum(Name = "Texas_ReqLeaveTable")]
        TexasReqLeaveTable = 0x00000002, // 退出房间请求
        [ProtoEnum(Name = "Texas_ReqSit")]
        TexasReqSit = 0x00000003, // 坐下请求
        [ProtoEnum(Name = "Texas_ReqStand")]
        TexasReqStand = 0x00000004, // 站起请求
        [ProtoEnum(Name = "Texas_ReqChipin")]
        TexasReqChipin = 0x00000005, // 玩家行动
        /// <summary>
        /// Adding 0x1000 to this value lands on TexasNotifyEndChipin at 0x00001006.
        /// TexasNotifyTableInfo is at 0x00001007 and is spelled differently.
        /// </summary>
        [ProtoEnum(Name = "Texas_ReqTabelInfo")]
        TexasReqTabelInfo = 0x00000006, // 获取房间的基本信息
        [ProtoEnum(Name = "Texas_ReqShowCard")]
        TexasReqShowCard = 0x00000007, // 玩家亮牌请求
        [ProtoEnum(Name = "Texas_ReqChat")]
        TexasReqChat = 0x00000008, // 在房间内发送消息
        [ProtoEnum(Name = "Texas_ReqBuyin")]
        TexasReqBuyin = 0x00000009, // 玩家中途带入筹码
        /// <summary>
        /// 0x0a is decimal 10, continuing directly from 0x09.
        /// </summary>
        [ProtoEnum(Name = "Texas_ReqStartMatch")]
        TexasReqStartMatch = 0x0000000a,// 玩家发起开局
        [ProtoEnum(Name = "Texas_ReqBuyinHistory")]
        TexasReqBuyinHistory = 0x0000000b,// 获取自己的带入历史
        [ProtoEnum(Name = "Texas_ReqGameLog")]
        TexasReqGameLog = 0x0000000c,// 获取游戏log
        [ProtoEnum(Name = "Texas_ReqRegisterAutoAction")]
        TexasReqRegisterAutoAction = 0x0000000d,// 玩家行动时间限制
        [ProtoEnum(Name = "Texas_ReqBuyInsurance")]
        TexasReqBuyInsurance = 0x0000000e,// 购买保险
        [ProtoEnum(Name = "Texas_ReqCloseMatch")]
        TexasReqCloseMatch = 0x0000000f,// 申请封盘
        /// <summary>
        /// 0x10 is decimal 16, directly after 0x0f with no gap.
        /// </summary>
        [ProtoEnum(Name = "Texas_ReqExtendThinkingTime")]
        TexasReqExtendThinkingTime = 0x00000010,// 手动延时
        [ProtoEnum(Name = "Texas_ReqChangeMuckOption")]
        TexasReqChangeMuckOption = 0x00000011,// 改变筹码时亮牌
        [ProtoEnum(Name = "Texas_ReqChangeInsuranceNotifyOption")]
        TexasReqChangeInsuranceNotifyOption = 0x00000012,// 改变有保险发起者下注社自动购买保险
        [ProtoEnum(Name = "Texas_ReqLikeAMatch")]
        TexasReqLikeAMatch = 0x00000013,// like
        [ProtoEnum(Name = "Texas_ReqUnlikeAMatch")]
        TexasReqUnlikeAMatch = 0x00000014,  // unlike
        [ProtoEnum(Name = "Texas_ReqKickUser")]
        TexasReqKickUser = 0x00000015, //踢人
        [ProtoEnum(Name = "Texas_ReqProcessBuyinRequest")]
        TexasReqProcessBuyinRequest = 0x00000016,         // 处理带入申请
        [ProtoEnum(Name = "Texas_ReqSendInteractiveItem")]
        TexasReqSendInteractiveItem = 0x00000017,          // 发送互动消息
        [ProtoEnum(Name = "Texas_ReqSNGConfig")]
        TexasReqSNGConfig = 0x00000018,          // SNG 配置信息 暂时没用
        [ProtoEnum(Name = "Texas_ReqSNGChipRank")]
        TexasReqSNGChipRank = 0x00000019,          // SNG chip rank
        /// <summary>
        /// 0x19 (25) is followed by 0x20 (32), so 0x1a through 0x1f have no member in this enum
        /// either.
        /// </summary>
        [ProtoEnum(Name = "Texas_ReqSNGMatchBoard")]
        TexasReqSNGMatchBoard = 0x00000020,          // sng board
        [ProtoEnum(Name = "Texas_ReqBuyDeposit")]
        TexasReqBuyDeposit = 0x00000021, // 购买保证金
        [ProtoEnum(Name = "Texas_ReqShowPublicCards")]
        TexasReqShowPublicCards = 0x00000022,   // 亮公共牌
        [ProtoEnum(Name = "Texas_ReqShowAllHands")]
        TexasReqShowAllHands = 0x00000023,   // 亮所有手牌
        [ProtoEnum(Name = "Texas_ReqRecordNum")]
        TexasReqRecordNum = 0x00000024,   // 设置保存牌局个数
        [ProtoEnum(Name = "Texas_ReqPrepareAddDeposit")]
        TexasReqPrepareAddDeposit = 0x00000025,   // 暂离准备(进行中补倍)
        [ProtoEnum(Name = "Texas_ReqPrepareCheckout")]
        TexasReqPrepareCheckout = 0x00000026,   // 暂离准备(离开中补倍)
        [ProtoEnum(Name = "Texas_ReqCheckout")]
        TexasReqCheckout = 0x00000027,   // 准备退盘
        /// <summary>
        /// Highest request code, decimal 40. Like every request here, it is a one-byte varint.
        /// </summary>
        [ProtoEnum(Name = "Texas_ReqPrivateInfo")]
        TexasReqPrivateInfo = 0x00000028,   // 系统信息

        // notify
        [ProtoEnum(Name = "Texas_NotifyJoinTable")]
        TexasNotifyJoinTable = 0x00001001, //开始带入通知
        /// <summary>
        /// The block from 0x1001 to 0x1089 has bit 0x1000 set throughout, and its codes encode as
        /// two-byte varints.
        /// </summary>
        [ProtoEnum(Name = "Texas_NotifyLeaveTable")]
        TexasNotifyLeaveTable = 0x00001002, // 退出房间通知
        [ProtoEnum(Name = "Texas_NotifyUserSit")]
        TexasNotifyUserSit = 0x00001003, // 坐下通知
        [ProtoEnum(Name = "Texas_NotifyUserStand")]
        TexasNotifyUserStand = 0x00001004, // 站起通知
        [ProtoEnum(Name = "Texas_NotifyStartChipin")]
        TexasNotifyStartChipin = 0x00001005, // 开始行动通知
        /// <summary>
        /// No request with a matching name is at 0x6; that slot is TexasReqTabelInfo.
        /// </summary>
        [ProtoEnum(Name = "Texas_NotifyEndChipin")]
        TexasNotifyEndChipin = 0x00001006, // 行动结束通知
        [ProtoEnum(Name = "Texas_NotifyTableInfo")]
        TexasNotifyTableInfo = 0x00001007, // 房间的基本信息
        [ProtoEnum(Name = "Texas_NotifyShowCard")]
        TexasNotifyShowCard = 0x00001008, // 玩家亮牌通知
        [ProtoEnum(Name = "Texas_NotifyChat")]
        TexasNotifyChat = 0x00001009, // 在房间内发送消息
        /// <summary>
        /// The step from 0x1009 to 0x1010 leaves 0x100a through 0x100f unassigned.
        /// </summary>
        [ProtoEnum(Name = "Texas_NotifyGameStart")]
        TexasNotifyGameStart = 0x00001010, // 游戏开始通知
        [ProtoEnum(Name = "Texas_NotifyDealFlop")]
        TexasNotifyDealFlop = 0x00001011, // 发翻拍
        [ProtoEnum(Name = "Texas_NotifyDealTurn")]
        TexasNotifyDealTurn = 0x00001012, // 发转牌
        [ProtoEnum(Name = "Texas_NotifyDealRiver")]
        TexasNotifyDealRiver = 0x00001013, // 发河牌
        [ProtoEnum(Name = "Texas_NotifyStartDealCard")]
        TexasNotifyStartDealCard = 0x00001014, // 开始发牌通知
        [ProtoEnum(Name = "Texas_NotifyDealHoleCard")]
        TexasNotifyDealHoleCard = 0x00001015, // 发手牌
        [ProtoEnum(Name = "Texas_NotifySyncSeatInfo")]
        TexasNotifySyncSeatInfo = 0x00001016, // 通知座位变化
        [ProtoEnum(Name = "Texas_NotifyGameResult")]
        TexasNotifyGameResult = 0x00001017, // 牌局胜负情况
        [ProtoEnum(Name = "Texas_NotifyUpdatePots")]
        TexasNotifyUpdatePots = 0x00001018, // 更新底池通知
        [ProtoEnum(Name = "Texas_NotifyUserPutAnte")]
        TexasNotifyUserPutAnte = 0x00001019, // 玩家下服务费通知
        /// <summary>
        /// The step from 0x1019 to 0x1020 leaves six unassigned values, 0x101a through 0x101f.
        /// </summary>
        [ProtoEnum(Name = "Texas_NotifyUserInvalidAction")]
        TexasNotifyUserInvalidAction = 0x00001020, // 无效动作
        [ProtoEnum(Name = "Texas_NotifySyncCardType")]
        TexasNotifySyncCardType = 0x00001021, // 玩家达到摊牌阶段时牌型下发
        [ProtoEnum(Name = "Texas_NotifyUserBuyin")]
        TexasNotifyUserBuyin = 0x00001022, // 玩家带入通知
        [ProtoEnum(Name = "Texas_NotifyStartMatch")]
        TexasNotifyStartMatch = 0x00001023, // 玩家开始盘通知
        [ProtoEnum(Name = "Texas_NotifyMatchOver")]
        TexasNotifyMatchOver = 0x00001024, // 盘结束通知
        [ProtoEnum(Name = "Texas_NotifyBuyinHistory")]
        TexasNotifyBuyinHistory = 0x00001025, // 返回自己的带入历史
        [ProtoEnum(Name = "Texas_NotifyGameLog")]
        TexasNotifyGameLog = 0x00001026, // 游戏记录
        [ProtoEnum(Name = "Texas_NotifyRegisterAutoAction")]
        TexasNotifyRegisterAutoAction = 0x00001027, // 倒计时
        [ProtoEnum(Name = "Texas_NotifyEnterInsuranceMode")]
        TexasNotifyEnterInsuranceMode = 0x00001028, // 进入购买保险阶段
        [ProtoEnum(Name = "Texas_NotifyUserBuyInsurance")]
        TexasNotifyUserBuyInsurance = 0x00001029, // 购买保险
        /// <summary>
        /// The step from 0x1029 to 0x1040 leaves the 22 values 0x102a through 0x103f unassigned.
        /// </summary>
        [ProtoEnum(Name = "Texas_NotifyUserEndBuyInsurance")]
        TexasNotifyUserEndBuyInsurance = 0x00001040, // 购买保险完成
        [ProtoEnum(Name = "Texas_NotifyUserInsurancePayment")]
        TexasNotifyUserInsurancePayment = 0x00001041, // 转账保险费
        [ProtoEnum(Name = "Texas_NotifyUserDisableInsurance")]
        TexasNotifyUserDisableInsurance = 0x00001042, // 玩家已赔不能买保险
        [ProtoEnum(Name = "Texas_NotifyAllSeatsInfo")]
        TexasNotifyAllSeatsInfo = 0x00001043, // 通知当前座位信息
        [ProtoEnum(Name = "Texas_NotifyMatchWillClose")]
        TexasNotifyMatchWillClose = 0x00001044, // 通知本局结束后房间关闭
        [ProtoEnum(Name = "Texas_NotifyExtendThinkingTimeResult")]
        TexasNotifyExtendThinkingTimeResult = 0x00001045, // 玩家延时结果
        [ProtoEnum(Name = "Texas_NotifyUpdateThinkingTime")]
        TexasNotifyUpdateThinkingTime = 0x00001046, // 发起延时后通知玩家delay描述信息
        [ProtoEnum(Name = "Texas_NotifyChangeMuckOption")]
        TexasNotifyChangeMuckOption = 0x00001047, // 改变筹码时亮牌
        [ProtoEnum(Name = "Texas_NotifyShowCardResp")]
        TexasNotifyShowCardResp = 0x00001048, // 玩家亮牌
        [ProtoEnum(Name = "Texas_NotifyChangeInsuranceNotifyOption")]
        TexasNotifyChangeInsuranceNotifyOption = 0x00001049, // 改变有保险发起者下注社自动购买保险(value:0 手动购买保险，1 自动购买保险)
        /// <summary>
        /// The step from 0x1049 to 0x1060 leaves 22 values unassigned. TexasReqLikeAMatch at 0x13
        /// does not map here by adding 0x1000.
        /// </summary>
        [ProtoEnum(Name = "Texas_NotifyLikeAMatchResp")]
        TexasNotifyLikeAMatchResp = 0x00001060,  // like
        [ProtoEnum(Name = "Texas_NotifyUnlikeAMatchResp")]
        TexasNotifyUnlikeAMatchResp = 0x00001061,// unlike
        [ProtoEnum(Name = "Texas_NotifyRespKickUser")]
        TexasNotifyRespKickUser = 0x00001062,// 踢人回复
        /// <summary>
        /// TexasReqProcessBuyinRequest is 0x16, but 0x1016 is TexasNotifySyncSeatInfo, not this
        /// member.
        /// </summary>
        [ProtoEnum(Name = "Texas_NotifyProcessBuyinRequest")]
        TexasNotifyProcessBuyinRequest = 0x00001063,       // 查验家带入
        [ProtoEnum(Name = "Texas_NotifyUpdateMatchCloseTime")]
        TexasNotifyUpdateMatchCloseTime = 0x00001064,      // 更新封盘时间
        [ProtoEnum(Name = "Texas_NotifySyncInteractiveItemConfig")]
        TexasNotifySyncInteractiveItemConfig = 0x00001065,     // 同步互动表情道具配置
        [ProtoEnum(Name = "Texas_NotifySendInteractiveItemResp")]
        TexasNotifySendInteractiveItemResp = 0x00001066,       // 通知发送者
        [ProtoEnum(Name = "Texas_NotifyUserSendInteractiveItem")]
        TexasNotifyUserSendInteractiveItem = 0x00001067,       // 通知道具接受者
        [ProtoEnum(Name = "Texas_NotifyUserUpdateMatchConfig")]
        TexasNotifyUserUpdateMatchConfig = 0x00001068,     // 通知密码房活动时间变更
        [ProtoEnum(Name = "Texas_NotifyUserMatchCloseTimeRemind")]
        TexasNotifyUserMatchCloseTimeRemind = 0x00001069,  // 通知封盘时间即将超时
        /// <summary>
        /// The step from 0x1069 to 0x1070 leaves 0x106a through 0x106f unassigned.
        /// </summary>
        [ProtoEnum(Name = "Texas_NotifyRaiseBlind")]
        TexasNotifyRaiseBlind = 0x00001070, // 盲注
        [ProtoEnum(Name = "Texas_NotifyUserOut")]
        TexasNotifyUserOut = 0x00001071, // 玩家淘汰通知
        [ProtoEnum(Name = "Texas_NotifySNGConfig")]
        TexasNotifySNGConfig = 0x00001072, // sng 配置下发给客户端 （暂时也没用）
        [ProtoEnum(Name = "Texas_NotifySNGChipRank")]
        TexasNotifySNGChipRank = 0x00001073, // sng chip rank
        [ProtoEnum(Name = "Texas_NotifySNGMatchBoard")]
        TexasNotifySNGMatchBoard = 0x00001074, // sng board
        [ProtoEnum(Name = "Texas_NotifyStartMatchResult")]
        TexasNotifyStartMatchResult = 0x00001075, // 发起游戏开始的结果
        [ProtoEnum(Name = "Texas_NotifyBuyDeposit")]
        TexasNotifyBuyDeposit = 0x00001076, // 购买保证金成功
        [ProtoEnum(Name = "Texas_NotifyDepositChange")]
        TexasNotifyDepositChange = 0x00001077, // 玩家保证金余额不足
        [ProtoEnum(Name = "Texas_NotifyDepositOver")]
        TexasNotifyDepositOver = 0x00001078, // 玩家保证金余额为0
        [ProtoEnum(Name = "Texas_NotifyShowPublicCards")]
        TexasNotifyShowPublicCards = 0x00001079,    // 自己亮公共牌下发
        /// <summary>
        /// Named Resp, yet it sits inside the 0x1000 block, after a skip of 0x107a through 0x107f.
        /// </summary>
        [ProtoEnum(Name = "Texas_RespShowPublicCards")]
        TexasRespShowPublicCards = 0x00001080,    // 亮公共牌回复
        [ProtoEnum(Name = "Texas_NotifyWhoShowPublicCards")]
        TexasNotifyWhoShowPublicCards = 0x00001081,    // 他人亮公共牌下发
        [ProtoEnum(Name = "Texas_NotifyShowAllHands")]
        TexasNotifyShowAllHands = 0x00001082,    // 亮所有手牌下发
        [ProtoEnum(Name = "Texas_RespShowAllHands")]
        TexasRespShowAllHands = 0x00001083,    // 亮所有手牌回应
        [ProtoEnum(Name = "Texas_RespRecordNum")]
        TexasRespRecordNum = 0x00001084,    // 设置保存牌局个数回应
        [ProtoEnum(Name = "Texas_RespPrepareAddDeposit")]
        TexasRespPrepareAddDeposit = 0x00001085,    // 回复暂离准备(进行中补倍)
        [ProtoEnum(Name = "Texas_RespPrepareCheckout")]
        TexasRespPrepareCheckout = 0x00001086,    // 回复暂离准备(离开中补倍)
        [ProtoEnum(Name = "Texas_RespCheckout")]
        TexasRespCheckout = 0x00001087,    //回复准备退盘
        [ProtoEnum(Name = "Texas_RespPrivateInfo")]
        TexasRespPrivateInfo = 0x00001088,    // 系统信息
        /// <summary>
        /// 0x1089 (4233) is the top of the 0x1000 block in this enum as well.
        /// </summary>
        [ProtoEnum(Name = "Texas_NotifyLogout")]
        TexasNotifyLogout = 0x00001089,    // 对端已经不在线

        /// <summary>
        /// 0x2001 (8193) has bit 0x2000 set and bit 0x1000 clear, the same layout as the matching
        /// Short member.
        /// </summary>
        [ProtoEnum(Name = "Texas_NotifyUesrNotJoinTable")]
        TexasNotifyUesrNotJoinTable = 0x00002001,  // 玩家没有加入房间 只是旁观者
    }

}
