/*
 * Reassembles a stream that starts with 'pb.' at bytes 6 to 8 into length-prefixed frames. Each
 * frame has a four-byte big-endian length that does not count itself. After base reassembly, each
 * record is tagged with a direction taken from the reserved server ports, and with the port of the
 * non-server side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PacketDirections;
using PacketEndpoints;
using PacketReassembly;
using Packets;
using PortReservations;
using Resources4;

namespace PpPokerStreamParsing
{
    // ReSharper disable once InconsistentNaming
    class PpPokerStreamParser : ReassemblerBase<PackageRecord>
    {
        private const int LEN_LENGTH = 4;

        public override bool CanParse(byte[] data)
        {
            // Requiring more than eight bytes keeps the index 8 read in range.
            return (data.Length > 8)
                && (data[6] == 'p' && data[7] == 'b' && data[8] == '.');
        }

        public override int MarkerOffset(byte[] buf)
        {
            //先检查长度是否足够，否则直接抛异常
            if (buf.Length < LEN_LENGTH)
            {
                throw new ArgumentException(StringTable.Decode(77620),
                    string.Format(StringTable.Decode(103532), LEN_LENGTH));
            }

            byte[] lenBuf = buf.Take(LEN_LENGTH).ToArray();
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(lenBuf);
            }
            // The frame size includes the prefix, so bytes 00 00 00 10 give 16 + 4 = 20.
            return BitConverter.ToInt32(lenBuf, 0) + LEN_LENGTH;
        }

        public override bool TryFilter(PacketInfo sessionInfo, out IList<PackageRecord> segments)
        {
            // The base call must run first, since it fills segments.
            bool ret = base.TryFilter(sessionInfo, out segments);

            var srcIsServer = ReservedPorts.reservedPorts.Contains(sessionInfo.Source.Port);
            PacketDirection curDirection = srcIsServer ? PacketDirection.Incoming : PacketDirection.Outcoming;
            // In both directions this picks the endpoint that is not on a reserved port.
            int tagPort = curDirection == PacketDirection.Incoming ? sessionInfo.GetDestinationEndpoint().Port : sessionInfo.Source.Port;

            foreach (var item in segments)
            {
                item.Direction = curDirection;
                // The Length field receives the port, not a byte count.
                item.Length = tagPort;
            }
            return ret;
        }

        protected override int ExpectedTag()
        {
            // Returns the same four-byte prefix size used for framing.
            return LEN_LENGTH;
        }
    }
}
