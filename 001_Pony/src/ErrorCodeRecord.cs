/*
 * Reads a message whose only body field is a 32-bit error code, read after the base fields, and
 * formats it.
 */
using System.IO;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;

internal class ErrorCodeRecord : BaseMessages.MessageBase
{
    public _e_err_t ErrorCode;

    public ErrorCodeRecord(BinaryReader a) : base(a)
    {
        ErrorCode = (_e_err_t)a.ReadInt32();
    }

    public override string ToString()
    {
        return $"err:{ErrorCode}";
    }
}
