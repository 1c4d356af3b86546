using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using App.Common;
using Archive.Contracts;
using Archive.Entries;
using CommonServiceLocator;
using EmulatorModels;
using HandHistories.Objects.Hand;
using ImportData;
using LicenseSources;
using LoggingConfiguration;
using Models.People;
using Models.Profiles;
using Models.Stamps;
using PacketEndpoints;
using PacketHeaders;
using Packets;
using Protocol.TrackBundles;
using Protocol.TransferRequests;
using Xunit;
using ZalviLix.Common.Extensions;

namespace Pony.Tests
{
    [Collection("ServiceLocator")]
    public class PPPokerTests
    {
        private const int Room = 12345;
        private static readonly IntPtr Table = (IntPtr)77;

        private sealed class Locator : ServiceLocatorImplBase
        {
            public readonly Dictionary<Type, object> Made = new Dictionary<Type, object>();
            protected override object DoGetInstance(Type serviceType, string key) => Made[serviceType];
            protected override IEnumerable<object> DoGetAllInstances(Type serviceType) { yield break; }
        }

        private sealed class Settings : DPhK8orRA0UXaGm4wCB.ISettingsService
        {
            public ZalviLix.Settings.SettingsModel GetSettings() => new ZalviLix.Settings.SettingsModel();
            public void SaveSettings(ZalviLix.Settings.SettingsModel model) { }
        }

        private sealed class Writer : ITableClient
        {
            public readonly List<string> Calls = new List<string>();
            public bool IsVisible { get; set; }
            public void Import(HandHistoryData data) => Calls.Add("Import");
            public void SendMessage(IntPtr[] handles) { }
            public void SendMessage(IntPtr handle, string title) { }
            public void Notify(IntPtr handle, string title) { }
            public void Log(string id, IntPtr handle, params object[] args) => Calls.Add("Log " + handle);
            public void LogWarning(string id, IntPtr handle, params object[] args) => Calls.Add("LogWarning " + handle);
            public void Flush() { }
        }

        private sealed class SessionLog : IViewPresenter
        {
            public void Apply(FileLoggerSettings settings) { }
            public void NavigateTo(string text) { }
            public void Close() { }
        }

        // Stand-ins for what only Windows answers: the TCP table (process of a port), the emulator
        // list (process id to emulator) and the table window.
        private sealed class Windows : Resources2.IConnectionSource, App.Launching.IProcessLauncher, App.Records.IRecordSink
        {
            public bool IsRunning { get; private set; }
            public event EventHandler StatusChanged;
            public void Start() => IsRunning = true;
            public void Stop() { IsRunning = false; StatusChanged?.Invoke(this, EventArgs.Empty); }
            public void Dispose() { }
            public IntPtr AllocateHandle(int size) => IntPtr.Zero;
            public ModulePathResolver GetItem(int index) => index == Process.GetCurrentProcess().Id ? new ModulePathResolver { Process = Process.GetCurrentProcess() } : null;
            public bool TryLookup(int id, out string value, string key) { value = null; return false; }
            public Process StartProcess(PacketInfo packet) => Process.GetCurrentProcess();
            public void RunCommand(string command) { }
            public IntPtr GetRecordSize(ModulePathResolver resolver, PackageRecord record) => Table;
            public void WriteRecord(ModulePathResolver resolver, PackageRecord record) { }
        }

        // Keeps what the importer answers the worker, as the worker asks it.
        private sealed class Importer : FileParsing.IHandValidator
        {
            private readonly PPPokerHandImporter.PPPokerPackageImporter importer = new PPPokerHandImporter.PPPokerPackageImporter();
            public readonly List<HandHistory> Hands = new List<HandHistory>();
            public bool TryParseHand(PackageRecord package, IntPtr windowHandle, out HandHistory hand)
            {
                bool built = importer.TryParseHand(package, windowHandle, out hand);
                if (built) Hands.Add(hand);
                return built;
            }
            public bool IsValid(PackageRecord package) => importer.IsValid(package);
            public bool IsComplete(PackageRecord package) => importer.IsComplete(package);
        }

