using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Resources4;
using Xunit;

namespace Pony.Tests
{
    [Collection("ServiceLocator")]
    public class EmulatorsTests : WorkingFolder
    {
        private readonly ZalviLix.ServiceContainer container = ZalviLix.Bootstrapper.Run();
        private readonly string root = @"Software\PonyTests\" + Guid.NewGuid().ToString("N");

        public override void Dispose()
        {
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(root, false);
            base.Dispose();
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
            var handler = new Emulators.LdPlayer3.LdPlayer3ProcessHandler();
            MethodInfo parse = typeof(ProcessMonitor.ProcessLocatorBase).GetMethod("ParseIntArgument", BindingFlags.Instance | BindingFlags.NonPublic);
            string argument = StringTable.Decode(144396);
            Assert.Equal(3, (int?)parse.Invoke(handler, new object[] { "player.exe " + argument + "3|| -x", argument, null }));
            Assert.Equal(7, (int?)parse.Invoke(handler, new object[] { "player.exe " + argument + "x -y", argument, 7 }));
        }

        [Fact]
        public void AdbConnectIsReadAsConnected()
        {
            var handler = new Emulators.Nox.NoxProcessHandler();
            Environment.SetEnvironmentVariable("ADB_CONNECT", StringTable.Decode(152380));
            Environment.SetEnvironmentVariable("ADB_CONNECTED", StringTable.Decode(152400));
            Assert.True(handler.HasOption(Adb(), 62001));
            Environment.SetEnvironmentVariable("ADB_CONNECTED", "unable to connect to ");
            Assert.False(handler.HasOption(Adb(), 62001));
        }

