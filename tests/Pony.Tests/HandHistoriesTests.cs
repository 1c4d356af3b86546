using System;
using System.Linq;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Parser.Utils;
using Xunit;
namespace Pony.Tests
{
    using Player = HandHistories.Objects.Players.Player;

    public class HandHistoriesTests
    {
        // A (seat 1, 100) bets 10 on the flop, B (seat 2, 4) calls all-in for 4, A wins.
        private static HandHistory BetAndShortAllIn(decimal win)
        {
            var hand = new HandHistory { HandId = 1, TableName = "T", DealerButtonPosition = 1, DateOfHandUtc = new DateTime(2026, 1, 2, 3, 4, 5) };
            hand.GameDescription = new GameDescriptor(PokerFormat.CashGame, ZalviLix.Entities.EnumPokerSites.PPPoker, GameType.NoLimitHoldem,
                Limit.FromSmallBlindBigBlind(1, 2, Currency.USD), TableType.FromTableTypeDescriptions(TableTypeDescription.Regular), SeatType.FromMaxPlayers(6), null);
            hand.Players.Add(new Player("A", 100, 1) { Cards = "AhKd", Win = win });
            hand.Players.Add(new Player("B", 4, 2) { Cards = "7c7d" });
            hand.Hero = hand.Players["A"];
            hand.CommunityCards = BoardCards.FromCards("2c3d4h5s6s");
            hand.HandActions.Add(new HandAction("A", HandActionType.BET, 10, Street.Flop));
            hand.HandActions.Add(new AllInAction("B", 4, Street.Flop));
            hand.HandActions.Add(new WinningsAction("A", HandActionType.WINS, win, 0));
            return hand;
        }

        [Fact]
        public void UncalledBetReturnsToTheBettorAndPotAndRakeFollow()
        {
            var hand = BetAndShortAllIn(7.5m);

            HandHistoryUtils.UpdateAllInActions(hand);
            HandHistoryUtils.CalculateUncalledBets(hand, false);
            HandHistoryUtils.CalculateTotalPot(hand);
            HandHistoryUtils.CalculateRake(hand);

            var uncalled = hand.HandActions[2];
            Assert.Equal(new[] { "A", HandActionType.UNCALLED_BET.ToString(), "6", Street.Flop.ToString() },
                new[] { uncalled.PlayerName, uncalled.HandActionType.ToString(), uncalled.Amount.ToString(), uncalled.Street.ToString() });
            Assert.Equal(8m, hand.TotalPot);
            Assert.Equal(0.5m, hand.Rake);
        }

        [Fact]
        public void WinThatHoldsTheUncalledBetIsReducedByIt()
        {
            var hand = BetAndShortAllIn(13.5m);

            HandHistoryUtils.CalculateUncalledBets(hand, false);

            Assert.Equal(7.5m, hand.WinningActions.Single().Amount);
            Assert.Equal(7.5m, hand.Players["A"].Win);
        }

        [Fact]
        public void FormatterPrintsPokerStarsText()
        {
            var hand = BetAndShortAllIn(7.5m);
            hand.HandActions.Insert(0, new HandAction("B", HandActionType.SMALL_BLIND, 1, Street.Preflop));
            hand.HandActions.Insert(1, new HandAction("A", HandActionType.BIG_BLIND, 2, Street.Preflop));
            hand.HandActions.Insert(2, new HandAction("B", HandActionType.CALL, 1, Street.Preflop));
            hand.HandActions.Insert(3, new HandAction("A", HandActionType.CHECK, 0, Street.Preflop));
            hand.Players["A"].Win = 11.5m;
            hand.HandActions.Last().Amount = 11.5m;
            HandHistoryUtils.UpdateAllInActions(hand);
            HandHistoryUtils.CalculateUncalledBets(hand, false);
            HandHistoryUtils.CalculateTotalPot(hand);
            HandHistoryUtils.CalculateRake(hand);

            string text = new Hand2NoteMessages.HandHistoryTextFormatter(true).FormatHand(hand);

            Assert.Equal(string.Join(Environment.NewLine,
                "PokerStars Hand #1 - Hold'em No Limit 1/2 - 2026/01/02 03:04:05 ET",
                "Table 'T' 6-max Seat #1 is the button",
                "Seat 1: A ($100 in chips)",
                "Seat 2: B ($4 in chips)",
                "B: posts small blind $1",
                "A: posts big blind $2",
                "*** HOLE CARDS ***",
                "Dealt to A [Ah Kd]",
                "B: calls $1",
                "A: checks",
                "*** FLOP *** [2c 3d 4h]",
                "A: bets $10",
                "B: calls $4 and is all-in",
                "Uncalled bet ($6) returned to A",
                "*** TURN *** [2c 3d 4h] [5s]",
                "*** RIVER *** [2c 3d 4h] [5s] [6s]",
                "*** SHOW DOWN ***",
                "A:  shows [Ah Kd]",
                "B:  shows [7c 7d]",
                "A collected $11.5 from pot",
                "*** SUMMARY ***",
                "Total pot $12 | Rake $0.5",
                "Board [2c 3d 4h 5s 6s]",
                "Seat 1: A (button) : showed [Ah Kd] and won $11.5 from pot",
                "Seat 2: B (small blind) : showed [7c 7d]",
                ""), text);
        }

        [Fact]
        public void FormatterPrintsATournamentTableAndAnAfternoonTime()
        {
            var hand = BetAndShortAllIn(7.5m);
            hand.DateOfHandUtc = new DateTime(2026, 1, 2, 15, 4, 5);
            hand.GameDescription = new GameDescriptor(PokerFormat.Tournament, ZalviLix.Entities.EnumPokerSites.PPPoker, GameType.NoLimitHoldem,
                Limit.FromSmallBlindBigBlind(1, 2, Currency.Chips), TableType.FromTableTypeDescriptions(TableTypeDescription.Regular), SeatType.FromMaxPlayers(6),
                new TournamentDescriptor { TournamentId = "55", BuyIn = Buyin.FromBuyinRake(10, 1) }) { BlindsLevel = 1 };

            var lines = new Hand2NoteMessages.HandHistoryTextFormatter(true).FormatHand(hand).Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            Assert.Equal(new[] { "PokerStars Hand #1 - Tournament #55 - 10+1 USD - Hold'em No Limit - I (1/2) - 2026/01/02 15:04:05 ET", "Table '55 T' 6-max Seat #1 is the button" },
                lines.Take(2));
        }
    }
}
