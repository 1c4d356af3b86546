namespace Messaging4
{
    internal interface IPppLauncherService
    {
        /// <summary>
        /// Returns nothing, so callers get no result back from emitting a value.
        /// </summary>
        void Launch(int value);
    }
}
