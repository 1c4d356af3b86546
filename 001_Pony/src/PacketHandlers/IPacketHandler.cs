namespace PacketHandlers
{
    /// <summary>
    /// Marks the RedDragon worker; nothing is called through it.
    /// </summary>
    internal interface IPacketHandler
    {
    }
}
