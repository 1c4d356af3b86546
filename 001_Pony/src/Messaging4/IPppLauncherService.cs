namespace Messaging4
{
    internal interface IPppLauncherService
    {
        /// <summary>
        /// Starts the client value times; returns nothing, so callers get no result back.
        /// </summary>
        void Launch(int value);
    }
}
