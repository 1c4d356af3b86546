/*
 * Carries a club id and a current limit as two optional protobuf fields. Both sit in nullable
 * fields that read as 0 when unset, and each ShouldSerialize method returns true only after a
 * value is assigned, so protobuf-net writes only the fields that were set.
 */
using ProtoBuf;

namespace Pony
{
  [ProtoContract]
  public class SetClubManagerAuthLimitS2A : IExtensible
  {
    private int? _club_id;
    private long? _cur_limit;
    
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

    [ProtoMember(2, Name="cur_limit", IsRequired=false)]
    public long CurLimit
    {
      get { return _cur_limit ?? default(long); }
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

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
