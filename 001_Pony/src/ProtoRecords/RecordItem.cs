using ProtoBuf;

namespace ProtoRecords
{
  /// <summary>
  /// Protobuf field numbers 1 to 3 are part of the wire format. Renumbering them breaks existing
  /// data.
  /// </summary>
  [ProtoContract]
  class RecordItem
  {
    FieldKinds.FieldKind tag;
    byte[] payload;
    int length;

    [ProtoMember(1)]
    public FieldKinds.FieldKind Tag { get => tag; set => tag = value; }
    [ProtoMember(2)]
    public byte[] Payload { get => payload; set => payload = value; }
    [ProtoMember(3)]
    public int Length { get => length; set => length = value; }
  }
}
