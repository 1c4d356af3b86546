using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CommonServiceLocator;
using Resources4;
using Xunit;

namespace Pony.Tests
{
    [Collection("ServiceLocator")]
    public class EmulatorsTests
    {
        private static T Handler<T>() where T : new()
        {
            var container = new ZalviLix.ServiceContainer();
            container.Register<DPhK8orRA0UXaGm4wCB.ISettingsService, Settings>();
            ServiceLocator.SetLocatorProvider(() => container);
            return new T();
        }

        private static string Adb()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Pony.slnx"))) dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "stubs", "adb", "adb");
        }

        [Fact]
        public void AnEmulatorCommandLineGivesItsInstanceNumber()
        {
            var handler = Handler<Emulators.LdPlayer3.LdPlayer3ProcessHandler>();
            MethodInfo parse = typeof(ProcessMonitor.ProcessLocatorBase).GetMethod("ParseIntArgument", BindingFlags.Instance | BindingFlags.NonPublic);
            string argument = StringTable.Decode(144396);
            Assert.Equal(3, (int?)parse.Invoke(handler, new object[] { "player.exe " + argument + "3|| -x", argument, null }));
            Assert.Equal(7, (int?)parse.Invoke(handler, new object[] { "player.exe " + argument + "x -y", argument, 7 }));
        }

        [Fact]
        public void AdbConnectIsReadAsConnected()
        {
            var handler = Handler<Emulators.Nox.NoxProcessHandler>();
            Environment.SetEnvironmentVariable("ADB_CONNECT", StringTable.Decode(152380));
            Environment.SetEnvironmentVariable("ADB_CONNECTED", StringTable.Decode(152400));
            Assert.True(handler.HasOption(Adb(), 62001));
            Environment.SetEnvironmentVariable("ADB_CONNECTED", "unable to connect to ");
            Assert.False(handler.HasOption(Adb(), 62001));
        }

        [Fact]
        public void AdbCommandAnswersAreReadAndAnOfflineDeviceIsDropped()
        {
            var handler = Handler<Emulators.Nox.NoxProcessHandler>();
            Environment.SetEnvironmentVariable("ADB_SERIAL", StringTable.Decode(151366));
            Environment.SetEnvironmentVariable("ADB_SEPARATOR", StringTable.Decode(4302));
            Environment.SetEnvironmentVariable("ADB_OFFLINE", "127.0.0.1:62025");
            Environment.SetEnvironmentVariable("ADB_OFFLINE_REPLY", StringTable.Decode(145844) + StringTable.Decode(151788));
            var device = new EmulatorModels.ModulePathResolver { Process = Process.GetCurrentProcess() };
            device.SetInspector(handler);
            device.SetCachedPath(Adb());
            device.SetModuleName("127.0.0.1:62001");
            Assert.True(handler.TrySendCommand(device, out string answer, 5000, "getprop"));
            Assert.Equal("getprop", answer.Trim());
            device.SetModuleName("127.0.0.1:62025");
            Assert.False(handler.TrySendCommand(device, out answer, 5000, "getprop"));
            Assert.Null(answer);
            Assert.False(device.HasModuleName());
        }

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

        private sealed class Guest : GuestModels.IPlayerInfo
        {
            public string DisplayName { get; set; }
            public int SeatNumber => 0;
            public bool IsActive { get; set; }
            public void SetNickname(string nickname) { }
        }

        private sealed class Shell : EmulatorVariants.EmulatorVariant, global::App.Environment.IAppEnvironment
        {
            public string DataDir { get; set; }
            public string InstallDir => null;
            public IEnumerable<GuestModels.IPlayerInfo> Guests { get; set; } = new GuestModels.IPlayerInfo[0];
            public int Version => 5;
            public global::App.Environment.IAppEnvironment Environment => DataDir == null && !Guests.Any() ? null : this;
            public bool IsReady() => false;
            public RangeSummaries.RangeSummary GetOptions() => null;
            public void Start() { }
            public void Stop() { }
            public void RegisterPlayer(GuestModels.IPlayerInfo guest) { }
            public string GetPath() => null;
        }

        private sealed class Cleanup : FileCleanup.TempFileCleanupService
        {
            public void Run() => CleanupTempFiles();
            protected override string SearchPattern() => "hh_*.tmp";
            protected override void OnBeforeCleanup() { }
            public override string Name => "cleanup";
            protected override bool IsEnabled => true;
            protected override Dictionary<int, int> GetSeatOffsets() => null;
            protected override string GetDescriptorId() => null;
            protected override string GetDescriptorVersion() => null;
        }

