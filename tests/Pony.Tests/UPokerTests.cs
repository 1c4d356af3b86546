using System;
using System.Collections.Generic;
using System.Linq;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.Hand;
using Xunit;

namespace Pony.Tests
{
    // PokerBros and Suprema hands, built as the clients send them (MessagePack maps in a record block
    // or a Pomelo frame), go through the program's own framing and the converters the start registers.
    // Keys the converters read through the hidden string table are built with the same call.
    [Collection("ServiceLocator")]
    public class UPokerTests
    {
        private readonly ZalviLix.ServiceContainer container = ZalviLix.Bootstrapper.Run();

        private static string S(int id) => Resources4.StringTable.Decode(id);

        // Pairs of (string-table id or plain string, value) into a map.
        private static Dictionary<string, object> M(params object[] kv)
        {
            var map = new Dictionary<string, object>();
            for (int i = 0; i < kv.Length; i += 2)
                map[kv[i] is int id ? S(id) : (string)kv[i]] = kv[i + 1];
            return map;
        }

        // A PokerBros record block: kind 4, 3-byte length, the byte RecordBlock skips, then an envelope
        // (Request with numeric id 1) around the MessagePack record.
        private static byte[] PokerBrosFrame(int type, Dictionary<string, object> data, Dictionary<string, object> vps = null)
        {
            if (!data.ContainsKey(S(91192))) data[S(91192)] = "T1";
            var map = MessagePack.MessagePackSerializer.Serialize<object>(M("handle", S(type), "data", data, "vps", vps ?? M()));
            var envelope = new byte[] { 0x05, 0, 1 }.Concat(map).ToArray();
            return new byte[] { 4, 0, (byte)(envelope.Length >> 8), (byte)envelope.Length, 0 }.Concat(envelope).ToArray();
        }

        private static Records7.PayloadRecord PokerBros(byte[] frame)
        {
            Assert.True(RecordParsing.RecordBlock.TryParse(frame, out var block));
            var packet = block.GetRecords().Single(x => x.Kind == Contracts2.CommandType.Payload);
            Assert.True(Messaging2.MessageEnvelope.TryParseEnvelope(packet.Data, out var parsed));
            return parsed.GetRecord();
        }

        // One player's state: user id, stack, bet this street, bet this hand, zero-based seat, action code.
        private static Dictionary<string, object> P(int user, int stack, int current, int total, int seat, int code, int[] cards = null)
        {
            var p = M(87974, user, 89648, stack, 89662, current, 88432, total, 89688, seat, 89776, code);
            if (cards != null) p[S(88460)] = cards;
            return p;
        }

        private static Dictionary<string, object> Players(params Dictionary<string, object>[] players) =>
            players.Select((p, i) => new { p, i }).ToDictionary(x => "p" + x.i, x => (object)x.p);

        // Ranks 2-9 in the low bits and suits 0 or 5 in the high bits: the rank and suit names above those
        // are hidden strings, so only these cards can be named here.
        private static readonly int[] Board = { 0x02, 0x53, 0x04, 0x55, 0x06 };

        private Interop2.HandleKey KeyOf(HandSinks.IHandSink sink, Records7.PayloadRecord record)
        {
            var labels = sink.GetHandLabels(record);
            return new Interop2.HandleKey { Address = new IntPtr(77), ModuleName = labels.Item1, ProcessName = labels.Item2 };
        }

