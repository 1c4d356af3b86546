using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using ImportData;
using Xunit;
using ZalviLix.Entities;
using ZalviLix.Settings;
using HandPlayer = HandHistories.Objects.Players.Player;

// The tests set the process's ServiceLocator and working folder: no two test classes run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pony.Tests
{
    // Hands go through HandImporterBase to the ITableClient that the start registers under the name
    // made from the settings' database and output format.
    [Collection("ServiceLocator")]
    public class WritersTests : WorkingFolder
    {
        private readonly ZalviLix.ServiceContainer container = ZalviLix.Bootstrapper.Run();

        // The PPPoker sniffer behind its licence gate (which refuses every hand here): the parts go straight to
        // HandImporterBase's import, which at 6-max puts the hero in seat 3.
        private sealed class Worker : PokerPacketCapture.PokerPacketMonitor
        {
            private readonly ConcurrentDictionary<long, List<HandHistoryData>> hands = new ConcurrentDictionary<long, List<HandHistoryData>>();

            public void Import(params HandHistory[] parts)
            {
                ConfigureWriter();
                cancellationSource = new CancellationTokenSource();
                foreach (HandHistory part in parts)
                {
                    ImportHandData(new HandHistoryData { HandHistory = part, LobbyName = "Lobby" }, hands);
                }

                // The hand leaves the dictionary once its writer is done with it.
                Await(() => hands.IsEmpty, done => done);
            }
        }

        // Stands for the table window that Windows shows and the overlay attaches to.
        private sealed class Table : PokerImport.TableOverlayImporter
        {
            public static void Open(string lobby) => overlayWindows[new Hand2NoteBridge.WindowInfo { Title = lobby }] = new TableStates.AttachedOverlayHost("table");
        }

        public WritersTests()
        {
            ((PageCaching.XmlPageCache)container.GetInstance<Sessions2.IPageCache>()).PokerStarsAssetDirectory = folder;
            container.GetInstance<HandTextWriters.LogTargetBase>().RootDirectory = folder;
        }

        public override void Dispose()
        {
            Environment.SetEnvironmentVariable("HAND2NOTE_API_FOLDER", null);
            base.Dispose();
        }

        // The program's settings (config.xml in the working folder) pick the writer.
        private void Use(DatabaseType database, OutputFormat format, PrefixSuffixSetting affix = null)
        {
            var settings = container.GetInstance<SettingsService.ISettingsService>();
            SettingsModel model = settings.GetSettings();
            model.Database = database;
            model.OutputFormat = format;
            if (affix != null)
            {
                model.PrefixSuffixSettings.Add(affix);
            }
            settings.SaveSettings(model);
        }

        // A (seat 1, hero) and B (seat 2) check it down; each part knows only the cards given.
        private static HandHistory Part(EnumPokerSites site, string aCards, string bCards)
        {
            var hand = new HandHistory { HandId = 77, TableName = "Dragon", DealerButtonPosition = 1, DateOfHandUtc = new DateTime(2026, 1, 2, 3, 4, 5), IsROE = true };
            hand.GameDescription = new GameDescriptor(PokerFormat.CashGame, site, GameType.NoLimitHoldem, Limit.FromSmallBlindBigBlind(1, 2, Currency.USD),
                TableType.FromTableTypeDescriptions(TableTypeDescription.Regular), SeatType.FromMaxPlayers(6), null) { Identifier = "1001" };
            hand.Players.Add(new HandPlayer("A", 100, 1) { PlayerNick = "A", Cards = aCards });
            hand.Players.Add(new HandPlayer("B", 100, 2) { PlayerNick = "B", Cards = bCards });
            hand.Hero = hand.Players["A"];
            hand.CommunityCards = BoardCards.FromCards("2c3d4h5s6s");
            hand.HandActions.Add(new HandAction("B", HandActionType.SMALL_BLIND, 1, Street.Preflop));
            hand.HandActions.Add(new HandAction("A", HandActionType.BIG_BLIND, 2, Street.Preflop));
            hand.HandActions.Add(new HandAction("B", HandActionType.CALL, 1, Street.Preflop));
            hand.HandActions.Add(new HandAction("A", HandActionType.CHECK, 0, Street.Preflop));
            hand.HandActions.Add(new WinningsAction("A", HandActionType.WINS, 4, 0));
            return hand;
        }

        private static T Await<T>(Func<T> read, Func<T, bool> done)
        {
            T value = read();
            for (int i = 0; i < 150 && !done(value); i++)
            {
                Thread.Sleep(100);
                value = read();
            }
            return value;
        }

        // What the writers made, in the folders below the working one (which holds config.xml).
        private string[] Files(string pattern) => Directory.GetDirectories(folder).SelectMany(d => Directory.GetFiles(d, pattern, SearchOption.AllDirectories)).ToArray();

        [Fact]
        public void TwoPartsOfAHandWithinTwoSecondsAreWrittenWithEachOthersCardsAsPokerStarsText()
        {
            Use(DatabaseType.HM2, OutputFormat.PokerStars);

            new Worker().Import(Part(EnumPokerSites.PPPoker, "AhKd", ""), Part(EnumPokerSites.PPPoker, "", "7c7d"));

            string text = File.ReadAllText(Files("*.txt").Single());
            Assert.Equal(2, text.Split(new[] { "Dealt to A [Ah Kd]" }, StringSplitOptions.None).Length - 1);
            Assert.Equal(2, text.Split(new[] { "B:  shows [7c 7d]" }, StringSplitOptions.None).Length - 1);
            Assert.DoesNotContain("mucks", text);
        }

        [Fact]
        public void AHandWhoseGameNameHasNoReorderTokenIsStillWritten()
        {
            Use(DatabaseType.HM2, OutputFormat.PokerStars);
            // Not ROE: the lookup key is built from the game name, which holds none of the (hidden) tokens.
            HandHistory hand = Part(EnumPokerSites.PPPoker, "AhKd", "7c7d");
            hand.IsROE = false;

            new Worker().Import(hand);

            Assert.Contains("Dealt to A [Ah Kd]", File.ReadAllText(Files("*.txt").Single()));
        }

        [Fact]
        public void AsianPokerClubsHandsAreWrittenAsTextUnderTheClubsBrand()
        {
            Use(DatabaseType.PT4, OutputFormat.AsianPokerClubs);

            new Worker().Import(Part(EnumPokerSites.PPPoker, "AhKd", "7c7d"));

            string text = File.ReadAllText(Files("*.txt").Single());
            Assert.StartsWith(Resources4.StringTable.Decode(69988) + " Hand #77", text);
            Assert.Contains("Dealt to A [Ah Kd]", text);
        }

        [Fact]
        public void IPokerXmlHoldsTheGameWithAffixedNamesTheHeroInItsSeatAndTheActions()
        {
            Use(DatabaseType.HM3, OutputFormat.IPoker, new PrefixSuffixSetting(EnumPokerSites.PPPoker) { Prefix = " p_", Suffix = "_s " });

            new Worker().Import(Part(EnumPokerSites.PPPoker, "AhKd", "7c7d"));

            string file = Files("*.xml").Single();
            Assert.Equal(Path.Combine(folder, "iPoker", "Dragon.xml"), file);
            var xml = new XmlDocument();
            xml.Load(file);
            Assert.Equal("77", xml.SelectSingleNode("//game/@gamecode").Value);
            // Hero seat 1 turns to seat 3 (B to 4), which the iPoker 6-max seat map writes as 5 and 6.
            Assert.Equal(new[] { "p_A_s:5", "p_B_s:6" }, xml.SelectNodes("//game/general/players/player").Cast<XmlElement>().Select(p => p.GetAttribute("name") + ":" + p.GetAttribute("seat")));
            Assert.Equal(new[] { "0", "1" }, xml.SelectNodes("//game/round/@no").Cast<XmlNode>().Select(n => n.Value).Take(2));
            Assert.Equal(new[] { "p_B_s", "p_A_s", "p_B_s", "p_A_s" }, xml.SelectNodes("//game/round/action/@player").Cast<XmlNode>().Select(n => n.Value));
        }

        [Fact]
        public void Hand2NoteReceivesTheHandForTheRoomOfItsSite()
        {
            string h2n = Path.Combine(folder, "h2n");
            Environment.SetEnvironmentVariable("HAND2NOTE_API_FOLDER", h2n);
            Use(DatabaseType.H2N, OutputFormat.None);
            Table.Open("Lobby");

            new Worker().Import(Part(EnumPokerSites.RD, "AhKd", ""));

            string[] sent = Directory.GetFiles(h2n).OrderBy(f => f).Select(File.ReadAllText).ToArray();
            Assert.Equal(2, sent.Length);
            Assert.Contains("\"Room\": \"BoDa\"", sent[0]);
            Assert.Contains("Hand #77", sent[0]);
            Assert.Contains("Table '1001 / Dragon'", sent[0]);
            Assert.Contains("\"Nickname\": \"A\"", sent[1]);
        }

        // Stands for the channel to the DH importer (a WCF net.pipe host that can't be had here).
        private sealed class DhImporter : ZalviLix.Importers.IDHImporterService
        {
            public readonly List<ZalviLix.Importers.HandHistoryDto> Hands = new List<ZalviLix.Importers.HandHistoryDto>();

            public void CloseHUD(int windowHandle)
            {
            }

            public void ImportHandHistory(ZalviLix.Importers.HandHistoryDto handHistory) => Hands.Add(handHistory);

            public void ShowHUD(EnumPokerSites site, int windowHandle, string text)
            {
            }
        }

        [Fact]
        public void DhClientSendsTheHandAsXml()
        {
            var channel = new DhImporter();
            ITableClient client = container.GetInstance<ITableClient>(OutputNaming.OutputFileNamer.FormatFileName(DatabaseType.DH, OutputFormat.None));
            typeof(HandImport2.HandHistoryClient).GetField("m_proxy", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(client, channel);

            new Worker().Import(Part(EnumPokerSites.PPPoker, "AhKd", "7c7d"));

            ZalviLix.Importers.HandHistoryDto dto = channel.Hands.Single();
            Assert.Equal(EnumPokerSites.PPPoker, dto.PokerSite);
            var sent = (HandHistory)new XmlSerializer(typeof(HandHistory)).Deserialize(new StringReader(dto.HandText));
            Assert.Equal(77, sent.HandId);
            Assert.Equal(new[] { "A:3:AhKd", "B:4:7c7d" }, sent.Players.Select(p => p.PlayerName + ":" + p.SeatNumber + ":" + p.Cards));
            Assert.Equal(new[] { "B SMALL_BLIND -1", "A BIG_BLIND -2", "B CALL -1", "A CHECK 0", "A WINS 4" }, sent.HandActions.Select(a => a.PlayerName + " " + a.HandActionType + " " + a.Amount));
        }
    }
}
