namespace EmptyCauses
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum EmptyCause
    {
        multi_end
    }
}
