/*
 * Describes a protobuf-net message holding a required 64-bit unsigned record code and an optional
 * club id, and keeps unknown fields in an extension object so they survive a read-then-write round
 * trip.
 */
namespace ClubMemberships;

[global::ProtoBuf.ProtoContract()]
  internal class ClubMembership : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private ulong recordCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rdc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong RecordCode
    {
      get {return recordCode;}
      set {recordCode = value;}
    }
    private int? clubId;
    [global::ProtoBuf.ProtoMember(2)]
    public int ClubId
    {
      // An unset club id reads as 0, so the getter alone cannot tell unset from a stored 0.
      get => clubId ?? default(int);
      set => clubId = value;
    }
    public bool ShouldSerializeclubId() => clubId != null;
    public void ResetClubId() => clubId = null;

  }
