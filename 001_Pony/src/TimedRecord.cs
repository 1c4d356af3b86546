/*
 * Parses a fixed 28-byte block: a 32-bit _e_select_flag value followed by three 64-bit integers,
 * little-endian as BinaryReader reads them.
 */
using System;
using System.IO;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;

internal class TimedRecord
{
    public _e_select_flag Flags;
    public long FirstValue;
    public long SecondValue;
    public long ThirdValue;

    public TimedRecord(BinaryReader a)
    {
        // Any 32-bit pattern is kept, including flag bits the enum does not define.
        Flags = (_e_select_flag)a.ReadUInt32();
        FirstValue = a.ReadInt64();
        SecondValue = a.ReadInt64();
        ThirdValue = a.ReadInt64();
    }

    public override string ToString()
    {
        return $"select:{Flags}, idsm_msg_flag_t_betid:{FirstValue}, ip:{SecondValue}, time_ms:{ThirdValue}";
    }
}
