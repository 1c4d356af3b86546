namespace EmulatorWindows
{
    /// <summary>
    /// Base of the relaunch plugins (RelaunchPlugins, out of the build): a handler that finds an emulator's
    /// windows and restarts it. Only its name is in the tree, and the emulator monitor tells handlers apart by it;
    /// its own members (InstanceRegistry, GetMajorVersion, IsMatchingWindow, FindGuest) are not.
    /// </summary>
    internal abstract class EmulatorProcessFinder : ProcessMonitor.ProcessLocatorBase
    {
    }
}
