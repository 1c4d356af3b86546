/*
 * Groups two optional TipLevel settings with a required Fee in a protobuf-net message. Each
 * TipLevel is kept in a nullable backing field, so an unset value differs from one set to
 * default(TipLevel). The getters return default(TipLevel) in both cases. The ShouldSerialize
 * methods report whether a value was assigned, and the Reset methods clear it.
 */
using ProtoBuf;

[global::ProtoBuf.ProtoContract()]
internal class TipSettings : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// DefaultValue marks default(TipLevel) as the default, which lets protobuf-net leave the field
    /// out when the value equals it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(default(TipLevel))]
    public TipLevel TurnTips
    {
        // An unset value reads as default(TipLevel), which this getter cannot tell apart from an
        // explicit default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => turnTips ?? default(TipLevel);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => turnTips = value;
    }

    /// <summary>
    /// Returns true once any value has been assigned, including default(TipLevel).
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeturnTips() => turnTips != null;

    /// <summary>
    /// Clears the field back to unset, after which the getter returns default(TipLevel) again.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTurnTips() => turnTips = null;

    private TipLevel? turnTips;

    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(default(TipLevel))]
    public TipLevel RiverTips
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => riverTips ?? default(TipLevel);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => riverTips = value;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeriverTips() => riverTips != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRiverTips() => riverTips = null;

    private TipLevel? riverTips;

    /// <summary>
    /// Fee is required, so a value of 0 is written explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public int Fee
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => fee;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => fee = value;
    }
    private int fee;

    /// <summary>
    /// When a is true, this lazily creates the store for unknown fields so they are kept on
    /// reserialization.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
}
