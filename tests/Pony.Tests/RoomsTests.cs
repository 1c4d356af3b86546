using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using HandHistories.Objects.Hand;
using Newtonsoft.Json;
using Xunit;

namespace Pony.Tests
{
    // HiTeaPoker, Pokerrrr2, ClubGG and RedDragon hands, made in each room's own format, go through the
    // decoder and the converter the start registers, then through the room's bound worker.
    [Collection("ServiceLocator")]
    public class RoomsTests
    {
        private readonly ZalviLix.ServiceContainer container = ZalviLix.Bootstrapper.Run();

        private static string S(int id) => Resources4.StringTable.Decode(id);

        // As the hook sends a payload: zlib, AES with the program's key, base64.
        private static byte[] Pack(byte[] plain)
        {
            var zipped = new MemoryStream();
            using (var zlib = new ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream(zipped))
                zlib.Write(plain, 0, plain.Length);
            var z = zipped.ToArray();
            using (var aes = System.Security.Cryptography.Aes.Create())
            using (var encryptor = aes.CreateEncryptor(System.Text.Encoding.UTF8.GetBytes("hjfksdfj238rf2g4hj4wtghj4ferh3j0"), System.Text.Encoding.UTF8.GetBytes("fg47efux5yzu5f72")))
                return System.Text.Encoding.UTF8.GetBytes(Convert.ToBase64String(encryptor.TransformFinalBlock(z, 0, z.Length)));
        }

        private static string[] Lines(HandHistory hand, string[] expected) =>
            new Hand2NoteMessages.HandHistoryTextFormatter(true).FormatHand(hand).Split(new[] { Environment.NewLine }, StringSplitOptions.None).Where(expected.Contains).ToArray();

        // Records the ids the worker reports a table and a hand with.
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

        // Stands for the emulator watcher (EmulatorPatcher, not in the build): every process is window 77.
        private sealed class Emulators : Resources2.IConnectionSource, Scheduling2.ILogSource
        {
            public bool IsRunning { get; private set; }
            public event EventHandler StatusChanged;
            public void Start() => IsRunning = true;
            public void Stop() => StatusChanged?.Invoke(this, EventArgs.Empty);
            public void Dispose() { }
            public IntPtr AllocateHandle(int size) => new IntPtr(77);
            public EmulatorModels.ModulePathResolver GetItem(int index) => new EmulatorModels.ModulePathResolver();
            public bool TryLookup(int id, out string value, string key) { value = null; return false; }
        }

        private sealed class Settings : DPhK8orRA0UXaGm4wCB.ISettingsService
        {
            public ZalviLix.Settings.SettingsModel Model = new ZalviLix.Settings.SettingsModel { Database = ZalviLix.Entities.DatabaseType.HM2, OutputFormat = ZalviLix.Entities.OutputFormat.PokerStars };
            public ZalviLix.Settings.SettingsModel GetSettings() => Model;
            public void SaveSettings(ZalviLix.Settings.SettingsModel settings) => Model = settings;
        }

