/*
 * Holds a club id, a uid and a limit as three optional protobuf fields. Nullable backing fields
 * let an unset value read as zero while ShouldSerialize keeps it out of the encoded message until
 * it is assigned.
 */
using ProtoBuf;

namespace Pony
{
  [ProtoContract]
  public class SetClubMemberGameVisitLimitC2S : IExtensible
  {
    private int? _club_id;
    private long? _uid;
    private long? _limit;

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
    /// Assigning 0 still marks Limit as set, so it is written; only ResetLimit or never assigning
    /// it leaves the field out.
    /// </summary>
    [ProtoMember(3, Name="limit", IsRequired=false)]
    public long Limit
    {
      get { return _limit ?? default(long); }
      set { _limit = value; }
    }

    public bool ShouldSerializeLimit()
    {
      return _limit != null;
    }

    public void ResetLimit()
    {
      _limit = null;
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
