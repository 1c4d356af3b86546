/*
 * Reads a 22-byte error body after the base fields: a 32-bit code, a source byte, a signed
 * severity byte and two 64-bit values.
 */
using System.IO;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;

internal class ErrorRecord : BaseMessages.MessageBase
{
    public _e_err_t ErrorCode;
    public ErrorSource Source;
    public sbyte Severity;
    public long FirstValue;
    public long SecondValue;

    public ErrorRecord(BinaryReader a) : base(a)
    {
        ErrorCode = (_e_err_t)a.ReadInt32();
        Source = (ErrorSource)a.ReadByte();
        // In the default unchecked context a raw byte above 127 becomes negative, so 0xFF reads as
        // -1.
        Severity = (sbyte)a.ReadByte();
        FirstValue = a.ReadInt64();
        SecondValue = a.ReadInt64();
    }

    public override string ToString()
    {
        return $"err:{ErrorCode}, etype:{Source}, unit_type:{Severity}, prev_counter:{FirstValue}, prev_bigbang_time_ms:{SecondValue}";
    }
}
