/// <summary>
/// Protobuf-net contract with three required fields: an int at field 1, an int at field 2 named
/// "page" in the contract, and a long at field 3. Because all three are required, each is written
/// even when it is zero.
/// </summary>
[global::ProtoBuf.ProtoContract]
internal class PageMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionData;
    private int offset;
    private int pageNumber;
    private long elapsed;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);

    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public int Offset
    {
        get => offset;
        set => offset = value;
    }

    [ProtoBuf.ProtoMemberAttribute(2, Name = "page", IsRequired = true)]
    public int PageNumber
    {
        get => pageNumber;
        set => pageNumber = value;
    }

    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
    public long Elapsed
    {
        get => elapsed;
        set => elapsed = value;
    }
}
