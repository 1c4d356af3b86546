/*
 * Sub-command numbers for the club area: creating, finding, joining, leaving and dissolving clubs,
 * member roles and remarks, match creation, balances, withdrawals, rebate ratios and insurance
 * payment settings. Values 1 to 46 are strict request/response pairs, with the request odd and the
 * response the next even number, such as ClubReqKickMember 23 and ClubRespKickMember 24. Values
 * 61441 to 61444 form a separate block of sync messages for create results and closings, and none
 * of them has a paired response.
 */
using System;
using ProtoBuf;

namespace Pbcmd {
    /// <summary>
    /// The enum and every member carry protobuf-net attributes. The ProtoEnum Name keeps the
    /// schema's underscore form, Club_ReqCreate for ClubReqCreate, so the two names are not
    /// interchangeable in string lookups. For example, Enum.Parse with "Club_ReqCreate" fails
    /// because that string is not a C# member name.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    public enum PBMainCmdClubSubCmd {
        // 请求创建商会
        [ProtoEnum(Name=@"Club_ReqCreate")]
        ClubReqCreate = 1,
        // 回应创建商会
        [ProtoEnum(Name=@"Club_RespCreate")]
        ClubRespCreate = 2,
        // 请求商会信息
        [ProtoEnum(Name=@"Club_ReqClubInfo")]
        ClubReqClubInfo = 3,
        // 返回商会信息
        [ProtoEnum(Name=@"Club_RespClubInfo")]
        ClubRespClubInfo = 4,
        // 请求加入商会
        [ProtoEnum(Name=@"Club_ReqJoin")]
        ClubReqJoin = 5,
        // 返回加入商会
        [ProtoEnum(Name=@"Club_RespJoin")]
        ClubRespJoin = 6,
        // 用户已加入的商会列表
        [ProtoEnum(Name=@"Club_ReqUsersClubList")]
        ClubReqUsersClubList = 7,
        // 用户已加入的商会列表
        [ProtoEnum(Name=@"Club_RespUsersClubList")]
        ClubRespUsersClubList = 8,
        // 请求处理用户加入商会申请
        [ProtoEnum(Name=@"Club_ReqProcessUserJoin")]
        ClubReqProcessUserJoin = 9,
        // 回应处理用户加入商会申请
        [ProtoEnum(Name=@"Club_RespProcessUserJoin")]
        ClubRespProcessUserJoin = 10,
        // 请求根据地区搜索商会
        [ProtoEnum(Name=@"Club_ReqSearchClubWithArea")]
        ClubReqSearchClubWithArea = 11,
        // 回应根据地区搜索商会
        [ProtoEnum(Name=@"Club_RespSearchClubWithArea")]
        ClubRespSearchClubWithArea = 12,
        // 请求创建比赛
        [ProtoEnum(Name=@"Club_ReqCreateMatch")]
        ClubReqCreateMatch = 13,
        // 回应创建比赛
        [ProtoEnum(Name=@"Club_RespCreateMatch")]
        ClubRespCreateMatch = 14,
        // 请求修改商会设置
        [ProtoEnum(Name=@"Club_ReqSetClubInfo")]
        ClubReqSetClubInfo = 15,
        // 回应修改商会设置
        [ProtoEnum(Name=@"Club_RespSetClubInfo")]
        ClubRespSetClubInfo = 16,
        // 请求解散商会
        [ProtoEnum(Name=@"Club_ReqDismissClub")]
        ClubReqDismissClub = 17,
        // 回应解散商会
        [ProtoEnum(Name=@"Club_RespDismissClub")]
        ClubRespDismissClub = 18,
        // 请求退出商会
        [ProtoEnum(Name=@"Club_ReqQuitClub")]
        ClubReqQuitClub = 19,
        // 回应退出商会
        [ProtoEnum(Name=@"Club_RespQuitClub")]
        ClubRespQuitClub = 20,
        // 请求个人商会设置
        [ProtoEnum(Name=@"Club_ReqSetSeting")]
        ClubReqSetSeting = 21,
        // 回应个人商会设置
        [ProtoEnum(Name=@"Club_RespSetSeting")]
        ClubRespSetSeting = 22,
        // 请求踢出成员
        [ProtoEnum(Name=@"Club_ReqKickMember")]
        ClubReqKickMember = 23,
        // 回复踢出成员
        [ProtoEnum(Name=@"Club_RespKickMember")]
        ClubRespKickMember = 24,
        // 通过商会ID搜索商会
        [ProtoEnum(Name=@"Club_ReqSearchClubByID")]
        ClubReqSearchClubByID = 25,
        // 通过商会ID搜索商会
        [ProtoEnum(Name=@"Club_RespSearchClubByID")]
        ClubRespSearchClubByID = 26,
        // 请求商会公告或者系统邮件
        [ProtoEnum(Name=@"Club_ReqFetchMsg")]
        ClubReqFetchMsg = 27,
        // 返回商会公告或者系统邮件
        [ProtoEnum(Name=@"Club_RespFetchMsg")]
        ClubRespFetchMsg = 28,
        // 请求设置用户的角色
        [ProtoEnum(Name=@"Club_ReqSetUserRole")]
        ClubReqSetUserRole = 29,
        // 回应设置用户的角色
        [ProtoEnum(Name=@"Club_RespSetUserRole")]
        ClubRespSetUserRole = 30,
        // 请求设置用户备注
        [ProtoEnum(Name=@"Club_ReqSetUserRemark")]
        ClubReqSetUserRemark = 31,
        // 回应设置用户备注
        [ProtoEnum(Name=@"Club_RespSetUserRemark")]
        ClubRespSetUserRemark = 32,
        // 设置用户是否可买入无币
        [ProtoEnum(Name=@"Club_ReqSetUserTrustedBuyIn")]
        ClubReqSetUserTrustedBuyIn = 33,
        // 回应设置用户是否可买入无币
        [ProtoEnum(Name=@"Club_RespSetUserTrustedBuyIn")]
        ClubRespSetUserTrustedBuyIn = 34,
        // 请求查看俱乐部所有成员信息
        [ProtoEnum(Name=@"Club_ReqClubMembers")]
        ClubReqClubMembers = 35,
        // 返回查看俱乐部所有成员信息
        [ProtoEnum(Name=@"Club_RespClubMembers")]
        ClubRespClubMembers = 36,
        // 请求设置商会保险支付方式
        [ProtoEnum(Name=@"Club_ReqSetInsurancePayMethod")]
        ClubReqSetInsurancePayMethod = 37,
        // 回应设置商会保险支付方式
        [ProtoEnum(Name=@"Club_RespSetInsurancePayMethod")]
        ClubRespSetInsurancePayMethod = 38,
        // 请求添加商会奖金明细
        [ProtoEnum(Name=@"Club_ReqAddClubBalance")]
        ClubReqAddClubBalance = 39,
        // 回应添加商会奖金明细
        [ProtoEnum(Name=@"Club_RespAddClubBalance")]
        ClubRespAddClubBalance = 40,
        // 俱乐部提现
        [ProtoEnum(Name=@"Club_ReqBalanceWithdraw")]
        ClubReqBalanceWithdraw = 41,
        // 回应俱乐部提现
        [ProtoEnum(Name=@"Club_RespBalanceWithdraw")]
        ClubRespBalanceWithdraw = 42,
        // 请求查看俱乐部奖金统计
        [ProtoEnum(Name=@"Club_ReqGainSummary")]
        ClubReqGainSummary = 43,
        // 返回查看俱乐部奖金统计
        [ProtoEnum(Name=@"Club_RespGainSummary")]
        ClubRespGainSummary = 44,
        // 请求俱乐部设置返点比例
        [ProtoEnum(Name=@"Club_ReqSetRebateRatio")]
        ClubReqSetRebateRatio = 45,
        // 返回俱乐部设置返点比例
        [ProtoEnum(Name=@"Club_RespSetRebateRatio")]
        ClubRespSetRebateRatio = 46,
        // 同步创建比赛结果
        [ProtoEnum(Name=@"Club_SyncCreateMatchResult")]
        ClubSyncCreateMatchResult = 61441,
        // 关闭俱乐部比赛
        [ProtoEnum(Name=@"Club_SyncCloseMatch")]
        ClubSyncCloseMatch = 61442,
        /// <summary>
        /// 61443 and 61444 mirror 61441 and 61442: a create-result sync followed by a close sync,
        /// named here for Short rather than Match.
        /// </summary>
        [ProtoEnum(Name=@"Club_SyncCreateShortResult")]
        ClubSyncCreateShortResult = 61443,
        /// <summary>
        /// 61444 closes the contiguous sync block 61441 to 61444. These four are the only club
        /// values above 46, so a check of value &gt; 46 separates sync messages from
        /// request/response pairs in this enum.
        /// </summary>
        [ProtoEnum(Name=@"Club_SyncCloseShort")]
        ClubSyncCloseShort = 61444,
    }
}
