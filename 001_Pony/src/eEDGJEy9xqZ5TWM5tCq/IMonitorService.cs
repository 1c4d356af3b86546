namespace eEDGJEy9xqZ5TWM5tCq
{
    /// <summary>
    ///     Marks a background service that watches processes (ProcessKiller).
    /// </summary>
    internal interface IMonitorService
    {
    }
}
