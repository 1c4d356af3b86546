/*
 * Describes one club application as a nested protobuf message, with field tags 1 to 8. Scalars and
 * strings sit in nullable fields, and their Should methods tell protobuf-net which ones to write.
 * Reset returns a field to the unset state. Getters give zero or an empty string when a field is
 * unset. The same type is embedded singly in ApplyClubMessageS2C and as a list in
 * GetApplyClubMessageS2C.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
  /// <summary>
  /// 申请俱乐部消息
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ApplyClubMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative id takes ten bytes on the wire. An unset
    /// id reads as 0.
    /// </summary>
    private long? _id;
    [global::ProtoBuf.ProtoMember(1, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Id
    {
      get { return _id.GetValueOrDefault(); }
      set { _id = value; }
    }
    public bool ShouldSerializeId() { return _id.HasValue; }
    public void ResetId() { _id = null; }
    /// <summary>
    /// No presence flag guards this reference. A null ApplyUser is simply not written, and after
    /// reading a message without field 2 it stays null, so callers must check it before use.
    /// </summary>
    private PlayerInfo _apply_user;
    [global::ProtoBuf.ProtoMember(2, Name = @"apply_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerInfo ApplyUser
    {
      get { return _apply_user; }
      set { _apply_user = value; }
    }
    /// <summary>
    /// Unset reads as 0, which looks the same as a real zero unless ShouldSerializeApplyTime is
    /// consulted.
    /// </summary>
    private long? _apply_time;
    [global::ProtoBuf.ProtoMember(3, Name = @"apply_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ApplyTime
    {
      get { return _apply_time.GetValueOrDefault(); }
      set { _apply_time = value; }
    }
    public bool ShouldSerializeApplyTime() { return _apply_time.HasValue; }
    public void ResetApplyTime() { _apply_time = null; }
    private string _apply_msg;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"apply_msg", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string ApplyMsg
    {
      get { return _apply_msg ?? ""; }
      set { _apply_msg = value; }
    }
    public bool ShouldSerializeApplyMsg() { return _apply_msg != null; }
    public void ResetApplyMsg() { _apply_msg = null; }
    /// <summary>
    /// The agent fields 5 to 7 are independent of each other. Any subset may be present, and each
    /// unset one reads as 0 or an empty string.
    /// </summary>
    private long? _agent_uid;
    [global::ProtoBuf.ProtoMember(5, Name = @"agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long AgentUid
    {
      get { return _agent_uid.GetValueOrDefault(); }
      set { _agent_uid = value; }
    }
    public bool ShouldSerializeAgentUid() { return _agent_uid.HasValue; }
    public void ResetAgentUid() { _agent_uid = null; }
    private string _agent_name;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"agent_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string AgentName
    {
      get { return _agent_name ?? ""; }
      set { _agent_name = value; }
    }
    public bool ShouldSerializeAgentName() { return _agent_name != null; }
    public void ResetAgentName() { _agent_name = null; }
    private int? _agent_title;
    [global::ProtoBuf.ProtoMember(7, Name = @"agent_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AgentTitle
    {
      get { return _agent_title.GetValueOrDefault(); }
      set { _agent_title = value; }
    }
    public bool ShouldSerializeAgentTitle() { return _agent_title.HasValue; }
    public void ResetAgentTitle() { _agent_title = null; }
    private string _club_name;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"club_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string ClubName
    {
      get { return _club_name ?? ""; }
      set { _club_name = value; }
    }
    public bool ShouldSerializeClubName() { return _club_name != null; }
    public void ResetClubName() { _club_name = null; }
    /// <summary>
    /// Holds unknown fields read from the wire so they survive a later re-serialization.
    /// Extensible.GetExtensionObject creates it only when createIfMissing is true; otherwise it may
    /// stay null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
