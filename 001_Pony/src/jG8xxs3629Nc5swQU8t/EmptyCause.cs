namespace jG8xxs3629Nc5swQU8t
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum EmptyCause
    {
        multi_end
    }
}
