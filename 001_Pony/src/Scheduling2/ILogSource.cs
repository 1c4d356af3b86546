namespace Scheduling2
{
    /// <summary>
    /// Marks a class that writes to the log under its own name.
    /// </summary>
    internal interface ILogSource
    {
    }
}
