using System.Collections.Generic;
using ZalviLix.Common.Utils;
using ZalviLix.Common.Linq;

namespace TableCodec
{
    class BitPackedTableReader
    {
        /// <summary>
        /// Reads one record. It returns null when the header's top byte is neither 0x8C nor 0x79.
        /// Otherwise it returns seven values, and a slot stays 0 when no field code names it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static uint[] Decode(BinaryReaderBE reader, uint rotationData, uint phase_data)
        {
            uint m_d = rotationData;
            uint f_d = 0;

            uint[] xy_r = new uint[7];
            var ranges = new Dictionary<uint, uint>();
            var single_r = 0U;
            var range_p = 0U;
            var range_s = 0U;

            // The top 8 bits of the first header word are the record type. f_d counts bits already
            // used in the current header word, read from the most significant end.
            uint type = m_d >> (32 - 8);
            f_d += 8;

            if (type != 0x8C && type != 0x79)
            {
                return null;
            }
            else if (type == 0x7A)
            {
                xy_r[0] = reader.ReadUInt16();
                xy_r[1] = reader.ReadUInt16();
                xy_r[2] = reader.ReadUInt16();
                xy_r[3] = reader.ReadUInt16();
                xy_r[4] = reader.ReadUInt32();
                xy_r[5] = reader.ReadUInt32();
                xy_r[6] = reader.ReadUInt32();
                return xy_r;
            }
            else
            {
                // The next 4 bits give the width of each field code, from 0 to 15 bits.
                range_s = getbit(m_d, 32, f_d, f_d + 4);
                f_d += 4;
                for (int i = 0; i < 7; i++)
                {
                    range_p = 0; single_r = 0;
                    // A code can cross into the second header word. The high part comes from the
                    // bits left in rotationData and the rest from the top of phase_data. For
                    // example, with 3 bits left and width 5, tmp_s is 2, so the result is (high <<
                    // 2) | the top 2 bits of phase_data.
                    if (32 - f_d < range_s)
                    {
                        var high = sub(m_d, 32, 32 - f_d);
                        m_d = phase_data;
                        var tmp_s = range_s - (32 - f_d);
                        var low = top(m_d, 32, tmp_s);
                        range_p = add(high, low, tmp_s);
                        f_d = tmp_s;
                    }
                    else
                    {
                        range_p = getbit(m_d, 32, f_d, f_d + range_s);
                        f_d += range_s;
                    }

                    // The 2-bit transform selector can also cross into phase_data, in the same way
                    // as the field code.
                    if (32 - f_d < 2)
                    {
                        var high = sub(m_d, 32, 32 - f_d);
                        m_d = phase_data;
                        var tep = 2 - (32 - f_d);
                        var low = top(m_d, 32, tep);
                        single_r = add(high, low, tep);
                        f_d = tep;
                    }
                    else
                    {
                        single_r = getbit(m_d, 32, f_d, f_d + 2);
                        f_d += 2;
                    }

                    // The cursor has reached the end of a word exactly, so later reads start at
                    // bit 0 of phase_data.
                    if (f_d >= 32)
                    {
                        m_d = phase_data;
                        f_d = 0;
                    }
                    // If two field codes are equal, Add throws, so each code may appear only once
                    // per record.
                    ranges.Add(range_p, single_r);
                }
                // The low 3 bits of the current header word give the number of padding bytes to
                // skip before the field data.
                var read_count = sub(m_d, 32, 3);
                for (int i = 0; i < read_count; i++)
                {
                    reader.ReadByte();
                }
                // Field data is read from the stream in dictionary enumeration order. Codes above
                // 6 consume no bytes.
                ranges.ForEach(x =>
                {
                    var range = x.Key;
                    var single = x.Value;
                    switch (range)
                    {
                        case 0:
                            ushort x_read = reader.ReadUInt16();
                            xy_r[0] = map(single, 16, x_read, phase_data);
                            break;
                        case 1:
                            ushort y_read = reader.ReadUInt16();
                            xy_r[1] = map(single, 16, y_read, phase_data);
                            break;
                        case 2:
                            ushort x1_read = reader.ReadUInt16();
                            xy_r[2] = map(single, 16, x1_read, phase_data);
                            break;
                        case 3:
                            ushort y1_read = reader.ReadUInt16();
                            xy_r[3] = map(single, 16, y1_read, phase_data);
                            break;
                        case 4:
                            var r = reader.ReadUInt32();
                            xy_r[4] = map(single, 32, r, phase_data);
                            break;
                        case 5:
                            var g = reader.ReadUInt32();
                            xy_r[5] = map(single, 32, g, phase_data);
                            break;
                        case 6:
                            var b = reader.ReadUInt32();
                            xy_r[6] = map(single, 32, b, phase_data);
                            break;
                        default:
                            break;
                    }
                });

                return xy_r;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static uint map(uint type, uint BitCount, uint data, uint range_data)
        {
            uint datad = range_data;
            if (type == 0)
            {
                if (8 == BitCount) return (0xFF & (data ^ datad));
                else if (16 == BitCount) return (0xFFFF & (data ^ datad));
                else if (32 == BitCount) return ((uint)(data ^ datad));
            }
            else
            {
                if (0x01 == type)
                {

                    uint num = 0;
                    for (int i = 0; i < BitCount; i++)
                    {
                        // This reversal loop turns 8-bit 0x01 into 0x80.
                        num = (num << 1) + (1 & data);
                        data = data >> 1;
                    }
                    return num;
                }
                else if (0x02 == type)
                {
                    if (8 == BitCount) return (0xFF & ((0xAA & data) >> 1 | (0x55 & data) << 1));
                    else if (16 == BitCount) return ((0xAAAA & data) >> 1 | (0x5555 & data) << 1);
                    else if (32 == BitCount) return ((0xAAAAAAAA & data) >> 1 | (0x55555555 & data) << 1);
                }
                else if (0x03 == type)
                {
                    if (8 == BitCount) return 0xFF & ~data;
                    else if (16 == BitCount) return 0xFFFF & ~data;
                    else if (32 == BitCount) return ~data;
                }
            }
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static uint getbit(uint input, uint bit_len, uint frombit, uint tobit)
        {
            return sub(top(input, bit_len, tobit), bit_len, tobit - frombit);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static uint top(uint input, uint bit_len, uint size)
        {
            // When size is 0 the shift count is 32. C# masks that count to 0, so the input comes
            // back unchanged rather than 0.
            return input >> (int)(bit_len - size);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static uint sub(uint input, uint bit_len, uint size)
        {
            // Keeps the low size bits. With size 3 the mask is 7. With size 0 the shift count is
            // masked to 0, so the whole word is kept.
            return input & ((uint)(bit_len == 32 ? -1 : (bit_len == 16 ? 0xFFFF : 0xFF)) >> (int)(bit_len - size));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static uint add(uint high, uint low, uint low_size)
        {
            // low_size must be the exact width that low was taken with, or the two parts overlap.
            return (high << (int)low_size) | low;
        }
    }
}
