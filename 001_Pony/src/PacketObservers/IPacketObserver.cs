namespace PacketObservers
{
    /// <summary>
    /// Marks a worker that observes captured packets.
    /// </summary>
    internal interface IPacketObserver
    {
    }
}
