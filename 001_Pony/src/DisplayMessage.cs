/// <summary>
/// Protobuf-net contract with one required integer at field 1, named "show" in the contract;
/// because it is required, it is written even when zero.
/// </summary>
[global::ProtoBuf.ProtoContract()]
internal class DisplayMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionData;
    private int visible;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMemberAttribute(1, Name = "show", IsRequired = true)]
    public int Visible
    {
        get => visible;
        set => visible = value;
    }
}
