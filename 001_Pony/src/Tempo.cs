using ProtoBuf;

/// <summary>
/// Written from its caller, which uses it only as a field type and reads none of its fields; the
/// fields it carries are kept as extension data.
/// </summary>
[ProtoContract]
internal class Tempo : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
