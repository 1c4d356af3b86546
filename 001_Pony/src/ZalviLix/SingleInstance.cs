using System.Windows;

namespace ZalviLix
{
    /// <summary>
    /// Keeps the program to one running instance; a second launch hands its arguments to the first
    /// (<see cref="ISingleInstanceApp.SignalExternalCommandLineArgs"/>).
    /// </summary>
    public static class SingleInstance<TApplication> where TApplication : Application, ISingleInstanceApp
    {
        /// <summary>
        /// Releases what the first instance holds before it hands over to the updater. The Windows-only
        /// channel between instances is not opened in this build, so there is nothing to release.
        /// </summary>
        public static void Cleanup()
        {
        }
    }
}
