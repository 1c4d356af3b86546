namespace PackageQueues
{
    /// <summary>
    /// Marks the worker that takes PPPoker packages from the hook's pipe (PackageQueueProcessor);
    /// no caller names a member.
    /// </summary>
    internal interface IPackageQueue
    {
    }
}
