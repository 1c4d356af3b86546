namespace SortModels
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum SortMode
    {
        SIGN_UP
    }
}
