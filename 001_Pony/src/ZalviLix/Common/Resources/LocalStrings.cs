namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// The hidden string table under another name (same ids, same markers as Resources4.StringTable).
    /// </summary>
    public static class LocalStrings
    {
        public static string f9FVZfvocU5(int id)
        {
            return Resources4.StringTable.Decode(id);
        }
    }
}
