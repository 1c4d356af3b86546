/// <summary>
/// Protobuf-net contract with two required integers at fields 1 and 2. Both are written even when
/// zero, and unknown fields read from input are kept in extensionData.
/// </summary>
[global::ProtoBuf.ProtoContract()]
internal class ScoreMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionData;
    private int round;
    private int points;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public int Round
    {
        get => round;
        set => round = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
    public int Points
    {
        get => points;
        set => points = value;
    }
}
