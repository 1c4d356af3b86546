namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// The hidden string table under another name (same ids, same markers as Resources4.StringTable).
    /// </summary>
    public static class StringLookup
    {
        public static string C2OqKDOo7tV(int id)
        {
            return Resources4.StringTable.Decode(id);
        }
    }
}
