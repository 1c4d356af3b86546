/*
 * Defines a protobuf-net message locating a seat by three required integers (row, column and
 * slot), with an extension store that keeps unknown fields across a round trip.
 */
using ProtoBuf;

namespace SeatModels
{
    [ProtoContract]
    internal class SeatPosition : ProtoBuf.IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int Row { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int Column { get; set; }

        [ProtoMember(3, IsRequired = true)]
        public int Slot { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        private ProtoBuf.IExtension extensionObject;
    }
}
