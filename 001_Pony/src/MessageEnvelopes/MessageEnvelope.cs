/*
 * Describes a protobuf-net message whose single required field, tagged 1 and named type in
 * schemas, carries a signed message type number.
 */
namespace MessageEnvelopes;
[global::ProtoBuf.ProtoContract()]
    internal class MessageEnvelope : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private int messageType;
        /// <summary>
        /// Written even when 0; as a plain varint a negative type takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MessageType
        {
            get {return messageType;}
            set {messageType = value;}
        }
    }
