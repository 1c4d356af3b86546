/*
 * Carries a client's request to join a club: an optional message text, the target club id and an
 * optional agent uid. Each value sits in a nullable field so protobuf-net can tell a value that
 * was set from one left out. The Should methods report that presence to the serializer, and the
 * Reset methods clear it again. The getters hide presence by returning an empty string or zero.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
  /// <summary>
  /// 客户端-->服务器 申请俱乐部的消息
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ApplyClubC2S : global::ProtoBuf.IExtensible
  {
    private string _msg;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string Msg
    {
      // Reading never gives null, so to learn whether text was really supplied, call
      // ShouldSerializeMsg rather than comparing with an empty string.
      get { return _msg ?? ""; }
      set { _msg = value; }
    }
    public bool ShouldSerializeMsg() { return _msg != null; }
    public void ResetMsg() { _msg = null; }
    private int? _clubId;
    [global::ProtoBuf.ProtoMember(2, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _clubId.GetValueOrDefault(); }
      set { _clubId = value; }
    }
    public bool ShouldSerializeClubId() { return _clubId.HasValue; }
    public void ResetClubId() { _clubId = null; }
    private int? _agentUid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int AgentUid
    {
      get { return _agentUid ?? default(int); }
      set { _agentUid = value; }
    }
    public bool ShouldSerializeAgentUid() { return _agentUid.HasValue; }
    public void ResetAgentUid() { _agentUid = null; }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
