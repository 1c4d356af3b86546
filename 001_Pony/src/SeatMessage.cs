/// <summary>
/// Protobuf-net contract with five required fields: four integers at fields 1 to 4 and a bool at
/// field 5. Fields 3 and 5 carry the contract names "hand" and "play". Because every field is
/// required, each is written on every serialization, so Playing goes out even when false and the
/// integers even when zero. Unrecognised input fields are kept in extensionData.
/// </summary>
[global::ProtoBuf.ProtoContract()]
internal class SeatMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionData;
    private int seat;
    private int chips;
    private int hand;
    private int bet;
    private bool playing;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public int Seat
    {
        get => seat;
        set => seat = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
    public int Chips
    {
        get => chips;
        set => chips = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, Name = "hand", IsRequired = true)]
    public int Hand
    {
        get => hand;
        set => hand = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
    public int Bet
    {
        get => bet;
        set => bet = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, Name = "play", IsRequired = true)]
    public bool Playing
    {
        get => playing;
        set => playing = value;
    }
}
