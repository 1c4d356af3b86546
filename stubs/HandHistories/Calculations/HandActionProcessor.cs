// Stands in for the HandHistories library: corrections, order and blinds of a hand's actions.
using System;
using System.Collections.Generic;
using System.Linq;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;

namespace ActionCalculations
{
    public static class HandActionProcessor
    {
        /// <summary>
        /// Marks a call, bet or raise that puts in a player's whole starting stack as all-in, and
        /// gives an all-in with no source type the one it has on its street: a bet when nobody put
        /// chips in before, a call when it does not go above the most put in, else a raise.
        /// </summary>
        public static List<HandAction> AutoCorrectHandActions(PlayerList players, List<HandAction> handActions)
        {
            var totals = new Dictionary<string, decimal>();
            var streetTotals = new Dictionary<string, decimal>();
            var street = Street.Null;

            foreach (var action in handActions)
            {
                if (action.Street != street)
                {
                    street = action.Street;
                    streetTotals.Clear();
                }

                if (!action.IsGameAction)
                {
                    continue;
                }

                decimal put = Math.Abs(action.Amount);
                decimal streetBefore = streetTotals.TryGetValue(action.PlayerName, out var s) ? s : 0;
                decimal maxBefore = streetTotals.Count == 0 ? 0 : streetTotals.Values.Max();
                decimal total = (totals.TryGetValue(action.PlayerName, out var t) ? t : 0) + put;

                var allIn = action as AllInAction;
                if (allIn != null && allIn.SourceActionType == HandActionType.ALL_IN)
                {
                    allIn.SourceActionType = maxBefore == 0 ? HandActionType.BET
                        : streetBefore + put <= maxBefore ? HandActionType.CALL
                        : HandActionType.RAISE;
                }
                else if (!action.IsAllIn
                         && (action.HandActionType == HandActionType.CALL || action.HandActionType == HandActionType.BET || action.HandActionType == HandActionType.RAISE))
                {
                    var player = players[action.PlayerName];
                    if (player != null && player.StartingStack > 0 && total >= player.StartingStack)
                    {
                        action.IsAllIn = true;
                    }
                }

                totals[action.PlayerName] = total;
                if (action.HandActionType != HandActionType.ANTE)
                {
                    streetTotals[action.PlayerName] = streetBefore + put;
                }
            }

            return handActions.ToList();
        }

        /// <summary>
        /// Orders the actions by street; within a street they keep their order.
        /// </summary>
        public static List<HandAction> SortHandActions(List<HandAction> handActions)
        {
            return handActions.OrderBy(a => a.Street).ToList();
        }

        /// <summary>
        /// When a hand has no small or big blind action, the first preflop post of the small
        /// (big) blind's size becomes that blind.
        /// </summary>
        public static void IdentifyBlinds(HandHistory handHistory)
        {
            var limit = handHistory.GameDescription.Limit;
            var posts = handHistory.HandActions.Where(a => a.Street == Street.Preflop && a.HandActionType == HandActionType.POSTS).ToList();

            if (!handHistory.HandActions.Any(a => a.HandActionType == HandActionType.SMALL_BLIND))
            {
                var sb = posts.FirstOrDefault(a => Math.Abs(a.Amount) == limit.SmallBlind);
                if (sb != null)
                {
                    sb.HandActionType = HandActionType.SMALL_BLIND;
                    posts.Remove(sb);
                }
            }

            if (!handHistory.HandActions.Any(a => a.HandActionType == HandActionType.BIG_BLIND))
            {
                var bb = posts.FirstOrDefault(a => Math.Abs(a.Amount) == limit.BigBlind);
                if (bb != null)
                {
                    bb.HandActionType = HandActionType.BIG_BLIND;
                }
            }
        }
    }
}
