/*
 * Carries a club id, a uid, a current limit and a RetCode result as four optional protobuf fields.
 * Each nullable backing field tracks whether its value was assigned; ShouldSerialize reports that
 * to protobuf-net, and Reset clears it.
 */
using ProtoBuf;

namespace Pony
{
  [ProtoContract]
  public class SetClubMemberGameVisitLimitS2C : IExtensible
  {
    private int? _club_id;
    private long? _uid;
    private long? _cur_limit;
    private RetCode? _code;

    [ProtoMember(1, Name="club_id", IsRequired=false)]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }

    public bool ShouldSerializeClubId()
    {
      return _club_id != null;
    }

    public void ResetClubId()
    {
      _club_id = null;
    }

    [ProtoMember(2, Name="uid", IsRequired=false)]
    public long Uid
    {
      get { return _uid ?? default(long); }
      set { _uid = value; }
    }

    public bool ShouldSerializeUid()
    {
      return _uid != null;
    }

    public void ResetUid()
    {
      _uid = null;
    }

    /// <summary>
    /// When unset, CurLimit reads as 0, the value the DefaultValue attribute also declares; use
    /// ShouldSerializeCurLimit to tell an absent field from an explicit zero.
    /// </summary>
    [ProtoMember(3, Name="cur_limit", IsRequired=false)]
    [System.ComponentModel.DefaultValue(0)]
    public long CurLimit
    {
      get { return _cur_limit ?? 0; }
      set { _cur_limit = value; }
    }

    public bool ShouldSerializeCurLimit()
    {
      return _cur_limit != null;
    }

    public void ResetCurLimit()
    {
      _cur_limit = null;
    }

    /// <summary>
    /// A missing code reads as RetCodeSucc, so a response built without setting Code, for example
    /// one holding only Uid, reports success.
    /// </summary>
    [ProtoMember(4, Name="code", IsRequired=false)]
    [System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      get { return _code ?? RetCode.RetCodeSucc; }
      set { _code = value; }
    }

    public bool ShouldSerializeCode()
    {
      return _code != null;
    }

    public void ResetCode()
    {
      _code = null;
    }

    /// <summary>
    /// Keeps fields that protobuf-net decodes but this class does not map, created lazily by
    /// Extensible.GetExtensionObject when asked to create it.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
