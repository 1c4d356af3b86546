using System;
using System.IO;
using ProtoBuf;

namespace ZalviLix.Common.Extensions
{
    /// <summary>
    /// protobuf-net (2.4) reading and writing of contract messages. The Try methods report bytes
    /// that do not decode by returning false instead of throwing.
    /// </summary>
    public static class SerializationHelper
    {
        public static bool TryDeserialize<T>(this byte[] data, out T result)
        {
            try
            {
                using (var stream = new MemoryStream(data))
                {
                    result = Serializer.Deserialize<T>(stream);
                }

                return true;
            }
            catch (Exception)
            {
                result = default(T);
                return false;
            }
        }

        public static object Deserialize(Type type, byte[] data)
        {
            using (var stream = new MemoryStream(data))
            {
                return Serializer.NonGeneric.Deserialize(type, stream);
            }
        }

        public static byte[] Serialize<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, value);
                return stream.ToArray();
            }
        }
    }
}
