using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZalviLix.Common.Log;

namespace Pony.Tests
{
    // Runs a room's bound worker as the start joins it and sends each payload through the pipe handler
    // registered under the room's name, with the program's own settings (HM2, PokerStars text, saved to
    // config.xml in a temp working folder), the writer the start registers for them, and a stand-in for the
    // emulator watcher (EmulatorPatcher, not in the build) in which every process is window 77. Returns what
    // the program produced once `last` was shown: the worker's lines in the program log after its start
    // line, then the notices the writer published (its Log shows nothing, its LogWarning a notice).
    internal static class RoomWorkers
    {
        public static string[] Run<TWorker>(ZalviLix.ServiceContainer container, Game.Poker.PokerRoomKind room, IEnumerable<byte[]> payloads, string last) where TWorker : App.Services.IService
        {
            string home = Environment.CurrentDirectory, log = ((FileLog)LogProvider.Log).LogFilePath;
            long start = File.Exists(log) ? new FileInfo(log).Length : 0;
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rooms-" + Guid.NewGuid().ToString("N"))).FullName;
            var settings = container.GetInstance<DPhK8orRA0UXaGm4wCB.ISettingsService>();
            var model = settings.GetSettings();
            model.Database = ZalviLix.Entities.DatabaseType.HM2;
            model.OutputFormat = ZalviLix.Entities.OutputFormat.PokerStars;
            settings.SaveSettings(model);
            var shown = new System.Collections.Concurrent.ConcurrentQueue<string>();
            container.GetInstance<Prism.Events.IEventAggregator>().GetEvent<Notifications.NotificationEvent>().Subscribe(n => shown.Enqueue(n.Data));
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
                for (int i = 0; i < 100 && !shown.Contains(last); i++) System.Threading.Thread.Sleep(50);
                string source = "] " + typeof(TWorker).FullName + ": ";
                using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite) { Position = start }))
                    return reader.ReadToEnd().Split('\n').Where(l => l.Contains(source)).Skip(1).Select(l => l.Substring(l.IndexOf(source) + source.Length).TrimEnd('\r')).Concat(shown).ToArray();
            }
            finally
            {
                worker.Stop();
                Directory.Delete(Environment.CurrentDirectory, true);
                Environment.CurrentDirectory = home;
            }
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
    }
}
