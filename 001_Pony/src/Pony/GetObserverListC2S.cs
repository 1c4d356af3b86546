/*
 * Holds a protobuf-net message sent from client to server with one optional table number. An unset
 * TableNo reads as 0, but ShouldSerializeTableNo keeps tag 1 off the wire, and ResetTableNo
 * returns it to that unset state.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class GetObserverListC2S : global::ProtoBuf.IExtensible
  {
    private int? _table_no;
    [global::ProtoBuf.ProtoMember(1, Name = "table_no")]
    public int TableNo
    {
      get { return _table_no.GetValueOrDefault(); }
      set { _table_no = value; }
    }

    public bool ShouldSerializeTableNo()
    {
      return this._table_no.HasValue;
    }

    public void ResetTableNo()
    {
      this._table_no = null;
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
