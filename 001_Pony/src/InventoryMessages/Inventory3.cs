/*
 * Wraps a single integer in a protobuf-net message as field 1; because it is required, the value
 * is written even when it is 0.
 */
using ProtoBuf;
namespace InventoryMessages
{
    [ProtoContract]
    internal class Inventory3 : IExtensible
    {
        private IExtension extensionObject;

        private int quantity;

        [ProtoMember(1, IsRequired = true)]
        public int Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }
    }
}
