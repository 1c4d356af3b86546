/// <summary>
/// Protobuf-net message carrying one required count, with unknown fields kept in the extension
/// object.
/// </summary>
[global::ProtoBuf.ProtoContract]
internal class PageCount : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _item_id;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// ZigZag maps -1 to 1 and 1 to 2, so small negative counts stay at one byte.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int Count
  {
    get { return _item_id; }
    set { _item_id = value; }
  }
}
