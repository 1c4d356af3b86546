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
        private static Records7.PayloadRecord PokerBros(int type, Dictionary<string, object> data, Dictionary<string, object> vps = null)
        {
            data[S(91192)] = "T1";
            var map = MessagePack.MessagePackSerializer.Serialize<object>(M("handle", S(type), "data", data, "vps", vps ?? M()));
            var envelope = new byte[] { 0x05, 0, 1 }.Concat(map).ToArray();
            var frame = new byte[] { 4, 0, (byte)(envelope.Length >> 8), (byte)envelope.Length, 0 }.Concat(envelope).ToArray();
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

        [Fact]
        public void PokerBrosHandBecomesAHandHistory()
        {
            var sink = container.GetInstance<HandSinks.IHandSink>();
            var tableInfo = PokerBros(88000,
                M(88474, M(88618, "5001", 11544, "Room", 88626, M(88644, 6, 88684, 1, 88706, 2, 88722, 1))),
                M(88486, M(88542, 101)));
            var key = KeyOf(sink, tableInfo);
            var records = new[]
            {
                tableInfo,
                PokerBros(88040, M(89190, M(89458, 0), 89248, 1700000000000L, 89226, Players(P(101, 99, 1, 1, 0, 102), P(202, 98, 2, 2, 1, 103)))),
                PokerBros(88082, M(89226, Players(P(101, 99, 1, 1, 0, 0, new[] { 0x07, 0x57 })))),
                PokerBros(88062, M(89190, M(), 89226, Players(P(101, 98, 2, 2, 0, 31)))),
                PokerBros(88062, M(89190, M(), 89226, Players(P(202, 98, 2, 2, 1, 11)))),
                PokerBros(88062, M(89190, M(89484, Board.Take(3).ToArray()), 89226, Players(P(202, 94, 4, 6, 1, 71)))),
                PokerBros(88062, M(89190, M(89484, Board.Take(3).ToArray()), 89226, Players(P(101, 94, 4, 6, 0, 31)))),
                PokerBros(88062, M(89190, M(89484, Board), 89226, Players(P(202, 94, 0, 6, 1, 11), P(101, 94, 0, 6, 0, 11)))),
                PokerBros(88020, M(106748, M(88240, M("a", M(87974, 202, 88432, 6, 88446, new[] { 12.0 }, 88460, new[] { 0x08, 0x58 }), "b", M(87974, 101, 88432, 6, 88446, new[] { 0.0 }))))),
            };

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
        }

        [Fact]
        public void PokerBrosLeaveMessageIsReadOnlyForAKnownTable()
        {
            var sink = container.GetInstance<HandSinks.IHandSink>();
            var tableInfo = PokerBros(88000, M(88474, M(88618, "5002", 88626, M(88684, 1))), M(88486, M(88542, 101)));
            var key = KeyOf(sink, tableInfo);
            Assert.False(sink.TryParseHand(tableInfo, key, out _));
            var heroLeft = PokerBros(90514, M(89212, M("a", M(87974, 101, 87984, 2))));
            var otherLeft = PokerBros(90514, M(89212, M("a", M(87974, 202, 87984, 2))));

            var unknown = new Interop2.HandleKey { Address = new IntPtr(78), ProcessName = key.ProcessName };
            Assert.Equal(Conversion.ConvertResult.None, sink.ConvertHand(heroLeft, unknown));
            Assert.Equal(Conversion.ConvertResult.Ignore, sink.ConvertHand(heroLeft, key));
            Assert.Equal(Conversion.ConvertResult.Default, sink.ConvertHand(otherLeft, key));
        }
    }
}
