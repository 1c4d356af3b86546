namespace EmulatorVariants
{
    /// <summary>
    /// Extends IShellController and adds only a path getter.
    /// </summary>
    internal interface EmulatorVariant : Patching2.IShellController
    {
        string GetPath();
    }
}
