/*
 * Sub-command numbers for the agent commission area: invitation codes, income summaries and
 * breakdowns, withdrawals, downline data, commission ratios and agent search. The numbering is
 * strictly paired from 1 to 28, with each odd value a request and the next even value its
 * response, for example PBReqAgentList 25 and PBRespAgentList 26.
 */
using System;
using ProtoBuf;

namespace Pbcmd {
    /// <summary>
    /// No member has a ProtoEnum attribute, so protobuf-net uses the C# member names, such as
    /// PBReqInvitation, as the schema names. Renaming a member here changes its schema name as
    /// well.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    public enum PBMainCmdAgentSubCmd {
        // 邀请码
        PBReqInvitation = 1,
        // 邀请码返回
        PBRespInvitation = 2,
        // 收入汇总更新
        PBReqIncomeSummary = 3,
        // 收入汇总更新返回
        PBRespIncomeSummary = 4,
        // 申请代理下用户总消耗
        PBReqConsumptionIncomeInfo = 5,
        // 申请代理下用户总消耗返回
        PBRespConsumptionIncomeInfo = 6,
        // 申请代理下用户总保险
        PBReqInsuranceIncomeInfo = 7,
        // 申请代理下用户总保险返回
        PBRespInsuranceIncomeInfo = 8,
        // 提现请求
        PBReqIncomeWithdraw = 9,
        // 提现返回
        PBRespIncomeWithdraw = 10,
        // 请求提现请求基本信息
        PBReqIncomeWithdrawInfo = 11,
        // 响应提现请求基本信息
        PBRespIncomeWithdrawInfo = 12,
        // 红包，打赏统计明细
        PBReqRedEnvelopeIncomeDetails = 13,
        // 红包，打赏统计明细
        PBRespRedEnvelopeIncomeDetails = 14,
        // 下线统计信息
        PBReqDownlineInfo = 15,
        // 下线统计信息
        PBRespDownlineInfo = 16,
        // 汇总收入比例
        PBReqIncomeProportion = 17,
        // 汇总收入比例
        PBRespIncomeProportion = 18,
        // 查询隐私信息
        PBReqPrivateIncomeInfo = 19,
        // 查询隐私信息返回
        PBRespPrivateIncomeInfo = 20,
        // 更新下线信息
        PBReqUpdateDownlineInfo = 21,
        // 更新下线信息
        PBRespUpdateDownlineInfo = 22,
        // 修改提成比例
        PBReqUpdateProportion = 23,
        // 修改提成比例
        PBRespUpdateProportion = 24,
        // 代理列表
        PBReqAgentList = 25,
        // 代理列表
        PBRespAgentList = 26,
        // 搜索代理
        PBReqSearchAgent = 27,
        // 搜索代理返回
        PBRespSearchAgent = 28,
    }
}
