/*
 * Defines a protobuf-net message with three optional fields. Each field is kept in a nullable or
 * nullable-reference backing field, so "never set" differs from "set to empty or zero". The
 * getters hide that difference by returning "" or 0. The ShouldSerialize and Reset methods expose
 * the set state and clear it. Fields not in the contract are kept through GetExtensionObject, so a
 * message that is read and then written back keeps them.
 */
using ProtoBuf;

[global::ProtoBuf.ProtoContract()]
internal class BannerInfo : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// protobuf-net creates this lazily to hold unknown field data; it stays null until something
    /// needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Field number 1 is what goes on the wire. Renaming the property leaves already-encoded data
    /// readable, but renumbering does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ImageUrl
    {
        // A null backing field reads as "", so callers never see null, even when the field was
        // absent from the input.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => imageUrl ?? "";
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => imageUrl = value;
    }

    /// <summary>
    /// Returns true only once a value, including "", has been assigned since construction or since
    /// the last reset.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeimgUrl() => imageUrl != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetImageUrl() => imageUrl = null;

    private string imageUrl;

    [global::ProtoBuf.ProtoMember(2)]
    public int BannerGotoType
    {
        // An unset value reads as 0, the same as an explicit 0; only the ShouldSerialize method
        // tells the two apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => bannerGotoType ?? default;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => bannerGotoType = value;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializebannerGotoType() => bannerGotoType != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBannerGotoType() => bannerGotoType = null;

    /// <summary>
    /// Null marks the field as unset; assigning through the property always makes it non-null.
    /// </summary>
    private int? bannerGotoType;

    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GotoParam
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => gotoParam ?? "";
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => gotoParam = value;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializegotoParam() => gotoParam != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGotoParam() => gotoParam = null;

    private string gotoParam;

    /// <summary>
    /// When a is true, protobuf-net creates the extension store in extensionObject if it is absent;
    /// when a is false it returns what exists, possibly null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
}
