/*
 * Reads a message body after the base message fields: a version byte, then a list of
 * ByteUShortRecord items, then a list of Triple values, each parsed from the same reader.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;
using Triples;

internal class CompositeRecord : BaseMessages.MessageBase
{
    public byte Version;
    public List<ByteUShortRecord> Items;
    public List<Triple> Composites;

    /// <summary>
    /// The base constructor consumes its bytes first, so these three reads must keep this order to
    /// stay aligned.
    /// </summary>
    public CompositeRecord(BinaryReader a) : base(a)
    {
        Version = a.ReadByte();
        Items = BinaryReaderExtensions.ReadObjectList(a, (r) => new ByteUShortRecord(r));
        Composites = BinaryReaderExtensions.ReadObjectList(a, (r) => new Triple(r));
    }

    public override string ToString()
    {
        return $"event_type:{Version}, bet_id:{string.Join(", ", Items)}, idsm_msg_flag_t_bet:{string.Join(", ", Composites)}";
    }
}
