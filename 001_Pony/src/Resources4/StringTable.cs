namespace Resources4
{
    /// <summary>
    /// Stand-in for the obfuscator's hidden string table. The program's own strings are hidden from
    /// readers behind ids; they are not decoded here. Each id gives a stable marker made from the id
    /// alone ("s" + id), the same everywhere, so callers that compare, format or key by these strings
    /// keep working on the markers.
    /// </summary>
    public static class StringTable
    {
        public static string Decode(int id)
        {
            return "s" + id;
        }

        public static string Get(int id)
        {
            return Decode(id);
        }
    }
}
