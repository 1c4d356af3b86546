/*
 * Serializes a string and an integer as protobuf-net fields 1 and 2, both marked required.
 */
using ProtoBuf;
namespace LabelMessages
{
    [ProtoContract]
    internal class ItemLabel : IExtensible
    {
        private IExtension extensionObject;

        private string name;
        private int weight;

        [ProtoMember(1, IsRequired = true)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Weight
        {
            get { return weight; }
            set { weight = value; }
        }

        /// <summary>
        /// Keeps any fields whose numbers this contract lacks, so they survive a read followed by a
        /// write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }
    }
}
