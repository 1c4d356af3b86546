/*
 * Parses one record from a BinaryReader, a tag byte followed by a list of unsigned 16-bit values,
 * and renders both as text.
 */
using System.IO;
using System.Collections.Generic;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;

internal class ByteUShortRecord
{
    public byte Tag;
    public List<ushort> Values;

    public ByteUShortRecord(BinaryReader a)
    {
        Tag = a.ReadByte();
        Values = BinaryReaderExtensions.ReadUInt16List(a);
    }

    public override string ToString()
    {
        return $"way:{Tag}, arg:{string.Join(", ", Values)}";
    }
}
