/// <summary>
/// Protobuf-net message of a start and a length, both ZigZag, plus a 64-bit Updated value; all
/// three are required and unknown fields are kept in the extension object.
/// </summary>
[global::ProtoBuf.ProtoContract]
internal class PageRange : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _skill_id;
  private int _target_id;
  private long _uid;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int Start
  {
    get { return _skill_id; }
    set { _skill_id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int Length
  {
    get { return _target_id; }
    set { _target_id = value; }
  }

  /// <summary>
  /// With no DataFormat, this long is a plain varint: a negative value takes ten bytes, where
  /// ZigZag would keep -1 at one byte.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
  public long Updated
  {
    get { return _uid; }
    set { _uid = value; }
  }
}
