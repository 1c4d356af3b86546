namespace Flags
{
    internal enum LayoutInfo
    {
        /// <summary>
        /// None is the only member and has value 0, the enum default.
        /// </summary>
        None
    }
}
