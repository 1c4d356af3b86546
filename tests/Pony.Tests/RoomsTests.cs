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
            var builder = container.GetInstance<HtHandImporters.IHtHandImporter>();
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

            // Through the running worker: the hand is logged (68490), refused by the licence check (76070) and shown (76178).
            Assert.Equal(new[] { S(68490), S(76070), S(76178) }, RoomWorkers.Run<HtHandImport.HtHandImporter>(container, Game.Poker.PokerRoomKind.HiTea, payloads, S(76178)));
        }
    

        [Fact]
        public void HiTeaPokerTenIsReadAsATen()
        {
            var payloads = new[]
            {
                Ht("GetRoomInfo", new { roomInfo = new { roomId = 7002, roomName = "Room", posMax = 6, roomType = 1, anti = 0, blind = new[] { 1, 2 } } }),
                Ht("RefreshPlayerData", new { playerId = 101 }),
                Ht("RoomPlayInfo", new { playInfo = new[] { 101, 202 }.Select(id => new { playerId = id, nickname = "n", takeEmoney = 0, nowEmoney = 100 }) }),
                Ht("PlayerGetPoker", new { timestamp = "2023-11-14T22:13:20Z", dinnerPos = 0, getCardPos = new[] { 0, 1 }, blindInfo = new[] { new { uid = 101, val = 1 }, new { uid = 202, val = 2 } } }),
                Ht("PlayerSetEmoney", new { payInfo = new { uid = 101, type = 2, val = 1 } }),
                Ht("PlayerPass", new { passInfo = 202 }),
                Ht("GetCommonPoker", new { cardInfo = new[] { Card(10, "c"), Card(3, "s"), Card(4, "c") } }),
                Ht("PlayerGiveUp", new { giveUpInfo = 101 }),
                Ht("BattleSettlement", new { settlementInfo = new[] { new { id = 202, emoneyChangeNum = 4 } } }),
            };
            var reader = container.GetInstance<RecordReaders.IRecordReader>();
            var builder = container.GetInstance<HtHandImporters.IHtHandImporter>();

            HandHistory hand = null;
            foreach (var payload in payloads)
            {
                Assert.True(ZalviLix.Importers.HTImporters.Model.HTMessageList.TryParse(reader.Decode(payload), out var list));
                builder.TryParseHand(list.Messages.Single(), new IntPtr(77), out hand);
            }

            Assert.Equal("Tc 3s 4c", hand.CommunityCards.ToString(" "));
        }

        [Fact]
        public void HiTeaPokerCommandWithNoDataPrintsItsName()
        {
            var reader = container.GetInstance<RecordReaders.IRecordReader>();
            Assert.True(ZalviLix.Importers.HTImporters.Model.HTMessageList.TryParse(reader.Decode(Ht("GetRoomInfo", null)), out var list));
            Assert.Equal("GetRoomInfo:", list.Messages.Single().ToString());
        }

        // Pokerrrr2: an RPC response (room, cards), a command (the user name) or an events envelope whose
        // entries are named by the hidden table; the event and action names are read through it too.
        private static byte[] Kkp(object json) => Pack(System.Text.Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(json)));

        private static byte[] KkpEntry(int name, object data) =>
            Kkp(new { id = S(99594), action = 15, channel = "c", messages = new[] { new { encoding = S(99634), name = S(name), data = JsonConvert.SerializeObject(data) } } });

        private static object Move(int sn, params object[] events) => new { handSN = 1, sn, events };

        private static object Act(int seat, int action, int chips, int sn) => new { eventName = S(95464), move = new { seat, chips, sn, type = S(action), playerId = "p" + seat } };

        private static object Seat(int seat, string id, int stack) => new { seat, seated = true, id, name = id, initStackChips = 100, stackChips = stack };

        private static object Update(object move, bool status) => new { roomId = "R1", roomUpdate = new { status = status ? S(160444) : "end" }, move };

        [Fact]
        public void Pokerrrr2HandBecomesAHandHistory()
        {
            var blinds = new { eventName = S(160292), dealerSeat = 2, SBSeat = 0, BBSeat = 1, seatStates = new[] { Seat(0, "hero", 99), Seat(1, "p1", 98), Seat(2, "p2", 100) } };
            var payloads = new[]
            {
                Kkp(new { id = S(99570), result = new { scriptData = new { room = new { _id = new Dictionary<string, string> { { "$oid", "R1" } }, handSN = 1, settings = new { bb = 2, maxPlayer = 6 } } } } }),
                Kkp(new { id = S(99594), action = 11, channel = S(99616) + ":hero" }),
                KkpEntry(160408, new { roomId = "R1", sentTs = 1700000000000L, roomUpdate = new { handSN = 1, players = new object[0], tableInit = new { bigBlind = 2, events = new[] { blinds } },
                    moves = new[] { Move(0, Act(0, 0, 1, 0)), Move(1, Act(1, 0, 2, 1)) } } }),
                Kkp(new { id = S(99570), result = new { scriptData = new { myCards = new[] { "7s", "9c" } } } }),
                KkpEntry(160426, Update(Move(2, Act(2, 98890, 2, 2), Act(0, 98890, 1, 3), Act(1, 98876, 0, 4)), true)),
                KkpEntry(160426, Update(Move(3, new { eventName = S(97318), flopCards = new[] { "2c", "3s", "4c" } }, Act(0, 98840, 4, 5), Act(1, 98890, 4, 6), Act(2, 98864, 0, 7)), true)),
                KkpEntry(160426, Update(Move(4, new { eventName = S(97354), turnCard = "5s" }, new { eventName = S(97390), riverCard = "6c" }, Act(0, 98876, 0, 8), Act(1, 98876, 0, 9)), true)),
                KkpEntry(160426, Update(Move(5, new { eventName = S(97428), seatStates = new object[] { new { cards = new[] { "7s", "9c" } }, new { winningChips = 14, cards = new[] { "8s", "8c" } }, null } }), false)),
            };
            var observer = container.GetInstance<TableObservers.ITableObserver>();
            var converter = container.GetInstance<Replays2.ConverterBase>();
            var entries = payloads.Select(p =>
            {
                Assert.True(ResponseParsing.ResponseParser.TryParse(System.Text.Encoding.UTF8.GetString(observer.Decode(p)), out var parsed));
                return parsed.Single();
            }).ToList();

            HandHistory hand = null;
            var done = entries.Select(e => converter.TryReadHand(e, new IntPtr(77), out hand)).ToList();

            Assert.Equal(payloads.Select((p, i) => i == payloads.Length - 1).ToArray(), done);
            Assert.Equal(1700000000000L, hand.HandId);
            Assert.Equal("hero", hand.HeroName);
            var expected = new[]
            {
                "Table 's96066R1' 6-max Seat #3 is the button", "Seat 1: hero ($100 in chips)", "Seat 2: p1 ($100 in chips)", "Seat 3: p2 ($100 in chips)",
                "hero: posts small blind $1", "p1: posts big blind $2", "Dealt to hero [7s 9c]", "p2: calls $2", "hero: calls $1", "p1: checks",
                "*** FLOP *** [2c 3s 4c]", "hero: bets $4", "p1: calls $4", "p2: folds", "*** RIVER *** [2c 3s 4c] [5s] [6c]", "hero: checks", "p1: checks",
                "hero:  shows [7s 9c]", "p1:  shows [8s 8c]", "p1 collected $14 from pot", "Total pot $14 | Rake $0",
            };
            Assert.Equal(expected, Lines(hand, expected));

            // A final update with no deal before it (the buffer went with the hand) gives no hand.
            Assert.False(converter.TryReadHand(entries.Last(), new IntPtr(77), out hand));

            // Through the running worker: the table is logged (98926), the hand too (68490), refused by the licence check (76070) and shown (76178).
            Assert.Equal(new[] { S(98926), S(68490), S(76070), S(76178) }, RoomWorkers.Run<global::App.HandHistoryCapture.HandHistoryWorker>(container, Game.Poker.PokerRoomKind.Pokerrrr2, payloads, S(76178)));
        }

        // Move 5 never arrives; a room snapshot lists moves 2 to 6 and the closing one 2 to 7, and only the first adds move 5.
        [Fact]
        public void Pokerrrr2SnapshotAfterAGapAddsEachMoveOnce()
        {
            var blinds = new { eventName = S(160292), dealerSeat = 2, SBSeat = 0, BBSeat = 1, seatStates = new[] { Seat(0, "hero", 99), Seat(1, "p1", 98), Seat(2, "p2", 100) } };
            object room(params object[] moves) => new { id = S(99570), result = new { scriptData = new { room = new { _id = new Dictionary<string, string> { { "$oid", "R1" } }, handSN = 1, settings = new { bb = 2, maxPlayer = 6 }, Moves = moves } } } };
            var moves = new[]
            {
                Move(2, Act(2, 98890, 2, 2), Act(0, 98890, 1, 3), Act(1, 98876, 0, 4)),
                Move(3, new { eventName = S(97318), flopCards = new[] { "2c", "3s", "4c" } }, Act(0, 98840, 4, 5), Act(1, 98890, 4, 6), Act(2, 98864, 0, 7)),
                Move(4, new { eventName = S(97354), turnCard = "5s" }, new { eventName = S(97390), riverCard = "6c" }),
                Move(5, Act(0, 98876, 0, 8)),
                Move(6, Act(1, 98876, 0, 9)),
                Move(7, new { eventName = S(97428), seatStates = new object[] { null, new { winningChips = 14 }, null } }),
            };
            var payloads = new[]
            {
                Kkp(room()),
                Kkp(new { id = S(99594), action = 11, channel = S(99616) + ":hero" }),
                KkpEntry(160408, new { roomId = "R1", sentTs = 1700000000000L, roomUpdate = new { handSN = 1, players = new object[0], tableInit = new { bigBlind = 2, events = new[] { blinds } },
                    moves = new[] { Move(0, Act(0, 0, 1, 0)), Move(1, Act(1, 0, 2, 1)) } } }),
                KkpEntry(160426, Update(moves[0], true)),
                KkpEntry(160426, Update(moves[1], true)),
                KkpEntry(160426, Update(moves[2], true)),
                KkpEntry(160426, Update(moves[4], true)),
                Kkp(room(moves.Take(5).ToArray())),
                Kkp(room(moves)),
            };
            var observer = container.GetInstance<TableObservers.ITableObserver>();
            var converter = container.GetInstance<Replays2.ConverterBase>();
            HandHistory hand = null;
            foreach (var p in payloads)
            {
                Assert.True(ResponseParsing.ResponseParser.TryParse(System.Text.Encoding.UTF8.GetString(observer.Decode(p)), out var parsed));
                converter.TryReadHand(parsed.Single(), new IntPtr(78), out hand);
            }

            var expected = new[]
            {
                "p2: calls $2", "hero: calls $1", "p1: checks", "*** FLOP *** [2c 3s 4c]", "hero: bets $4", "p1: calls $4", "p2: folds",
                "*** RIVER *** [2c 3s 4c] [5s] [6c]", "hero: checks", "p1: checks", "p1 collected $14 from pot", "Total pot $14 | Rake $0",
            };
            Assert.Equal(expected, Lines(hand, expected));
        }
    

        // RedDragon: a protobuf message behind its type name and length, AES/ECB under the 32-byte key that
        // comes before it, base64 after the key, all AES-encrypted as the hook sends it.
        private static byte[] Rd(string type, object message)
        {
            var body = new MemoryStream();
            ProtoBuf.Serializer.NonGeneric.Serialize(body, message);
            var name = System.Text.Encoding.ASCII.GetBytes(type);
            var plain = BitConverter.GetBytes(System.Net.IPAddress.HostToNetworkOrder((int)body.Length)).Concat(new[] { (byte)name.Length }).Concat(name).Concat(body.ToArray()).ToArray();
            var key = System.Text.Encoding.ASCII.GetBytes(new string('k', 32));
            var cipher = Org.BouncyCastle.Security.CipherUtilities.GetCipher("AES/ECB/PKCS5Padding");
            cipher.Init(true, new Org.BouncyCastle.Crypto.Parameters.KeyParameter(key));
            var text = System.Text.Encoding.UTF8.GetBytes(new string('k', 32) + Convert.ToBase64String(cipher.DoFinal(plain)));
            using (var aes = System.Security.Cryptography.Aes.Create())
            using (var encryptor = aes.CreateEncryptor(System.Text.Encoding.UTF8.GetBytes("hjfksdfj238rf2g4hj4wtghj4ferh3j0"), System.Text.Encoding.UTF8.GetBytes("fg47efux5yzu5f72")))
                return System.Text.Encoding.UTF8.GetBytes(Convert.ToBase64String(encryptor.TransformFinalBlock(text, 0, text.Length)));
        }

        private static CardModels.CardData RdCard(int rank, string suit) => new CardModels.CardData { Rank = rank, Suit = suit };

        private static byte[] RdAct(ActionTypes.User_Action action, int player, long bet) =>
            Rd("ActionResponse", new Contracts.ShowdownRecords.ShowdownRecord { RoomId = 900, BetAction = new PokerProtocol.Actions.BetRequest { Action = (int)action, PlayerId = player, Bet = bet } });

        private static byte[] RdBoard(params CardModels.CardData[] cards)
        {
            var round = new PokerRoundMessages.RoundState { RoomId = 900 };
            round.Cards.AddRange(cards);
            return Rd("NotifyFlopRoundResponse", round);
        }

        private static Lobby2.PlayerActionMessage RdSeat(int player, int seat) => new Lobby2.PlayerActionMessage { UserId = player, SeatId = seat, Nickname = "n", Bankroll = 100, IsDealer = seat == 2 };

        private static GameMessages.PlayerGains.PlayerGains2 RdGains(int player, long gains, params CardModels.CardData[] cards)
        {
            var shown = new GameMessages.CardSet.CardSet2();
            shown.Cards.AddRange(cards);
            return new GameMessages.PlayerGains.PlayerGains2 { UserId = player, Gains = gains, HoleCards = shown };
        }

        [Fact]
        public void RedDragonHandBecomesAHandHistory()
        {
            var join = new JoinRoomResponses.TableStateMessage { RoomId = 900, Name = "Room", Stage = 1 };
            join.Seats.AddRange(new[] { 101, 202, 303 }.Select(id => new Lobby2.PlayerActionMessage { UserId = id }));
            var start = new Protocol.Table.TableSnapshot { SmallBlindAmount = 1, BigBlindAmount = 2, RoomId = 900, UserId = 101, Cards = new List<CardModels.CardData> { RdCard(7, "s"), RdCard(9, "c") } };
            start.SitInfos.AddRange(new[] { RdSeat(101, 0), RdSeat(202, 1), RdSeat(303, 2) });
            var gains = new GameMessages.TableState.TableState2 { RoomId = 900 };
            gains.PlayerGainsInfo.AddRange(new[] { RdGains(202, 6, RdCard(8, "s"), RdCard(8, "c")), RdGains(101, -6, RdCard(7, "s"), RdCard(9, "c")) });
            var payloads = new[]
            {
                Rd("JoinRoomResponse", join),
                Rd("NotifyNextRoundStartResponse", start),
                RdAct(ActionTypes.User_Action.Bet, 101, 2), RdAct(ActionTypes.User_Action.Call, 202, 2), RdAct(ActionTypes.User_Action.Fold, 303, 0),
                RdBoard(RdCard(2, "c"), RdCard(3, "s"), RdCard(4, "c")),
                RdAct(ActionTypes.User_Action.Bet, 101, 4), RdAct(ActionTypes.User_Action.Call, 202, 4),
                RdBoard(RdCard(5, "s")),
                RdBoard(RdCard(6, "c")),
                RdAct(ActionTypes.User_Action.Check, 101, 0), RdAct(ActionTypes.User_Action.Check, 202, 0),
                Rd("NotifyGainsResponse", gains),
            };
            var codec = container.GetInstance<PacketCodecs.PacketCodec>();
            var provider = container.GetInstance<HandProviders.IHandProvider>();
            var packages = payloads.Select(p =>
            {
                Assert.True(PackageFiles.PackageFile.TryParse(codec.ConvertPacket(p), out var package));
                return package;
            }).ToList();

            HandHistory hand = null;
            var done = packages.Select(p => provider.TryParseHand(p, new IntPtr(77), out hand)).ToList();

            Assert.Equal(payloads.Select((p, i) => i == payloads.Length - 1).ToArray(), done);
            Assert.Equal("101", hand.HeroName);
            var expected = new[]
            {
                "Table 's74946' 3-max Seat #3 is the button", "Seat 1: 101 ($100 in chips)", "Seat 2: 202 ($100 in chips)", "Seat 3: 303 ($100 in chips)",
                "Dealt to 101 [7s 9c]", "101: bets $2", "202: calls $2", "303: folds",
                "*** FLOP *** [2c 3s 4c]", "101: bets $4", "202: calls $4", "*** RIVER *** [2c 3s 4c] [5s] [6c]", "101: checks", "202: checks",
                "101:  shows [7s 9c]", "202:  shows [8s 8c]", "202 collected $12 from pot", "Total pot $12 | Rake $0",
            };
            Assert.Equal(expected, Lines(hand, expected));

            // Gains for a room the table is not in give no hand.
            gains.RoomId = 901;
            provider.TryParseHand(packages[1], new IntPtr(77), out hand);
            Assert.False(provider.TryParseHand(PackageOf(codec, Rd("NotifyGainsResponse", gains)), new IntPtr(77), out hand));

            // Through the running worker: the hand is logged, refused by the licence check (its id is the time it ended; the
            // emulator's window, a Windows answer, is zero here) and shown.
            var refused = "检查到您的Race已收手牌, 但因为保险数据缺少, 功能将受限制";
            var seen = RoomWorkers.Run<HandHistoryRelay.PacketProcessor>(container, Game.Poker.PokerRoomKind.RedDragon, payloads, refused);
            Assert.Equal(new[] { S(68490), refused }, new[] { seen[0], seen[2] });
            Assert.Matches(@"^Race手牌！并查不到保险包数据处理！手牌：\d+ \[2\] ,进程: 0$", seen[1]);
        }

        private static PackageFiles.PackageFile PackageOf(PacketCodecs.PacketCodec codec, byte[] payload)
        {
            Assert.True(PackageFiles.PackageFile.TryParse(codec.ConvertPacket(payload), out var package));
            return package;
        }
    }
}
