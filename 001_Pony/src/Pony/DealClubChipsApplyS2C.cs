/*
 * Reports the result of handling several club applications at once: the club id, the ids handled,
 * whether they were accepted, and a RetCode. Scalars use nullable fields with Should and Reset
 * methods to track presence. The id array is left out whenever it is null or empty.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
  /// <summary>
  /// 服务器-->客户端 回复亲友圈申请消息
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DealClubChipsApplyS2C : global::ProtoBuf.IExtensible
  {
    private int? _clubId;
    [global::ProtoBuf.ProtoMember(1, Name = "club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _clubId.GetValueOrDefault(); }
      set { _clubId = value; }
    }
    public bool ShouldSerializeClubId() { return _clubId.HasValue; }
    public void ResetClubId() { _clubId = null; }
    /// <summary>
    /// Written as a repeated varint field, with each ulong encoded unsigned. A null array and an
    /// empty one both produce no bytes, and reading a message without field 2 leaves the array
    /// null.
    /// </summary>
    private ulong[] _applyIds;
    [global::ProtoBuf.ProtoMember(2, Name = "apply_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong[] ApplyIds
    {
      get { return _applyIds; }
      set { _applyIds = value; }
    }
    private bool? _agree;
    [global::ProtoBuf.ProtoMember(3, Name = "agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool Agree
    {
      get { return _agree.GetValueOrDefault(); }
      set { _agree = value; }
    }
    public bool ShouldSerializeAgree() { return _agree.HasValue; }
    public void ResetAgree() { _agree = null; }
    private RetCode? _code;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      // A missing code reads as RetCodeSucc, just as in ApplyClubS2C.
      get { return _code ?? RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() { return _code.HasValue; }
    public void ResetCode() { _code = null; }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
