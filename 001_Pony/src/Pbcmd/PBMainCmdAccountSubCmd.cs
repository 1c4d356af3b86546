/*
 * Sub-command numbers for the account area: login, profile, mobile and e-mail verification,
 * third-party sign-in, blacklists, balances, and several wallet, deposit and withdrawal flows.
 * Almost every entry is a request followed by its response, and the response is usually the
 * request number plus one. Members are grouped by topic rather than by number, so numeric order
 * jumps around. AccountKickUser at 61440 stands alone without a partner. Each ProtoEnum Name keeps
 * an underscore form such as Account_ReqLogin, and the Ftpay members carry an Ftpay_ prefix even
 * though they live in this enum.
 */
using System;
using ProtoBuf;

namespace Pbcmd {
    /// <summary>
    /// Members are declared out of numeric order, so anything that walks the values must not rely
    /// on source order. Enum.GetValues sorts by value, so FtpayReqFtpayGetPayList (96) comes before
    /// AccountReqAccountVGPayVhkdToMoney (112). AccountReqAccountIsChargeChangeName (117) comes
    /// after AccountReqAccountCheckCode (115) although it is declared first. The request-plus-one
    /// rule has one exception: AccountReqAccountVhkdapiGiveMoney is 73 but its response is 80.
    /// Parity is not a reliable request marker either, since the digital-money mall request is 74
    /// and its response is 75.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    public enum PBMainCmdAccountSubCmd {
        // 登陆
        [ProtoEnum(Name=@"Account_ReqLogin")]
        AccountReqLogin = 1,
        // 回应登陆
        [ProtoEnum(Name=@"Account_RespLogin")]
        AccountRespLogin = 2,
        // 请求账户信息
        [ProtoEnum(Name=@"Account_ReqInfo")]
        AccountReqInfo = 3,
        // 返回账户信息
        [ProtoEnum(Name=@"Account_RespInfo")]
        AccountRespInfo = 4,
        // 请求修改账户信息
        [ProtoEnum(Name=@"Account_ReqModifyInfo")]
        AccountReqModifyInfo = 5,
        // 回应修改账户信息
        [ProtoEnum(Name=@"Account_RespModifyInfo")]
        AccountRespModifyInfo = 6,
        // 改名卡使用返回功能
        [ProtoEnum(Name=@"Account_ReqAccountIsChargeChangeName")]
        AccountReqAccountIsChargeChangeName = 117,
        // 改名卡使用返回功能
        [ProtoEnum(Name=@"Account_RespAccountIsChargeChangeName")]
        AccountRespAccountIsChargeChangeName = 118,
        // 发送验证码
        [ProtoEnum(Name=@"Account_ReqMobileCode")]
        AccountReqMobileCode = 7,
        // 回应发验证码
        [ProtoEnum(Name=@"Account_RespMobileCode")]
        AccountRespMobileCode = 8,
        // 验证手机
        [ProtoEnum(Name=@"Account_ReqMobileAuth")]
        AccountReqMobileAuth = 9,
        // 回应验证手机
        [ProtoEnum(Name=@"Account_RespMobileAuth")]
        AccountRespMobileAuth = 10,
        // 请求重置密码
        [ProtoEnum(Name=@"Account_ReqMobileRepwd")]
        AccountReqMobileRepwd = 11,
        // 回应重置密码
        [ProtoEnum(Name=@"Account_RespMobileRepwd")]
        AccountRespMobileRepwd = 12,
        // 验证登录相关的验证码
        [ProtoEnum(Name=@"Account_ReqAccountCheckCode")]
        AccountReqAccountCheckCode = 115,
        // 验证登录相关的验证码
        [ProtoEnum(Name=@"Account_RespAccountCheckCode")]
        AccountRespAccountCheckCode = 116,
        // 验证微信
        [ProtoEnum(Name=@"Account_ReqWeixinAuth")]
        AccountReqWeixinAuth = 13,
        // 回应验证微信
        [ProtoEnum(Name=@"Account_RespWeixinAuth")]
        AccountRespWeixinAuth = 14,
        // 请求手机验证码
        [ProtoEnum(Name=@"Account_ReqMobileSecret")]
        AccountReqMobileSecret = 15,
        // 回应手机验证码
        [ProtoEnum(Name=@"Account_RespMobileSecret")]
        AccountRespMobileSecret = 16,
        // 请求账户余额
        [ProtoEnum(Name=@"Account_ReqMoney")]
        AccountReqMoney = 17,
        // 返回账户余额
        [ProtoEnum(Name=@"Account_RespMoney")]
        AccountRespMoney = 18,
        // 请求阿里云参数
        [ProtoEnum(Name=@"Account_ReqOssParam")]
        AccountReqOssParam = 19,
        // 返回阿里云参数
        [ProtoEnum(Name=@"Account_RespOssParam")]
        AccountRespOssParam = 20,
        // 请求账户详细信息
        [ProtoEnum(Name=@"Account_ReqUserProps")]
        AccountReqUserProps = 21,
        // 返回账户详细信息
        [ProtoEnum(Name=@"Account_RespUserProps")]
        AccountRespUserProps = 22,
        // 请求设备唯一标识
        [ProtoEnum(Name=@"Account_ReqSetDeviceToken")]
        AccountReqSetDeviceToken = 23,
        // 返回设备唯一标识
        [ProtoEnum(Name=@"Account_RespSetDeviceToken")]
        AccountRespSetDeviceToken = 24,
        // 请求意见反馈
        [ProtoEnum(Name=@"Account_ReqFeedback")]
        AccountReqFeedback = 25,
        // 返回意见反馈
        [ProtoEnum(Name=@"Account_RespFeedback")]
        AccountRespFeedback = 26,
        // 请求设置地理位置
        [ProtoEnum(Name=@"Account_ReqSetLocation")]
        AccountReqSetLocation = 27,
        // 回应设置地理位置
        [ProtoEnum(Name=@"Account_RespSetLocation")]
        AccountRespSetLocation = 28,
        // 获取视频sign
        [ProtoEnum(Name=@"Account_ReqGetAvcSign")]
        AccountReqGetAvcSign = 29,
        // 回应获取视频sign
        [ProtoEnum(Name=@"Account_RespGetAvcSign")]
        AccountRespGetAvcSign = 30,
        /// <summary>
        /// Prelogin takes the next free pair after the video-sign entries: request 31 and response
        /// 32. A new pair in this enum needs two numbers that no other member uses. C# accepts
        /// duplicate enum values without error, and two names would then share one wire number.
        /// </summary>
        [ProtoEnum(Name=@"Account_ReqPrelogin")]
        AccountReqPrelogin = 31,
        /// <summary>
        /// The ProtoEnum Name differs from the member only by the underscore after Account. The
        /// schema sees Account_RespPrelogin while C# code uses AccountRespPrelogin, so searches
        /// across schema and code must try both forms.
        /// </summary>
        [ProtoEnum(Name=@"Account_RespPrelogin")]
        AccountRespPrelogin = 32,
        // 请求黑名单列表
        [ProtoEnum(Name=@"Account_ReqBlackList")]
        AccountReqBlackList = 33,
        // 请求黑名单列表回应
        [ProtoEnum(Name=@"Account_RespBlackList")]
        AccountRespBlackList = 34,
        // 编辑黑名单
        [ProtoEnum(Name=@"Account_ReqBlackEdit")]
        AccountReqBlackEdit = 35,
        // 回应编辑黑名单
        [ProtoEnum(Name=@"Account_RespBlackEdit")]
        AccountRespBlackEdit = 36,
        // 请求黑名单数量
        [ProtoEnum(Name=@"Account_ReqBlackCount")]
        AccountReqBlackCount = 37,
        // 返回黑名单数量
        [ProtoEnum(Name=@"Account_RespBlackCount")]
        AccountRespBlackCount = 38,
        // 请求华为登入验证
        [ProtoEnum(Name=@"Account_ReqHuaweiAuth")]
        AccountReqHuaweiAuth = 39,
        // 返回华为登入验证
        [ProtoEnum(Name=@"Account_RespHuaweiAuth")]
        AccountRespHuaweiAuth = 40,
        // 请求oppo登入验证
        [ProtoEnum(Name=@"Account_ReqOppoAuth")]
        AccountReqOppoAuth = 43,
        // 返回oppo登入验证
        [ProtoEnum(Name=@"Account_RespOppoAuth")]
        AccountRespOppoAuth = 44,
        // 请求vivo登入验证
        [ProtoEnum(Name=@"Account_ReqVivoAuth")]
        AccountReqVivoAuth = 45,
        // 返回vivo登入验证
        [ProtoEnum(Name=@"Account_RespVivoAuth")]
        AccountRespVivoAuth = 46,
        // 请求微信登录验证
        [ProtoEnum(Name=@"Account_ReqWxGameAuth")]
        AccountReqWxGameAuth = 47,
        // 回应微信登录验证
        [ProtoEnum(Name=@"Account_RespWxGameAuth")]
        AccountRespWxGameAuth = 48,
        // 请求数币账户登录
        [ProtoEnum(Name=@"Account_ReqAccountVhkdapiVhkdLogIn")]
        AccountReqAccountVhkdapiVhkdLogIn = 49,
        // 回应数币账户登录
        [ProtoEnum(Name=@"Account_RespAccountVhkdapiVhkdLogIn")]
        AccountRespAccountVhkdapiVhkdLogIn = 50,
        // 请求设置Pin数币账户
        [ProtoEnum(Name=@"Account_ReqAccountVhkdapiVhkdSetPin")]
        AccountReqAccountVhkdapiVhkdSetPin = 51,
        // 回应设置Pin数币账户
        [ProtoEnum(Name=@"Account_RespAccountVhkdapiVhkdSetPin")]
        AccountRespAccountVhkdapiVhkdSetPin = 52,
        // 请求数币账户资产
        [ProtoEnum(Name=@"Account_ReqAccountVhkdapiVhkdGetAssets")]
        AccountReqAccountVhkdapiVhkdGetAssets = 53,
        // 回应数币账户资产
        [ProtoEnum(Name=@"Account_RespAccountVhkdapiVhkdGetAssets")]
        AccountRespAccountVhkdapiVhkdGetAssets = 54,
        // 请求更新数币账户
        [ProtoEnum(Name=@"Account_ReqAccountVhkdapiUpdateAssets")]
        AccountReqAccountVhkdapiUpdateAssets = 55,
        // 回应更新数币账户
        [ProtoEnum(Name=@"Account_RespAccountVhkdapiUpdateAssets")]
        AccountRespAccountVhkdapiUpdateAssets = 56,
        // 请求数币账户流水
        [ProtoEnum(Name=@"Account_ReqAccountVhkdapiGetFlowList")]
        AccountReqAccountVhkdapiGetFlowList = 57,
        // 回应数币账户流水
        [ProtoEnum(Name=@"Account_RespAccountVhkdapiGetFlowList")]
        AccountRespAccountVhkdapiGetFlowList = 58,
        // 请求是否已设置vhkdpin
        [ProtoEnum(Name=@"Account_ReqAccountVhkdapiVhkdIsHasPin")]
        AccountReqAccountVhkdapiVhkdIsHasPin = 59,
        // 回应是否已设置vhkdpin
        [ProtoEnum(Name=@"Account_RespAccountVhkdapiVhkdIsHasPin")]
        AccountRespAccountVhkdapiVhkdIsHasPin = 60,
        // 请求数币WEBVIEW控制权限
        [ProtoEnum(Name=@"Account_ReqAccountVhkdapiVhkdwebViewControl")]
        AccountReqAccountVhkdapiVhkdwebViewControl = 61,
        // 回应数币WEBVIEW控制权限
        [ProtoEnum(Name=@"Account_RespAccountVhkdapiVhkdwebViewControl")]
        AccountRespAccountVhkdapiVhkdwebViewControl = 62,
        // 请求数币商城控制权限
        [ProtoEnum(Name=@"Account_ReqAccountVhkdapiDigitalMoneyMallControl")]
        AccountReqAccountVhkdapiDigitalMoneyMallControl = 74,
        // 回应数币商城控制权限
        [ProtoEnum(Name=@"Account_RespAccountVhkdapiDigitalMoneyMallControl")]
        AccountRespAccountVhkdapiDigitalMoneyMallControl = 75,
        // 请求获取数币账户对BTC的兑换比率
        [ProtoEnum(Name=@"Account_ReqAccountVhkdapiGetBTCExchangeRate")]
        AccountReqAccountVhkdapiGetBTCExchangeRate = 65,
        // 回应获取数币账户对BTC的兑换比率
        [ProtoEnum(Name=@"Account_RespAccountVhkdapiGetBTCExchangeRate")]
        AccountRespAccountVhkdapiGetBTCExchangeRate = 66,
        // 请求获取数币服务器配置
        [ProtoEnum(Name=@"Account_ReqAccountVhkdapiGetConfig")]
        AccountReqAccountVhkdapiGetConfig = 69,
        // 回应获取数币服务器配置
        [ProtoEnum(Name=@"Account_RespAccountVhkdapiGetConfig")]
        AccountRespAccountVhkdapiGetConfig = 70,
        // 数币赠送
        [ProtoEnum(Name=@"Account_ReqAccountVhkdapiGiveMoney")]
        AccountReqAccountVhkdapiGiveMoney = 73,
        // 回应赠送
        [ProtoEnum(Name=@"Account_RespAccountVhkdapiGiveMoney")]
        AccountRespAccountVhkdapiGiveMoney = 80,
        // 查询充值战绩
        [ProtoEnum(Name=@"Account_ReqAccountGetRecordLog")]
        AccountReqAccountGetRecordLog = 84,
        // 回应查询充值战绩
        [ProtoEnum(Name=@"Account_RespAccountGetRecordLog")]
        AccountRespAccountGetRecordLog = 85,
        // VG更新账户金额
        [ProtoEnum(Name=@"Account_ReqAccountVGPayUpdateAssets")]
        AccountReqAccountVGPayUpdateAssets = 86,
        // 回应VG更新账户金额
        [ProtoEnum(Name=@"Account_RespAccountVGPayUpdateAssets")]
        AccountRespAccountVGPayUpdateAssets = 87,
        // 获取钱包地址
        [ProtoEnum(Name=@"Account_ReqAccountVGPayGetAddress")]
        AccountReqAccountVGPayGetAddress = 88,
        // 回应获取钱包地址
        [ProtoEnum(Name=@"Account_RespAccountVGPayGetAddress")]
        AccountRespAccountVGPayGetAddress = 89,
        // 获取提现配置
        [ProtoEnum(Name=@"Account_ReqAccountVGPayGetWithdrawConfig")]
        AccountReqAccountVGPayGetWithdrawConfig = 90,
        // 回应提现配置
        [ProtoEnum(Name=@"Account_RespAccountVGPayGetWithdrawConfig")]
        AccountRespAccountVGPayGetWithdrawConfig = 91,
        // 发起转账
        [ProtoEnum(Name=@"Account_ReqAccountVGPayApplyTransactionOut")]
        AccountReqAccountVGPayApplyTransactionOut = 92,
        // 回应发起转账
        [ProtoEnum(Name=@"Account_RespAccountVGPayApplyTransactionOut")]
        AccountRespAccountVGPayApplyTransactionOut = 93,
        //获取交易列表
        [ProtoEnum(Name=@"Account_ReqAccountVGPayGetAssetsRecordPageList")]
        AccountReqAccountVGPayGetAssetsRecordPageList = 94,
        //获取交易列表返回
        [ProtoEnum(Name=@"Account_RespAccountVGPayGetAssetsRecordPageList")]
        AccountRespAccountVGPayGetAssetsRecordPageList = 95,
        // VG兑换VHKD
        [ProtoEnum(Name=@"Account_ReqAccountVGPayVhkdToMoney")]
        AccountReqAccountVGPayVhkdToMoney = 112,
        // 回应VG兑换VHKD
        [ProtoEnum(Name=@"Account_RespAccountVGPayVhkdToMoney")]
        AccountRespAccountVGPayVhkdToMoney = 113,
        // 请求查询第三方充值方式
        [ProtoEnum(Name=@"Ftpay_ReqFtpayGetPayList")]
        FtpayReqFtpayGetPayList = 96,
        // 回应查询第三方充值方式
        [ProtoEnum(Name=@"Ftpay_RespFtpayGetPayList")]
        FtpayRespFtpayGetPayList = 97,
        // 请求创建第三方充值订单
        [ProtoEnum(Name=@"Ftpay_ReqFtpayPaySubmitAct")]
        FtpayReqFtpayPaySubmitAct = 98,
        // 回应创建第三方充值订单
        [ProtoEnum(Name=@"Ftpay_RespFtpayPaySubmitAct")]
        FtpayRespFtpayPaySubmitAct = 99,
        // 请求获取第三方充值卡列表
        [ProtoEnum(Name=@"Ftpay_ReqFtpayGetBaId")]
        FtpayReqFtpayGetBaId = 100,
        // 回应获取第三方充值卡列表
        [ProtoEnum(Name=@"Ftpay_RespFtpayGetBaId")]
        FtpayRespFtpayGetBaId = 101,
        // 提起第三方提现
        [ProtoEnum(Name=@"Ftpay_ReqFtpayLaunchWithdraw")]
        FtpayReqFtpayLaunchWithdraw = 102,
        // 响应第三方提现
        [ProtoEnum(Name=@"Ftpay_RespFtpayLaunchWithdraw")]
        FtpayRespFtpayLaunchWithdraw = 103,
        // 获取第三方流水
        [ProtoEnum(Name=@"Ftpay_ReqFtpayGetFlowList")]
        FtpayReqFtpayGetFlowList = 104,
        // 响应获取第三方流水
        [ProtoEnum(Name=@"Ftpay_RespFtpayGetFlowList")]
        FtpayRespFtpayGetFlowList = 105,
        // 获取用户已经保存的卡信息
        [ProtoEnum(Name=@"Ftpay_ReqFtpayGetHistoryCardInfo")]
        FtpayReqFtpayGetHistoryCardInfo = 108,
        // 响应获取用户已经保存的卡信息
        [ProtoEnum(Name=@"Ftpay_RespFtpayGetHistoryCardInfo")]
        FtpayRespFtpayGetHistoryCardInfo = 109,
        // 请求轮询充值结果
        [ProtoEnum(Name=@"Ftpay_ReqGetPayStatus")]
        FtpayReqGetPayStatus = 110,
        // 响应轮询充值结果
        [ProtoEnum(Name=@"Ftpay_RespGetPayStatus")]
        FtpayRespGetPayStatus = 111,
        // 请求查询提现手续费
        [ProtoEnum(Name=@"Ftpay_ReqFtpayGetLaunchWithdrawFee")]
        FtpayReqFtpayGetLaunchWithdrawFee = 119,
        // 响应查询提现手续费
        [ProtoEnum(Name=@"Ftpay_RespFtpayGetLaunchWithdrawFee")]
        FtpayRespFtpayGetLaunchWithdrawFee = 120,
        // 请求校验PIN   ----- 第三方专用
        [ProtoEnum(Name=@"Ftpay_ReqCheckPIN")]
        FtpayReqCheckPIN = 106,
        // 回应校验PIN    ----- 第三方专用
        [ProtoEnum(Name=@"Ftpay_RespCheckPIN")]
        FtpayRespCheckPIN = 107,
        // 请求判断手机或者邮箱是否已绑定 | 0:手机 ; 1:邮箱
        [ProtoEnum(Name=@"Account_ReqAccountCheckPhoneOrEmail")]
        AccountReqAccountCheckPhoneOrEmail = 81,
        // 回应判断手机或者邮箱是否已绑定
        [ProtoEnum(Name=@"Account_RespAccountCheckPhoneOrEmail")]
        AccountRespAccountCheckPhoneOrEmail = 82,
        //请求自动登录自身获取自动生成的头像，兼容6.0
        [ProtoEnum(Name=@"Account_ReqGetAutoHeadImg")]
        AccountReqGetAutoHeadImg = 128,
        // 回应请求自动登录自身获取自动生成的头像，兼容6.0
        [ProtoEnum(Name=@"Account_RespGetAutoHeadImg")]
        AccountRespGetAutoHeadImg = 129,
        // 踢人
        [ProtoEnum(Name=@"Account_KickUser")]
        AccountKickUser = 61440,
    }
}
