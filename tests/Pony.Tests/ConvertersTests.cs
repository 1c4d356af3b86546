using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using HandHistories.Objects.Hand;
using Pony;
using Xunit;

namespace Pony.Tests
{
    // The rooms' converters, fed hands made here in each room's own format.
    [Collection("ServiceLocator")]
    public class ConvertersTests
    {
        private readonly ZalviLix.ServiceContainer container = ZalviLix.Bootstrapper.Run();

        private static string S(int id) => Resources4.StringTable.Decode(id);

        // A Pony frame as the hook sends it: big-endian length, name length, sequence, "pony.X", 0x24 0x00,
        // the protobuf body, 0x24 0x00.
        private static byte[] Frame<T>(T body)
        {
            var payload = new MemoryStream();
            ProtoBuf.Serializer.Serialize(payload, body);
            var name = System.Text.Encoding.ASCII.GetBytes("pony." + typeof(T).Name);
            var rest = new List<byte>();
            rest.AddRange(Enumerable.Reverse(BitConverter.GetBytes((short)name.Length)));
            rest.AddRange(Enumerable.Reverse(BitConverter.GetBytes(1)));
            rest.AddRange(name);
            rest.AddRange(new byte[] { 0x24, 0 });
            rest.AddRange(payload.ToArray());
            rest.AddRange(new byte[] { 0x24, 0 });
            return Enumerable.Reverse(BitConverter.GetBytes(rest.Count)).Concat(rest).ToArray();
        }

        private static int C(int rank, int suit) => suit * 0x100 + rank;

        private static TexasGameActionS2A Act(int seat, TexasActionKind action, long chips) => new TexasGameActionS2A { SeatId = seat, Action = action, ActionChips = chips };

        private static TexasRoundBeginS2A Board(params int[] cards) => new TexasRoundBeginS2A { BoardCards = cards };

        private static byte[][] PonyHand()
        {
            var start = new TexasGameStartS2A { DealerSeatId = 2 };
            start.SeatInfoes.AddRange(Enumerable.Range(0, 3).Select(i => new TexasGameStartS2A.SeatInfo { SeatId = i, Chips = 10000 }));
            var show = new ShowHandCardS2A();
            show.SeatHands.Add(new ShowHandCardS2A.HandCard { SeatId = 0, Card1 = C(14, 1), Card2 = C(13, 2) });
            show.SeatHands.Add(new ShowHandCardS2A.HandCard { SeatId = 2, Card1 = C(12, 3), Card2 = C(12, 4) });
            var result = new GameResultS2A();
            result.Winners.Add(new PotWinningDetail { Uid = 303, PotChips = 3400 });
            var frames = new List<byte[]>
            {
                Frame(new ChooseGameS2C { RoomId = 9, GameKind = CardGameKind.NlhGame, CashGameDesc = new TexasCashGameDesc { GameName = "R", SmallBlind = 100, BigBlind = 200, TableSize = 6, GameKind = CardGameKind.NlhGame } }),
            };
            frames.AddRange(new[] { 101, 202, 303 }.Select((uid, i) => Frame(new SitDownS2A { TexasPlayerDetail = new TexasSeatDetail { SeatId = i, PlayerInfo = new PlayerInfo { Uid = uid, Name = "n" + uid } } })));
            frames.Add(Frame(start));
            frames.Add(Frame(new TexasSelfHandS2A { Hands = new[] { C(14, 1), C(13, 2) } }));
            frames.AddRange(new object[]
            {
                Act(0, TexasActionKind.TexasActionSb, 100), Act(1, TexasActionKind.TexasActionBb, 200), Act(2, TexasActionKind.TexasActionCall, 200),
                Act(0, TexasActionKind.TexasActionCall, 100), Act(1, TexasActionKind.TexasActionCheck, 0),
                Board(C(2, 3), C(7, 4), C(9, 2)), Act(0, TexasActionKind.TexasActionBet, 400), Act(1, TexasActionKind.TexasActionFold, 0), Act(2, TexasActionKind.TexasActionCall, 400),
                Board(C(2, 3), C(7, 4), C(9, 2), C(5, 1)), Act(0, TexasActionKind.TexasActionCheck, 0), Act(2, TexasActionKind.TexasActionCheck, 0),
                Board(C(2, 3), C(7, 4), C(9, 2), C(5, 1), C(11, 1)), Act(0, TexasActionKind.TexasActionCheck, 0), Act(2, TexasActionKind.TexasActionBet, 1000), Act(0, TexasActionKind.TexasActionCall, 1000),
            }.Select(m => m is TexasRoundBeginS2A b ? Frame(b) : Frame((TexasGameActionS2A)m)));
            frames.Add(Frame(show));
            frames.Add(Frame(result));
            return frames.ToArray();
        }

