namespace djvaPV6tHt7tJCBmE4i
{
    /// <summary>
    /// Stand-in for the obfuscator's string decryptor. The strings it hides are not decoded here: each id
    /// gives a stable marker made from the id alone ("s" + id), as the hidden string table in 001 does.
    /// </summary>
    internal static class YVYi5M6PN1RQqGYJpPV
    {
        public static string CxbT5puThh(int id)
        {
            return "s" + id;
        }
    }
}
