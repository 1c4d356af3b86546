namespace Rules2
{
    /// <summary>
    /// A ClubGG record's byte, cast as read; the members the converter names, numbers not in the tree.
    /// </summary>
    internal enum RuleMode : byte
    {
        MultiTable = 1,
        SitAndGo = 2
    }
}
