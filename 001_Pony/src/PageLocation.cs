/// <summary>
/// Protobuf-net message placing a row and column on a page as three required ZigZag integers, with
/// unknown fields kept in the extension object; its tags and formats match PageKey, so the same
/// bytes decode as either type.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute]
internal class PageLocation : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _item_id;
  private int _page;
  private int _level;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int Row
  {
    get { return _item_id; }
    set { _item_id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int Page
  {
    get { return _page; }
    set { _page = value; }
  }

  /// <summary>
  /// Column is tag 3, after Page at tag 2, so the wire order is row, page, column.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int Column
  {
    get { return _level; }
    set { _level = value; }
  }
}
