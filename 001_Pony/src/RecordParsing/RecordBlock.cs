using System;
using System.Collections.Generic;
using System.Linq;
using Records7;
using Contracts2;
using Protocol;
using ZalviLix.Common.Log;

namespace RecordParsing
{
    /// <summary>
    /// Splits a received byte buffer into a list of typed command packets.
    /// </summary>
    class RecordBlock
    {
        private List<CommandPacket> records;
        public List<CommandPacket> GetRecords()
		{
			return records;
		}
		public void SetRecords(List<CommandPacket> value)
		{
			records = value;
		}
		public static bool TryParse(byte[] buffer, out RecordBlock block)
		{
			block = new RecordBlock();
			if (buffer == null || buffer.Length == 0)
			{
				return false;
			}
			try
			{
				int length = 0;
				int position = 0;
				while (position < buffer.Length - 3)
				{
					byte kind = buffer[position++];
					byte[] data;
					// Kind 115 takes the whole buffer as its data and pushes the position past the
					// end, so it is always the last packet.
					if (kind == 115)
					{
						data = buffer;
						position += buffer.Length;
					}
					else
					{
						// The length is a 3-byte big-endian value, e.g. 00 01 02 gives 258.
						length = ((int)buffer[position++] << 16 | (int)buffer[position++] << 8 | (int)buffer[position++]);
						// A zero length yields null data rather than an empty array.
						data = ((length == 0) ? null : ((from x in buffer.Skip(position + 1).Take(length)
						select x).ToArray<byte>()));
						position += length;
					}
					// The block keeps the packets read so far even when a later step throws.
					block.GetRecords().Add(new CommandPacket
					{
						Kind = (CommandType)kind,
						Data = data
					});
				}
				return true;
			}
			catch (Exception exception)
			{
				LogProvider.Log.Error(typeof(PayloadRecord), "package error", exception);
			}
			return false;
		}
		public RecordBlock()
		{
			records = new List<CommandPacket>();
		}
    }
}
