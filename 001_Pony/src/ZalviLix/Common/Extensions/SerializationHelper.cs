using System;
using System.IO;
using ProtoBuf;

namespace ZalviLix.Common.Extensions
{
    /// <summary>
    /// protobuf-net reading and writing of the contracts.
    /// </summary>
    public static class SerializationHelper
    {
        public static byte[] Serialize<T>(T value)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                Serializer.Serialize(stream, value);
                return stream.ToArray();
            }
        }

        public static object Deserialize(Type type, byte[] data)
        {
            using (MemoryStream stream = new MemoryStream(data ?? new byte[0]))
            {
                return Serializer.NonGeneric.Deserialize(type, stream);
            }
        }

        /// <summary>
        /// Reads a T from the bytes; false (not an exception) when the bytes are no T.
        /// </summary>
        public static bool TryDeserialize<T>(this byte[] data, out T result)
        {
            result = default(T);
            if (data == null)
            {
                return false;
            }

            try
            {
                using (MemoryStream stream = new MemoryStream(data))
                {
                    result = Serializer.Deserialize<T>(stream);
                }

                return true;
            }
            catch (ProtoException)
            {
            }
            catch (EndOfStreamException)
            {
            }
            catch (InvalidOperationException)
            {
            }
            catch (ArgumentException)
            {
            }

            result = default(T);
            return false;
        }
    }
}
