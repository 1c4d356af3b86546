/*
 * Describes a protobuf-net pair of required signed start and end positions in fields 1 and 2;
 * nothing here orders them or checks one against the other.
 */
namespace IndexRanges;
[global::ProtoBuf.ProtoContract()]
  internal class IndexRange : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    private int start;
    /// <summary>
    /// Plain varint without zigzag, so -1 takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Start
    {
      get {return start;}
      set {start = value;}
    }
    private int end;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int End
    {
      get {return end;}
      set {end = value;}
    }
  }
