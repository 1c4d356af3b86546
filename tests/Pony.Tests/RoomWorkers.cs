using System;
using System.Collections.Generic;
using System.Linq;

namespace Pony.Tests
{
    // Runs a room's bound worker as the start joins it and sends each payload through the pipe handler
    // registered under the room's name: the settings the workers read (HM2, PokerStars text), a writer that
    // records the message ids reported, and a stand-in for the emulator watcher (EmulatorPatcher, not in the
    // build) in which every process is window 77. Returns what was reported once `last` has been.
    internal static class RoomWorkers
    {
        public static string[] Run<TWorker>(ZalviLix.ServiceContainer container, Game.Poker.PokerRoomKind room, IEnumerable<byte[]> payloads, string last) where TWorker : App.Services.IService
        {
            var settings = new Settings();
            var writer = new Writer();
            container.Register<DPhK8orRA0UXaGm4wCB.ISettingsService>(() => settings);
            container.Register<ImportData.ITableClient>(() => writer, OutputNaming.OutputFileNamer.FormatFileName(settings.Model.Database, settings.Model.OutputFormat));
            var emulators = new Emulators();
            container.Register<Emulators>(() => emulators);
            container.GetInstance<EventRegistry.IEventSource>().Bind<Emulators>();
            emulators.Start();
            var worker = container.GetInstance<TWorker>();
            worker.Start();
            try
            {
                for (int i = 0; i < 100 && !worker.IsRunning; i++) System.Threading.Thread.Sleep(50);
                var pipe = container.GetInstance<GCgV6vs7ytvwb3j05lu.IMessageHandler>(room.ToString());
                foreach (var payload in payloads)
                    pipe.Enqueue(new PipeMessages.PipeMessage { ProcessId = 5, Data = payload });
                for (int i = 0; i < 100 && !writer.Ids.Contains(last); i++) System.Threading.Thread.Sleep(50);
                return writer.Ids.ToArray();
            }
            finally
            {
                worker.Stop();
            }
        }

        private sealed class Writer : ImportData.ITableClient
        {
            public readonly System.Collections.Concurrent.ConcurrentQueue<string> Ids = new System.Collections.Concurrent.ConcurrentQueue<string>();
            public bool IsVisible { get; set; }
            public void Import(ImportData.HandHistoryData handHistoryData) => Ids.Enqueue("import");
            public void SendMessage(IntPtr[] windowHandles) { }
            public void SendMessage(IntPtr windowHandle, string title) { }
            public void Notify(IntPtr windowHandle, string title) { }
            public void Log(string messageId, IntPtr windowHandle, params object[] args) => Ids.Enqueue(messageId);
            public void LogWarning(string messageId, IntPtr windowHandle, params object[] args) => Ids.Enqueue(messageId);
            public void Flush() { }
        }

        private sealed class Emulators : Resources2.IConnectionSource, Scheduling2.ILogSource
        {
            public bool IsRunning { get; private set; }
            public event EventHandler StatusChanged;
            public void Start() => IsRunning = true;
            public void Stop() => StatusChanged?.Invoke(this, EventArgs.Empty);
            public void Dispose() { }
            public IntPtr AllocateHandle(int size) => new IntPtr(77);
            public EmulatorModels.ModulePathResolver GetItem(int index)
            {
                var resolver = new EmulatorModels.ModulePathResolver();
                resolver.SetWindowHandle(new IntPtr(77));
                return resolver;
            }
            public bool TryLookup(int id, out string value, string key) { value = null; return false; }
        }

        private sealed class Settings : DPhK8orRA0UXaGm4wCB.ISettingsService
        {
            public ZalviLix.Settings.SettingsModel Model = new ZalviLix.Settings.SettingsModel { Database = ZalviLix.Entities.DatabaseType.HM2, OutputFormat = ZalviLix.Entities.OutputFormat.PokerStars };
            public ZalviLix.Settings.SettingsModel GetSettings() => Model;
            public void SaveSettings(ZalviLix.Settings.SettingsModel settings) => Model = settings;
        }
    }
}
