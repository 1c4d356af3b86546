/*
 * Carries three integers as one protobuf-net message. Each is required, so protobuf-net writes it
 * even when it is 0, and field numbers 1 to 3 identify them on the wire, so renumbering them
 * breaks existing data.
 */
using ProtoBuf;
namespace DimensionMessages
{
    [ProtoContract]
    internal class Dimensions : IExtensible
    {
        private IExtension extensionObject;

        private int width;
        private int height;
        private int depth;

        [ProtoMember(1, IsRequired = true)]
        public int Width
        {
            get { return width; }
            set { width = value; }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Height
        {
            get { return height; }
            set { height = value; }
        }

        [ProtoMember(3, IsRequired = true)]
        public int Depth
        {
            get { return depth; }
            set { depth = value; }
        }

        /// <summary>
        /// Creates the store for unrecognised fields only when the flag asks for it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }
    }
}
