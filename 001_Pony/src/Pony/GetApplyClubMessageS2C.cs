/*
 * Carries a club id together with the club's applications, sent as repeated nested
 * ApplyClubMessage entries under tag 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pony {
  /// <summary>
  /// 服务器-->客户端 回复俱乐部申请信息列表
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetApplyClubMessageS2C : global::ProtoBuf.IExtensible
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
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills it by adding items while
    /// reading, and callers populate it the same way. An empty list writes nothing, and reading
    /// appends to whatever the list already holds.
    /// </summary>
    private readonly List<ApplyClubMessage> _Requests = new List<ApplyClubMessage>();
    [global::ProtoBuf.ProtoMember(2, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ApplyClubMessage> Requests
     => _Requests;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
