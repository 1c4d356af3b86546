/*
 * Two protobuf-net messages: Transaction, with five required fields at tags 1 to 5, and BatchList,
 * which holds a repeated list of Transaction at tag 1. The using of TransactionMessages at the top
 * lets BatchList, in its own namespace, name Transaction directly. Each Transaction in a batch is
 * written as a nested, length-prefixed message under key 0A. Reading a batch adds one new
 * Transaction per such record to the list the constructor made. Both classes keep an extension
 * store for fields they don't declare.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TransactionMessages;
namespace TransactionMessages
{
    [ProtoContract]
    internal class Transaction : IExtensible
    {
        private IExtension extensionObject;

        private string id;

        private string time;

        private long amount;

        private int status;

        private int kind;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }

        /// <summary>
        /// Id and Time are plain strings, length-prefixed under keys 0A and 12. No format is parsed
        /// or checked here.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public string Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                id = value;
            }
        }

        [ProtoMember(2, Name = "time", IsRequired = true)]
        public string Time
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return time;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                time = value;
            }
        }

        /// <summary>
        /// A long varint under key 18; a negative amount takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(3, Name = "amount", IsRequired = true)]
        public long Amount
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
        /// Status and Kind are raw ints with no enum behind them, so any int value round-trips
        /// unchanged.
        /// </summary>
        [ProtoMember(4, Name = "status", IsRequired = true)]
        public int Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return status;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                status = value;
            }
        }

        /// <summary>
        /// The schema name type differs from the property name Kind. Only tag 5, with key 28,
        /// reaches the binary form.
        /// </summary>
        [ProtoMember(5, Name = "type", IsRequired = true)]
        public int Kind
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return kind;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                kind = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Transaction()
        {
        }
    }
}

namespace BatchMessages
{
    [ProtoContract]
    internal class BatchList : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Readonly and set once in the constructor, so the serializer fills this same list. An
        /// empty batch with no extension data serializes to zero bytes.
        /// </summary>
        private readonly List<Transaction> transactions;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }

        /// <summary>
        /// Not required, and repeated messages can't be packed, so each Transaction gets its own 0A
        /// key followed by its encoded length.
        /// </summary>
        [ProtoMember(1)]
        public List<Transaction> Transactions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return transactions;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BatchList()
        {
            transactions = new List<Transaction>();
        }
    }
}