        private static Locator Services(out Importer importer, out Writer writer)
        {
            var locator = new Locator();
            var windows = new Windows();
            locator.Made[typeof(EventRegistry.IEventSource)] = new TaskTracking.TaskMonitor();
            locator.Made[typeof(Prism.Events.IEventAggregator)] = new Prism.Events.EventAggregator();
            locator.Made[typeof(DPhK8orRA0UXaGm4wCB.ISettingsService)] = new Settings();
            locator.Made[typeof(ILicenseChecker)] = new LicenseManagement.LicenseChecker(); // no licence: every hand is refused
            locator.Made[typeof(ITableClient)] = writer = new Writer();
            locator.Made[typeof(IViewPresenter)] = new SessionLog();
            locator.Made[typeof(Windows)] = windows;
            locator.Made[typeof(App.Launching.IProcessLauncher)] = windows;
            locator.Made[typeof(App.Records.IRecordSink)] = windows;
            locator.Made[typeof(ListSources.IFilterSource<PackageRecord>)] = new PpPokerStreamParsing.PpPokerStreamParser();
            locator.Made[typeof(App.Buffers.IBufferReader<PackageRecord>)] = new PpPokerPacketParsing.PacketReader();
            locator.Made[typeof(kWZGqL0x04yrGyWWebY.IPayloadDecoder)] = new Decoding.PayloadDecoder();
            locator.Made[typeof(FileParsing.IHandValidator)] = importer = new Importer();
            ServiceLocator.SetLocatorProvider(() => locator);
            return locator;
        }

        private static T Run<T>(Locator locator) where T : App.Services.IService, new()
        {
            var worker = new T();
            locator.Made[typeof(T)] = worker;
            var events = (EventRegistry.IEventSource)locator.Made[typeof(EventRegistry.IEventSource)];
            events.Bind<Windows>();
            events.Bind<T>();
            events.Start();
            return worker;
        }