        [Fact]
        public void TempCleanupRemovesOnlyMatchingFilesUnderTheShellDataFolders()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string shared = Path.Combine(dir, StringTable.Decode(71816), StringTable.Decode(71836));
            Directory.CreateDirectory(Path.Combine(shared, "table"));
            string[] matching = { Path.Combine(shared, "hh_1.tmp"), Path.Combine(shared, "table", "hh_2.tmp") };
            string[] kept = { Path.Combine(shared, "hh_3.log"), Path.Combine(shared, "table", "other.tmp"), Path.Combine(dir, "hh_4.tmp") };
            foreach (string file in matching.Concat(kept)) File.WriteAllText(file, "x");
            var container = new ZalviLix.ServiceContainer();
            container.Register<Patching2.IShellController>(() => new Shell { DataDir = dir });
            container.Register<EmulatorVariants.EmulatorVariant>(() => new Shell());
            ServiceLocator.SetLocatorProvider(() => container);
            try
            {
                new Cleanup().Run();
                Assert.All(matching, file => Assert.False(File.Exists(file)));
                Assert.All(kept, file => Assert.True(File.Exists(file)));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void AGuestIsActiveOnlyWhenItsStoredSeatIsTheSeatInItsKeyName()
        {
            string root = @"Software\PonyTests\" + Guid.NewGuid().ToString("N");
            try
            {
                GuestModels.IPlayerInfo Guest(string name, object seat)
                {
                    var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(root + @"\" + name);
                    key.SetValue(StringTable.Decode(48480), "nick");
                    if (seat != null) key.SetValue(StringTable.Decode(48506), seat, Microsoft.Win32.RegistryValueKind.DWord);
                    return new RegistryEntries.RegistryEntry(name, key);
                }
                string prefix = "Guest" + StringTable.Decode(4296);
                var active = Guest(prefix + "2", 2);
                Assert.True(active.IsActive);
                Assert.Equal(2, active.SeatNumber);
                Assert.Equal(prefix + "2", active.DisplayName);
                Assert.False(Guest(prefix + "3", 1).IsActive);
                var unset = Guest(prefix + "4", null);
                Assert.False(unset.IsActive);
                ((RegistryEntries.RegistryEntry)unset).Disconnect();
                Assert.True(unset.IsActive);
            }
            finally
            {
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(root, false);
            }
        }

        [Fact]
        public void BlueStacksGuestsThatAreInactiveOrShareANameBringThePatchPrompt()
        {
            bool Prompted(params Guest[] guests)
            {
                var container = new ZalviLix.ServiceContainer();
                container.Register<DPhK8orRA0UXaGm4wCB.ISettingsService>(() => new BlueStacksSettings());
                container.Register<EventRegistry.IEventSource, TaskTracking.TaskMonitor>();
                container.Register<Prism.Events.IEventAggregator, Prism.Events.EventAggregator>();
                container.Register<Patching2.IShellController>(() => new Shell { Guests = guests });
                container.Register<EmulatorVariants.EmulatorVariant>(() => new Shell());
                ServiceLocator.SetLocatorProvider(() => container);
                var main = new ZalviLix.ViewModels.MainWindowViewModel();
                bool raised = false;
                main.NotificationRequest.Raised += (s, e) => raised = true;
                main.CheckBlueStacksInstallation();
                return raised;
            }
            Assert.False(Prompted(new Guest { DisplayName = "A", IsActive = true }, new Guest { DisplayName = "B", IsActive = true }));
            Assert.True(Prompted(new Guest { DisplayName = "A", IsActive = true }, new Guest { DisplayName = "A", IsActive = true }));
            Assert.True(Prompted(new Guest { DisplayName = "A", IsActive = true }, new Guest { DisplayName = "B", IsActive = false }));
        }

        private sealed class BlueStacksSettings : DPhK8orRA0UXaGm4wCB.ISettingsService
        {
            public ZalviLix.Settings.SettingsModel GetSettings() => new ZalviLix.Settings.SettingsModel { IsBlueStacksEnabled = true };
            public void SaveSettings(ZalviLix.Settings.SettingsModel settings) { }
        }
    }
}
