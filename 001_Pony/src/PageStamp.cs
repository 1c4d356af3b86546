/// <summary>
/// Protobuf-net message of a ZigZag page number and a 64-bit timestamp, both required.
/// </summary>
[ProtoBuf.ProtoContractAttribute]
internal class PageStamp : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _skill_id;
  private long _uid1;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int PageNumber
  {
    get { return _skill_id; }
    set { _skill_id = value; }
  }

  /// <summary>
  /// Tag 2 is not used; a field 2 read from the wire lands in the extension object instead of a
  /// property.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
  public long Timestamp
  {
    get { return _uid1; }
    set { _uid1 = value; }
  }
}
