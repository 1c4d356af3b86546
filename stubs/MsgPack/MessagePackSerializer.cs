// Stands in for MsgPack.Cli's MsgPack.Serialization.MessagePackSerializer (MsgPack.Cli library, not
// served): unpacks one MessagePack value into a MessagePackObject, the decoding itself handed on
// to the MessagePack package's MessagePackReader.
using System;
using System.Buffers;
using System.Collections.Generic;
using System.IO;

namespace MsgPack.Serialization
{
    public abstract class MessagePackSerializer
    {
        public static MessagePackSerializer<T> Get<T>()
        {
            return new MessagePackSerializer<T>();
        }
    }

    public class MessagePackSerializer<T> : MessagePackSerializer
    {
        /// <summary>
        /// Reads one value from the rest of the stream. Bytes that end before the value is complete
        /// throw InvalidMessagePackStreamException whose message says the stream is unpack buffer
        /// short, which callers take as data still arriving.
        /// </summary>
        public T Unpack(Stream stream)
        {
            var buffer = new MemoryStream();
            stream.CopyTo(buffer);
            var reader = new global::MessagePack.MessagePackReader(new ReadOnlyMemory<byte>(buffer.ToArray()));
            try
            {
                return (T)(object)Read(ref reader);
            }
            catch (EndOfStreamException ex)
            {
                throw new InvalidMessagePackStreamException("Stream is unpack buffer short: the data ends before the value is complete.", ex);
            }
            catch (global::MessagePack.MessagePackSerializationException ex)
            {
                throw new InvalidMessagePackStreamException("Stream holds no valid MessagePack value: " + ex.Message, ex);
            }
        }

        private static MessagePackObject Read(ref global::MessagePack.MessagePackReader reader)
        {
            byte code = reader.NextCode;
            switch (reader.NextMessagePackType)
            {
                case global::MessagePack.MessagePackType.Nil:
                    reader.ReadNil();
                    return new MessagePackObject(null, false);
                case global::MessagePack.MessagePackType.Boolean:
                    return new MessagePackObject(reader.ReadBoolean(), false);
                case global::MessagePack.MessagePackType.Integer:
                    return new MessagePackObject(ReadInteger(ref reader, code), false);
                case global::MessagePack.MessagePackType.Float:
                    if (code == global::MessagePack.MessagePackCode.Float32)
                        return new MessagePackObject(reader.ReadSingle(), false);
                    return new MessagePackObject(reader.ReadDouble(), false);
                case global::MessagePack.MessagePackType.String:
                    return new MessagePackObject(reader.ReadStringSequence().Value.ToArray(), true);
                case global::MessagePack.MessagePackType.Binary:
                    return new MessagePackObject(reader.ReadBytes().Value.ToArray(), false);
                case global::MessagePack.MessagePackType.Array:
                    int count = reader.ReadArrayHeader();
                    var list = new List<MessagePackObject>(count);
                    for (int i = 0; i < count; i++)
                        list.Add(Read(ref reader));
                    return new MessagePackObject(list, false);
                case global::MessagePack.MessagePackType.Map:
                    int pairs = reader.ReadMapHeader();
                    var map = new MessagePackObjectDictionary(pairs);
                    for (int i = 0; i < pairs; i++)
                    {
                        var key = Read(ref reader);
                        map[key] = Read(ref reader);
                    }
                    return new MessagePackObject(map, false);
                default:
                    throw new InvalidMessagePackStreamException("Unsupported MessagePack code 0x" + code.ToString("x2") + ".", null);
            }
        }

        // Each integer keeps the type of its MessagePack format, as MsgPack.Cli gives it.
        private static object ReadInteger(ref global::MessagePack.MessagePackReader reader, byte code)
        {
            switch (code)
            {
                case global::MessagePack.MessagePackCode.UInt8: return reader.ReadByte();
                case global::MessagePack.MessagePackCode.UInt16: return reader.ReadUInt16();
                case global::MessagePack.MessagePackCode.UInt32: return reader.ReadUInt32();
                case global::MessagePack.MessagePackCode.UInt64: return reader.ReadUInt64();
                case global::MessagePack.MessagePackCode.Int8: return reader.ReadSByte();
                case global::MessagePack.MessagePackCode.Int16: return reader.ReadInt16();
                case global::MessagePack.MessagePackCode.Int32: return reader.ReadInt32();
                case global::MessagePack.MessagePackCode.Int64: return reader.ReadInt64();
            }
            if (code <= global::MessagePack.MessagePackCode.MaxFixInt)
                return reader.ReadByte();
            return reader.ReadSByte();
        }
    }
}
