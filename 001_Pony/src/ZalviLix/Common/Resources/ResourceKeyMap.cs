namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// The hidden string table under another name (same ids, same markers as Resources4.StringTable).
    /// </summary>
    public static class ResourceKeyMap
    {
        public static string eVDbArKOOiP(int id)
        {
            return Resources4.StringTable.Decode(id);
        }
    }
}
