/*
 * Reads a signed code byte, two 64-bit values and an embedded TimedRecord; the fixed part is 17
 * bytes and the TimedRecord adds 28 more.
 */
using System.IO;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;

internal class NestedTimedRecord : BaseMessages.MessageBase
{
    public sbyte Code;
    public long FirstValue;
    public long SecondValue;
    public TimedRecord TimedInfo;

    public NestedTimedRecord(BinaryReader a) : base(a)
    {
        Code = (sbyte)a.ReadByte();
        FirstValue = a.ReadInt64();
        SecondValue = a.ReadInt64();
        // The nested record continues from the current reader position, so it must stay last.
        TimedInfo = new TimedRecord(a);
    }

    public override string ToString()
    {
        return $"result:{Code}, negotiation_limit_countdown:{FirstValue}, limit_countdown:{SecondValue}, idsm_msg_flag_t_check_safe_input:{TimedInfo}";
    }
}
