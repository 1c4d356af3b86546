namespace Workers2
{
    /// <summary>
    /// The ClubGG launcher: tells whether the client can be started (else the resource key of the reason)
    /// and starts it as many times as asked.
    /// </summary>
    internal interface IInstallationChecker
    {
        bool CheckIsAvailableCGGApplication(out string message);

        void Launch(int count);
    }
}
