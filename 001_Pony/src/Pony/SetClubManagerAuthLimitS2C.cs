/*
 * Carries a club id, a uid, a current limit and a RetCode result as four optional protobuf fields.
 * Nullable backing fields record whether each value was assigned, which drives the ShouldSerialize
 * checks; the Reset methods clear that record.
 */
using ProtoBuf;

namespace Pony
{
  [ProtoContract]
  public class SetClubManagerAuthLimitS2C : IExtensible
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
    /// A missing CurLimit falls back to 0, matching the declared DefaultValue, so reading 0 does
    /// not prove the field was sent.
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
    /// An absent code reads as RetCodeSucc; a message that never set Code looks like a success to
    /// any caller reading this property.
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
    /// Holds data that protobuf-net decodes but this class does not map;
    /// Extensible.GetExtensionObject creates it on first request only when createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
