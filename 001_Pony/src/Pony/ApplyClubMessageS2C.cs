/*
 * Pushes a new club application from server to client, pairing the club id with one
 * ApplyClubMessage nested under tag 2.
 */
using ProtoBuf;

namespace Pony
{
  /// <summary>
  /// 服务器-->客户端 推送新的申请信息
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ApplyClubMessageS2C : global::ProtoBuf.IExtensible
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
    /// No Should or Reset pair guards this reference. A null Request is omitted when writing and
    /// stays null when the field is absent, so readers must null-check it before touching its
    /// members.
    /// </summary>
    private ApplyClubMessage _request;
    [global::ProtoBuf.ProtoMember(2, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ApplyClubMessage Request
    {
      get { return _request; }
      set { _request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
