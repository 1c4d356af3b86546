namespace Polling
{
    /// <summary>
    /// Marks the Pokerrrr2 worker; nothing is called through it.
    /// </summary>
    internal interface IPollingWorker
    {
    }
}