        [Fact]
        public void AdbCommandAnswersAreReadAndAnOfflineDeviceIsDropped()
        {
            var handler = new Emulators.Nox.NoxProcessHandler();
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

        [Fact]
        public void ProcessKillerEndsHand2NoteWhenTheDatabaseIsH2N()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string exe = Path.Combine(dir, "Hand2Note");
            File.Copy("/bin/sleep", exe);
            Process.Start("chmod", "+x " + exe).WaitForExit();
            var process = Process.Start(new ProcessStartInfo(exe, "30") { UseShellExecute = false });
            var settings = container.GetInstance<SettingsService.ISettingsService>();
            var model = settings.GetSettings();
            model.Database = ZalviLix.Entities.DatabaseType.H2N;
            settings.SaveSettings(model);
            var killer = container.GetInstance<ProcessMonitoring2.ProcessKiller>();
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

        // Input of BlueStacks, a host program that can't be had here (the program's stand-in has none): its data folder and guests.
        private sealed class Shell : Patching2.IShellController, global::App.Environment.IAppEnvironment
        {
            public string DataDir { get; set; }
            public string InstallDir => null;
            public IEnumerable<GuestModels.IPlayerInfo> Guests { get; set; }
            public int Version => 5;
            public global::App.Environment.IAppEnvironment Environment => this;
            public bool IsReady() => false;
            public RangeSummaries.RangeSummary GetOptions() => null;
            public void Start() { }
            public void Stop() { }
            public void RegisterPlayer(GuestModels.IPlayerInfo guest) { }
        }

        // A guest as the program reads one: a registry key (under `parent`) named `name`, with a nickname and, if
        // given, its stored seat.
        private GuestModels.IPlayerInfo Guest(string parent, string name, object seat)
        {
            var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(root + @"\" + parent + @"\" + name);
            key.SetValue(S(48480), "nick");
            if (seat != null) key.SetValue(S(48506), seat, Microsoft.Win32.RegistryValueKind.DWord);
            return new RegistryEntries.RegistryEntry(name, key);
        }

        [Fact]
        public void TempCleanupRemovesOnlyMatchingFilesUnderTheShellDataFolders()
        {
            string shared = Path.Combine(folder, S(71816), S(71836));
            Directory.CreateDirectory(Path.Combine(shared, "table"));
            string[] matching = { Path.Combine(shared, "RenvoFen_1.tmp"), Path.Combine(shared, "table", "RenvoFen_2.tmp") };
            string[] kept = { Path.Combine(shared, "RenvoFen_3.log"), Path.Combine(shared, "table", "other.tmp"), Path.Combine(folder, "RenvoFen_4.tmp") };
            foreach (string file in matching.Concat(kept)) File.WriteAllText(file, "x");
            container.Register<Patching2.IShellController>(() => new Shell { DataDir = folder });
            // The RenvoFen worker clears its temp files when its loop ends.
            var worker = container.GetInstance<PonyHandImport.PonyHandImporter>();
            var stopped = new System.Threading.ManualResetEventSlim();
            worker.StatusChanged += (s, e) => stopped.Set();
            worker.Start();
            Assert.True(Wait(() => worker.IsRunning));
            worker.Stop();
            Assert.True(stopped.Wait(10000));
            Assert.All(matching, file => Assert.False(File.Exists(file)));
            Assert.All(kept, file => Assert.True(File.Exists(file)));
        }

        [Fact]
        public void AGuestIsActiveOnlyWhenItsStoredSeatIsTheSeatInItsKeyName()
        {
            string prefix = "Guest" + S(4296);
            var active = Guest("g", prefix + "2", 2);
            Assert.True(active.IsActive);
            Assert.Equal(2, active.SeatNumber);
            Assert.Equal(prefix + "2", active.DisplayName);
            Assert.False(Guest("g", prefix + "3", 1).IsActive);
            var unset = Guest("g", prefix + "4", null);
            Assert.False(unset.IsActive);
            ((RegistryEntries.RegistryEntry)unset).Disconnect();
            Assert.True(unset.IsActive);
        }

        [Fact]
        public void BlueStacksGuestsThatAreInactiveOrShareANameBringThePatchPrompt()
        {
            var main = new ZalviLix.ViewModels.MainWindowViewModel();
            bool raised = false;
            main.NotificationRequest.Raised += (s, e) => raised = true;
            bool Prompted(params GuestModels.IPlayerInfo[] guests)
            {
                container.Register<Patching2.IShellController>(() => new Shell { Guests = guests });
                raised = false;
                main.CheckBlueStacksInstallation();
                return raised;
            }
            // A guest's seat without the key-name marker is 0.
            Assert.False(Prompted(Guest("1", "A", 0), Guest("1", "B", 0)));
            Assert.True(Prompted(Guest("1", "A", 0), Guest("2", "A", 0)));
            Assert.True(Prompted(Guest("1", "A", 0), Guest("1", "B", 1)));
        }

        private static bool Wait(Func<bool> done, UiThread ui = null)
        {
            for (int i = 0; i < 100 && !done(); i++) { System.Threading.Thread.Sleep(100); ui?.RunPosted(); }
            return done();
        }

        // The main window takes its events on the UI thread (ThreadOption.UIThread); here the test's thread is that
        // thread: the calls posted to it wait until the test runs them while it waits.
        private sealed class UiThread : System.Threading.SynchronizationContext
        {
            private readonly System.Collections.Concurrent.ConcurrentQueue<Action> posted = new System.Collections.Concurrent.ConcurrentQueue<Action>();
            public override void Post(System.Threading.SendOrPostCallback call, object state) => posted.Enqueue(() => call(state));
            public void RunPosted() { while (posted.TryDequeue(out Action call)) call(); }
        }

        [Fact]
        public void AStartedEmulatorGetsARowInTheMainWindowThatGoesWithItsPipeWhenItEnds()
        {
            var ui = new UiThread();
            var previous = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(ui);
            var main = new ZalviLix.ViewModels.MainWindowViewModel();
            Process emulator = StandInEmulator.Start();
            main.StartStopCommand.Execute(null);
            try
            {
                Assert.True(Wait(() => main.Emulators.Any(x => x.ProcessId == emulator.Id), ui));
                var patcher = container.GetInstance<EventRegistry.IEventSource>().LoadItems<Resources2.IConnectionSource>();
                var pipes = (System.Collections.Concurrent.ConcurrentDictionary<int, PipeServer.PipeConnectionHandler>)patcher.GetType().GetField("pipes", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(patcher);
                var cancellation = (System.Threading.CancellationTokenSource)typeof(PipeServer.PipeConnectionHandler).GetField("m_CancellationTokenSource", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pipes[emulator.Id]);
                Assert.False(cancellation.IsCancellationRequested);

                emulator.Kill();
                Assert.True(Wait(() => !main.Emulators.Any(x => x.ProcessId == emulator.Id), ui));
                Assert.True(cancellation.IsCancellationRequested);
                Assert.Null(patcher.GetItem(emulator.Id));
            }
            finally
            {
                main.StartStopCommand.Execute(null);
                StandInEmulator.Stop(emulator);
                System.Threading.SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        private static string S(int id) => StringTable.Decode(id);

        // A PPPoker leave-room response of room 12345 as the hook sends it (framed as PPPokerTests frames it:
        // BE length, BE name length, "pb." + name, BE room, an empty protobuf), AES-encrypted and in base64.
        private static byte[] LeaveRoom()
        {
            var name = System.Text.Encoding.ASCII.GetBytes("pb." + new string('x', S(103472).Length - 3) + "LeaveRoomRSP");
            var body = new byte[] { 0, (byte)name.Length }.Concat(name).Concat(new byte[] { 0, 0, 0x30, 0x39 }).ToArray();
            var frame = new byte[] { 0, 0, 0, (byte)body.Length }.Concat(body).ToArray();
            using (var aes = System.Security.Cryptography.Aes.Create())
            using (var encryptor = aes.CreateEncryptor(System.Text.Encoding.UTF8.GetBytes("hjfksdfj238rf2g4hj4wtghj4ferh3j0"), System.Text.Encoding.UTF8.GetBytes("fg47efux5yzu5f72")))
                return System.Text.Encoding.UTF8.GetBytes(Convert.ToBase64String(encryptor.TransformFinalBlock(frame, 0, frame.Length)));
        }

        [Fact]
        public void APipeMessageOfAWatchedEmulatorGoesPastThePPPokerConverterAndOneOfAnUnknownProcessIsDropped()
        {
            string logs = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            var log = new ZalviLix.Common.Log.FileLog(logs);
            ZalviLix.Common.Log.LogProvider.Log = log;
            // What the worker logs after its start line.
            string[] Worker() => File.Exists(log.LogFilePath) ? File.ReadAllLines(log.LogFilePath).Where(x => x.Contains("PackageQueueProcessor: ")).Skip(1).Select(x => x.Substring(x.IndexOf("PackageQueueProcessor: ") + 23)).ToArray() : new string[0];
            Process emulator = StandInEmulator.Start();
            var patcher = container.GetInstance<App.EmulatorMonitor.EmulatorPatcher>();
            var worker = container.GetInstance<PpPokerRelay.PackageQueueProcessor>();
            try
            {
                patcher.Start();
                Assert.True(Wait(() => patcher.GetItem(emulator.Id) != null));
                worker.Start();
                Assert.True(Wait(() => worker.IsRunning));
                var pipe = container.GetInstance<PipeMessageHandlers.IMessageHandler>(Game.Poker.PokerRoomKind.PPPoker.ToString());

                pipe.Enqueue(new PipeMessages.PipeMessage { ProcessId = int.MaxValue, Data = LeaveRoom() });
                Assert.True(Wait(() => Worker().Length == 1));
                // Its emulator's window is a Windows answer (zero here); the converter still reads the packet, and
                // the table's close (room 12345, window 0) is logged after it.
                pipe.Enqueue(new PipeMessages.PipeMessage { ProcessId = emulator.Id, Data = LeaveRoom() });
                Assert.True(Wait(() => Worker().Length == 2));
                Assert.Equal(new[] { S(100380), "12345,0,0" }, Worker());
            }
            finally
            {
                worker.Stop();
                patcher.Stop();
                Wait(() => !worker.IsRunning && !patcher.IsRunning);
                ZalviLix.Common.Log.LogProvider.Log = null;
                StandInEmulator.Stop(emulator);
                Directory.Delete(logs, true);
            }
        }

        [Fact]
        public void TheDiagnosticsZipHoldsTheWatchedEmulatorsDeviceLog()
        {
            Process emulator = StandInEmulator.Start();
            var patcher = container.GetInstance<App.EmulatorMonitor.EmulatorPatcher>();
            Environment.SetEnvironmentVariable("ADB_SERIAL", S(151366));
            Environment.SetEnvironmentVariable("ADB_SEPARATOR", S(4302));
            Environment.SetEnvironmentVariable("ADB_REPLY", "device log line");
            var tmp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")));
            try
            {
                patcher.Start();
                Assert.True(Wait(() => patcher.GetItem(emulator.Id) != null));
                // What Windows gives the monitor (the adb beside the emulator's executable, the device found through
                // the TCP table) is set here.
                patcher.GetItem(emulator.Id).SetCachedPath(Adb());
                patcher.GetItem(emulator.Id).SetModuleName("127.0.0.1:5555");

                // The collection's steps, as SupportTests runs them (the test host gives no entry assembly).
                var collector = container.GetInstance<Labels2.IAttachmentLocator>();
                object Step(string name, params object[] args) => collector.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(collector, args);
                Step("GenerateLogcatLogs");
                Step("CopyLocalAppDataFiles", tmp.CreateSubdirectory(S(31384)));
                string zip = (string)Step("CreateZip", tmp);
                using (var file = new ICSharpCode.SharpZipLib.Zip.ZipFile(zip))
                    Assert.Equal("device log line\n", new StreamReader(file.GetInputStream(file.GetEntry(S(31384) + "/" + S(42796)))).ReadToEnd());
                File.Delete(zip);
            }
            finally
            {
                patcher.Stop();
                StandInEmulator.Stop(emulator);
                Environment.SetEnvironmentVariable("ADB_REPLY", null);
                tmp.Delete(true);
                File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), S(28414), S(42796)));
            }
        }
    }
}