        // Runs the room's bound worker, sends the payloads through the pipe handler registered under the
        // room's name and returns what it reported once a hand has met the licence check.
        private string[] RunWorker<TWorker>(Game.Poker.PokerRoomKind room, IEnumerable<byte[]> payloads) where TWorker : App.Services.IService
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
                for (int i = 0; i < 100 && !writer.Ids.Contains(S(76178)); i++) System.Threading.Thread.Sleep(50);
                return writer.Ids.ToArray();
            }
            finally
            {
                worker.Stop();
            }
        }

        private static byte[] Ht(string cmd, object data) => Pack(System.Text.Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new { cmd, data })));

        private static object Card(int num, string tag) => new { num, tag };

        [Fact]
        public void HiTeaPokerHandBecomesAHandHistory()
        {
            var payloads = new[]
            {
                Ht("GetRoomInfo", new { roomInfo = new { roomId = 7001, roomName = "Room", posMax = 6, roomType = 1, anti = 0, blind = new[] { 1, 2 } } }),
                Ht("RefreshPlayerData", new { playerId = 101 }),
                Ht("RoomPlayInfo", new { playInfo = new[] { 101, 202, 303 }.Select(id => new { playerId = id, nickname = "n", takeEmoney = 0, nowEmoney = 100 }) }),
                Ht("PlayerGetPoker", new { timestamp = "2023-11-14T22:13:20Z", dinnerPos = 2, getCardPos = new[] { 0, 1, 2 }, blindInfo = new[] { new { uid = 101, val = 1 }, new { uid = 202, val = 2 } } }),
                Ht("PlayerSetEmoney", new { payInfo = new { uid = 303, type = 2, val = 2 } }),
                Ht("PlayerSetEmoney", new { payInfo = new { uid = 101, type = 2, val = 1 } }),
                Ht("PlayerPass", new { passInfo = 202 }),
                Ht("GetCommonPoker", new { cardInfo = new[] { Card(2, "c"), Card(3, "s"), Card(4, "c") } }),
                Ht("PlayerSetEmoney", new { payInfo = new { uid = 101, type = 1, val = 4 } }),
                Ht("PlayerSetEmoney", new { payInfo = new { uid = 202, type = 2, val = 4 } }),
                Ht("PlayerGiveUp", new { giveUpInfo = 303 }),
                Ht("GetCommonPoker", new { cardInfo = new[] { Card(5, "s") } }),
                Ht("GetCommonPoker", new { cardInfo = new[] { Card(6, "c") } }),
                Ht("PlayerPass", new { passInfo = 101 }),
                Ht("PlayerPass", new { passInfo = 202 }),
                Ht("ShowPlayerPoker", new { battleRolePokers = new Dictionary<string, object> { { "101", new[] { Card(7, "s"), Card(9, "c") } }, { "202", new[] { Card(8, "s"), Card(8, "c") } } } }),
                Ht("BattleSettlement", new { settlementInfo = new[] { new { id = 202, emoneyChangeNum = 14 } } }),
            };
            var reader = container.GetInstance<RecordReaders.IRecordReader>();
            var builder = container.GetInstance<rBgpXJcNVtygWTsRg59.IHtHandImporter>();
            var messages = payloads.Select(p =>
            {
                Assert.True(ZalviLix.Importers.HTImporters.Model.HTMessageList.TryParse(reader.Decode(p), out var list));
                return list.Messages.Single();
            }).ToList();

            HandHistory hand = null;
            var done = messages.Select(m => builder.TryParseHand(m, new IntPtr(77), out hand)).ToList();

            Assert.Equal(payloads.Select((p, i) => i == payloads.Length - 1).ToArray(), done);
            Assert.Equal(1700000000000L, hand.HandId);
            Assert.Equal("101", hand.HeroName);
            var expected = new[]
            {
                "Table 'Room №7001' 6-max Seat #3 is the button", "Seat 1: 101 ($100 in chips)", "Seat 2: 202 ($100 in chips)", "Seat 3: 303 ($100 in chips)",
                "101: posts small blind $1", "202: posts big blind $2", "Dealt to 101 [7s 9c]", "303: calls $2", "101: calls $1", "202: checks",
                "*** FLOP *** [2c 3s 4c]", "101: bets $4", "202: calls $4", "303: folds", "*** RIVER *** [2c 3s 4c] [5s] [6c]", "101: checks", "202: checks",
                "101:  shows [7s 9c]", "202:  shows [8s 8c]", "202 collected $14 from pot", "Total pot $14 | Rake $0",
            };
            Assert.Equal(expected, Lines(hand, expected));

            // A settlement with no deal before it (the buffer went with the hand) gives no hand.
            Assert.False(builder.TryParseHand(messages.Last(), new IntPtr(77), out hand));

            // Through the running worker: the table is seen (75732) and the hand is refused by the licence check (76178).
            Assert.Equal(new[] { S(75732), S(76178) }, RunWorker<HtHandImport.HtHandImporter>(Game.Poker.PokerRoomKind.HiTea, payloads));
        }
    }
}
