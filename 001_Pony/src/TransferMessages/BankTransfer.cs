/*
 * A protobuf-net message of a required int at tag 1 and a required string at tag 2, with an
 * extension store for unknown fields. The Name values set schema names only; the tags fix the wire
 * layout.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace TransferMessages
{
    [ProtoContract]
    internal class BankTransfer : IExtensible
    {
        private IExtension extensionObject;

        private int amount;

        private string bankId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }

        /// <summary>
        /// An amount of 0 is still written as 08 00 because the field is required; a negative int
        /// costs ten bytes.
        /// </summary>
        [ProtoMember(1, Name = "amount", IsRequired = true)]
        public int Amount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return amount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                amount = value;
            }
        }

        /// <summary>
        /// Key 12 marks tag 2 as length-delimited, so the string follows its byte-length prefix.
        /// </summary>
        [ProtoMember(2, Name = "bankid", IsRequired = true)]
        public string BankId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return bankId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                bankId = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BankTransfer()
        {
        }
    }
}
