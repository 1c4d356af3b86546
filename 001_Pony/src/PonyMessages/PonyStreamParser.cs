/*
 * Splits a byte stream into length-prefixed frames, turns each valid frame into a PonyMessage
 * holding its type name, sequence number and raw payload, and later deserializes that payload into
 * a class looked up by name. PonyStreamParser.TryReadMessages walks each received chunk and calls
 * PonyMessage.TryParse on each frame that fits inside it. A frame that runs past the end of a
 * chunk is kept in one static StreamBuffer until later chunks complete it. Because that buffer
 * carries state between calls, chunks must be passed in arrival order, and a partial frame is
 * dropped after five seconds with no new data. Callers then use GetContent or ReadAs to get the
 * typed payload.
 */
using ProtoBuf;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Text;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using PonyMessages;
using PonyNames;

namespace PonyMessages
{
    [ProtoContract]
    partial class PonyMessage
    {
        /// <summary>
        /// Keys are the lowercased simple names of top-level classes in the namespace of
        /// Pony.GetSelfDataS2C, so a message named "pony.GetSelfDataS2C" resolves to that class
        /// whatever the case of its name.
        /// </summary>
        protected static readonly ReadOnlyDictionary<string, Type> TypesByName =
            new ReadOnlyDictionary<string, Type>(GetLoadableTypes(Assembly.GetAssembly(typeof(Pony.GetSelfDataS2C)))
                .Where(x => x.IsClass && !x.IsNested && x.Namespace == typeof(Pony.GetSelfDataS2C).Namespace)
                .ToDictionary(x => x.Name.ToLower()));

