/*
 * Describes a protobuf-net message that wraps any number of TransactionRecord entries as repeated
 * field 1, each written as a nested length-prefixed message.
 */
namespace TransactionBatches;
[global::ProtoBuf.ProtoContract()]
    internal class TransactionBatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Readonly and getter-only: callers add to it, and deserialization appends here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TransactionRecords.TransactionRecord> records = new();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<TransactionRecords.TransactionRecord> Records => records;
    
  }
