/*
 * Converts one HandHistory object into PokerStars-style hand text. The text runs from the header
 * and seat list, through each street's actions and boards (including up to two run-it-multiple
 * boards), to the showdown lines, the pot collections and a per-seat summary. FormatHand first
 * edits the hand it is given: bomb-pot antes become blinds, and a straddler's returned uncalled
 * bet is merged into their winnings. It then keeps that hand in a field so the summary, fold and
 * name helpers can read it. The thread culture is switched to invariant for the call, and both the
 * culture and the money symbol are restored when it ends.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using ZalviLix.Common;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using CommonServiceLocator;
using SettingsService;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;

namespace Hand2NoteMessages
{
    using Player = HandHistories.Objects.Players.Player;

    /// <summary>
    /// A hand history serializer for PokerStars files
    /// </summary>
    internal class HandHistoryTextFormatter
    {
        // Private variables
        private string _moneySymbol;
        /// <summary>
        /// Hand being formatted, set by FormatHand and read by SerializeSummary,
        /// PlayerFoldResultMapper and GetNameOfPlayer; it is null until the first FormatHand call.
        /// </summary>
        private HandHistory _hand;
        /// <summary>
        /// When true, GetPlayerName prints the account name even if the player has a nickname.
        /// </summary>
        private readonly bool _usePlayerId;
        private readonly string _brandName;

        /// <summary>
        /// Passed to HoleCards.ToString, and chooses the game-name table: values above 4 use
        /// UPGameTypeMapping, anything else uses LimitGameTypeMapping.
        /// </summary>
        private int _formatVersion;
        /// <summary>
        /// Display labels for the run-it-multiple boards; the loops take the smaller of this length
        /// and the run count, so at most two runs are printed.
        /// </summary>
        private static readonly string[] RunItMultipleNames = { "First", "Second" };

        /// <summary>
        /// Game names used for FormatVersion 4 and below: five- and six-card Omaha fall back to the
        /// plain Omaha names and short-deck to plain Hold'em.
        /// </summary>
        private static readonly Dictionary<GameType, string> LimitGameTypeMapping = new Dictionary<GameType, string>
        {
            { GameType.NoLimitHoldem, "Hold'em No Limit" },
            { GameType.FixedLimitHoldem, "Hold'em Limit" },
            { GameType.PotLimitHoldem, "Hold'em Pot Limit" },
            { GameType.NoLimitOmahaHiLo, "Omaha Hi/Lo No Limit" },
            { GameType.FixedLimitOmaha, "Omaha Limit" },
            { GameType.PotLimitOmahaHiLo, "Omaha Hi/Lo Pot Limit" },
            { GameType.PotLimitOmaha, "Omaha Pot Limit" },
            { GameType.FiveCardPotLimitOmaha, "Omaha Pot Limit" },
            { GameType.FiveCardPotLimitOmahaHiLo, "Omaha Hi/Lo Pot Limit" },
            { GameType.SixCardPotLimitOmaha, "Omaha Pot Limit" },
            { GameType.SixCardPotLimitOmahaHiLo, "Omaha Hi/Lo Pot Limit" },
            { GameType.NoLimitOmaha, "Omaha No Limit" },
            { GameType.NoLimitShortDeckHoldem, "Hold'em No Limit" }
        };

        /// <summary>
        /// Game names used for FormatVersion above 4; it differs from LimitGameTypeMapping only in
        /// naming the five- and six-card Omaha variants "Big Omaha".
        /// </summary>
        private static readonly Dictionary<GameType, string> UPGameTypeMapping = new Dictionary<GameType, string>
        {
            { GameType.NoLimitHoldem, "Hold'em No Limit" },
            { GameType.FixedLimitHoldem, "Hold'em Limit" },
            { GameType.PotLimitHoldem, "Hold'em Pot Limit" },
            { GameType.NoLimitOmahaHiLo, "Omaha Hi/Lo No Limit" },
            { GameType.FixedLimitOmaha, "Omaha Limit" },
            { GameType.PotLimitOmahaHiLo, "Omaha Hi/Lo Pot Limit" },
            { GameType.PotLimitOmaha, "Omaha Pot Limit" },
            { GameType.FiveCardPotLimitOmaha, "Big Omaha Pot Limit" },
            { GameType.FiveCardPotLimitOmahaHiLo, "Big Omaha Hi/Lo Pot Limit" },
            { GameType.SixCardPotLimitOmaha, "Big Omaha Pot Limit" },
            { GameType.SixCardPotLimitOmahaHiLo, "Big Omaha Hi/Lo Pot Limit" },
            { GameType.NoLimitOmaha, "Omaha No Limit" },
            { GameType.NoLimitShortDeckHoldem, "Hold'em No Limit" }
        };

        /// <summary>
        /// Constructor
        /// </summary>
        public HandHistoryTextFormatter(bool usePlayerId)
        {
            // Defaults shared by every constructor: dollar sign, PokerStars brand, format version
            // 4.
            _moneySymbol = "$";
            _brandName = "PokerStars";
            _formatVersion = 4;
            _usePlayerId = usePlayerId;
        }
        public HandHistoryTextFormatter()
        {
            _moneySymbol = "$";
            _brandName = "PokerStars";
            _formatVersion = 4;
            // Needs an ISettingsService registered with the service locator; the setting is read
            // once here and kept for the life of the instance.
            var settings = ServiceLocator.Current.GetInstance<ISettingsService>();
            _usePlayerId = settings.GetSettings().UsePlayerId;
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="brandName"> Brand name of the converter </param>
        public HandHistoryTextFormatter(string brandName)
            : this()
        {
            // Runs after the parameterless constructor, so the settings lookup still happens and
            // only the brand in the header line changes.
            _brandName = brandName;
        }

        /// <summary>
        /// Can be changed between FormatHand calls; it affects hole-card text and which game-name
        /// table GetGameTypeName uses.
        /// </summary>
        public int FormatVersion
        {
            get { return _formatVersion; }
            set { _formatVersion = value; }
        }

        /// <summary>
        /// Serializes a HandHistory object into a string of structured data
        /// </summary>
        /// <param name="historyToSerialize"> The HandHistory object to serialize </param>
        /// <returns> A structured string serialzed from the given HandHistory object </returns>
        /// <exception cref="AHCInternalException">Failed to serialize hand history</exception>
        public string FormatHand(HandHistory historyToSerialize)
        {
            // Edits the caller's HandHistory in place, before the text is built and outside the
            // try, so an error raised here is not wrapped in AHCInternalException.
            AdjustActionsForBombPot(historyToSerialize);
            _hand = historyToSerialize;
            // Saved so the finally block can restore the caller's culture even when formatting
            // throws.
            CultureInfo temp = Thread.CurrentThread.CurrentCulture;
            string moneySymbol = _moneySymbol;

            try
            {
                // Invariant culture makes decimals print with a dot and keeps the date pattern the
                // same whatever culture the calling thread has.
                Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                var sb = new StringBuilder();

                if (historyToSerialize.GameDescription.IsTournament)
                {
                    // Tournament amounts are chips, so no money symbol is printed. The field is
                    // put back in the finally block.
                    _moneySymbol = string.Empty;
                    // Tournament header: buy-in as prize-pool part plus rake, blind level in Roman
                    // numerals, then the blinds for that level.
                    sb.AppendLine(string.Format("{0} Hand #{1} - Tournament #{2} - {3}+{4} USD - {5} - {6} ({7}/{8}) - {9}",
                        _brandName,
                        historyToSerialize.HandId,
                        historyToSerialize.GameDescription.Tournament.TournamentId,
                        historyToSerialize.GameDescription.Tournament.BuyIn.PrizePoolValue,
                        historyToSerialize.GameDescription.Tournament.BuyIn.Rake,
                        GetGameTypeName(historyToSerialize.GameDescription.GameType),
                        historyToSerialize.GameDescription.BlindsLevel.ToRoman(),
                        historyToSerialize.GameDescription.Limit.SmallBlind,
                        historyToSerialize.GameDescription.Limit.BigBlind,
                        historyToSerialize.DateOfHandUtc.ToString("yyyy/MM/dd HH:mm:ss 'ET'")));
                    // For tournaments the quoted table name is prefixed with the tournament id.
                    sb.AppendLine(string.Format("Table '{0} {1}' {2}-max Seat #{3} is the button",
                        historyToSerialize.GameDescription.Tournament.TournamentId,
                        historyToSerialize.TableName,
                        historyToSerialize.GameDescription.SeatType.MaxPlayers,
                        historyToSerialize.DealerButtonPosition));

                }
                else
                {
                    sb.AppendLine(string.Format("{0} Hand #{1} - {2} {3}/{4} - {5}",
                        _brandName,
                        historyToSerialize.HandId,
                        GetGameTypeName(historyToSerialize.GameDescription.GameType),
                        historyToSerialize.GameDescription.Limit.SmallBlind,
                        historyToSerialize.GameDescription.Limit.BigBlind,
                        historyToSerialize.DateOfHandUtc.ToString("yyyy/MM/dd HH:mm:ss 'ET'")));
                    sb.AppendLine(string.Format("Table '{0}' {1}-max Seat #{2} is the button",
                        historyToSerialize.TableName,
                        historyToSerialize.GameDescription.SeatType.MaxPlayers,
                        historyToSerialize.DealerButtonPosition));
                }

                // Seats sorted by seat number; this order is reused for the showdown lines and the
                // summary seats.
                var activePlayers = historyToSerialize.Players.OrderBy(p => p.SeatNumber).ToArray();
                foreach (var player in activePlayers)
                {
                    sb.AppendLine(string.Format("Seat {0}: {1} ({2} in chips)", player.SeatNumber, GetPlayerName(player), CurrencyFormatter(player.StartingStack)));
                }

                var firstGameStreet = true;
                var lastStreetPrinted = Street.Preflop;
                // Running per-player amount put in on the current street; ActionStringMapper reads
                // it for raise sizes and FormatHand replaces it at each new street.
                var streetActions = new Dictionary<string, decimal>();
                var smallBlindPlayerName = string.Empty;
                var blindPlayerName = string.Empty;

                // First board street that gets the SHOW DOWN label in its header; it stays
                // Street.Summary unless the hand was run more than once.
                Street lastStreet = Street.Summary;
                if (historyToSerialize.IsRunItMultiple)
                {
                    int firstRunCount = historyToSerialize.CommunityCardsMultipleRun.First().Count;
                    // The first run's card count shows where the boards split: 5 cards means they
                    // split from the flop, 2 from the turn, and any other count from the river.
                    // For example, a first run of 2 cards gives Turn, so the turn and river
                    // headers carry the label.
                    lastStreet = (firstRunCount == 5) ? Street.Flop : ((firstRunCount == 2) ? Street.Turn : Street.River);
                }

                // Actions are taken in stored order: showdown actions are skipped and the first
                // summary action ends the loop, so actions after it are never printed.
                foreach (var ha in historyToSerialize.HandActions)
                {
                    if (ha.Street == Street.Showdown)
                        continue;

                    if (ha.Street == Street.Summary)
                        break;

                    // Blind posts are printed before the HOLE CARDS header; the header and the
                    // hero's dealt cards appear once, just before the first action that is not a
                    // blind.
                    if (firstGameStreet)
                    {
                        if (!ha.IsBlinds)
                        {
                            sb.AppendLine("*** HOLE CARDS ***");
                            if (historyToSerialize.HeroName != null)
                            {
                                // The hero is matched by account name, and the dealt line is
                                // written only when that player exists and has hole cards.
                                var heroPlayer = historyToSerialize.Players.FirstOrDefault(x => x.PlayerName == historyToSerialize.HeroName);

                                if (heroPlayer != null && heroPlayer.hasHoleCards)
                                {
                                    sb.AppendLine("Dealt to " + GetPlayerName(heroPlayer) + " [" +
                                                  heroPlayer.HoleCards?.ToString(" ", FormatVersion) + "]");
                                }
                            }
                            firstGameStreet = false;
                        }
                    }

                    // lastStreetPrinted starts at Preflop, so no header is written for preflop;
                    // each later street change writes one board header and starts a fresh
                    // per-street tally.
                    if (lastStreetPrinted != ha.Street)
                    {
                        // The enum values are compared as bytes: a street at or after lastStreet
                        // gets the SHOW DOWN prefix.
                        sb.AppendLine(CommunityStreetFormat(ha.Street, historyToSerialize, System.Convert.ToByte(lastStreet) <= System.Convert.ToByte(ha.Street) ? "*** SHOW DOWN ***" : string.Empty));
                        lastStreetPrinted = ha.Street;
                        streetActions = new Dictionary<string, decimal>();
                    }

                    // The last player to post each blind is remembered so the summary can tag
                    // their seat.
                    if (ha.HandActionType == HandActionType.SMALL_BLIND)
                    {
                        smallBlindPlayerName = ha.PlayerName;
                    }
                    else if (ha.HandActionType == HandActionType.BIG_BLIND)
                    {
                        blindPlayerName = ha.PlayerName;
                    }

                    sb.AppendLine(this.ActionStringMapper(historyToSerialize, ha, streetActions));
                }

                var lastActionStreet = lastStreetPrinted;
                // When the action ends before the board is complete, for example an all-in on the
                // flop with a five-card board, the turn and river headers are written here with no
                // actions under them.
                if (historyToSerialize.CommunityCards.Street > lastActionStreet)
                {
                    for (Street drawStreet = lastActionStreet + 1; drawStreet <= historyToSerialize.CommunityCards.Street; drawStreet++)
                    {
                        sb.AppendLine(CommunityStreetFormat(drawStreet, historyToSerialize, System.Convert.ToByte(lastStreet) <= System.Convert.ToByte(drawStreet) ? "*** SHOW DOWN ***" : string.Empty));
                    }
                }

                if (historyToSerialize.IsRunItMultiple)
                {
                    // Each run's cards cover only the streets after the split. With a flop split a
                    // run holds five cards; with a turn split it holds two, the turn then the
                    // river; with a river split it holds one card.
                    for (int i = 0; i < Math.Min(historyToSerialize.CommunityCardsMultipleRun.Length, RunItMultipleNames.Length); i++)
                    {
                        BoardCards runCards = historyToSerialize.CommunityCardsMultipleRun[i];
                        string runDisplayName = RunItMultipleNames[i];

                        for (Street runStreet = lastStreet; runStreet <= historyToSerialize.CommunityCards.Street; runStreet++)
                        {
                            // The flop shown is the run's own first three cards after a flop
                            // split, and otherwise the shared board's first three.
                            string showdownCards = String.Join(" ", (lastStreet == Street.Flop) ? runCards.Take(3).Select(x => x.ToString()) : (historyToSerialize.CommunityCards.Take(3).Select(x => x.ToString())));
                            if (runStreet == Street.Flop)
                            {
                                sb.AppendLine("*** " + runDisplayName + " RUN *** FLOP *** [" + showdownCards + "]");
                            }

                            int runCardsIndex = (lastStreet == Street.Flop) ? 3 : 0;
                            // After a river split the turn comes from the shared board's fourth
                            // card; otherwise it is the run's card at index 3 (flop split) or
                            // index 0 (turn split).
                            Card runTurnCard = lastStreet > Street.Turn ? (historyToSerialize.CommunityCards[3]) : (runCards[runCardsIndex]);

                            if (runStreet == Street.Turn)
                            {
                                sb.AppendLine(String.Format("*** {0} RUN *** TURN *** [{1}] [{2}]", runDisplayName, showdownCards, runTurnCard));
                            }
                            if (runStreet == Street.River)
                            {
                                // The river's index in the run follows the split layout: 1 after a
                                // turn split, 4 after a flop split, and 0 when only the river was
                                // run again.
                                int riverCardsIndex;
                                switch (lastStreet)
                                {
                                    case Street.Turn:
                                        riverCardsIndex = 1;
                                        break;
                                    case Street.Flop:
                                        riverCardsIndex = 4;
                                        break;
                                    default:
                                        riverCardsIndex = 0;
                                        break;
                                }
                                sb.AppendLine(String.Format("*** {0} RUN *** RIVER *** [{1}] [{2}] [{3}]", runDisplayName, showdownCards, runTurnCard, runCards[riverCardsIndex]));
                            }
                        }
                    }
                }

                // This marker is written for every hand, whether or not any cards are shown below
                // it.
                sb.AppendLine("*** SHOW DOWN ***");

                // excludedPlayers contains players without any action in the hand
                var excludedPlayers = (from p in historyToSerialize.Players
                                       join ha in historyToSerialize.HandActions.Where(x => x.HandActionType != HandActionType.SITTING_OUT)
                                           on p.PlayerName equals ha.PlayerName into gj
                                       from g in gj.DefaultIfEmpty()
                                       where g == null
                                       select p.PlayerName).ToArray();

                // foldersArray contains players who have folded, with the street of the fold
                var foldersArray = historyToSerialize.HandActions
                    .Where(x => x.IsFold)
                    .Select(x => new { x.PlayerName, x.Street })
                    .ToDictionary(x => x.PlayerName, x => x.Street);

                // Players who neither folded nor were excluded; they are in seat order because
                // activePlayers is.
                var showdownPlayers = activePlayers.Where(p => !foldersArray.ContainsKey(p.PlayerName) && !excludedPlayers.Contains(p.PlayerName)).ToArray();
                foreach (var showdownPlayer in showdownPlayers)
                {
                    // With two or more players left, each shows or mucks; a single remaining
                    // player gets the short "has shown" line.
                    var playerShowdownType = showdownPlayers.Length > 1
                        ? (showdownPlayer.hasHoleCards ? " shows [" + showdownPlayer.HoleCards.ToString(" ", FormatVersion) + "]" : " mucks hand")
                        : " has shown";

                    sb.AppendLine(GetPlayerName(showdownPlayer) + ": " + playerShowdownType);
                }

                var cashOuts = historyToSerialize.CashOutActions;

                // Chain together Winning actions and CashOut actions for summary registration
                var chainedWinningActions = historyToSerialize.WinningActions.Concat<HandAction>(cashOuts);
                SerializeWinnings(sb, chainedWinningActions);

                sb.AppendLine("*** SUMMARY ***");
                SerializeSummary(sb, chainedWinningActions);

                if (historyToSerialize.CommunityCards.Count > 0)
                {
                    var totalCards = historyToSerialize.CommunityCards.ToString(" ");
                    var runHint = historyToSerialize.IsRunItMultiple ? "*** SHOW DOWN ***" : string.Empty;

                    if (historyToSerialize.IsRunItMultiple)
                    {
                        // Fewer than two runs prints "both boards" and two or more prints "all
                        // boards".
                        var runMultipleDisplayName = (historyToSerialize.CommunityCardsMultipleRun.Length < 2)
                            ? "both boards"
                            : "all boards";
                        sb.AppendLine("Run it " + runMultipleDisplayName);
                    }

                    sb.AppendLine(runHint + "Board [" + totalCards + "]");

                    if (historyToSerialize.IsRunItMultiple)
                    {
                        for (int i = 0; i < Math.Min(historyToSerialize.CommunityCardsMultipleRun.Length, RunItMultipleNames.Length); i++)
                        {
                            var runDisplayName = RunItMultipleNames[i];
                            var runCards = historyToSerialize.CommunityCardsMultipleRun[i].ToString(" ");
                            // Each run's cards replace the tail of the full board text, keeping
                            // the shared prefix. With a 14-character board string and a
                            // 5-character run string, the first 9 characters of the board are kept
                            // and the run's text is appended.
                            runCards = totalCards.Substring(0, totalCards.Length - runCards.Length) + runCards;
                            sb.AppendLine(runDisplayName + " board [" + runCards + "]");
                        }
                    }
                }

                foreach (var nonFolder in activePlayers)
                {
                    // players without any action are not listed
                    if (excludedPlayers.Length > 0 && excludedPlayers.Contains(nonFolder.PlayerName))
                        continue;

                    // The button is checked first, so a player who holds the button and also
                    // posted a blind is tagged as the button.
                    string pos = nonFolder.SeatNumber == historyToSerialize.DealerButtonPosition ? "(button) " :
                                 nonFolder.PlayerName == smallBlindPlayerName ? "(small blind) " :
                                 nonFolder.PlayerName == blindPlayerName ? "(big blind) " :
                                 string.Empty;

                    Street mostInvestedStreet;
                    string foldedDisplayName;

                    // Fold results come first; the remaining cases apply only to players who
                    // reached the end of the hand.
                    if (foldersArray.TryGetValue(nonFolder.PlayerName, out mostInvestedStreet))
                    {
                        // if player is here bc he folded, detect street he folded on
                        foldedDisplayName = PlayerFoldResultMapper(nonFolder, mostInvestedStreet);
                    }
                    else if (showdownPlayers.Length < 2)
                    {
                        // With fewer than two players left at showdown, the remaining player's Win
                        // is printed as collected.
                        foldedDisplayName = " collected " + CurrencyFormatter(nonFolder.Win) + " from pot";
                    }
                    else if (nonFolder.Win == 0)
                    {
                        // A showdown player who won nothing is listed as showing their cards, or
                        // as not showing when they have none.
                        foldedDisplayName = nonFolder.hasHoleCards ? ": showed [" + nonFolder.HoleCards.ToString(" ", FormatVersion) + "]" : " does not show";
                    }
                    else
                    {
                        // A player with a cash-out action is described from that action: any
                        // amount won outside the cash-out is printed, or only the cash-out when
                        // that amount is not positive.
                        var cashOut = cashOuts.FirstOrDefault(x => x.PlayerName == nonFolder.PlayerName);
                        if (cashOut != null)
                        {
                            if (!nonFolder.hasHoleCards)
                            {
                                foldedDisplayName = " does not show";
                            }
                            else
                            {
                                foldedDisplayName = cashOut.PossibleNonCashOutWon > 0
                                ? ": showed [" + nonFolder.HoleCards.ToString(" ", FormatVersion) + "] and won " + CurrencyFormatter(cashOut.PossibleNonCashOutWon) + " and cashed out the hand"
                                : ": showed [" + nonFolder.HoleCards.ToString(" ", FormatVersion) + "] and cashed out the hand";
                            }
                        }
                        else
                        {
                            // If it is true, list player as winner
                            foldedDisplayName = nonFolder.hasHoleCards
                                    ? ": showed [" + nonFolder.HoleCards.ToString(" ", FormatVersion) + "] and won " + CurrencyFormatter(nonFolder.Win) + " from pot"
                                    : " does not show";
                        }
                    }
                    sb.AppendLine(string.Format("Seat {0}: {1} {2}{3}", nonFolder.SeatNumber, GetPlayerName(nonFolder), pos, foldedDisplayName));
                }

                return sb.ToString();
            }
            catch (Exception e)
            {
                // Any failure while building the text is rethrown with the hand id, keeping the
                // original as the inner exception.
                throw new AHCInternalException(new NonLocalizableString(string.Format(
                    "Failed to serialize hand history for hand #{0} to PokerStars format.",
                    historyToSerialize.HandId)), e);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = temp;
                // Puts back the symbol that was blanked for tournament hands, so the next call
                // starts from the configured symbol.
                _moneySymbol = moneySymbol;
            }
        }

        /// <summary>
        /// The parameter receives the combined winnings and cash-out sequence; each item becomes
        /// one "collected" line, worded by its runtime type.
        /// </summary>
        private void SerializeWinnings(StringBuilder serializeString, IEnumerable<HandAction> cashouts)
        {
            // Number of distinct pot numbers among the winnings actions; it decides whether main
            // and side pots are named.
            int numOfPots = cashouts.OfType<WinningsAction>().GroupBy(x => x.PotNumber).Count();
            foreach (var cashAction in cashouts)
            {
                if (cashAction is WinningsAction)
                {
                    var wA = (cashAction as WinningsAction);
                    // Pot 0 is the main pot and any other number is a side pot. Pot numbers are
                    // added only with more than two pots, so pots 0, 1 and 2 print as "main pot",
                    // "side pot (pot #1)" and "side pot (pot #2)".
                    string potString = numOfPots > 1 ? (wA.PotNumber == 0 ? "main " : "side ") : string.Empty;
                    string potCount = numOfPots > 2 ? (wA.PotNumber == 0 ? "" : string.Format(" (pot #{0})", wA.PotNumber)) : string.Empty;
                    serializeString.AppendLine(GetNameOfPlayer(wA.PlayerName) + " collected " +
                        CurrencyFormatter(wA.Amount) + " from " + potString + "pot" + potCount);
                }
                else if (cashAction is CashOutAction)
                {
                    var ca = (cashAction as CashOutAction);
                    // Cash-out lines print both the collected amount and the fee, each through
                    // CurrencyFormatter, so signs are dropped.
                    serializeString.AppendLine(GetNameOfPlayer(ca.PlayerName) + " collected " + CurrencyFormatter(ca.Amount) + " from cash out with fee " + CurrencyFormatter(ca.CashOutFee));
                }
                else
                {
                    serializeString.AppendLine(GetNameOfPlayer(cashAction.PlayerName) + " collected " + CurrencyFormatter(cashAction.Amount) + " from pot");
                }
            }
        }

        /// <summary>
        /// Writes one summary line: the total pot, a per-pot breakdown only when winnings span more
        /// than one pot number, and the rake. A missing total or rake prints as 0.
        /// </summary>
        private void SerializeSummary(StringBuilder serializeString, IEnumerable<HandAction> chainedWinningActions)
        {
            serializeString.Append("Total pot " + CurrencyFormatter(_hand.TotalPot.GetValueOrDefault(0)));
            // Pots are summed from the winnings amounts grouped by pot number, in ascending order,
            // and labelled by position rather than by their own number. With pots 0 and 1 summing
            // to 10 and 4, the parts appended are "Main pot $10." and ", side pot $4.".
            var sidePots = chainedWinningActions.OfType<WinningsAction>().GroupBy(x => x.PotNumber).OrderBy(x => x.Key);
            var numOfPots = sidePots.Count();
            if (numOfPots > 1)
            {
                var i = 0;
                foreach (var sidePot in sidePots)
                {
                    var potString = i == 0 ? "Main pot" : ", side pot" + (numOfPots > 2 ? string.Format(" (pot #{0})", i) : string.Empty);
                    serializeString.Append(potString + " " + CurrencyFormatter(sidePot.Sum(x => x.Amount)) + ".");
                    i++;
                }
            }
            serializeString.AppendLine(" | Rake " + CurrencyFormatter(_hand.Rake.GetValueOrDefault(0)));
        }

        /// <summary>
        /// Two edits to the hand before formatting. On bomb-pot tables, blinds are carved out of
        /// the antes. If the first straddler took no other game action and got an uncalled bet
        /// back, that return is merged into their winnings.
        /// </summary>
        private void AdjustActionsForBombPot(HandHistory historyToSerialize)
        {
            if (historyToSerialize.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.BombPot))
            {
                ForceBlinds(historyToSerialize);
            }

            HandActionType[] stripAnteForActionTypes = { HandActionType.STRADDLE };
            // Only the first STRADDLE action is looked at, even if several players straddled.
            HandAction blindOrStrADdleAction = historyToSerialize.HandActions.FirstOrDefault(x => stripAnteForActionTypes.Contains(x.HandActionType));

            // Don't change anything if there is no straddle or the straddler acted otherwise
            if (blindOrStrADdleAction == null ||
                historyToSerialize.HandActions.Any(x => x.PlayerName == blindOrStrADdleAction.PlayerName && x.IsGameAction && x.HandActionType != HandActionType.STRADDLE))
                return;

            // Every guard below must pass; if any lookup fails the hand is left unchanged from
            // this point on.
            HandAction uncalledBetAction = historyToSerialize.HandActions.FirstOrDefault(x => x.PlayerName == blindOrStrADdleAction.PlayerName && x.HandActionType == HandActionType.UNCALLED_BET);

            // If there isn't an uncalled bet we shouldn't do anything
            if (uncalledBetAction == null)
                return;

            HandAction winningsAction = historyToSerialize.HandActions.FirstOrDefault(
                x =>
                x.PlayerName == blindOrStrADdleAction.PlayerName && x.IsWinningsAction);

            // If there isn't a winners action we shouldn't do anything
            if (winningsAction == null)
                return;

            Player toStealFromPlayer = historyToSerialize.Players.FirstOrDefault(x => x.PlayerName == blindOrStrADdleAction.PlayerName);

            // If we can't find the player who posted we shouldn't do anything
            if (toStealFromPlayer == null)
                return;

            // First remove the uncalled bet, we will merge it back into the winnings below
            historyToSerialize.HandActions.Remove(uncalledBetAction);

            // Add the uncalled bet to the straddler's winnings and the pot
            winningsAction.Amount += uncalledBetAction.Amount;
            // TotalPot is nullable, so if it is null the lifted addition leaves it null. Example:
            // an uncalled bet of 2 with winnings of 3 removes the return line and makes the
            // winnings 5, the pot 2 larger, and the player's Win 2 larger.
            historyToSerialize.TotalPot += uncalledBetAction.Amount;

            toStealFromPlayer.Win += uncalledBetAction.Amount;
        }

        /// <summary>
        /// Posts bomb-pot blinds for the first two players clockwise from the button, taking the
        /// amounts from their antes.
        /// </summary>
        private void ForceBlinds(HandHistory historyToSerialize)
        {
            int dealerSeat = historyToSerialize.DealerButtonPosition;
            // Rotates the player list to start just after the button. This relies on Players being
            // ordered by seat: seats 1, 3, 5, 6 with the button on 3 give 5, 6, 1, 3, so seat 5
            // posts the small blind and seat 6 the big blind.
            Player[] players = historyToSerialize.Players.SkipWhile(x => x.SeatNumber <= dealerSeat)
                .Concat(historyToSerialize.Players.TakeWhile(x => x.SeatNumber <= dealerSeat)).ToArray();

            // Needs at least two players; with fewer, indexing the array throws, and this runs
            // before the try in FormatHand.
            var sbPlayer = players[0];
            var bbPlayer = players[1];

            AddBlindAction(HandActionType.SMALL_BLIND, sbPlayer.PlayerName, historyToSerialize.GameDescription.Limit.SmallBlind);
            AddBlindAction(HandActionType.BIG_BLIND, bbPlayer.PlayerName, historyToSerialize.GameDescription.Limit.BigBlind);

            // Moves the blind amount out of the player's ante into a new preflop blind action
            void AddBlindAction(HandActionType actionType, string playerName, decimal actionAmount)
            {
                // Antes are stored as negative amounts here. A player with no ante gets no blind
                // action at all.
                HandAction anteAction = historyToSerialize.HandActions.FirstOrDefault(x => x.PlayerName == playerName && x.HandActionType == HandActionType.ANTE);
                if (anteAction == null)
                    return;

                // The blind is capped at the ante's size. Ante -1 with a big blind of 2 gives a
                // blind of 1 and an ante of 0; ante -5 with a small blind of 2 gives a blind of 2
                // and an ante of -3.
                if (actionAmount > Math.Abs(anteAction.Amount))
                {
                    actionAmount = Math.Abs(anteAction.Amount);
                    anteAction.Amount = 0;
                }
                else
                {
                    anteAction.Amount = actionAmount + anteAction.Amount;
                }

                // The new blind is placed right after the last preflop action; with no preflop
                // action at all, nothing is inserted.
                var blindAction = new HandAction(playerName, actionType, actionAmount, Street.Preflop, false, 0);
                int lastPreflopIndex = historyToSerialize.HandActions.FindLastIndex(x => x.Street == Street.Preflop);
                if (lastPreflopIndex < 0)
                    return;

                historyToSerialize.HandActions.Insert(lastPreflopIndex + 1, blindAction);
            }
        }

        /// <summary>
        /// Builds the summary text for a folded player: the street is named unless they folded
        /// preflop, and "(didn't bet)" is added when they put in nothing beyond antes.
        /// </summary>
        private string PlayerFoldResultMapper(Player playerName, Street foldStreet)
        {
            // Whether the player put any money in besides the ante
            var usedHoleCards = _hand.HandActions.Any(x => x.PlayerName == playerName.PlayerName && x.HandActionType != HandActionType.ANTE && x.Amount != 0);
            // The street prints through the enum's ToString, so a flop fold reads ": folded on the
            // Flop".
            string lastAction = foldStreet != Street.Preflop ? string.Format(" on the {0}", foldStreet) : "";

            return ": folded" + lastAction + (usedHoleCards ? string.Empty : " (didn't bet)");
        }

        /// <summary>
        /// Formats one action as "name: text". It also updates the running per-street totals in
        /// streetActions, and RAISE relies on those totals, so actions must arrive in order and the
        /// map must be reset at each street.
        /// </summary>
        private string ActionStringMapper(HandHistory hh, HandAction action, Dictionary<string, decimal> streetActions)
        {
            if (!streetActions.ContainsKey(action.PlayerName))
                streetActions[action.PlayerName] = 0;

            if (action.HandActionType != HandActionType.ANTE)
            {
                // Absolute values are added because amounts can be negative; antes are left out so
                // they never count toward raise sizes.
                streetActions[action.PlayerName] += Math.Abs(action.Amount);
            }

            bool isAllIn = action.IsAllIn || action.IsAllInAction;
            // For an all-in, the wording comes from the action it came from when it is an
            // AllInAction, with " and is all-in" added at the end.
            HandActionType actionType = isAllIn && action is AllInAction
                ? ((AllInAction)action).SourceActionType
                : action.HandActionType;

            string actionString = string.Empty;
            switch (actionType)
            {
                case HandActionType.ANTE:
                    actionString = string.Format("antes {0}", CurrencyFormatter(action.Amount));
                    break;

                case HandActionType.SMALL_BLIND:
                    actionString = string.Format("posts small blind {0}", CurrencyFormatter(action.Amount));
                    break;

                case HandActionType.BIG_BLIND:
                    actionString = string.Format("posts big blind {0}", CurrencyFormatter(action.Amount));
                    break;

                case HandActionType.STRADDLE:
                    decimal straddleAmount = action.Amount;
                    if (hh.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.VoluntaryStraddle))
                    {
                        // On voluntary-straddle tables, the amount printed is the straddle plus
                        // the blind the same player posted.
                        HandAction blindAction = hh.HandActions.FirstOrDefault(x => x.PlayerName == action.PlayerName &&
                            (x.HandActionType == HandActionType.SMALL_BLIND || x.HandActionType == HandActionType.BIG_BLIND));
                        if (blindAction != null)
                        {
                            straddleAmount += blindAction.Amount;
                        }
                    }
                    actionString = string.Format("straddle {0}", CurrencyFormatter(straddleAmount));
                    break;

                case HandActionType.POSTS:
                    decimal postAmount = Math.Abs(action.Amount);
                    // Posts are classified by size against the blinds. With blinds 1/2 and no
                    // straddle flag, a post of 3 reads as a straddle and the player's street total
                    // drops by 1, to 2; a post of 2 reads as a big blind and 1 as a small blind.
                    if (hh.GameDescription.IsStraddle && postAmount > hh.GameDescription.Limit.BigBlind + hh.GameDescription.Limit.SmallBlind)
                    {
                        // Straddle
                        actionString = string.Format("posts straddle {0}", CurrencyFormatter(action.Amount));
                    }
                    else if (postAmount > hh.GameDescription.Limit.BigBlind)
                    {
                        // In blind, if this is substantially big post amount, remove max blind amount from action amount
                        streetActions[action.PlayerName] -= Math.Abs(hh.GameDescription.Limit.SmallBlind);
                        actionString = string.Format("posts straddle {0}", CurrencyFormatter(action.Amount));
                    }
                    else if (postAmount > hh.GameDescription.Limit.SmallBlind)
                    {
                        actionString = string.Format("posts big blind {0}", CurrencyFormatter(action.Amount));
                    }
                    else
                    {
                        actionString = string.Format("posts small blind {0}", CurrencyFormatter(action.Amount));
                    }
                    break;

                case HandActionType.FOLD:
                    actionString = "folds";
                    break;

                case HandActionType.CHECK:
                    actionString = "checks";
                    break;

                case HandActionType.CALL:
                    actionString = string.Format("calls {0}", CurrencyFormatter(action.Amount));
                    break;

                case HandActionType.BET:
                    actionString = string.Format("bets {0}", CurrencyFormatter(action.Amount));
                    break;

                case HandActionType.RAISE:
                    // The player's street total already includes this raise, so it is the "to"
                    // amount and the gap to the highest other player is the "by" amount. Example:
                    // big blind 2, raise of 6 gives "raises $4 to $6".
                    decimal otherMaxAmount = streetActions.Where(x => x.Key != action.PlayerName).Select(x => x.Value).MaxOrDefault();
                    decimal raiseAmount = streetActions[action.PlayerName];
                    var toAmount = raiseAmount - otherMaxAmount;

                    actionString = string.Format("raises {0} to {1}", CurrencyFormatter(toAmount), CurrencyFormatter(raiseAmount));
                    break;

                case HandActionType.UNCALLED_BET:
                    // Returned early, so this line has no "name:" prefix and never gets the all-in
                    // suffix.
                    return "Uncalled bet (" + CurrencyFormatter(action.Amount) + ") returned to " + GetNameOfPlayer(action.PlayerName);

                // Action types not listed here print as the player's name followed by an empty
                // text.
                default:
                    break;
            }

            actionString = GetNameOfPlayer(action.PlayerName) + ": " + actionString;

            if (isAllIn)
                actionString += " and is all-in";

            return actionString;
        }

        /// <summary>
        /// Builds a board street header from the shared board; showdownLabel goes inside the stars
        /// for the flop and before them for the turn and river.
        /// </summary>
        private static string CommunityStreetFormat(Street street, HandHistory hh, string showdownLabel)
        {
            string streetItems = string.Join(" ", hh.CommunityCards.Take(3).Select(x => x.ToString()));

            if (street == Street.Flop)
            {
                return "*** " + showdownLabel + "FLOP *** [" + streetItems + "]";
            }
            else if (street == Street.Turn)
            {
                // Throws when the board is too short for the street; inside FormatHand this ends
                // up wrapped with the hand id.
                if (hh.CommunityCards.Count < 4) 
                    throw new ArgumentOutOfRangeException("Board is not complete.");

                // Format: [Flop] [Turn]
                return string.Format("{0}*** TURN *** [{1}] [{2}]", showdownLabel, streetItems, hh.CommunityCards[3]);
            }
            else if (street == Street.River)
            {
                if (hh.CommunityCards.Count < 5)
                    throw new ArgumentOutOfRangeException("Board is not complete.");

                // Format: [Flop] [Turn] [River]
                return string.Format("{0}*** RIVER *** [{1}] [{2}] [{3}]", showdownLabel, streetItems, hh.CommunityCards[3], hh.CommunityCards[4]);
            }
            else
            {
                // Streets other than flop, turn and river cannot be given a header.
                throw new ArgumentException(string.Format("Unknown Street: {0}", street));
            }
        }

        public string GetGameTypeName(GameType gameType)
        {
            string game;
            // Throws ArgumentException for any game type missing from the chosen table.
            if (!((FormatVersion > 4 ? UPGameTypeMapping : LimitGameTypeMapping).TryGetValue(gameType, out game)))
            {
                throw new ArgumentException(string.Format("Unknown GameType: {0}", gameType));
            }

            return game;
        }

        private string GetPlayerName(Player player)
        {
            // The nickname is used only when ids are not forced and the nickname is non-empty.
            if (_usePlayerId || string.IsNullOrEmpty(player.PlayerNick))
                return player.PlayerName;

            return player.PlayerNick;
        }

        private string GetNameOfPlayer(string name)
        {
            // Looks the name up in the hand set by FormatHand; a name that matches no player
            // throws.
            var player = _hand.Players.FirstOrDefault(x => x.PlayerName == name);
            if (player == null) { throw new ArgumentException(@"Invalid Player Name " + name + @" not found"); }
            return GetPlayerName(player);
        }

        private string CurrencyFormatter(decimal amount)
        {
            // The sign is dropped, so amounts stored negative, such as antes, print as positive:
            // -0.5 prints as "$0.5" (no symbol in tournament hands).
            return string.Format("{0}{1}", _moneySymbol, Math.Abs(amount));
        }
    }
}
