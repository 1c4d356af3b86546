/*
 * Reads a message body of a Batch header followed by a list of GroupItem entries. The header is
 * parsed from the same reader, so it must be read before the list.
 */
using System.IO;
using System.Collections.Generic;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;
using DataBlocks;

internal class GroupedRecord : BaseMessages.MessageBase
{
    /// <summary>
    /// Holds one 17-byte list element: a 64-bit id, a signed kind byte and a 64-bit value.
    /// </summary>
    public class GroupItem
    {
        public long Id;
        public sbyte Kind;
        public long Value;

        public GroupItem(BinaryReader a)
        {
            Id = a.ReadInt64();
            Kind = a.ReadSByte();
            Value = a.ReadInt64();
        }

        public override string ToString()
        {
            return $"ev_id:{Id}, ev_line:{Kind}, game_id:{Value}";
        }
    }

    public Batch Header;
    public List<GroupItem> Items;

    public GroupedRecord(BinaryReader a) : base(a)
    {
        Header = new Batch(a);
        Items = BinaryReaderExtensions.ReadObjectList(a, (r) => new GroupItem(r));
    }

    public override string ToString()
    {
        return $"an_sports_range_msg_res:{Header}, event_info:{string.Join(", ", Items)}";
    }

}
