namespace PacketKinds
{
    /// <summary>
    /// The message kind in bits 1 to 3 of a Pomelo frame header; 0 carries both an id and a route.
    /// </summary>
    internal enum PacketKind
    {
        Text = 1,
        Identified = 2,
        Extended = 3
    }
}
