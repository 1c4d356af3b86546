/*
 * Protobuf-net message wrapping a single required signed integer as field 1; because it is
 * required, a zero value is still written, and fields it does not declare survive in the extension
 * object.
 */
using ProtoBuf;

#pragma warning disable 1591

namespace Counters
{
    [ProtoContract]
    internal class CounterValue : IExtensible
    {
        private int _vocaTotal;
        [ProtoMember(1, IsRequired = true)]
        public int Value
        {
            get { return _vocaTotal; }
            set { _vocaTotal = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
