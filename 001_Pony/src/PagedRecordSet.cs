/*
 * Reads a message body of an enable flag followed by a list of PageEntry items, each parsed by the
 * nested class from the same reader.
 */
using System.IO;
using System.Collections.Generic;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;

internal class PagedRecordSet : BaseMessages.MessageBase
{
    /// <summary>
    /// Holds one 17-byte list element: a signed kind byte, then start and end offsets as 64-bit
    /// integers.
    /// </summary>
    public class PageEntry
    {
        public sbyte Kind;
        public long StartOffset;
        public long EndOffset;

        public PageEntry(BinaryReader a)
        {
            Kind = a.ReadSByte();
            StartOffset = a.ReadInt64();
            EndOffset = a.ReadInt64();
        }

        public override string ToString()
        {
            return $"cid:{Kind}, available:{StartOffset}, max_available:{EndOffset}";
        }
    }

    public bool IsEnabled;
    public List<PageEntry> Pages;

    public PagedRecordSet(BinaryReader a) : base(a)
    {
        IsEnabled = a.ReadBoolean();
        // Elements are read one after another from the reader, so each PageEntry must consume
        // exactly its own 17 bytes.
        Pages = BinaryReaderExtensions.ReadObjectList(a, (r) => new PageEntry(r));
    }

    public override string ToString()
    {
        return $"same_currency_id_for_proportion:{IsEnabled}, proportion:{string.Join(", ", Pages)}";
    }
}
