/*
 * Reads a message body of one signed byte after the base fields and formats it, so 0xFE is read as
 * -2.
 */
using System.IO;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;

internal class SignedByteRecord : BaseMessages.MessageBase
{
    public sbyte Value;

    public SignedByteRecord(BinaryReader a) : base(a)
    {
        Value = a.ReadSByte();
    }

    public override string ToString()
    {
        return $"mode:{Value}";
    }
}
