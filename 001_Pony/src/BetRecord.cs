/*
 * Encodes one bet entry as a protobuf-net message with four required integers and one optional
 * Bet. The required fields are plain ints that are always written, so a value of 0 is sent
 * explicitly rather than left out. Bet alone uses a nullable backing field, which lets
 * ShouldSerializeBet and ResetBet track whether it was ever set, while its getter reports 0 when
 * unset. Unknown incoming fields survive a round trip through extensionObject.
 */
using ProtoBuf;

[global::ProtoBuf.ProtoContract()]
internal class BetRecord : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// IsRequired makes protobuf-net write this field even when its value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int PlayerId
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => playerId;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => playerId = value;
    }
    private int playerId;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public int Amount
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => amount;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => amount = value;
    }
    private int amount;

    /// <summary>
    /// Name changes only the schema name; the binary form is keyed by field number 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = "action", IsRequired = true)]
    public int Action
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => action;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => action = value;
    }
    private int action;

    [global::ProtoBuf.ProtoMember(4, Name = "bankroll", IsRequired = true)]
    public int Bankroll
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => bankroll;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => bankroll = value;
    }
    private int bankroll;

    /// <summary>
    /// Bet is optional, so nothing is written for field 5 while the backing field is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = "bet")]
    public int Bet
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => bet ?? default;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => bet = value;
    }

    /// <summary>
    /// protobuf-net finds this method by its naming pattern and skips Bet when it returns false; an
    /// assigned 0 still returns true and is written.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBet() => bet != null;

    /// <summary>
    /// Puts Bet back into the unset state, so the next serialization leaves field 5 out.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBet() => bet = null;

    /// <summary>
    /// Null is the unset marker, and the getter maps it to 0.
    /// </summary>
    private int? bet;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
}
