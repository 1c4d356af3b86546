namespace TableStatuses
{
    /// <summary>
    /// Written from its callers: the PPPoker table kind. Numbers are not in the tree: member order,
    /// with None (a plain cash table) as the default.
    /// </summary>
    internal enum Frame
    {
        None,
        NormalTable,
        NormalSitTableNotify,
        OutTable,
        GameOver,
        Aborted,
        Closed
    }
}
