namespace ConnectionModels
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum ConnectionType
    {
        Tcp
    }
}
