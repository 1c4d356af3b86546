using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Pony.Tests
{
    public class EmulatorsTests
    {
        private sealed class Settings : DPhK8orRA0UXaGm4wCB.ISettingsService
        {
            public ZalviLix.Entities.DatabaseType Database;
            public ZalviLix.Settings.SettingsModel GetSettings() => new ZalviLix.Settings.SettingsModel { Database = Database };
            public void SaveSettings(ZalviLix.Settings.SettingsModel settings) => Database = settings.Database;
        }

        // Settings handed in directly, so a locator set by another test class cannot answer.
        private sealed class Killer : ProcessMonitoring2.ProcessKiller
        {
            public Killer(Settings settings) { lazySettings = new Lazy<DPhK8orRA0UXaGm4wCB.ISettingsService>(() => settings); }
        }

        [Fact]
        public void ProcessKillerEndsHand2NoteWhenTheDatabaseIsH2N()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string exe = Path.Combine(dir, "Hand2Note");
            File.Copy("/bin/sleep", exe);
            Process.Start("chmod", "+x " + exe).WaitForExit();
            var process = Process.Start(new ProcessStartInfo(exe, "30") { UseShellExecute = false });
            var killer = new Killer(new Settings { Database = ZalviLix.Entities.DatabaseType.H2N });
            try
            {
                killer.Start();
                Assert.True(process.WaitForExit(3000));
            }
            finally
            {
                killer.Stop();
                if (!process.HasExited) process.Kill();
                Directory.Delete(dir, true);
            }
        }
    }
}
