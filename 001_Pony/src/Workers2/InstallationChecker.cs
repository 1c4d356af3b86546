using System.Diagnostics;
using System.IO;
using Resources4;

namespace Workers2
{
    /// <summary>
    /// Starts the ClubGG client at the path its window finder names (ClubGgWindowFinder.GetPath).
    /// </summary>
    internal class InstallationChecker : IInstallationChecker
    {
        public bool CheckIsAvailableCGGApplication(out string message)
        {
            message = File.Exists(StringTable.Decode(143998)) ? null : "CGGLauncherIsNotInstalledWarning";
            return message == null;
        }

        public void Launch(int count)
        {
            for (int i = 0; i < count; i++)
            {
                Process.Start(new ProcessStartInfo(StringTable.Decode(143998)) { UseShellExecute = false }).Dispose();
            }
        }
    }
}
