/*
 * Protobuf-net contract with three required integers at fields 1, 2 and 4 and an optional nested
 * RaceResponse at field 3.
 */
using RacingContracts;
[global::ProtoBuf.ProtoContract()]
internal class SessionMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionData;
    private int turn;
    private int players;
    private RaceResponse wager;
    private int duration;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public int Turn
    {
        get => turn;
        set => turn = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
    public int Players
    {
        get => players;
        set => players = value;
    }

    /// <summary>
    /// Unlike the other members, this one is not required. Leaving it null means no field 3 is
    /// written, and a message without that field decodes with Wager still null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public RaceResponse Wager
    {
        get => wager;
        set => wager = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
    public int Duration
    {
        get => duration;
        set => duration = value;
    }
}