        /// <summary>
        /// Where some of the assembly's types cannot load (its WPF types on a runtime without WPF),
        /// the table is built from the types that do.
        /// </summary>
        private static IEnumerable<Type> GetLoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // Types that failed to load appear as null entries in e.Types, so they are
                // filtered out.
                return e.Types.Where(x => x != null);
            }
        }

        protected PonyMessage()
        {
        }

        /// <summary>
        /// Used by TryParse; Revision stays at its default of zero here.
        /// </summary>
        protected PonyMessage(string type, int seqNo, byte[] data, DateTime time)
        {
            Name = type;
            Sequence = seqNo;
            Payload = data;
            Timestamp = time;
        }

        [ProtoMember(1)]
        public string Name { get; private set; }

        [ProtoMember(2)]
        public int Sequence { get; private set; }

        [ProtoMember(3)]
        public byte[] Payload { get; private set; }

        /// <summary>
        /// The timestamp of one recieved messages.
        /// </summary>
        [ProtoMember(4)]
        public DateTime Timestamp { get; private set; }

        [ProtoMember(5)]
        public int Revision { get; set; }

        /// <summary>
        /// Cached result of DeserializeContent; it stays null when the name is unknown or
        /// deserialization fails, so GetContent tries again on every call in those cases.
        /// </summary>
        protected object _dataObject;

        private void DeserializeContent()
        {
            try
            {
                // "pony.Foo" becomes "Foo"; a name no longer than the prefix yields null and is
                // logged below as empty.
                var typename = Name.StripPonyPrefix();
                if (string.IsNullOrWhiteSpace(typename))
                {
                    AHCLogExtensions.Error(LogProvider.Log, this, @"Data is empty data in DataMessage " + Name + ".");
                    return;
                }

                Type dataType;
                if (!TypesByName.TryGetValue(typename.ToLower(), out dataType))
                {
                    AHCLogExtensions.Error(LogProvider.Log, this, @"Data is unknown data in DataMessage " + Name + ".");
                    return;
                }

                // Any exception from the lookup or from this call is caught below and logged,
                // leaving the cache null.
                _dataObject = SerializationHelper.Deserialize(dataType, Payload);
            }
            catch
            {
                AHCLogExtensions.Error(LogProvider.Log, this, @"Failed to deserialize Data in DataMessage " + Name + ".");
                _dataObject = null;
            }
        }

        public object GetContent()
        {
            if (_dataObject == null)
            {
                DeserializeContent();
            }

            return _dataObject;
        }

        public void ReadAs<T>(Action<T> action)
        {
            if (action == null)
            {
                throw new ArgumentNullException(nameof(action));
            }

            T data;
            // A null content from an unknown or failed payload also fails this pattern, so the
            // caller gets InvalidCastException rather than a null value.
            if (GetContent() is T t)
            {
                data = t;
            }
            else
            {
                throw new InvalidCastException($"Failed to cast {Name} to {typeof(T)}.");
            }

            action(data);
        }

        /// <summary>
        /// Determines whether the byte array is dataMessage.
        /// </summary>
        /// <param name="src">the byte array</param>
        /// <param name="offset">the start position of searching</param>
        /// <param name="length">the length of searching</param>
        /// <param name="result">If the result is true, the value of result is a PonyMessage. </param>
        public static bool TryParse(byte[] src, int offset, int length, out PonyMessage result)
        {
            result = null;
            // Frame layout: a 4-byte length N counting the rest of the frame, a 2-byte name length
            // L, a 4-byte sequence number, L ASCII name bytes starting with "pony.", a 2-byte
            // marker, the payload, then another 2-byte marker; with an 8-byte name and a 10-byte
            // payload, N is 2+4+8+2+10+2 = 28 and the frame is 32 bytes.
            var last = offset + length;
            var parsed = 0;

            if (src == null || offset < 0 || length < 0 || src.Length < last)
            {
                return false;
            }

            parsed = offset;
            if (parsed + 4 > last)
            {
                return false;
            }

            //Length
            var length_bytes = new byte[4];
            Array.Copy(src, parsed, length_bytes, 0, 4);
            // Wire integers are big-endian; reversing them gives the little-endian order that
            // BitConverter reads on little-endian hosts.
            Array.Reverse(length_bytes);
            var proto_length = BitConverter.ToInt32(length_bytes, 0);
            parsed += 4;
            //parsed == offset + 4
            if (proto_length + 4 != length || parsed + 2 > last)
            {
                // length must be exactly N + 4, so the slice holds one whole frame and nothing
                // more.
                return false;
            }

            //prefix + type_name
            var type_prefix_length_bytes = new byte[2];
            Array.Copy(src, parsed, type_prefix_length_bytes, 0, 2);
            Array.Reverse(type_prefix_length_bytes);
            var type_prefix_length =
                BitConverter.ToInt16(type_prefix_length_bytes, 0);
            parsed += 2;

            // A zero name length, or a negative one from a set high bit, is rejected.
            if (type_prefix_length <= 0 || parsed + 4 > last)
            {
                return false;
            }

            //seq_no
            var seq_no_bytes = new byte[4];
            Array.Copy(src, parsed, seq_no_bytes, 0, 4);
            Array.Reverse(seq_no_bytes);
            var seq_no = BitConverter.ToInt32(seq_no_bytes, 0);
            parsed += 4;
            if (parsed + type_prefix_length > last)
            {
                return false;
            }

            string type;
            try
            {
                type = Encoding.ASCII.GetString(src, parsed, type_prefix_length);

                // Must be pony
                if (!type.StartsWith("pony.", StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }

            parsed += type_prefix_length;

            if (parsed + 2 > last)
            {
                return false;
            }

            // The byte pair after the name must match one of two fixed pairs; the same check runs
            // again after the payload.
            if (src[parsed] != 0x24 || src[parsed + 1] != 0x00)
            {
                if (src[parsed] != 0x00 || src[parsed + 1] != 0x01)
                    return false;
            }

            parsed += 2;

            //protobuf bytes
            var data_length = proto_length - 2 - 4 - type_prefix_length - 2 - 2;

            if (data_length < 0 || parsed + data_length > last)
            {
                return false;
            }

            var data_bytes = new byte[data_length];
            Array.Copy(src, parsed, data_bytes, 0, data_length);
            parsed += data_length;

            if (parsed + 2 > last)
            {
                return false;
            }

            if (src[parsed] != 0x24 || src[parsed + 1] != 0x00)
            {
                if (src[parsed] != 0x00 || src[parsed + 1] != 0x01)
                    return false;
            }

            parsed += 2;

            // The second marker must end exactly at offset + length.
            if (parsed != last)
            {
                return false;
            }

            // Timestamp records when parsing happened, in UTC, not a time carried in the frame.
            result = new PonyMessage(type, seq_no, data_bytes, DateTime.UtcNow);
            return true;
        }

        public static bool TryParseWhole(byte[] src, out PonyMessage result)
        {
            // Succeeds only when the whole array is exactly one frame.
            return TryParse(src, 0, src.Length, out result);
        }
    }
}

namespace PonyStreamParsing
{
    static class PonyStreamParser
    {
        /// <summary>
        /// Holds the bytes of one incomplete frame, starting with its 4-byte length field, along
        /// with that frame's N and the time of the last Append or Reset.
        /// </summary>
        private sealed class StreamBuffer
        {
            private static readonly TimeSpan DefaultDuration = TimeSpan.FromSeconds(5);
            private DateTime _lastRecievedTime;
            private readonly List<byte> _bytes;
            private int _length;

            public int GetExpectedLength()
            {
                return _length;
            }

