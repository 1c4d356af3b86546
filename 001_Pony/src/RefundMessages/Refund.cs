/*
 * Serializes four required values and one optional 64-bit amount as protobuf-net fields 1 to 5.
 * The amount is kept in a nullable field, so an unset amount can be told apart from zero, which
 * the public property alone cannot show.
 */
using ProtoBuf;
using System;
namespace RefundMessages
{
    [ProtoContract]
    internal class Refund : IExtensible
    {
        private IExtension extensionObject;

        private int roomId;
        private int count;
        private int index;
        private bool approved;

        private long? returnAmount;

        [ProtoMember(1, IsRequired = true)]
        public int RoomId
        {
            get { return roomId; }
            set { roomId = value; }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Count
        {
            get { return count; }
            set { count = value; }
        }

        [ProtoMember(3, IsRequired = true)]
        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        [ProtoMember(4, IsRequired = true)]
        public bool Approved
        {
            get { return approved; }
            set { approved = value; }
        }

        [ProtoMember(5)]
        public long ReturnAmount
        {
            // Reads 0 when no amount has been set, for example right after ClearReturnAmount.
            get { return returnAmount ?? default; }
            set { returnAmount = value; }
        }
        /// <summary>
        /// True after any assignment, including 0; false once cleared.
        /// </summary>
        public bool ShouldSerializereturnAmount() => returnAmount != null;
        public void ClearReturnAmount() => returnAmount = null;

        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }
    }
}
