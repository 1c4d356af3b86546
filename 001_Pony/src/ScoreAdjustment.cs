/// <summary>
/// Protobuf-net message of a number, a label, a description and a weight, all required; the ints
/// use plain varints and the strings are length-prefixed UTF-8, with unknown fields kept in the
/// extension object.
/// </summary>
[global::ProtoBuf.ProtoContract]
internal class ScoreAdjustment : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _id;
  private string _name;
  private string _guKey;
  private int _score;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Plain varint: a negative Number or Weight costs ten bytes on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
  public int Number
  {
    get { return _id; }
    set { _id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
  public string Label
  {
    get { return _name; }
    set { _name = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
  public string Description
  {
    get { return _guKey; }
    set { _guKey = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
  public int Weight
  {
    get { return _score; }
    set { _score = value; }
  }
}
