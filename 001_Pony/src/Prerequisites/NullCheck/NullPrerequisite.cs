using System.Windows.Controls;
using System.Runtime.CompilerServices;
using Dialogs;

namespace Prerequisites.NullCheck
{
	/// <summary>
	/// Prerequisite that never blocks setup and offers no install step.
	/// </summary>
	internal class NullPrerequisite : Prerequisites2.DatabaseInstaller
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool ValidateVersion(MessageDialog dialog)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsApplicable()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageDialog Install()
        {
            // Callers get no dialog here and must handle null.
            return null;
        }
    }
}