        private static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 150 && !done(); i++) Thread.Sleep(100);
        }

        // A card as the server sends it: rank + 2 in the low nibble, suit index + 1 in bits 8 to 11.
        private static int C(string card) => (("dchs".IndexOf(card[1]) + 1) << 8) | ("23456789TJQKA".IndexOf(card[0]) + 2);

        private static TransferRequest Seat(int seat, long id, string nick) => new TransferRequest { Priority = seat, Target = new PersonRecord { Id = id, Name = nick } };

        private static PacketHeader Act(int seat, StatusKind kind, long amount) => new PacketHeader { Version = seat, Kind = kind, Offset = amount, Length = 1 };

        // One frame: BE int32 length, BE u16 name length, "pb." + name, BE int32 room number, protobuf.
        private static byte[] Frame(string kind, object message)
        {
            var name = Encoding.ASCII.GetBytes("pb." + new string('x', Resources4.StringTable.Decode(103472).Length - 3) + kind);
            var payload = (byte[])typeof(SerializationHelper).GetMethod("Serialize").MakeGenericMethod(message.GetType()).Invoke(null, new[] { message });
            var body = new List<byte> { (byte)(name.Length >> 8), (byte)name.Length };
            body.AddRange(name);
            body.AddRange(new byte[] { Room >> 24, (Room >> 16) & 0xFF, (Room >> 8) & 0xFF, Room & 0xFF });
            body.AddRange(payload);
            var frame = Enumerable.Reverse(BitConverter.GetBytes(body.Count)).ToList();
            frame.AddRange(body);
            return frame.ToArray();
        }

        // A whole cash hand, 1/2 blinds at a 6-max table: Ann (the user, button) calls, Bob folds on
        // the flop, Cat bets the flop and the river and loses the showdown to Ann.
        private static List<byte[]> Hand(params StampedRecord[] moreSeats)
        {
            return new List<byte[]>
            {
                Frame("SelUserInfoRSP", new Records5.Record2 { Position = new PersonRecord { Id = 1001, Name = "Ann" } }),
                Frame("EnterRoomRSP", new ProfileRecord
                {
                    Badge = new Game.Lobby.RoomDescription { MaxPlayers = Room, RoomName = "T", CreatedAt = 100, PlayerCount = 6 },
                    Avatar = new ProfileData { Priority = 1, Entries = new[] { Seat(0, 1001, "Ann"), Seat(1, 1002, "Bob"), Seat(2, 1003, "Cat") } }
                }),
                Frame("DealerInfoRSP", new BlockRecord
                {
                    Id = 0,
                    Label = new DateTime(2026, 1, 2, 3, 4, 45).ToString(Resources4.StringTable.Decode(101180)) + "-t-7-x",
                    Entries = new[] { new StampedRecord { Identifier = 0, Timestamp = 10000 }, new StampedRecord { Identifier = 1, Timestamp = 5000 }, new StampedRecord { Identifier = 2, Timestamp = 8000 } }.Concat(moreSeats).ToArray()
                }),
                Frame("HandCardRSP", new TimestampData.TimestampParts { Card1 = C("Ac"), Card2 = C("Ah") }),
                Frame("ActionBRC", Act(1, StatusKind.SmallBlind, 100)),
                Frame("ActionBRC", Act(2, StatusKind.BigBlind, 200)),
                Frame("ActionBRC", Act(0, StatusKind.Call, 200)),
                Frame("ActionBRC", Act(1, StatusKind.Call, 100)),
                Frame("ActionBRC", Act(2, StatusKind.Check, 0)),
                Frame("RoundStartBRC", new TrackBundle { Header = LayoutInfo.Preflop, Offsets = new[] { C("2c"), C("7d"), C("Jh") } }),
                Frame("ActionBRC", Act(1, StatusKind.Check, 0)),
                Frame("ActionBRC", Act(2, StatusKind.Bet, 400)),
                Frame("ActionBRC", Act(0, StatusKind.Call, 400)),
                Frame("ActionBRC", Act(1, StatusKind.Fold, 0)),
                Frame("RoundStartBRC", new TrackBundle { Header = LayoutInfo.Flop, Offsets = new[] { C("Qs") } }),
                Frame("ActionBRC", Act(2, StatusKind.Check, 0)),
                Frame("ActionBRC", Act(0, StatusKind.Check, 0)),
                Frame("RoundStartBRC", new TrackBundle { Header = LayoutInfo.Turn, Offsets = new[] { C("3h") } }),
                Frame("ActionBRC", Act(2, StatusKind.Bet, 800)),
                Frame("ActionBRC", Act(0, StatusKind.Call, 800)),
                Frame("ShowHandRSP", new Batches2.BatchResult { Tallies = new[] { new Samples.Tally { Hits = 2, Misses = C("Jd"), Errors = C("Tc") }, new Samples.Tally { Hits = 0, Misses = C("Ac"), Errors = C("Ah") } } }),
                Frame("WinnerRSP", new ArchiveBundle { Entries = new[] { new FileEntry { Id = 0, Offset = 2850 } } })
            };
        }

        private static readonly string[] PokerStarsHand =
        {
            "Table 's101608' 6-max Seat #1 is the button",
            "Seat 1: Ann ($100 in chips)",
            "Seat 2: Bob ($50 in chips)",
            "Seat 3: Cat ($80 in chips)",
            "Bob: posts small blind $1",
            "Cat: posts big blind $2",
            "*** HOLE CARDS ***",
            "Dealt to Ann [Ac Ah]",
            "Ann: calls $2",
            "Bob: calls $1",
            "Cat: checks",
            "*** FLOP *** [2c 7d Jh]",
            "Bob: checks",
            "Cat: bets $4",
            "Ann: calls $4",
            "Bob: folds",
            "*** TURN *** [2c 7d Jh] [Qs]",
            "Cat: checks",
            "Ann: checks",
            "*** RIVER *** [2c 7d Jh] [Qs] [3h]",
            "Cat: bets $8",
            "Ann: calls $8",
            "*** SHOW DOWN ***",
            "Ann:  shows [Ac Ah]",
            "Cat:  shows [Jd Tc]",
            "Ann collected $28.5 from pot",
            "*** SUMMARY ***",
            "Total pot $30 | Rake $1.5",
            "Board [2c 7d Jh Qs 3h]",
            "Seat 1: Ann (button) : showed [Ac Ah] and won $28.5 from pot",
            "Seat 2: Bob (small blind) : folded on the Flop",
            "Seat 3: Cat (big blind) : showed [Jd Tc]",
            ""
        };

        private static void AssertPokerStarsHand(HandHistory hand)
        {
            string text = new Hand2NoteMessages.HandHistoryTextFormatter(false).FormatHand(hand);
            Assert.StartsWith("PokerStars Hand #", text);
            Assert.Equal(PokerStarsHand, text.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Skip(1).ToArray());
        }

        [Fact]
        public void SniffedSegmentsOfAWholeHandBecomeThePokerStarsHandThatTheLicenceGateThenRefuses()
        {
            var locator = Services(out var importer, out var writer);
            var monitor = Run<PokerPacketCapture.PokerPacketMonitor>(locator);
            WaitFor(() => monitor.IsRunning);

            // Every frame is a segment of its own, but the dealer info is split over two segments.
            var segments = Hand().SelectMany(f => f[13] == 'D' ? new[] { f.Take(20).ToArray(), f.Skip(20).ToArray() } : new[] { f }).ToList();
            uint sequence = 1000;
            foreach (var segment in segments)
            {
                monitor.ProcessMessage(CaptureTests.Segment(segment, sequence));
                sequence += (uint)segment.Length;
            }
            WaitFor(() => writer.Calls.Contains("LogWarning " + Table));
            monitor.Stop();

            AssertPokerStarsHand(Assert.Single(importer.Hands));
            // The table was announced once; the hand was refused by the licence gate, not written.
            Assert.Equal(new[] { "Log " + Table, "LogWarning " + Table }, writer.Calls);
        }

        [Fact]
        public void HandFromTheHooksPipeGoesTheSameWayThroughPackageQueueProcessor()
        {
            var locator = Services(out var importer, out var writer);
            var processor = Run<PpPokerRelay.PackageQueueProcessor>(locator);
            WaitFor(() => processor.IsRunning);

            // The hook sends each frame AES-encrypted (the key as mended in AesDecryptorBase) and in base64.
            using (var aes = new AesManaged { Key = Encoding.UTF8.GetBytes("hjfksdfj238rf2g4hj4wtghj4ferh3j0"), IV = Encoding.UTF8.GetBytes("fg47efux5yzu5f72") })
            {
                foreach (var frame in Hand())
                {
                    var cipher = aes.CreateEncryptor().TransformFinalBlock(frame, 0, frame.Length);
                    processor.Configure(new PipeMessages.PipeMessage { ProcessId = Process.GetCurrentProcess().Id, Data = Encoding.UTF8.GetBytes(Convert.ToBase64String(cipher)) });
                }
            }
            WaitFor(() => writer.Calls.Contains("LogWarning " + Table));
            processor.Stop();

            AssertPokerStarsHand(Assert.Single(importer.Hands));
            Assert.Equal(new[] { "Log " + Table, "LogWarning " + Table }, writer.Calls);
        }

        [Fact]
        public void PlayerWhoSitsDownBeforeTheDealIsDealtInAndASeatNobodyTookDropsTheHand()
        {
            Services(out _, out _);
            var importer = new PPPokerHandImporter.PPPokerPackageImporter();
            List<HandHistory> Feed(List<byte[]> frames) => frames.Select(f =>
            {
                new PpPokerPacketParsing.PacketReader().TryReadPacket(f, 4, out var package);
                package.Slot = (int)Table;
                return importer.TryParseHand(package, Table, out var hand) ? hand : null;
            }).Where(h => h != null).ToList();
            var dan = new StampedRecord { Identifier = 3, Timestamp = 2000 };

            Assert.Empty(Feed(Hand(dan)));

            var frames = Hand(dan);
            frames.Insert(2, Frame("SitDownBRC", new Events2.EventRecord { Code = 3, Person = new PersonRecord { Id = 1004, Name = "Dan" } }));
            frames.Insert(7, Frame("ActionBRC", Act(3, StatusKind.Fold, 0)));
            var player = Assert.Single(Feed(frames)).Players.Last();
            Assert.Equal(new object[] { "1004", "Dan", 4, 20m }, new object[] { player.PlayerName, player.PlayerNick, player.SeatNumber, player.StartingStack });
        }
    }
}
