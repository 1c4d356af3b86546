/*
 * Defines the top-level command numbers for a protobuf-net message protocol, one per feature area
 * such as heartbeat, account, the games, clubs, chat, payment and monitoring. Most values sit in a
 * low run from 0 to 23. Values 4097 to 4099 and 57345 form separate high blocks, so a range check
 * such as value < 24 does not cover every member. The sub-command enums reuse small numbers such
 * as 1, so a bare sub-command number cannot tell which enum it belongs to.
 */
using System;
using ProtoBuf;

namespace Pbcmd {
    /// <summary>
    /// Serializable lets .NET serializers that need the attribute accept the enum. ProtoContract
    /// and the ProtoEnum names tie it to protobuf-net, where the Name only sets the schema name and
    /// the wire still carries the integer. Renumbering a member therefore breaks peers, while
    /// renaming the C# member alone does not.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    public enum PBMainCmd {
        // 心跳
        [ProtoEnum(Name=@"MCmd_HeartBeat")]
        MCmdHeartBeat = 0,
        // 登陆相关
        [ProtoEnum(Name=@"MCmd_Account")]
        MCmdAccount = 1,
        // 猜大小
        [ProtoEnum(Name=@"MCmd_Guess")]
        MCmdGuess = 2,
        // 德州扑克
        [ProtoEnum(Name=@"MCmd_Texas")]
        MCmdTexas = 3,
        // 比赛接口
        [ProtoEnum(Name=@"MCmd_MatchList")]
        MCmdMatchList = 4,
        // 俱乐部
        [ProtoEnum(Name=@"MCmd_Club")]
        MCmdClub = 5,
        // 游戏日志信息
        [ProtoEnum(Name=@"MCmd_Gamelog")]
        MCmdGamelog = 6,
        // 微博相关
        [ProtoEnum(Name=@"MCmd_Weibo")]
        MCmdWeibo = 7,
        [ProtoEnum(Name=@"MCmd_Rank")]
        MCmdRank = 8,
        [ProtoEnum(Name=@"MCmd_Mall")]
        MCmdMall = 9,
        [ProtoEnum(Name=@"MCmd_Promo")]
        MCmdPromo = 10,
        [ProtoEnum(Name=@"MCmd_Notification")]
        MCmdNotification = 11,
        // 炸猪德州
        [ProtoEnum(Name=@"MCmd_HunTexas")]
        MCmdHunTexas = 12,
        /// <summary>
        /// 13 is skipped between MCmdHunTexas (12) and MCmdShort (14). (PBMainCmd)13 still compiles
        /// and runs, but it matches no name, so Enum.IsDefined returns false and ToString gives
        /// "13".
        /// </summary>
        [ProtoEnum(Name=@"MCmd_Short")]
        MCmdShort = 14,
        // 代理返佣
        [ProtoEnum(Name=@"MCmd_Agent")]
        MCmdAgent = 15,
        // 支付相关
        [ProtoEnum(Name=@"MCmd_Pay")]
        MCmdPay = 16,
        [ProtoEnum(Name=@"MCmd_PKT")]
        MCmdPKT = 17,
        // 扑克
        [ProtoEnum(Name=@"MCmd_Poker")]
        MCmdPoker = 18,
        // 商会的新协议
        [ProtoEnum(Name=@"MCmd_ClubNew")]
        MCmdClubNew = 19,
        // 聊天
        [ProtoEnum(Name=@"MCmd_Chat")]
        MCmdChat = 20,
        // 联盟
        [ProtoEnum(Name=@"MCmd_Union")]
        MCmdUnion = 21,
        // 比赛管理
        [ProtoEnum(Name=@"MCmd_MatchMgr")]
        MCmdMatchMgr = 22,
        /// <summary>
        /// MCmdLuckyCard at 23 ends the contiguous low run, and the next member jumps to 4097.
        /// </summary>
        [ProtoEnum(Name=@"MCmd_LuckyCard")]
        MCmdLuckyCard = 23,
        // access
        [ProtoEnum(Name=@"MCmd_Access")]
        MCmdAccess = 4097,
        // 服务器状态
        [ProtoEnum(Name=@"MCmd_State")]
        MCmdState = 4098,
        // 数据中心统计
        [ProtoEnum(Name=@"MCmd_Statistic")]
        MCmdStatistic = 4099,
        // 监控
        [ProtoEnum(Name=@"MCmd_Monitor")]
        MCmdMonitor = 57345,
    }
}
