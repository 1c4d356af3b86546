namespace MonitorServices
{
    /// <summary>
    ///     Marks a background service that watches processes (ProcessKiller).
    /// </summary>
    internal interface IMonitorService
    {
    }
}
