/*
 * Protobuf contract for an acknowledgement reply whose only data is a required success flag in
 * field 1. Unknown incoming fields are kept so they can round-trip.
 */
using ProtoBuf;

namespace Poker.Messages.Ack
{
    [ProtoContract]
    internal class AckMessage : IExtensible
    {
        [ProtoMember(1, Name = @"suc", IsRequired = true)]
        public bool Success { get; set; }
        /// <summary>
        /// Created lazily by GetExtensionObject to hold fields this contract does not declare.
        /// </summary>
        private IExtension extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionData, createIfMissing);
    }
}
