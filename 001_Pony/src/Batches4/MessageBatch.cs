using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Batches4
{
    /// <summary>
    /// A batch of DataMessage entries sent as one message.
    /// </summary>
    [ProtoContract]
    internal class MessageBatch : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<Messages5.DataMessage> messages;

        public MessageBatch()
        {
            // Messages has no setter, so the list is created up front for the decoder to fill.
            this.messages = new List<Messages5.DataMessage>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// An empty batch writes no entries and reads back as an empty list.
        /// </summary>
        [ProtoMember(1, Name = "msgs")]
        public List<Messages5.DataMessage> Messages
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.messages; }
        }
    }
}
