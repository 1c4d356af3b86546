/*
 * Answers a club application with the club id and a RetCode outcome. Both are optional on the wire
 * and tracked by nullable fields with matching Should and Reset methods.
 */
using System.ComponentModel;
using ProtoBuf;
namespace Pony
{
  /// <summary>
  /// 服务器-->客户端 回复申请俱乐部结果
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ApplyClubS2C : global::ProtoBuf.IExtensible
  {
    private int? _clubId;
    [global::ProtoBuf.ProtoMember(1, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _clubId.GetValueOrDefault(); }
      set { _clubId = value; }
    }
    public bool ShouldSerializeClubId() { return _clubId.HasValue; }
    public void ResetClubId() { _clubId = null; }
    private RetCode? _code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      // An absent code reads as RetCodeSucc, so a reply that omits field 2 looks successful.
      // ShouldSerializeCode is the only way to tell an explicit success from a missing value.
      get { return _code ?? RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() { return _code.HasValue; }
    public void ResetCode() { _code = null; }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
