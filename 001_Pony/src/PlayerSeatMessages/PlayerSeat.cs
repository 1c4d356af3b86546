/*
 * Protobuf-net message tying a table id to a seat index and a position. Every field is required,
 * so all three are written even when zero, as with seat index 0.
 */
using ProtoBuf;

namespace PlayerSeatMessages
{
    [ProtoContract]
    internal class PlayerSeat : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public int TableId { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int SeatIndex { get; set; }

        [ProtoMember(3, IsRequired = true)]
        public int Position { get; set; }
    }
}
