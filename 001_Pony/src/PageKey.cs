/// <summary>
/// Protobuf-net message of three required ZigZag integers (section, page, revision); each is
/// written even at zero, and unknown fields are kept in the extension object.
/// </summary>
[global::ProtoBuf.ProtoContract]
internal class PageKey : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _item_id;
  private int _level;
  private int _page;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int Section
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
  /// Backing field order differs from tag order; only the tag numbers 1 to 3 set the wire layout,
  /// so renumbering them breaks existing data.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int Revision
  {
    get { return _level; }
    set { _level = value; }
  }
}
