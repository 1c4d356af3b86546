/*
 * Describes a protobuf-net message carrying a required signed user id and a required table id
 * string in fields 1 and 2, with unknown fields kept for round trips.
 */
namespace ResultCodes;
[global::ProtoBuf.ProtoContract()]
  internal class ResultCodeRecord : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    private int userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get {return userId;}
      set {userId = value;}
    }
    private string tableId;
    /// <summary>
    /// Strings go on the wire as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TableId
    {
      get {return tableId;}
      set {tableId = value;}
    }
  }
