/*
 * Asks the server for the application list of one club, given by an optional club id. An unset id
 * is not written and reads back as 0, and ShouldSerializeClubId is the only way to tell these two
 * cases apart.
 */
using ProtoBuf;

namespace Pony {
  /// <summary>
  /// 客户端-->服务器 请求消息列表
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetApplyClubMessageC2S : global::ProtoBuf.IExtensible
  {
    private int? _ClubId;
    [global::ProtoBuf.ProtoMember(1, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _ClubId.GetValueOrDefault(); }
      set { _ClubId = value; }
    }
    public bool ShouldSerializeClubId() { return _ClubId.HasValue; }
    public void ResetClubId() { _ClubId = null; }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
