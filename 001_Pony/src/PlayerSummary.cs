/*
 * Pairs a seat number with a nickname in a protobuf-net message, with both fields marked required
 * and unknown fields kept in extensionObject for round trips.
 */
using ProtoBuf;

[global::ProtoBuf.ProtoContract()]
internal class PlayerSummary : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int Seat
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => seat;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => seat = value;
    }
    private int seat;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public string Nickname
    {
        // This getter returns the field as stored, with no fallback to "", so it is null until a
        // value is assigned or read from data.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => nickname;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => nickname = value;
    }
    private string nickname;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
}
