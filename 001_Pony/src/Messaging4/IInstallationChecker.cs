namespace Messaging4
{
    /// <summary>
    /// Starts instances of the ClubGG client once it is found installed.
    /// </summary>
    internal interface IInstallationChecker
    {
        /// <summary>
        /// False with a resource key in message when the client cannot be started.
        /// </summary>
        bool CheckIsAvailableCGGApplication(out string message);

        void Launch(int value);
    }
}
