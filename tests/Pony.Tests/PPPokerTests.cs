using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using App.Common;
using Archive.Contracts;
using Archive.Entries;
using HandHistories.Objects.Hand;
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
using ZalviLix.Common.Log;

namespace Pony.Tests
{
    [Collection("ServiceLocator")]
    public class PPPokerTests : WorkingFolder
    {
        private const int Room = 12345;

        private readonly ZalviLix.ServiceContainer container = ZalviLix.Bootstrapper.Run();

        // Stand-in for what only Windows answers: the TCP table (iphlpapi, which the program's ProcessFinder reads).
        // Every connection asked about is the stand-in emulator's; the packets asked about are kept.
        internal sealed class Windows : App.Launching.IProcessLauncher
        {
            public readonly ConcurrentQueue<PacketInfo> Asked = new ConcurrentQueue<PacketInfo>();
            public Process Emulator;
            public Process StartProcess(PacketInfo packet) { Asked.Enqueue(packet); return Emulator; }
            public void RunCommand(string command) { }
        }

        // Runs a PPPoker worker as the start binds it, on the program's settings (HM2, PokerStars text), with a
        // stand-in emulator process watched by the program's own EmulatorPatcher and `windows` registered over
        // the program's TCP-table lookup, answering that emulator. Feeds it (with the emulator's process id) and
        // returns, once `done` holds, the worker's lines in the program log after its start line, then the
        // notices shown (the writer's Log shows nothing, its LogWarning a notice).
        internal static string[] Run<TWorker>(ZalviLix.ServiceContainer container, Windows windows, Action<TWorker, int> feed, Func<string[], bool> done) where TWorker : App.Services.IService
        {
            string log = ((FileLog)LogProvider.Log).LogFilePath, source = "] " + typeof(TWorker).FullName + ": ";
            long start = File.Exists(log) ? new FileInfo(log).Length : 0;
            var settings = container.GetInstance<SettingsService.ISettingsService>();
            var model = settings.GetSettings();
            model.Database = ZalviLix.Entities.DatabaseType.HM2;
            model.OutputFormat = ZalviLix.Entities.OutputFormat.PokerStars;
            settings.SaveSettings(model);
            var shown = new ConcurrentQueue<string>();
            container.GetInstance<Prism.Events.IEventAggregator>().GetEvent<Notifications.NotificationEvent>().Subscribe(n => shown.Enqueue(n.Data));
            container.Register<App.Launching.IProcessLauncher>(() => windows);
            var patcher = container.GetInstance<App.EmulatorMonitor.EmulatorPatcher>();
            var worker = container.GetInstance<TWorker>();
            var emulator = windows.Emulator = StandInEmulator.Start();
            string[] Output()
            {
                // The notices first: one shown after the log was read must not stand without the lines logged before it.
                var notices = shown.ToArray();
                using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite) { Position = start }))
                    return reader.ReadToEnd().Split('\n').Where(l => l.Contains(source)).SkipWhile(l => !l.Contains(Resources4.StringTable.Decode(68720))).Skip(1).Select(l => l.Substring(l.IndexOf(source) + source.Length).TrimEnd('\r')).Concat(notices).ToArray();
            }
            try
            {
                patcher.Start();
                SpinWait.SpinUntil(() => patcher.GetItem(emulator.Id) != null, 10000);
                worker.Start();
                SpinWait.SpinUntil(() => worker.IsRunning, 5000);
                feed(worker, emulator.Id);
                string[] seen = Output();
                for (int i = 0; i < 150 && !done(seen); i++) { Thread.Sleep(50); seen = Output(); }
                return seen;
            }
            finally
            {
                worker.Stop();
                patcher.Stop();
                SpinWait.SpinUntil(() => !worker.IsRunning && !patcher.IsRunning, 5000);
                StandInEmulator.Stop(emulator);
            }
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

        // Each frame a segment from the server, as the sniffer hands them on; `split` cuts the dealer info in two.
        private static List<PacketInfo> Segments(List<byte[]> frames, bool split = false)
        {
            uint sequence = 1000;
            return frames.SelectMany(f => split && f[13] == 'D' ? new[] { f.Take(20).ToArray(), f.Skip(20).ToArray() } : new[] { f })
                .Select(f => CaptureTests.Segment(f, (sequence += (uint)f.Length) - (uint)f.Length)).ToList();
        }

        // The hands the program's stream parser and converter (as the workers resolve them) make of the segments,
        // in window 0 as the emulator's window is here.
        private List<HandHistory> Hands(List<PacketInfo> segments)
        {
            var parser = container.GetInstance<ListSources.IFilterSource<PackageRecord>>();
            var importer = container.GetInstance<FileParsing.IHandValidator>();
            return segments.SelectMany(s => parser.TryFilter(s, out var records) ? records : new PackageRecord[0]).Select(r =>
            {
                r.Slot = 0;
                return importer.TryParseHand(r, IntPtr.Zero, out var hand) ? hand : null;
            }).Where(h => h != null).ToList();
        }

        // What the worker logs and shows for the whole hand of the stand-in emulator (a client port of 0 off the pipe).
        // Its window is a Windows answer, zero here, so the table is not announced (only a non-zero window is); the
        // hand is built in window 0 (its id made from the dealer info's label) and refused by the licence gate, which
        // shows a notice.
        private static void AssertRefused(string[] seen, int port, Process emulator)
        {
            string hand = "HandId 28284484594793159 ";
            Assert.Equal(new[] { hand + "TableName s101608 Limit " + Room + " ProcessId " + emulator.Id + " hwnd 0 SeqId " + port + " 是否回放牌局True", hand + "bb 2 已经发送 0 " + port, "定时刷新窗口2" }, seen);
        }

        [Fact]
        public void SniffedSegmentsOfAWholeHandBecomeThePokerStarsHandThatTheLicenceGateThenRefuses()
        {
            // Every frame is a segment of its own, but the dealer info is split over two segments.
            var segments = Segments(Hand(), true);
            AssertPokerStarsHand(Assert.Single(Hands(segments)));

            var windows = new Windows();
            var seen = Run<PokerPacketCapture.PokerPacketMonitor>(container, windows, (m, pid) => segments.ForEach(m.ProcessMessage), o => o.Contains("定时刷新窗口2"));
            AssertRefused(seen, 52000, windows.Emulator);
        }

        [Fact]
        public void HandFromTheHooksPipeGoesTheSameWayThroughPackageQueueProcessor()
        {
            // The hook sends each frame AES-encrypted (the key that AesDecryptorBase uses) and in base64, under the room's name.
            var pipe = container.GetInstance<PipeMessageHandlers.IMessageHandler>(Game.Poker.PokerRoomKind.PPPoker.ToString());
            using (var aes = new AesManaged { Key = Encoding.UTF8.GetBytes("hjfksdfj238rf2g4hj4wtghj4ferh3j0"), IV = Encoding.UTF8.GetBytes("fg47efux5yzu5f72") })
            {
                var windows = new Windows();
                var seen = Run<PpPokerRelay.PackageQueueProcessor>(container, windows, (p, pid) => Hand().ForEach(f => pipe.Enqueue(new PipeMessages.PipeMessage
                {
                    ProcessId = pid,
                    Data = Encoding.UTF8.GetBytes(Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(f, 0, f.Length)))
                })), o => o.Contains("定时刷新窗口2"));
                AssertRefused(seen, 0, windows.Emulator);
            }
        }

        [Fact]
        public void PlayerWhoSitsDownBeforeTheDealIsDealtInAndASeatNobodyTookDropsTheHand()
        {
            var dan = new StampedRecord { Identifier = 3, Timestamp = 2000 };

            Assert.Empty(Hands(Segments(Hand(dan))));

            var frames = Hand(dan);
            frames.Insert(2, Frame("SitDownBRC", new Events2.EventRecord { Code = 3, Person = new PersonRecord { Id = 1004, Name = "Dan" } }));
            frames.Insert(7, Frame("ActionBRC", Act(3, StatusKind.Fold, 0)));
            var player = Assert.Single(Hands(Segments(frames))).Players.Last();
            Assert.Equal(new object[] { "1004", "Dan", 4, 20m }, new object[] { player.PlayerName, player.PlayerNick, player.SeatNumber, player.StartingStack });
        }
    }
}
