/*
 * Parses one packet that starts at startIndex in a buffer. The layout is a two-byte big-endian
 * name length, then an ASCII name after a fixed prefix, then a four-byte big-endian number, then
 * the payload. The name maps to a PackageType, and unknown names become Unknown. Any failure is
 * logged and yields false with a null package.
 */
using System;
using System.Linq;
using System.Text;
using App.Buffers;
using ZalviLix.Common.Log;
using ZalviLix.Importers.PPPoker.Model;
using Packets;
using Resources4;

namespace PpPokerPacketParsing
{
    internal class PacketReader : IBufferReader<PackageRecord>
    {
        public bool TryReadPacket(byte[] buf, int startIndex, out PackageRecord package)
        {
            try
            {
                int offset = startIndex;
                byte[] nameLenBuf = buf.Skip(offset).Take(2).ToArray();
                // Take returns fewer than two bytes when the buffer ends before the length field.
                if (nameLenBuf.Length < 2)
                {
                    LogProvider.Log.Warn(this, string.Format(StringTable.Decode(103350), buf.Length, startIndex));
                    package = null;
                    return false;
                }

                // The wire order is big-endian, so bytes 00 0A read as 10 once reversed on
                // little-endian hosts.
                if (BitConverter.IsLittleEndian)
                {
                    Array.Reverse(nameLenBuf);
                }
                ushort nameLength = BitConverter.ToUInt16(nameLenBuf, 0);
                offset += 2;

                string prefix = StringTable.Decode(103472);
                // nameLength includes the prefix. If it is shorter than the prefix, Take gets a
                // negative count and returns nothing, giving an empty name that parses as Unknown.
                string name = Encoding.ASCII.GetString(buf.Skip(offset + prefix.Length).Take(nameLength - prefix.Length).ToArray());
                offset += nameLength;

                PackageType kind;
                if (!Enum.TryParse(name, out kind))
                {
                    kind = PackageType.Unknown;
                }

                DateTime now = DateTime.Now;
                // With fewer than four bytes left, ToInt32 throws, and the catch below returns
                // false.
                byte[] numberBuf = buf.Skip(offset).Take(4).ToArray();
                if (BitConverter.IsLittleEndian)
                {
                    Array.Reverse(numberBuf);
                }
                int number = BitConverter.ToInt32(numberBuf, 0);

                package = new PackageRecord
                {
                    Kind = kind,
                    Number = number,
                    Payload = buf.Skip(offset + 4).ToArray(),
                    CreatedAt = now,
                    Sequence = now.Ticks,
                    Label = name
                };
                return true;
            }
            catch (Exception ex)
            {
                // Fall through to the shared null and false return.
                LogProvider.Log.Error(this, StringTable.Decode(103482), ex);
            }

            package = null;
            return false;
        }
    }
}
