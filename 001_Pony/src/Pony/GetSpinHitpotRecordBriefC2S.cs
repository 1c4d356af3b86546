/*
 * Defines a protobuf-net message that carries only three optional int identifiers. Each value sits
 * in a nullable field: the getter turns absence into 0, ShouldSerialize reports whether a value
 * was set, and Reset returns it to unset. As a result, an explicit 0 is still sent while an
 * untouched field is left off the wire. Tags the class does not declare are kept in a lazily
 * created extension object.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract(Name=@"GetSpinHitpotRecordBriefC2S")]
  public class GetSpinHitpotRecordBriefC2S : global::ProtoBuf.IExtensible
  {
    public GetSpinHitpotRecordBriefC2S() {}
    
    private int? _super_union_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SuperUnionId
    {
      get { return _super_union_id.GetValueOrDefault(); }
      set { _super_union_id = value; }
    }

    /// <summary>
    /// Returns true after any assignment, including 0, so SuperUnionId = 0 still emits tag 1.
    /// </summary>
    public bool ShouldSerializeSuperUnionId()
    {
      return _super_union_id.HasValue;
    }

    public void ResetSuperUnionId()
    {
      _super_union_id = null;
    }

    private int? _union_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnionId
    {
      get { return _union_id.GetValueOrDefault(); }
      set { _union_id = value; }
    }

    public bool ShouldSerializeUnionId()
    {
      return _union_id.HasValue;
    }

    /// <summary>
    /// Clearing to null is the only way to stop tag 2 being written once UnionId has been assigned.
    /// </summary>
    public void ResetUnionId()
    {
      _union_id = null;
    }

    private int? _club_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _club_id.GetValueOrDefault(); }
      set { _club_id = value; }
    }

    public bool ShouldSerializeClubId()
    {
      return _club_id.HasValue;
    }

    public void ResetClubId()
    {
      _club_id = null;
    }

    /// <summary>
    /// Lets unread tags from a newer peer pass through unchanged when this message is
    /// re-serialized.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