            public void SetExpectedLength(int value)
            {
                _length = value;
            }

            public bool IsEmpty()
            {
                return _bytes.Count == 0;
            }

            public void Append(IEnumerable<byte> bytes)
            {
                _bytes.AddRange(bytes);
                _lastRecievedTime = DateTime.Now;
            }

            public int GetPendingCount()
            {
                return _bytes.Count;
            }

            /// <summary>
            /// Discards the partial frame when more than five seconds have passed since the last
            /// Append or Reset.
            /// </summary>
            public void CheckTimeout()
            {
                if ((DateTime.Now - _lastRecievedTime) > DefaultDuration)
                {
                    Reset();
                }
            }

            public byte[] ToBytes()
            {
                return _bytes.ToArray();
            }

            public void Reset()
            {
                _bytes.Clear();
                SetExpectedLength(0);
                _lastRecievedTime = DateTime.Now;
            }

            public StreamBuffer()
            {
                _lastRecievedTime = DateTime.Now;
                _bytes = new List<byte>();
            }
        }

        private static readonly StreamBuffer Buffer = new StreamBuffer();

        public static bool TryReadMessages(byte[] src, out List<PonyMessage> result)
        {
            result = new List<PonyMessage>();
            if (src == null)
            {
                return false;
            }

            var i = 0;
            // Stale partial data is dropped before this chunk is examined.
            Buffer.CheckTimeout();
            while (i < src.Length)
            {
                // With fewer than 4 bytes left and nothing pending, the tail is dropped and the
                // result tells whether any frame was read.
                if (i + 4 > src.Length && Buffer.IsEmpty())
                {
                    return result.Count > 0;
                }

                var length_bytes = new byte[4];
                // Near the end of the chunk fewer than 4 bytes are copied and the rest of the
                // array stays zero.
                Array.Copy(src, i, length_bytes, 0, Math.Min(4, src.Length - i));
                Array.Reverse(length_bytes);
                var proto_length = BitConverter.ToInt32(length_bytes, 0);

                // A frame with N from 1 to 6999 that runs past the chunk is kept from its length
                // field onward for the next call; the call reports success even if nothing else
                // was parsed.
                if (proto_length > 0 && proto_length < 7000 && proto_length + 4 + i > src.Length &&
                    Buffer.IsEmpty())
                {
                    Buffer.Append(src.Skip(i));
                    Buffer.SetExpectedLength(proto_length);
                    return true;
                }

                PonyMessage msg;

                if (!Buffer.IsEmpty())
                {
                    // Pending bytes already include the 4-byte length field, so the frame is
                    // complete once pending plus this chunk reach N + 4; with N = 28 and 10
                    // pending, a 15-byte chunk gives 28 > 21 and is simply appended.
                    if (Buffer.GetExpectedLength() > src.Length + Buffer.GetPendingCount() - 4)
                    {
                        Buffer.Append(src);
                        return true;
                    }

                    // Takes exactly the missing bytes: 28 - 10 + 4 = 22 in that example, so the
                    // buffer then holds the whole 32-byte frame.
                    var len =
                        Buffer.GetExpectedLength() - Buffer.GetPendingCount() +
                        4;
                    Buffer.Append(src.Take(len));
                    var tmpBuf = Buffer.ToBytes();
                    if (PonyMessage.TryParseWhole(tmpBuf, out msg))
                    {
                        result.Add(msg);
                        i = len;
                        Buffer.Reset();
                        continue;
                    }

                    // If the joined frame is invalid, the pending bytes are discarded and this
                    // chunk is parsed from i as if nothing were pending.
                    Buffer.Reset();
                }

                if (!PonyMessage.TryParse(src, i, proto_length + 4, out msg))
                {
                    // If the text "pony." appears nowhere in the chunk, pending data is cleared
                    // and the call fails.
                    if (!Encoding.UTF8.GetString(src).ContainsIgnoreCase("pony."))
                    {
                        Buffer.Reset();
                        return false;
                    }

                    // Otherwise the scan moves forward one byte at a time to look for a frame
                    // start.
                    i++;
                    continue;
                }

                result.Add(msg);
                // Skips the 4-byte length field plus N bytes to reach the next frame.
                i += 4 + proto_length;
            }

            return true;
        }
    }
}

namespace PonyNames
{
    static class PrefixExtensions
    {
        public const string Prefix = @"pony.";

        public static string StripPonyPrefix(this string value)
        {
            // Drops the first five characters without checking that they are "pony."; a value of
            // five characters or fewer gives null.
            return value.Length > Prefix.Length ? value.Substring(Prefix.Length) : null;
        }
    }
}
