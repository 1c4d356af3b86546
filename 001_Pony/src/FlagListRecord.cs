/*
 * Parses a record of two booleans, a 32-bit FlagSet value and a byte list from a BinaryReader, in
 * that wire order.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;
using Flags2;

internal class FlagListRecord
{
    public bool IsActive;
    public bool IsLocked;
    public FlagSet Flags;
    public List<byte> Data;

    public FlagListRecord(BinaryReader a)
    {
        IsActive = a.ReadBoolean();
        IsLocked = a.ReadBoolean();
        // The cast keeps any bit pattern, including bits FlagSet does not name.
        Flags = (FlagSet)a.ReadUInt32();
        Data = BinaryReaderExtensions.ReadByteList(a);
    }

    public override string ToString()
    {
        return $"use_odds_pivot:{IsActive}, no_range_adjust:{IsLocked}, state:{Flags}, flags:{string.Join(", ", Data)}";
    }
}
