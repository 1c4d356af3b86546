using MsgPack;
using ZalviLix.Common.Extensions;

namespace Utilities2
{
    internal static class MessagePackReader
    {
        /// <summary>
        /// Reads a string key of a MessagePack map; false for a null map or a missing key.
        /// </summary>
        public static bool TryRead(MessagePackObjectDictionary dictionary, string key, out MessagePackObject value)
        {
            value = default(MessagePackObject);
            return dictionary.TryGetValueMsgDic(key, ref value);
        }
    }
}
