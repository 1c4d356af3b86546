/*
 * Splits a byte buffer into typed records, each made of a one-byte kind, a three-byte big-endian
 * length and a payload, and returns them through an out list with a success flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalviLix.Common.Log;
using O8GrnK2EFaoubukSgs0;
using vp28d12QQiILMgopiaA;
using ProZWVQhL0lmMvBCOok;

namespace HandHistoryParsing
{
    internal class RecordParser
    {
        /// <summary>
        /// Null or empty input returns false with an empty list, while a buffer of three bytes or
        /// fewer returns true with no records, since the loop needs four bytes for a header.
        /// </summary>
        public static bool ParseRecords(byte[] data, out List<RawRecord> records)
        {
            records = new List<RawRecord>();
            if (data == null || data.Length == 0)
            {
                return false;
            }

            try
            {
                int offset = 0;
                while (offset < data.Length - 3)
                {
                    RecordKind kind = (RecordKind)data[offset++];
                    byte[] payload;
                    // Kind 115 takes the whole buffer as its payload and moves offset past the
                    // end, so it always ends the loop.
                    if (kind == (RecordKind)115)
                    {
                        payload = data;
                        offset += data.Length;
                    }
                    else
                    {
                        // Length bytes 00 01 02 give 258.
                        int length = data[offset++] << 16 | data[offset++] << 8 | data[offset++];
                        payload = length == 0 ? null : data.Skip(offset + 1).Take(length).ToArray();
                        offset += length;
                    }

                    records.Add(new RawRecord { Kind = kind, Payload = payload });
                }

                return true;
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(typeof(RecordParser), StringTable.Get(82178), ex);
                // Drops partial results so a failed parse leaves an empty list.
                records.Clear();
                return false;
            }
        }
    }
}
