namespace PiwQEIVpPYI8VFBgNW8
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum ActionType2
    {
        Login
    }
}
