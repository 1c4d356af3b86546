/// <summary>
/// Protobuf-net message holding a page number and the LedgerRecord items on that page; fields it
/// does not know are kept in the extension object so they survive a re-serialize.
/// </summary>
[global::ProtoBuf.ProtoContract]
internal class PageBatch : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _page;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int Page
  {
    get { return _page; }
    set { _page = value; }
  }
  private readonly global::System.Collections.Generic.List<global::Messages.Ledger.LedgerRecord> _partyProfileStructs = new global::System.Collections.Generic.List<global::Messages.Ledger.LedgerRecord>();

  /// <summary>
  /// Getter-only: deserializing adds records into this readonly list, and an empty list writes
  /// nothing for tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2)]
  public global::System.Collections.Generic.List<global::Messages.Ledger.LedgerRecord> Items
  {
    get { return _partyProfileStructs; }
  }

}
