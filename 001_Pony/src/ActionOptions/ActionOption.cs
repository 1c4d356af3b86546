namespace ActionOptions
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum ActionOption
    {
        Fold
    }
}
