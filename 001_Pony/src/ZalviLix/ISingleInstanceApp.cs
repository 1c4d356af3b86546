using System.Collections.Generic;

namespace ZalviLix
{
    /// <summary>
    /// Use this interface for handling second instances.
    /// Second instances should be closed by calling <see cref="Application.Current.Shutdown()"/>.
    /// </summary>
    public interface ISingleInstanceApp
    {
        /// <summary>
        /// Receives the command-line arguments forwarded from a later launch of the app.
        /// </summary>
        bool SignalExternalCommandLineArgs(IList<string> args);
    }
}