        [Fact]
        public void PonyHandBecomesAHandHistory()
        {
            var frames = PonyHand();
            var converter = container.GetInstance<PonyHandHistoryConverter.IPokerMessageHandler>();
            var key = new TableSeatKeys.TableSeatKey(new IntPtr(77), 5);
            converter.OnGetSelfData(new GetSelfDataS2C { Brief = new PlayerInfo { Uid = 101, Name = "n101" } }, new IntPtr(77));
            HandHistory hand = null;
            var done = frames.Select(f =>
            {
                Assert.True(PonyMessages.PonyMessage.TryParseWhole(f, out var message));
                return converter.TryParseHand(message, key, out hand);
            }).ToList();

            Assert.Equal(frames.Select((f, i) => i == frames.Length - 1), done);
            Assert.Equal("101", hand.HeroName);
            var expected = new[]
            {
                "Table 'R(9)' 6-max Seat #3 is the button", "Seat 1: 101 ($100 in chips)", "Seat 2: 202 ($100 in chips)", "Seat 3: 303 ($100 in chips)",
                "101: posts small blind $1", "202: posts big blind $2", "Dealt to 101 [As Kh]", "303: calls $2", "101: calls $1", "202: checks",
                "*** FLOP *** [2c 7d 9h]", "101: bets $4", "202: folds", "303: calls $4", "*** TURN *** [2c 7d 9h] [5s]", "101: checks", "303: checks",
                "*** RIVER *** [2c 7d 9h] [5s] [Js]", "101: checks", "303: bets $10", "101: calls $10",
                "101:  shows [As Kh]", "303:  shows [Qc Qd]", "303 collected $34 from pot", "Total pot $34 | Rake $0",
            };
            var lines = new Hand2NoteMessages.HandHistoryTextFormatter(true).FormatHand(hand).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal(expected, lines.Where(expected.Contains));

            // The buffer went with the hand: a result with no game start before it gives none.
            Assert.True(PonyMessages.PonyMessage.TryParseWhole(frames.Last(), out var again));
            Assert.False(converter.TryParseHand(again, key, out hand));

            // Through the pipe under the room's name to the bound worker: the emulator's window is zero here (a Windows answer), so
            // the converter drops each message as of a table not yet started.
            string dropped = "房间尚未开始游戏，忽略数据包，roomkey：" + S(71330);
            Assert.Equal(new[] { dropped }, RoomWorkers.Run<PonyHandImport.PonyHandImporter>(container, Game.Poker.PokerRoomKind.RenvoFen, frames, dropped, converter: typeof(PonyHandHistoryConverter.PonyHandConverter)).Distinct());
        }

        [Fact]
        public void PonyHoldemTableAfterAMixedGameTakesItsOwnGameType()
        {
            var mixed = Frame(new ChooseGameS2C { RoomId = 9, GameKind = CardGameKind.MixGame, CashGameDesc = new TexasCashGameDesc { GameName = "R", SmallBlind = 100, BigBlind = 200, TableSize = 6, GameKind = CardGameKind.MixGame } });
            var frames = new[] { mixed }.Concat(PonyHand()).ToArray();
            var converter = container.GetInstance<PonyHandHistoryConverter.IPokerMessageHandler>();
            var key = new TableSeatKeys.TableSeatKey(new IntPtr(77), 6);
            HandHistory hand = null;
            foreach (var f in frames)
            {
                Assert.True(PonyMessages.PonyMessage.TryParseWhole(f, out var message));
                converter.TryParseHand(message, key, out hand);
            }

            Assert.Equal(HandHistories.Objects.GameDescription.GameType.NoLimitHoldem, hand.GameDescription.GameType);
        }
    }
}
