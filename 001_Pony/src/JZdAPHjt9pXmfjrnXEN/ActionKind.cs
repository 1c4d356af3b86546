namespace JZdAPHjt9pXmfjrnXEN
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum ActionKind
    {
        Default
    }
}
