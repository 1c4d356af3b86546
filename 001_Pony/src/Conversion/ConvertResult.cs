namespace Conversion
{
    /// <summary>
    /// What a leave/close message means for a PokerBros table: unknown table (None), the hero's own
    /// record with status 2 (Ignore), or any other (Default). The numbers are not in the tree.
    /// </summary>
    internal enum ConvertResult
    {
        None,
        Ignore,
        Default
    }
}
