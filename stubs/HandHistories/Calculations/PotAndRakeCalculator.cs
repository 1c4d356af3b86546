// Stands in for the HandHistories library: the pot and rake of a hand.
using System;
using System.Linq;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Hand;

namespace HandCalculations
{
    public static class PotAndRakeCalculator
    {
        /// <summary>
        /// All chips put in by game actions, less the uncalled bets returned.
        /// </summary>
        public static decimal? CalculateTotalPot(HandHistory handHistory)
        {
            decimal putIn = Math.Abs(handHistory.HandActions.Where(a => a.IsGameAction).Sum(a => a.Amount));
            decimal returned = handHistory.HandActions.Where(a => a.HandActionType == HandActionType.UNCALLED_BET).Sum(a => a.Amount);
            return putIn - returned;
        }

        /// <summary>
        /// The pot less what the winners collected from it.
        /// </summary>
        public static decimal? CalculateRake(HandHistory handHistory)
        {
            decimal? totalPot = handHistory.TotalPot ?? CalculateTotalPot(handHistory);
            return totalPot - handHistory.WinningActions.Sum(a => a.Amount);
        }
    }
}
