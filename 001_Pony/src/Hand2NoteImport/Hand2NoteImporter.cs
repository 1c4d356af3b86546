/*
 * Sends imported poker hands to Hand2Note in two steps, a text history and then a hand-start
 * message for the HUD. Import first looks up the overlay window registered for the hand's table
 * and lobby. ProcessImport then strips ClubGG name tags, formats the hand as PokerStars-style
 * text, rewrites the table name with a site prefix and sends the text. After a blocking two-second
 * wait it sends the hand-start message, built from the limits, the game type flags, the seats and
 * the opening blind posts. Both sends go through GetRoom, which throws for sites without a room
 * mapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Utils;
using ZalviLix.Entities;
using CommonServiceLocator;
using ImportData;
using Hand2Note.Api;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Hand;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Players;
using SettingsService;
using Hand2NoteBridge;
using Hand2NoteMessages;
using HandHistoryImport;
using PokerImport;
using TableStates;

namespace Hand2NoteImport
{
    using Rooms = Hand2Note.Api.Rooms;

    class Hand2NoteImporter : HandHistoryImporter
    {
        /// <summary>
        /// Prefix put before every table name sent for these sites; any other site gets an empty
        /// prefix in ProcessTableName.
        /// </summary>
        private static readonly Dictionary<EnumPokerSites, string> SiteTablePrefixes = new Dictionary<EnumPokerSites, string>()
        {
            {EnumPokerSites.WPT, "WPT Prime - "},
            {EnumPokerSites.SupremaPoker, "MegaPoker - "},
            {EnumPokerSites.PokerBros, "PB Poker - "},
            {EnumPokerSites.PPPoker, "PPPoker - "},
            {EnumPokerSites.PokerKing, "PokerKing - "},
            {EnumPokerSites.CoinPoker, "CoinPoker - "},
            {EnumPokerSites.PokerCN, "HappyPoker - "}
        };

        /// <summary>
        /// Seat shifts for ClubGG, keyed by table size. They are read only when the hand has no
        /// hero. Sizes outside 2 to 9, and the 2-max entry of zero, leave seats unshifted.
        /// </summary>
        private static readonly Dictionary<int, int> ClubGgSeatShifts = new Dictionary<int, int>()
            {{2, 0}, {3, -1}, {4, -1}, {5, -2}, {6, -2}, {7, -2}, {8, -3}, {9, -3}};

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Import(HandHistoryData handHistoryData)
        {
            base.Import(handHistoryData);
            var windowInfo = new WindowInfo();
            windowInfo.Handle = handHistoryData.Hwnd;
            windowInfo.Title = handHistoryData.LobbyName;

            AttachedOverlayHost currentProgram;
            // The lookup needs an overlay registered under this handle and lobby title. Without
            // one the hand is logged and dropped, and nothing reaches Hand2Note.
            if(!TableOverlayImporter.overlayWindows.TryGetValue(windowInfo, out currentProgram))
            {
                LogProvider.Log.Error(this, $"Не удалось получить программу по {windowInfo}");
                return;
            }

            // The overlay's handle, not the table's own Hwnd, is what WriteHandToHud later reports
            // as the table window.
            ProcessImport(handHistoryData, currentProgram.GetOverlayHandle());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override HandHistoryTextFormatter CreateFormatter(HandHistoryData handHistoryData)
        {
            // A new formatter is made on each call, labelled with the plugin name and set to
            // format version 5; ProcessImport formats every hand through it.
            var formatter = new HandHistoryTextFormatter("hand2note (plugin)");
            formatter.FormatVersion = 5;
            return formatter;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessImport(HandHistoryData handHistoryData, IntPtr hwnd)
        {
            // Names must be stripped before formatting so that the text and the later hero and
            // blind comparisons in WriteHandToHud use the same names.
            PrepareHandToSave(handHistoryData.HandHistory);

            var handText = CreateFormatter(handHistoryData).FormatHand(handHistoryData.HandHistory);
            var description = handText.TakeBetween("Table '", "'", false, false);
            var validDescription = ProcessTableName(handHistoryData.HandHistory, description);
            // Replace swaps every occurrence of the old description in the text, not only the one
            // in the table line. The new name is also stored on the hand, so the hand-start
            // message carries it too.
            handText = handText.Replace(description, validDescription);

            handHistoryData.HandHistory.TableName = validDescription;

            // GetRoom runs while this message is built, so a site without a mapping throws before
            // anything is sent.
            Hand2Note.Api.Hand2Note.Send(new HandHistoryMessage
            {
                Format = HandHistoryFormats.PokerStars,
                Room = GetRoom(handHistoryData.HandHistory.GameDescription.Site),
                GameNumber = handHistoryData.HandHistory.HandId,
                HandHistory = handText
            });

            // Blocks the calling thread for two seconds, so the hand-start message always follows
            // the history by at least that long.
            Task.Delay(2000).Wait();
            WriteHandToHud(handHistoryData.HandHistory, hwnd);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrepareHandToSave(HandHistory h)
        {
            // Only ClubGG hands are changed; all others pass through with their names as parsed.
            if (h.GameDescription.Site != EnumPokerSites.ClubGG)
            {
                return;
            }
            
            h.Players.ForEach(p =>
            {
                p.PlayerName = RemoveClubGgTag(p.PlayerName);
            });
            
            h.HandActions.ForEach(ha =>
            {
                ha.PlayerName = RemoveClubGgTag(ha.PlayerName);
            });
            
            // The hero name is only rewritten when set; an empty one stays empty, which
            // WriteHandToHud reads as a hand with no hero.
            if (!string.IsNullOrEmpty(h.HeroName))
            {
                h.HeroName = RemoveClubGgTag(h.HeroName);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteHandToHud(HandHistory h, IntPtr wndHandle)
        {
            // UsePlayerId is read afresh from the settings service for each hand.
            var setting = ServiceLocator.Current.GetInstance<ISettingsService>().GetSettings();
            var usePlayerId = setting.UsePlayerId;
            
            // Tournaments are sent with the tickets currency and all other games as USD. The
            // overlay handle is passed as an int.
            var msg = new HandStartMessage
            {
                Ante = decimal.ToDouble(h.GameDescription.Limit.Ante),
                SmallBlind = decimal.ToDouble(h.GameDescription.Limit.SmallBlind),
                BigBlind = decimal.ToDouble(h.GameDescription.Limit.BigBlind),
                Currency = h.GameDescription.IsTournament ? Currencies.MoneyBettoAndTournamentTickets : Currencies.USD,
                GameNumber = h.HandId,
                TableSize = h.GameDescription.SeatType.MaxPlayers,
                TableName = h.TableName,
                IsTourney = h.GameDescription.IsTournament,
                IsOmahaFive = IsOmahaFive(h),
                IsOmaha = IsOmaha(h),
                IsPotLimit = IsPotLimit(h),
                IsLimit = IsLimit(h),
                IsShortDeck = IsShortDeck(h),
                TableWindowHwnd = wndHandle.ToInt32(),
                Room = GetRoom(h.GameDescription.Site)
            };
            
            string smallBlindPlayer = null;
            string bigBlindPlayer = null;
            string straddlePlayer = null;
            
            var smallBlindOutOfPositionPlayers = new List<string>();
            var bigBlindOutOfPositionPlayers = new List<string>();
            var outOfPositionPlayers = new List<string>();

            // Scans only the opening forced bets. Antes are skipped, blinds and straddles are
            // recorded, and the first action of any other type ends the scan. If a blind is posted
            // twice, the last poster wins.
            foreach (var action in h.HandActions)
            {
                if (action.HandActionType == HandActionType.ANTE)
                {
                    continue;
                }

                if (action.HandActionType == HandActionType.SMALL_BLIND)
                {
                    smallBlindPlayer = action.PlayerName;
                    continue;
                }

                if (action.HandActionType == HandActionType.BIG_BLIND)
                {
                    bigBlindPlayer = action.PlayerName;
                    continue;
                }

                // Posts are sorted by absolute amount against the limits. With blinds of 1 and 2,
                // a post of 1 marks a small blind out of queue, 2 marks a big blind out of queue,
                // and 3 marks both.
                if (action.HandActionType == HandActionType.POSTS)
                {
                    var amount = Math.Abs(action.Amount);
                    if (amount <= h.GameDescription.Limit.SmallBlind)
                    {
                        smallBlindOutOfPositionPlayers.Add(action.PlayerName);
                        continue;
                    }

                    if (amount <= h.GameDescription.Limit.BigBlind)
                    {
                        bigBlindOutOfPositionPlayers.Add(action.PlayerName);
                        continue;
                    }

                    // A post above the big blind is recorded here and then, not being a straddle,
                    // ends the scan at the check below.
                    outOfPositionPlayers.Add(action.PlayerName);
                }

                if (action.HandActionType != HandActionType.STRADDLE)
                {
                    break;
                }

                // Each straddle overwrites the amount and the player, so with several straddles
                // only the last is sent.
                msg.Straddle = decimal.ToDouble(Math.Abs(action.Amount));
                straddlePlayer = action.PlayerName;
            }

            // Whether the hand has a hero at all. It is passed to NormalizeSeatNumber as its
            // isHero argument, so on ClubGG hands with a hero no seat is shifted.
            var isHeroFound = !string.IsNullOrEmpty(h.HeroName);
            foreach (var player in h.Players)
            {
                // The nickname is shown unless UsePlayerId is on or the nickname is empty. The
                // hero, dealer and blind flags still match on PlayerName.
                var name = (!usePlayerId && !string.IsNullOrEmpty(player.PlayerNick))
                    ? player.PlayerNick
                    : player.PlayerName;
                var seat = new PlayerSeatInfo
                {
                    Nickname = name,
                    PlayerShowId = name,
                    SeatIndex = NormalizeSeatNumber(h.GameDescription.Site, player.SeatNumber,
                        h.GameDescription.SeatType.MaxPlayers, isHeroFound),
                    InitialStackSize = decimal.ToDouble(player.StartingStack),
                    IsHero = isHeroFound && player.PlayerName == h.HeroName,
                    IsDealer = h.DealerButtonPosition == player.SeatNumber,
                    IsPostedSmallBlind = (!string.IsNullOrEmpty(smallBlindPlayer) &&
                                          smallBlindPlayer == player.PlayerName),
                    IsPostedBigBlind = (!string.IsNullOrEmpty(bigBlindPlayer) && bigBlindPlayer == player.PlayerName),
                    IsPostedStraddle = (!string.IsNullOrEmpty(straddlePlayer) && straddlePlayer == player.PlayerName),
                    IsPostedSmallBlindOutOfQueue =
                        smallBlindOutOfPositionPlayers.Contains(player.PlayerName) ||
                        outOfPositionPlayers.Contains(player.PlayerName),
                    IsPostedBigBlindOutOfQueue = bigBlindOutOfPositionPlayers.Contains(player.PlayerName) ||
                                                 outOfPositionPlayers.Contains(player.PlayerName),
                };
                msg.Seats.Add(seat);
            }

            Hand2Note.Api.Hand2Note.Send(msg);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsShortDeck(HandHistory h)
        {
            // Either a NoLimitHoldem6P game type or a ShortDeck table type tag is enough.
            return h.GameDescription.GameType == GameType.NoLimitHoldem6P ||
                   h.GameDescription.TableType.Contains(TableTypeDescription.ShortDeck);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsLimit(HandHistory h)
        {
            switch (h.GameDescription.GameType)
            {
                case GameType.FixedLimitHoldem:
                case GameType.FixedLimitOmaha:
                case GameType.FixedLimitOmahaHiLo:
                case GameType.FixedLimitOmaha5C:
                case GameType.FixedLimitOmahaHiLo5C:
                    return true;
                default:
                    return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsPotLimit(HandHistory h)
        {
            // Five-card pot-limit Omaha types count here too, so they get both IsPotLimit and
            // IsOmahaFive.
            switch (h.GameDescription.GameType)
            {
                case GameType.PotLimitHoldem:
                case GameType.PotLimitOmaha:
                case GameType.PotLimitOmahaHiLo:
                case GameType.FiveCardPotLimitOmaha:
                case GameType.FiveCardPotLimitOmahaHiLo:
                case GameType.PotLimitOmaha5C:
                case GameType.PotLimitOmahaHiLo5C:
                    return true;
                default:
                    return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsOmaha(HandHistory h)
        {
            // Only four-card Omaha types are listed; the five-card ones are flagged by IsOmahaFive
            // instead, and the two lists share no type.
            switch (h.GameDescription.GameType)
            {
                case GameType.PotLimitOmaha:
                case GameType.PotLimitOmahaHiLo:
                case GameType.NoLimitOmaha:
                case GameType.NoLimitOmahaHiLo:
                case GameType.FixedLimitOmaha:
                case GameType.FixedLimitOmahaHiLo:
                    return true;
                default:
                    return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsOmahaFive(HandHistory h)
        {
            switch (h.GameDescription.GameType)
            {
                case GameType.FiveCardPotLimitOmaha:
                case GameType.FiveCardPotLimitOmahaHiLo:
                case GameType.FixedLimitOmaha5C:
                case GameType.FixedLimitOmahaHiLo5C:
                case GameType.PotLimitOmaha5C:
                case GameType.PotLimitOmahaHiLo5C:
                    return true;
                default:
                    return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ProcessTableName(HandHistory h, string description)
        {
            // Sites missing from SiteTablePrefixes get no prefix.
            if (!SiteTablePrefixes.TryGetValue(h.GameDescription.Site, out var siteName))
            {
                siteName = string.Empty;
            }

            // Cash tables also carry the game identifier. A PPPoker cash hand with identifier 123
            // and table T1 becomes "PPPoker - 123 / T1"; a tournament at that table would be
            // "PPPoker - T1".
            return h.GameDescription.IsTournament
                ? siteName + description
                : siteName + h.GameDescription.Identifier + " / " + description;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int NormalizeSeatNumber(EnumPokerSites site, int seatIndex, int numPlayers, bool isHero)
        {
            int seatShift;
            // The result is zero-based. Seats are shifted only for ClubGG hands with no hero and a
            // nonzero shift for the table size. Every other case just drops one, so seat 1 becomes
            // 0.
            if (!(site == EnumPokerSites.ClubGG && !isHero && ClubGgSeatShifts.TryGetValue(numPlayers, out seatShift) &&
                  seatShift != 0))
            {
                return seatIndex - 1;
            }

            // ShiftPlayerSeat gets the one-based seat, the shift and the table size, and its
            // result is made zero-based the same way.
            return Utils.ShiftPlayerSeat(seatIndex, seatShift, numPlayers) - 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Rooms GetRoom(EnumPokerSites site)
        {
            // Several sites share one room; PokerMaster, UPoker, PokerTime, HiTeaPoker and the WPT
            // sites all go to Red4.
            switch (site)
            {
                case EnumPokerSites.Unknown:
                    return Rooms.Unknown;
                case EnumPokerSites.IPoker:
                    return Rooms.WinningPokerNetwork;
                case EnumPokerSites.PokerStars:
                    return Rooms.PokerStars;
                case EnumPokerSites.PokerMaster:
                    return Rooms.Red4;
                case EnumPokerSites.PokerKing:
                    return Rooms.SKIEMobile;
                case EnumPokerSites.PPPoker:
                    return Rooms.NaturalBetMobile;
                case EnumPokerSites.RedDragon:
                case EnumPokerSites.RD:
                    return Rooms.BoDa;
                case EnumPokerSites.UPoker:
                    return Rooms.Red4;
                case EnumPokerSites.PokerTime:
                    return Rooms.Red4;
                case EnumPokerSites.PokerBros:
                    return Rooms.SimtekMobile;
                case EnumPokerSites.RenvoFen:
                case EnumPokerSites.OnGame:
                case EnumPokerSites.POKER123:
                    return Rooms.Red4;
                case EnumPokerSites.SupremaPoker:
                case EnumPokerSites.ZalviLix:
                    return Rooms.RedPokerMobileET;
                case EnumPokerSites.Pokerrrr2:
                case EnumPokerSites.KKPConverted:
                    return Rooms.HM3;
                case EnumPokerSites.ClubGG:
                case EnumPokerSites.SeenPoker:
                    return Rooms.ClubGG;
                case EnumPokerSites.HiTeaPoker:
                    return Rooms.Red4;
                case EnumPokerSites.WPT:
                case EnumPokerSites.WPTGold:
                    return Rooms.Red4;
                default:
                    // Sites without a mapping, including ones that have a table prefix, such as
                    // CoinPoker and PokerCN, throw here and stop the send. The converters mark
                    // their hands with the second names above (RD, OnGame, SeenPoker ...), which
                    // map to the same rooms.
                    throw new NotSupportedException($"Unknown site {site}");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RemoveClubGgTag(string v)
        {
            // Removes every " / " in the name and joins what was on both sides, so "Ann / 42"
            // becomes "Ann42".
            return v.Replace(" / ", string.Empty);
        }
    }
}
