/*
 * Reads a two-byte body after the base fields, a ModeKind byte and a signed level byte, where 0x80
 * gives -128.
 */
using System.IO;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;

internal class ModeRecord : BaseMessages.MessageBase
{
    public ModeKind Mode;
    public sbyte Level;

    public ModeRecord(BinaryReader a) : base(a)
    {
        Mode = (ModeKind)a.ReadByte();
        Level = (sbyte)a.ReadByte();
    }

    public override string ToString()
    {
        return $"index:{Mode}, cid:{Level}";
    }
}
