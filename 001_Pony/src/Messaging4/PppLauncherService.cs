using System.Diagnostics;
using Resources4;

namespace Messaging4
{
    /// <summary>
    /// Starts the PPPoker client at the path its process handler names (PppProcessHandler.GetPath).
    /// </summary>
    internal class PppLauncherService : IPppLauncherService
    {
        public void Launch(int value)
        {
            for (int i = 0; i < value; i++)
            {
                Process.Start(new ProcessStartInfo(StringTable.Decode(149302)) { UseShellExecute = false }).Dispose();
            }
        }
    }
}
