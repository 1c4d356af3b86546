namespace FileParsing
{
    /// <summary>
    /// Marks a worker that filters captured packets.
    /// </summary>
    internal interface IPacketFilter
    {
    }
}
