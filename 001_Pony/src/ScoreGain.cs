/// <summary>
/// Protobuf-net message of an unsigned 64-bit id with amount, round and slot integers, all required
/// and all plain varints; ScoreGainSet carries a list of these.
/// </summary>
[global::ProtoBuf.ProtoContract]
internal class ScoreGain : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private ulong _uid;
  private int _item_id;
  private int _score;
  private int _position;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Being ulong, the id needs no ZigZag: values up to 127 take one byte, and any value fits in at
  /// most ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
  public ulong Id
  {
    get { return _uid; }
    set { _uid = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
  public int Amount
  {
    get { return _item_id; }
    set { _item_id = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
  public int Round
  {
    get { return _score; }
    set { _score = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
  public int Slot
  {
    get { return _position; }
    set { _position = value; }
  }
}
