/*
 * Carries a required integer Id and a required string Odds in a protobuf-net message. Odds is kept
 * as text, and nothing here parses it.
 */
using ProtoBuf;

[global::ProtoBuf.ProtoContract()]
internal class SessionInfo : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int Id
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => id;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => id = value;
    }
    private int id;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public string Odds
    {
        // Returns null until a value is assigned, because there is no fallback to "".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => odds;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => odds = value;
    }
    private string odds;

    /// <summary>
    /// Keeps unknown fields in extensionObject so they are written back when the message is
    /// serialized again.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
}
