using System.IO;

namespace ZalviLix.Common.Utils
{
    /// <summary>
    /// A binary reader for big-endian (network order) data, as TableCodec.BitPackedTableReader reads its records.
    /// </summary>
    public class BinaryReaderBE : BinaryReader
    {
        public BinaryReaderBE(Stream input)
            : base(input)
        {
        }

        public override ushort ReadUInt16()
        {
            byte[] bytes = ReadBytes(2);
            if (bytes.Length < 2)
            {
                throw new EndOfStreamException();
            }

            return (ushort)((bytes[0] << 8) | bytes[1]);
        }

        public override uint ReadUInt32()
        {
            return ((uint)ReadUInt16() << 16) | ReadUInt16();
        }
    }
}
