/*
 * Describes one pot outcome as a protobuf-net message made of two repeated integer lists and three
 * required scalars. The setters store the array reference they are given, so changing an array
 * after assigning it also changes the message. Gold is a 64-bit long, while Round and Rank are
 * 32-bit ints.
 */
using ProtoBuf;

[global::ProtoBuf.ProtoContract()]
internal class PotResult : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// This is a repeated field. Each element is written as its own field-1 entry, unpacked because
    /// IsPacked is not set, and a null array writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "winnerId")]
    public int[] WinnerIds
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => winnerIds;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => winnerIds = value;
    }
    private int[] winnerIds;

    /// <summary>
    /// Gold is required, so a value of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = "gold", IsRequired = true)]
    public long Gold
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => gold;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => gold = value;
    }
    private long gold;

    /// <summary>
    /// Rewards is also repeated and unpacked. A null array and an empty array both produce no
    /// entries on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public int[] Rewards
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => rewards;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => rewards = value;
    }
    private int[] rewards;

    [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
    public int Round
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => round;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => round = value;
    }
    private int round;

    [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
    public int Rank
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => rank;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => rank = value;
    }
    private int rank;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
}
