/*
 * Protobuf-net message with a single required signed integer, Threshold, as field 1; as a plain
 * int it is encoded as a varint, so a negative value takes ten bytes on the wire, and undeclared
 * fields are kept in a lazily created extension object.
 */
using ProtoBuf;

#pragma warning disable 1591

namespace Quotas
{
    [ProtoContract]
    internal class QuotaLimit : IExtensible
    {
        private int _vocaBlockTotal;
        [ProtoMember(1, IsRequired = true)]
        public int Threshold
        {
            get { return _vocaBlockTotal; }
            set { _vocaBlockTotal = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
