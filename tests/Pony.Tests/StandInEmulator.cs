using System.Diagnostics;
using System.IO;

namespace Pony.Tests
{
    // A stand-in emulator process: a copy of sleep under the name whose start a handler's hidden
    // process-name prefix asks for, so the program's emulator monitor (EmulatorPatcher) takes it.
    // Prefix ids: LDPlayer 4 148806 (the default), LDPlayer 3 149064, Nox 149126. The window finders'
    // prefixes (Ppp 34056, ClubGG 126826) also read the command line through WMI, which Mono lacks.
    internal static class StandInEmulator
    {
        public static Process Start(int prefixId = 148806)
        {
            string dir = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string exe = Path.Combine(dir, Resources4.StringTable.Decode(prefixId));
            File.Copy("/bin/sleep", exe);
            Process.Start("chmod", "+x " + exe).WaitForExit();
            return Process.Start(new ProcessStartInfo(exe, "120") { UseShellExecute = false });
        }

        // Ends the process (if still running) and deletes its copy.
        public static void Stop(Process process)
        {
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
            Directory.Delete(Path.GetDirectoryName(process.StartInfo.FileName), true);
        }
    }
}
