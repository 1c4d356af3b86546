namespace ProZWVQhL0lmMvBCOok
{
    /// <summary>
    /// The hidden string table as the capture code imports it (StringTable.Get); same ids and
    /// markers as Resources4.StringTable.
    /// </summary>
    public static class StringTable
    {
        public static string Get(int id)
        {
            return Resources4.StringTable.Decode(id);
        }
    }
}
