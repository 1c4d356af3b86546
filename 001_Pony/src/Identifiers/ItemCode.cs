/*
 * Protobuf-net message carrying one required unsigned integer, Code, as field 1, written even when
 * zero; the GetExtensionObject implementation keeps any undeclared fields so they are emitted
 * again on serialization.
 */
using ProtoBuf;

#pragma warning disable 1591

namespace Identifiers
{
    [ProtoContract]
    internal class ItemCode : IExtensible
    {
        private uint _corpusListRefreshID;
        [ProtoMember(1, IsRequired = true)]
        public uint Code
        {
            get { return _corpusListRefreshID; }
            set { _corpusListRefreshID = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
