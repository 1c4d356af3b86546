/*
 * Sub-command numbers for the access service: ServiceNotFound at 1, and a logout request and
 * response at 4097 and 4098.
 */
using System;
using ProtoBuf;

namespace Pbcmd {
    [System.Serializable]
    [ProtoContract()]
    public enum PBMainCmdAccessSubCmd {
        // 服务不存在
        ServiceNotFound = 1,
        // 退出登录
        [ProtoEnum(Name=@"Access_ReqLogout")]
        AccessReqLogout = 4097,
        // 回退出登录
        [ProtoEnum(Name=@"Access_RespLogout")]
        AccessRespLogout = 4098,
    }
}
