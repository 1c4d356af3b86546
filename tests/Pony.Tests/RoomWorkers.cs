using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using ZalviLix.Common.Log;

namespace Pony.Tests
{
    // Runs a room's bound worker as the start joins it, behind the program's emulator monitor (EmulatorPatcher)
    // watching a stand-in emulator process, and sends each payload through the pipe handler registered under
    // the room's name as from that process (then `unknown`, if given, as from a process no emulator is), with
    // the program's own settings (HM2, PokerStars text, saved to config.xml in a temp working folder) and the
    // writer the start registers for them. Returns what the program produced once `last` was: the lines of the
    // worker (and of `converter`, if given) in the program log after the worker's start line, then the notices
    // the writer published.
    internal static class RoomWorkers
    {
        public static string[] Run<TWorker>(ZalviLix.ServiceContainer container, Game.Poker.PokerRoomKind room, IEnumerable<byte[]> payloads, string last, byte[] unknown = null, Type converter = null) where TWorker : App.Services.IService
        {
            string home = Environment.CurrentDirectory, log = ((FileLog)LogProvider.Log).LogFilePath;
            long start = File.Exists(log) ? new FileInfo(log).Length : 0;
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rooms-" + Guid.NewGuid().ToString("N"))).FullName;
            var settings = container.GetInstance<SettingsService.ISettingsService>();
            var model = settings.GetSettings();
            model.Database = ZalviLix.Entities.DatabaseType.HM2;
            model.OutputFormat = ZalviLix.Entities.OutputFormat.PokerStars;
            settings.SaveSettings(model);
            var shown = new System.Collections.Concurrent.ConcurrentQueue<string>();
            container.GetInstance<Prism.Events.IEventAggregator>().GetEvent<Notifications.NotificationEvent>().Subscribe(n => shown.Enqueue(n.Data));
            var sources = new[] { typeof(TWorker), converter }.Where(x => x != null).Select(x => "] " + x.FullName + ": ").ToArray();
            string[] Seen()
            {
                // The notices first: one shown after the log was read must not stand without the lines logged before it.
                var notices = shown.ToArray();
                using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite) { Position = start }))
                    return reader.ReadToEnd().Split('\n').Select(l => sources.Where(l.Contains).Select(x => l.Substring(l.IndexOf(x) + x.Length).TrimEnd('\r')).FirstOrDefault()).Where(l => l != null).Skip(1).Concat(notices).ToArray();
            }
            var patcher = container.GetInstance<App.EmulatorMonitor.EmulatorPatcher>();
            var worker = container.GetInstance<TWorker>();
            Process emulator = StandInEmulator.Start();
            try
            {
                patcher.Start();
                for (int i = 0; i < 100 && patcher.GetItem(emulator.Id) == null; i++) System.Threading.Thread.Sleep(100);
                Xunit.Assert.NotNull(patcher.GetItem(emulator.Id));
                worker.Start();
                for (int i = 0; i < 100 && !worker.IsRunning; i++) System.Threading.Thread.Sleep(50);
                var pipe = container.GetInstance<PipeMessageHandlers.IMessageHandler>(room.ToString());
                foreach (var payload in payloads)
                    pipe.Enqueue(new PipeMessages.PipeMessage { ProcessId = emulator.Id, Data = payload });
                if (unknown != null)
                    pipe.Enqueue(new PipeMessages.PipeMessage { ProcessId = int.MaxValue, Data = unknown });
                for (int i = 0; i < 100 && !Seen().Contains(last); i++) System.Threading.Thread.Sleep(50);
                return Seen();
            }
            finally
            {
                worker.Stop();
                patcher.Stop();
                for (int i = 0; i < 100 && (worker.IsRunning || patcher.IsRunning); i++) System.Threading.Thread.Sleep(50);
                StandInEmulator.Stop(emulator);
                Directory.Delete(Environment.CurrentDirectory, true);
                Environment.CurrentDirectory = home;
            }
        }
    }
}
