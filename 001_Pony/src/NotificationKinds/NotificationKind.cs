namespace NotificationKinds
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum NotificationKind
    {
        General
    }
}
