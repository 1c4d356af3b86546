namespace Directory
{
    /// <summary>
    /// Extends IShellController and adds only a path getter.
    /// </summary>
    internal interface EmulatorVariant : SessionContexts.IShellController
    {
        string GetPath();
    }
}
