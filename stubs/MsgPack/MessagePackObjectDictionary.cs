// Stands in for MsgPack.Cli's MsgPack.MessagePackObjectDictionary (MsgPack.Cli library, not
// served): an unpacked MessagePack map, keys kept in the order they came.
using System.Collections.Generic;

namespace MsgPack
{
    public class MessagePackObjectDictionary : Dictionary<MessagePackObject, MessagePackObject>
    {
        public MessagePackObjectDictionary()
        {
        }

        public MessagePackObjectDictionary(int capacity)
            : base(capacity)
        {
        }
    }
}
