using ProtoBuf;

namespace MessageHeaders
{
    /// <summary>
    /// Written from its callers, which use it only as a field type and read none of its fields;
    /// the fields it carries are kept as extension data.
    /// </summary>
    [ProtoContract]
    internal class MessageHeader : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
