/// <summary>
/// Protobuf-net message pairing a page number with the PointInfo entries on it; the layout matches
/// PageBatch with a different item type, and unknown fields are kept in the extension object.
/// </summary>
[global::ProtoBuf.ProtoContract]
internal class PageGroup : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _page;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// IsRequired makes the page number be written even when it is zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int PageNumber
  {
    get { return _page; }
    set { _page = value; }
  }
  private readonly global::System.Collections.Generic.List<global::Messages.Point.PointInfo> _partyProfileLites = new global::System.Collections.Generic.List<global::Messages.Point.PointInfo>();

  [global::ProtoBuf.ProtoMember(2)]
  public global::System.Collections.Generic.List<global::Messages.Point.PointInfo> Entries
  {
    get { return _partyProfileLites; }
  }

}
