using MsgPack;

namespace ZalviLix.Common.Extensions
{
    public static class MsgPackExtensions
    {
        /// <summary>
        /// Looks a string key up in a MessagePack map; value is left as it was when the key is missing.
        /// </summary>
        public static bool TryGetValueMsgDic(this MessagePackObjectDictionary dictionary, string key, ref MessagePackObject value)
        {
            if (dictionary == null || key == null)
            {
                return false;
            }

            if (dictionary.TryGetValue(key, out MessagePackObject found))
            {
                value = found;
                return true;
            }

            return false;
        }
    }
}
