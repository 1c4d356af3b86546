/*
 * Sends the client's decision on one club application: the application id, whether it is accepted,
 * and the club it belongs to. Each value is held in a nullable field whose Should method lets
 * protobuf-net skip it when unset.
 */
using ProtoBuf;

namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class DealApplyClubMessageC2S : global::ProtoBuf.IExtensible
  {
    private long? _Id;
    [global::ProtoBuf.ProtoMember(1, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Id
    {
      get { return _Id.GetValueOrDefault(); }
      set { _Id = value; }
    }
    public bool ShouldSerializeId() { return _Id.HasValue; }
    public void ResetId() { _Id = null; }
    private bool? _Agree;
    [global::ProtoBuf.ProtoMember(2, Name = @"agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool Agree
    {
      // An unset Agree reads as false, so a message that leaves out field 2 looks like an explicit
      // rejection unless ShouldSerializeAgree is checked. Bools go out as varint 0 or 1.
      get { return _Agree.GetValueOrDefault(); }
      set { _Agree = value; }
    }
    public bool ShouldSerializeAgree() { return _Agree.HasValue; }
    public void ResetAgree() { _Agree = null; }
    private int? _ClubId;
    [global::ProtoBuf.ProtoMember(3, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
