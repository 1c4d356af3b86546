/*
 * Sub-command numbers for chat: registering and removing channels, sending chat lines and
 * interactive props, and server pushes for both.
 */
using System;
using ProtoBuf;

namespace Pbcmd {
    /// <summary>
    /// Pushes break the odd/even request pattern. ChatSendChatPush takes 7 with no partner, so the
    /// interactive-prop request shifts to 8 and its response to 9, followed by its push at 10.
    /// Parity alone therefore cannot mark a value as a request here.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    public enum PBMainCmdChatSubCmd {
        // 注册频道
        [ProtoEnum(Name=@"Chat_RegisterChannelReq")]
        ChatRegisterChannelReq = 1,
        // 回注册频道
        [ProtoEnum(Name=@"Chat_RegisterChannelResp")]
        ChatRegisterChannelResp = 2,
        // 注销频道
        [ProtoEnum(Name=@"Chat_UnRegisterChannelReq")]
        ChatUnRegisterChannelReq = 3,
        // 回注销频道
        [ProtoEnum(Name=@"Chat_UnRegisterChannelResp")]
        ChatUnRegisterChannelResp = 4,
        // 发送聊天
        [ProtoEnum(Name=@"Chat_SendChatReq")]
        ChatSendChatReq = 5,
        // 回复聊天
        [ProtoEnum(Name=@"Chat_SendChatResp")]
        ChatSendChatResp = 6,
        // 额外聊天推送
        [ProtoEnum(Name=@"Chat_SendChatPush")]
        ChatSendChatPush = 7,
        // 发送互动道具
        [ProtoEnum(Name=@"Chat_SendInteractivePropReq")]
        ChatSendInteractivePropReq = 8,
        // 回应发送互动道具
        [ProtoEnum(Name=@"Chat_SendInteractivePropResp")]
        ChatSendInteractivePropResp = 9,
        // 推送互动道具
        [ProtoEnum(Name=@"Chat_SendInteractivePropPush")]
        ChatSendInteractivePropPush = 10,
    }
}
