/// <summary>
/// Protobuf-net message wrapping one required 64-bit Ticks value, written as a plain varint, with
/// unknown fields kept in the extension object.
/// </summary>
[global::ProtoBuf.ProtoContract]
internal class TickStamp : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private long _uid;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
  public long Ticks
  {
    get { return _uid; }
    set { _uid = value; }
  }
}
