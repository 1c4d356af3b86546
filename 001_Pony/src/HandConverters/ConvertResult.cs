namespace HandConverters
{
    /// <summary>
    /// What a Suprema leave message means for a table: unknown table (UNKNOWN), the hero's own
    /// record with win status 2 (HERO_WINS), or any other (VILLAIN_WINS). The numbers are not in the tree.
    /// </summary>
    internal enum ConvertResult
    {
        UNKNOWN,
        HERO_WINS,
        VILLAIN_WINS
    }
}