        private static byte[] Encrypt(byte[] plain)
        {
            using (var aes = System.Security.Cryptography.Aes.Create())
            using (var encryptor = aes.CreateEncryptor(System.Text.Encoding.UTF8.GetBytes("hjfksdfj238rf2g4hj4wtghj4ferh3j0"), System.Text.Encoding.UTF8.GetBytes("fg47efux5yzu5f72")))
                return System.Text.Encoding.UTF8.GetBytes(Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length)));
        }

        [Fact]
        public void PokerBrosHandBecomesAHandHistory()
        {
            var sink = container.GetInstance<HandSinks.IHandSink>();
            var frames = new[]
            {
                PokerBrosFrame(88000, M(88474, M(88618, "5001", 11544, "Room", 88626, M(88644, 6, 88684, 1, 88706, 2, 88722, 1))), M(88486, M(88542, 101))),
                PokerBrosFrame(88040, M(89190, M(89458, 0), 89248, 1700000000000L, 89226, Players(P(101, 99, 1, 1, 0, 102), P(202, 98, 2, 2, 1, 103)))),
                PokerBrosFrame(88082, M(89226, Players(P(101, 99, 1, 1, 0, 0, new[] { 0x07, 0x57 })))),
                PokerBrosFrame(88062, M(89190, M(), 89226, Players(P(101, 98, 2, 2, 0, 31)))),
                PokerBrosFrame(88062, M(89190, M(), 89226, Players(P(202, 98, 2, 2, 1, 11)))),
                PokerBrosFrame(88062, M(89190, M(89484, Board.Take(3).ToArray()), 89226, Players(P(202, 94, 4, 6, 1, 71)))),
                PokerBrosFrame(88062, M(89190, M(89484, Board.Take(3).ToArray()), 89226, Players(P(101, 94, 4, 6, 0, 31)))),
                PokerBrosFrame(88062, M(89190, M(89484, Board), 89226, Players(P(202, 94, 0, 6, 1, 11), P(101, 94, 0, 6, 0, 11)))),
                PokerBrosFrame(88020, M(106748, M(88240, M("a", M(87974, 202, 88432, 6, 88446, new[] { 12.0 }, 88460, new[] { 0x08, 0x58 }), "b", M(87974, 101, 88432, 6, 88446, new[] { 0.0 }))))),
            };
            var records = frames.Select(PokerBros).ToList();
            var key = KeyOf(sink, records[0]);

            HandHistory hand = null;
            var done = records.Select(r => sink.TryParseHand(r, key, out hand)).ToList();

            Assert.Equal(new[] { false, false, false, false, false, false, false, false, true }, done);
            Assert.Equal(1700000000000L, hand.HandId);
            var expected = new[]
            {
                "Seat 1: 101 ($100 in chips)", "Seat 2: 202 ($100 in chips)", "101: posts small blind $1", "202: posts big blind $2",
                "Dealt to 101 [70 75]", "101: calls $1", "202: checks", "*** FLOP *** [20 35 40]", "202: bets $4", "101: calls $4",
                "*** RIVER *** [20 35 40] [55] [60]", "202: checks", "202 collected $12 from pot", "Total pot $12 | Rake $0",
            };
            var text = new Hand2NoteMessages.HandHistoryTextFormatter(true).FormatHand(hand);
            Assert.Equal(expected, text.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Where(expected.Contains));

            // Through the running worker: the first PokerBros traffic is announced (108730); the emulator's window is zero here
            // (a Windows answer), so no table key is valid and every record is dropped unlogged.
            Assert.Equal(new[] { S(108730) }, RoomWorkers.Run<HandCapture.HandCaptureWorker>(container, Game.Poker.PokerRoomKind.PokerBros, frames.Select(Encrypt), S(108730)));
        }

        [Fact]
        public void PokerBrosStraddleBesideASecondBigBlindStaysAStraddle()
        {
            var sink = container.GetInstance<HandSinks.IHandSink>();
            var records = new[]
            {
                PokerBrosFrame(88000, M(88474, M(88618, "5004", 11544, "Room", 88626, M(88644, 6, 88684, 1, 88706, 2, 88722, 1))), M(88486, M(88542, 101))),
                PokerBrosFrame(88040, M(89190, M(89458, 0), 89248, 1700000000000L, 89226, Players(P(101, 100, 0, 0, 0, 0), P(202, 99, 1, 1, 1, 102), P(303, 98, 2, 2, 2, 103), P(404, 96, 4, 4, 3, 103)))),
                PokerBrosFrame(88062, M(89190, M(), 89226, Players(P(101, 100, 0, 0, 0, 41)))),
                PokerBrosFrame(88062, M(89190, M(), 89226, Players(P(202, 99, 0, 1, 1, 41)))),
                PokerBrosFrame(88062, M(89190, M(), 89226, Players(P(303, 98, 0, 2, 2, 41)))),
                PokerBrosFrame(88020, M(106748, M(88240, M("a", M(87974, 404, 88432, 4, 88446, new[] { 7.0 }))))),
            }.Select(PokerBros).ToList();
            var key = KeyOf(sink, records[0]);

            HandHistory hand = null;
            Assert.Equal(new[] { false, false, false, false, false, true }, records.Select(r => sink.TryParseHand(r, key, out hand)));
            var expected = new[] { "202: posts small blind $1", "303: posts big blind $2", "404: straddle $2", "404: posts big blind $2", "101: folds", "404 collected $7 from pot" };
            var text = new Hand2NoteMessages.HandHistoryTextFormatter(true).FormatHand(hand);
            Assert.Equal(expected, text.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Where(expected.Contains));
        }

        // A Suprema record (kind 4, 3-byte length, the skipped byte) holding a Pomelo frame (kind
        // Identified, id 1) whose payload is the MessagePack batch: app name and the group map, whose
        // text names the table.
        private static byte[] SupremaFrame(string name, params object[] entries)
        {
            var group = M(91192, "T1");
            for (int i = 0; i < entries.Length; i += 2)
                group[(string)entries[i]] = entries[i + 1];
            var pomelo = new byte[] { 0x04, 0x01 }.Concat(MessagePack.MessagePackSerializer.Serialize<object>(M(91148, name, 91162, group))).ToArray();
            return new byte[] { 4, 0, (byte)(pomelo.Length >> 8), (byte)pomelo.Length, 0 }.Concat(pomelo).ToArray();
        }

        private static PackedEntries.EntryBatch Suprema(string name, params object[] entries) => Suprema(SupremaFrame(name, entries));

        private static PackedEntries.EntryBatch Suprema(byte[] frame)
        {
            Assert.True(RecordParsing2.RecordReader.TryParseRecords(frame, out var items));
            var item = items.Single(x => x.Tag == FieldKinds.FieldKind.Message);
            Assert.True(Packets2.Packet2.TryParse(item.Payload, out var packet));
            Assert.True(PackedEntries.EntryBatch.TryDeserialize(packet.GetPayload(), out var batch));
            return batch;
        }

        // One Suprema player state as the converter reads it: pid, "win", "bet", zero-based seat, last action.
        private static Dictionary<string, object> SP(int pid, int win, int bet, int seat, int action, int[] cards = null)
        {
            var p = M("pid", pid, "win", win, "bet", bet, "curRound", seat, "lastAction", action);
            if (cards != null) p["cards"] = cards;
            return p;
        }

        private static readonly int[] SupremaBoard = { 0x22, 0x33, 0x44, 0x15, 0x26 };

        [Fact]
        public void SupremaHandBecomesAHandHistory()
        {
            var evaluator = container.GetInstance<HandConverters.IHandEvaluator>();
            var frames = new[]
            {
                SupremaFrame("delbook", MessageKeys.Tag.ResponseMessage, M("handId", "6001", "tableName", "Room", "gameProp", M("anti", 6, "gameType", 1, "maxChip", 2, "minChip", 1)), "tableInfo", M("difangweizhi", 101)),
                SupremaFrame("gs", "beginhand", M("dealer", 0), "sit0", 1700000000000L, "preInfo", Players(SP(101, 0, 0, 0, 0), SP(202, 0, 0, 1, 0))),
                SupremaFrame("ed", "preInfo", Players(SP(101, 0, 0, 0, 0, new[] { 0x17, 0x47 }))),
                SupremaFrame("mychips", "preInfo", Players(SP(101, 1, 0, 0, 102), SP(202, 2, 0, 1, 103))),
                SupremaFrame("mychips", "preInfo", Players(SP(101, 2, 1, 0, 31), SP(202, 2, 2, 1, 11))),
                SupremaFrame("mychips", "beginhand", M("cards", SupremaBoard.Take(3).ToArray()), "preInfo", Players(SP(202, 6, 2, 1, 71))),
                SupremaFrame("mychips", "beginhand", M("cards", SupremaBoard.Take(3).ToArray()), "preInfo", Players(SP(101, 6, 2, 0, 31))),
                SupremaFrame("mychips", "beginhand", M("cards", SupremaBoard), "preInfo", Players(SP(202, 6, 6, 1, 11), SP(101, 6, 6, 0, 11))),
                SupremaFrame("endhand", "handcards", M("base", M("a", M("pid", 202, "win", 6, "scoreList", new[] { 12.0 }, "cards", new[] { 0x18, 0x48 }), "b", M("pid", 101, "win", 6, "scoreList", new[] { 0.0 })))),
            };
            var batches = frames.Select(Suprema).ToList();
            var window = new App.Windowing.WindowReference();
            window.SetHandle(new IntPtr(77));
            window.SetName(evaluator.GetHandSummary(batches[0]));

            HandHistory hand = null;
            var done = batches.Select(b => evaluator.TryParseHand(b, window, out hand)).ToList();

            Assert.Equal(new[] { false, false, false, false, false, false, false, false, true }, done);
            // Stacks print as $0: the converter reads a player's chips from the same "win" key as the bet.
            var expected = new[]
            {
                "Table 'Room+6001' 6-max Seat #1 is the button", "101: posts small blind $1", "202: posts big blind $2", "Dealt to 101 [7c 7s]",
                "101: calls $1", "202: checks", "*** FLOP *** [2d 3h 4s]", "202: bets $4", "101: calls $4", "*** RIVER *** [2d 3h 4s] [5c] [6d]",
                "202: checks", "202:  shows [8c 8s]", "202 collected $12 from pot", "Total pot $12 | Rake $0",
            };
            var text = new Hand2NoteMessages.HandHistoryTextFormatter(true).FormatHand(hand);
            Assert.Equal(expected, text.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Where(expected.Contains));

            // Through the running worker: the emulator's window is zero here (a Windows answer), so no table key is valid and the
            // hand is dropped unlogged; the last frame again, from a process that is no emulator, is dropped with a warning (92530).
            Assert.Equal(new[] { S(92530) }, RoomWorkers.Run<HandHistoryImport2.HandImportWorker>(container, Game.Poker.PokerRoomKind.Suprema, frames.Select(Encrypt), S(92530), Encrypt(frames.Last())));
        }

        [Fact]
        public void SupremaTensAndAcesAreReadAsTheirRanks()
        {
            var evaluator = container.GetInstance<HandConverters.IHandEvaluator>();
            var batches = new[]
            {
                Suprema("delbook", MessageKeys.Tag.ResponseMessage, M("handId", "6002", "tableName", "Room", "gameProp", M("anti", 6, "gameType", 1, "maxChip", 2, "minChip", 1)), "tableInfo", M("difangweizhi", 101)),
                Suprema("gs", "beginhand", M("dealer", 0), "sit0", 1700000000000L, "preInfo", Players(SP(101, 0, 0, 0, 0), SP(202, 0, 0, 1, 0))),
                Suprema("ed", "preInfo", Players(SP(101, 0, 0, 0, 0, new[] { 0x1E, 0x4A }))),
                Suprema("mychips", "preInfo", Players(SP(101, 1, 0, 0, 102), SP(202, 2, 0, 1, 103))),
                Suprema("endhand", "handcards", M("base", M("a", M("pid", 202, "win", 2, "scoreList", new[] { 3.0 })))),
            };
            var window = new App.Windowing.WindowReference();
            window.SetHandle(new IntPtr(77));
            window.SetName(evaluator.GetHandSummary(batches[0]));

            HandHistory hand = null;
            Assert.Equal(new[] { false, false, false, false, true }, batches.Select(b => evaluator.TryParseHand(b, window, out hand)));
            Assert.Equal("Ac Ts", hand.Hero.HoleCards.ToString(" "));
        }

        [Fact]
        public void PokerBrosTableIsNamedFromItsLabelAndAHandWhoseRoomRuleChangedIsDropped()
        {
            var sink = container.GetInstance<HandSinks.IHandSink>();
            string label = "Club" + S(4296) + "A" + S(71178) + "7";
            var tableInfo = PokerBros(PokerBrosFrame(88000, M(91192, label, 88474, M(88618, "5003", 88626, M(88644, 6, 88684, 1, 88706, 2, 88722, 1))), M(88486, M(88542, 101))));

            var labels = sink.GetHandLabels(tableInfo);
            Assert.Equal(Tuple.Create("ClubA", label), labels);

            var key = KeyOf(sink, tableInfo);
            Assert.False(sink.IsSupported(key));
            sink.TryParseHand(tableInfo, key, out _);
            Assert.True(sink.IsSupported(key));

            var deal = M(91192, label, 89190, M(89458, 0, 108292, 1), 89248, 1700000000000L, 89226, Players(P(101, 99, 1, 1, 0, 102), P(202, 98, 2, 2, 1, 103)));
            Assert.False(sink.TryParseHand(PokerBros(PokerBrosFrame(88040, deal)), key, out _));
            var result = M(91192, label, 89190, M(108292, 2), 106748, M(88240, M("a", M(87974, 202, 88432, 2, 88446, new[] { 3.0 }))));
            Assert.False(sink.TryParseHand(PokerBros(PokerBrosFrame(88020, result)), key, out var hand));
            Assert.Null(hand);
        }

        [Fact]
        public void LeaveMessageIsReadOnlyForAKnownTable()
        {
            var sink = container.GetInstance<HandSinks.IHandSink>();
            var tableInfo = PokerBros(PokerBrosFrame(88000, M(88474, M(88618, "5002", 88626, M(88684, 1))), M(88486, M(88542, 101))));
            var key = KeyOf(sink, tableInfo);
            Assert.False(sink.TryParseHand(tableInfo, key, out _));
            var heroLeft = PokerBros(PokerBrosFrame(90514, M(89212, M("a", M(87974, 101, 87984, 2)))));
            var otherLeft = PokerBros(PokerBrosFrame(90514, M(89212, M("a", M(87974, 202, 87984, 2)))));

            var unknown = new Interop2.HandleKey { Address = new IntPtr(78), ProcessName = key.ProcessName };
            Assert.Equal(Conversion.ConvertResult.None, sink.ConvertHand(heroLeft, unknown));
            Assert.Equal(Conversion.ConvertResult.Ignore, sink.ConvertHand(heroLeft, key));
            Assert.Equal(Conversion.ConvertResult.Default, sink.ConvertHand(otherLeft, key));

            var evaluator = container.GetInstance<HandConverters.IHandEvaluator>();
            var window = new App.Windowing.WindowReference();
            window.SetHandle(new IntPtr(77));
            window.SetName("T1");
            Assert.False(evaluator.TryParseHand(Suprema("delbook", "tableInfo", M("difangweizhi", 101)), window, out _));
            var heroWon = Suprema(S(90514), "handinfo", M("a", M("pid", 101, "winStatus", 2)));
            var otherWon = Suprema(S(90514), "handinfo", M("a", M("pid", 202, "winStatus", 2)));
            var unknownWindow = new App.Windowing.WindowReference();
            unknownWindow.SetHandle(new IntPtr(78));
            unknownWindow.SetName("T1");
            Assert.Equal(HandConverters.ConvertResult.UNKNOWN, evaluator.ConvertHand(heroWon, unknownWindow));
            Assert.Equal(HandConverters.ConvertResult.HERO_WINS, evaluator.ConvertHand(heroWon, window));
            Assert.Equal(HandConverters.ConvertResult.VILLAIN_WINS, evaluator.ConvertHand(otherWon, window));
        }
    }
}
