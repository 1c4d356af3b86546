/*
 * Stands for a prerequisite that never blocks anything: it reports itself as installed and as
 * installable without prompting, leaves the given dialog untouched, and its Install returns no
 * dialog at all.
 */
using System.Windows.Controls;
using System.Runtime.CompilerServices;
using Dialogs;

namespace Prerequisites.NullCheck
{
	internal class NullPrerequisite : Prerequisites2.DatabaseInstaller
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override bool CanInstallSilently(MessageDialog dialog)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override bool IsInstalled()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override MessageDialog Install()
        {
            return null;
        }
    }
}
