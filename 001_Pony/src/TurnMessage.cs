/// <summary>
/// Protobuf-net contract with four required integers at fields 1 to 4 (field 3 named "hand") and an
/// optional long at field 5 named "gains". The long is stored as a nullable value.
/// ShouldSerializeGains lets protobuf-net write field 5 only after a value has been set, and
/// ResetGains returns it to unset. The getter reads 0 when the value is unset, yet setting Gains to
/// 0 still writes the field.
/// </summary>
[global::ProtoBuf.ProtoContract()]
internal class TurnMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionData;
    private int position;
    private int round;
    private int hand;
    private int stake;
    private long? gains;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public int Position
    {
        get => position;
        set => position = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
    public int Round
    {
        get => round;
        set => round = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, Name = "hand", IsRequired = true)]
    public int Hand
    {
        get => hand;
        set => hand = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
    public int Stake
    {
        get => stake;
        set => stake = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, Name = "gains")]
    public long Gains
    {
        get => gains.GetValueOrDefault();
        set => gains = new long?(value);
    }

    public bool ShouldSerializeGains() => gains != null;

    public void ResetGains() => gains = null;
}
