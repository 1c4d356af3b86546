/*
 * Holds a snapshot of a table's round as a protobuf-net message: three required integers followed
 * by a repeated list of CardData. The list is created with the object and has no setter, so it is
 * never null and deserialization adds items to it.
 */
using System.Collections.Generic;
using ProtoBuf;
using CardModels;

[global::ProtoBuf.ProtoContract()]
internal class TableRoundState : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Required fields are always written, so 0 values still appear in the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int TableId
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => tableId;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => tableId = value;
    }
    private int tableId;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public int Round
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => round;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => round = value;
    }
    private int round;

    /// <summary>
    /// Pot is a 32-bit int here, so a total beyond the int range cannot be stored in this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public int Pot
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => pot;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => pot = value;
    }
    private int pot;

    /// <summary>
    /// Field 4 is written once per list item in list order, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public List<CardData> Seats { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => seats; }
    private readonly List<CardData> seats = new List<CardData>();

    /// <summary>
    /// When a is true, the store for fields outside this contract is created on first use, so they
    /// survive a read and write cycle.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
}
