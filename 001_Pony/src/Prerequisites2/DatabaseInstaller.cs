using Dialogs;

namespace Prerequisites2
{
    /// <summary>
    /// The configuration step of one tracker database, resolved by the database's name: IsInstalled tells whether its
    /// configuration is in place, CanInstallSilently whether Install may run without asking (else it fills the dialog),
    /// Install does the work and returns a dialog to show, or null.
    /// </summary>
    internal abstract class DatabaseInstaller
    {
        public abstract bool IsInstalled();

        public abstract bool CanInstallSilently(MessageDialog dialog);

        public abstract MessageDialog Install();
    }
}
