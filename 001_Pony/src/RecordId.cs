/// <summary>
/// Protobuf-net message wrapping one required 64-bit identifier, written as a plain varint, with
/// unknown fields kept in the extension object.
/// </summary>
[global::ProtoBuf.ProtoContract]
internal class RecordId : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private long _uid1;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
  public long Identifier
  {
    get { return _uid1; }
    set { _uid1 = value; }
  }
}
