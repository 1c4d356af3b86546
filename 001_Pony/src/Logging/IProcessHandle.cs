namespace Logging
{
    /// <summary>
    /// A connection that knows the process on its other end.
    /// </summary>
    internal interface IProcessHandle
    {
        int ProcessId { get; }
    }
}
