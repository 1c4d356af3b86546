namespace htfRYf0jtvuMwqAredD
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum PacketDirection
    {
        Incoming,
        Outcoming
    }
}
