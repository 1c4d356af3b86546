namespace AR7xp7VXEqidWxMlUtk
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum NotificationKind
    {
        General
    }
}
