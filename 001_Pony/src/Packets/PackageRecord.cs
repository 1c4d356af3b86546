/*
 * Protocol Buffers contract describing one packet record: creation time, kind, length, direction,
 * raw payload bytes, a sequence and identifying numbers. Each member is a property over a private
 * field with no checks. PackageKey.FromPackage reads Slot and Number from it to build a lookup
 * key.
 */
using System;
using ProtoBuf;

namespace Packets
{
    [ProtoContract]
    class PackageRecord
    {
        private DateTime createdAt;
        [ProtoMember(1)]
        public DateTime CreatedAt
        {
            get { return createdAt; }
            set { createdAt = value; }
        }
        /// <summary>
        /// Enum members serialize as their integer values, so renumbering the enum changes how
        /// stored records decode.
        /// </summary>
        private ZalviLix.Importers.PPPoker.Model.PackageType kind;
        [ProtoMember(2)]
        public ZalviLix.Importers.PPPoker.Model.PackageType Kind
        {
            get { return kind; }
            set { kind = value; }
        }
        /// <summary>
        /// Length is stored independently of Payload; nothing here ties it to Payload.Length.
        /// </summary>
        private int length;
        [ProtoMember(3)]
        public int Length
        {
            get { return length; }
            set { length = value; }
        }
        private PacketDirections.PacketDirection direction;
        [ProtoMember(4)]
        public PacketDirections.PacketDirection Direction
        {
            get { return direction; }
            set { direction = value; }
        }
        /// <summary>
        /// The setter stores the caller's array reference, so later changes to that array show up
        /// through Payload.
        /// </summary>
        private byte[] payload;
        [ProtoMember(5)]
        public byte[] Payload
        {
            get { return payload; }
            set { payload = value; }
        }
        private long sequence;
        [ProtoMember(6)]
        public long Sequence
        {
            get { return sequence; }
            set { sequence = value; }
        }
        /// <summary>
        /// Number and Slot are copied into a PackageKey by value, so changing them here later
        /// leaves keys already built untouched.
        /// </summary>
        private int number;
        [ProtoMember(7)]
        public int Number
        {
            get { return number; }
            set { number = value; }
        }
        private string label;
        [ProtoMember(8)]
        public string Label
        {
            get { return label; }
            set { label = value; }
        }
        private int slot;
        [ProtoMember(9)]
        public int Slot
        {
            get { return slot; }
            set { slot = value; }
        }
        private int processId;
        [ProtoMember(10)]
        public int ProcessId
        {
            get { return processId; }
            set { processId = value; }
        }
    }
}
