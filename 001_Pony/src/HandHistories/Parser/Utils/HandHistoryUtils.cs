/*
 * Static helpers that post-process a parsed HandHistory in place. They add synthetic actions
 * (shows, wins, folds, uncalled bets), derive per-player bets, pot and rake, drop players who only
 * sat out, and rebuild the action list in seat order street by street. Amounts follow a sign
 * convention where money put in is negative and money won or returned is positive. The two sorting
 * methods share GetPlayerNamesIndexes and Capture, which assume Players is in ascending seat
 * order. CalculateUncalledBets reads the existing winnings actions, so they must already be
 * present when it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using ActionCalculations;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Resources;
using HandCalculations;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;

// ReSharper disable once CheckNamespace

namespace HandHistories.Parser.Utils
{
	using Player = HandHistories.Objects.Players.Player;

	public class HandHistoryUtils
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddShowActions(HandHistory handHistory)
		{
			// Groups actions by player and keeps the names with no fold among their actions.
			// Players who have no actions at all never appear in the result.
			var orderedByPlayersNotFolded = (from x in handHistory.HandActions
				group x by x.PlayerName
				into grouped
				select new
				{
					grouped, playerFolded = grouped.Any(x => x.IsFold)
				}
				into a
				where !a.playerFolded
				select a.grouped.Key).ToArray();

			// Shows are added only when at least two players reach the end unfolded. A lone
			// survivor wins without a showdown.
			if (orderedByPlayersNotFolded.Length > 1)
			{
				foreach (var player in orderedByPlayersNotFolded)
				{
					// Each SHOW has amount 0, is tagged Showdown and is appended to the end.
					// Calling SortHandActions afterwards moves it into place.
					var handAction = new HandAction(player, HandActionType.SHOW, 0, Street.Showdown);
					handHistory.HandActions.Add(handAction);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddWinningActions(HandHistory handHistory)
		{
			// One WINS action per player with a positive Win, using that Win as the amount.
			// Existing winnings actions are not checked, so calling this twice duplicates them.
			var playersWithWins = handHistory.Players.Where(p => p.Win > 0);

			foreach (var player in playersWithWins)
			{
				var winningsAction = new WinningsAction(player.PlayerName, HandActionType.WINS, player.Win, 0, 0);
				handHistory.HandActions.Add(winningsAction);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void CalculateBets(HandHistory handHistory)
		{
			// Adds up only the negative amounts (money put in) per player and stores the total as
			// a positive number. For example, actions of -1, -4 and +2 give a Bet of 5.
			var playerActionsGroupedByName = (from p in handHistory.HandActions
				group p by p.PlayerName
				into grouped
				select new
				{
					PlayerName = grouped.Key,
					Bet = grouped.Sum(a => a.Amount < 0 ? a.Amount : 0)
				}).ToDictionary(x => x.PlayerName, x => Math.Abs(x.Bet));

			foreach (var player in handHistory.Players)
			{
				// Players with no actions keep whatever Bet they already had.
				if (playerActionsGroupedByName.ContainsKey(player.PlayerName))
				{
					player.Bet = playerActionsGroupedByName[player.PlayerName];
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void CalculateTotalPot(HandHistory handHistory)
		{
			handHistory.TotalPot = PotAndRakeCalculator.CalculateTotalPot(handHistory);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RemoveSittingOutPlayers(HandHistory handHistory, bool exceptDealer = false)
		{
			// The loop walks a copy because it removes from handHistory.Players while iterating.
			var players = handHistory.Players.ToArray();

			for (int i = 0; i < players.Length; i++)
			{
				var player = players[i];

				// A player counts as present if they have any action other than SITTING_OUT. A
				// player with no actions at all is removed as well.
				bool isFound =
					handHistory.HandActions.Any(x => x.PlayerName == player.PlayerName && x.HandActionType != HandActionType.SITTING_OUT);

				if (!isFound)
				{
					// With exceptDealer set, the player in the dealer-button seat is kept even
					// when they only sat out.
					bool playerIsNotDealer = !exceptDealer || handHistory.DealerButtonPosition != player.SeatNumber;

					if (playerIsNotDealer)
					{
						handHistory.Players.Remove(player);

						if (handHistory.Hero == player)
						{
							handHistory.Hero = null;
						}

						// Clears the removed player's SITTING_OUT actions so no actions point to a
						// player who is gone.
						handHistory.HandActions.RemoveByCondition(x => x.PlayerName == player.PlayerName);
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void UpdateAllInActions(HandHistory handHistory, bool identifyBlinds = false)
		{
			// The actions are corrected first and then sorted. Blind identification, when
			// requested, runs only on the sorted list.
			var updateAllInActions = HandActionProcessor.AutoCorrectHandActions(handHistory.Players, handHistory.HandActions);

			handHistory.HandActions = HandActionProcessor.SortHandActions(updateAllInActions);

			if (identifyBlinds)
			{
				HandActionProcessor.IdentifyBlinds(handHistory);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool WhenEverybodyFoldsExceptSBonPreflop(HandHistory handHistory)
		{
			// Only hands that ended on preflop qualify. If false is returned, nothing has been
			// changed.
			if (handHistory.CommunityCards.Street != Street.Preflop)
			{
				return false;
			}

			// Holds the names of players seen folding before the WINS action.
			var players = new HashSet<string>();

			HandAction bb = null, sb = null, straddle = null;

			foreach (var action in handHistory.HandActions)
			{
				// Antes are skipped so they neither end the scan nor count as blinds.
				if (action.HandActionType == HandActionType.ANTE)
				{
					continue;
				}

				if (action.HandActionType == HandActionType.WINS)
				{
					// A WINS action that does not match one of the two cases below falls through
					// to the switch, where the default case returns false.
					if (bb != null && sb != null)
					{
						bool isSb = action.PlayerName == sb.PlayerName;

						if (isSb)
						{
							if (!players.Contains(bb.PlayerName))
							{
								// Each synthetic action is inserted at Count - 1, just before the
								// last action, which is expected to be the win. The BB gets a fold
								// only if no fold of theirs was already seen.
								handHistory.HandActions.Insert(handHistory.HandActions.Count - 1,
									new HandAction(bb.PlayerName, HandActionType.FOLD, 0, Street.Preflop));
							}

							if (straddle != null && 
							    !players.Contains(straddle.PlayerName))
							{
								handHistory.HandActions.Insert(handHistory.HandActions.Count - 1,
									new HandAction(straddle.PlayerName, HandActionType.FOLD, 0, Street.Preflop));
							}

							// The SB's own blind is returned as an uncalled bet. Because sb.Amount
							// is negative, the win is reduced by it. For example, SB -1 and BB -2
							// with WINS 3 give WINS 2 and UNCALLED_BET 1.
							handHistory.HandActions.Insert(handHistory.HandActions.Count - 1,
								new HandAction(sb.PlayerName, HandActionType.UNCALLED_BET, Math.Abs(sb.Amount),
									Street.Preflop));
							action.Amount += sb.Amount;

							var player = handHistory.Players.FirstOrDefault(x => x.PlayerName == sb.PlayerName);
							if (player != null)
							{
								player.Win += sb.Amount;
							}

							return true;
						}

						bool isBb = action.PlayerName == bb.PlayerName;

						// The BB winning counts here only when a straddle was posted. Without a
						// straddle there is nothing uncalled to split off.
						if (isBb && straddle != null)
						{
							if (!players.Contains(sb.PlayerName))
							{
								handHistory.HandActions.Insert(handHistory.HandActions.Count - 1,
									new HandAction(sb.PlayerName, HandActionType.FOLD, 0, Street.Preflop));
							}

							if (!players.Contains(straddle.PlayerName))
							{
								handHistory.HandActions.Insert(handHistory.HandActions.Count - 1,
									new HandAction(straddle.PlayerName, HandActionType.FOLD, 0, Street.Preflop));
							}

							handHistory.HandActions.Insert(handHistory.HandActions.Count - 1,
								new HandAction(bb.PlayerName, HandActionType.UNCALLED_BET, Math.Abs(bb.Amount),
									Street.Preflop));
							action.Amount += bb.Amount;

							var player = handHistory.Players.FirstOrDefault(x => x.PlayerName == bb.PlayerName);
							if (player != null)
							{
								player.Win += bb.Amount;
							}

							return true;
						}
					}
				}

				// Before the win, only folds, blinds and straddles may appear. Any other action,
				// such as a call or raise, makes the method return false.
				switch (action.HandActionType)
				{
					case HandActionType.FOLD:
						players.Add(action.PlayerName);
						break;
					case HandActionType.SMALL_BLIND:
						sb = action;
						break;
					case HandActionType.BIG_BLIND:
						bb = action;
						break;
					case HandActionType.STRADDLE:
						straddle = action;
						// A player who straddles is no longer tracked as SB or BB. Their straddle
						// replaces that role.
						if (sb != null && sb.PlayerName == action.PlayerName)
						{
							sb = null;
						}

						if (bb != null && bb.PlayerName == action.PlayerName)
						{
							bb = null;
						}

						break;
					default:
						return false;
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void CalculateUncalledBets(HandHistory handHistory, bool winsIncludeUncalledBet)
		{
			// Discards whether the wins were adjusted and keeps the dead small-blind handling off.
			bool dummy;
			CalculateUncalledBets(handHistory, winsIncludeUncalledBet, out dummy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void CalculateUncalledBets(HandHistory handHistory, bool winsIncludeUncalledBet, bool sbDeabBlindIsNotPartOfPot)
		{
			bool dummy;
			CalculateUncalledBets(handHistory, winsIncludeUncalledBet, out dummy, sbDeabBlindIsNotPartOfPot);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void CalculateUncalledBets(HandHistory handHistory, bool winsIncludeUncalledBet,
			out bool winsWereIncludedUncalledBet, bool sbDeabBlindIsNotPartOfPot = false)
		{
			// Starts equal to the input flag. Below it becomes true only when the winnings were
			// actually reduced.
			winsWereIncludedUncalledBet = winsIncludeUncalledBet;

			if (handHistory == null || handHistory.HandActions.Count == 0)
				return;

			var playerAllInActions = new Dictionary<string, decimal>();
			decimal deadBets = 0;
			// Builds each player's total investment from game actions and earlier uncalled bets on
			// betting streets. Antes are left out here and added to deadBets later. Investments
			// are positive numbers and returned uncalled bets reduce them.
			foreach (var action in handHistory.HandActions.Where(x => (x.IsGameAction || x.HandActionType == HandActionType.UNCALLED_BET)
			                                                          && x.HandActionType != HandActionType.ANTE
			                                                          && x.Street != Street.Showdown
			                                                          && x.Street != Street.Summary))
			{
				if (!playerAllInActions.ContainsKey(action.PlayerName))
				{
					playerAllInActions.Add(action.PlayerName, 0);
				}

				// For one site, straddle posts above SB plus BB count in full as investment and
				// are not split into live and dead parts.
				if (
				    handHistory.GameDescription.Site == ZalviLix.Entities.EnumPokerSites.PokerKing
				    && action.HandActionType == HandActionType.POSTS
				    && handHistory.GameDescription.IsStraddle
				    && Math.Abs(action.Amount) > handHistory.GameDescription.Limit.BigBlind + handHistory.GameDescription.Limit.SmallBlind)
				{
					playerAllInActions[action.PlayerName] += action.Amount * -1;
					continue;
				}

				// A post larger than the big blind counts as BB live money, and the rest is dead.
				// For example, with BB 2 a post of -3 gives an investment of 2 and 1 dead.
				if (action.HandActionType == HandActionType.POSTS &&
				    Math.Abs(action.Amount) > handHistory.GameDescription.Limit.BigBlind)
				{
					playerAllInActions[action.PlayerName] += handHistory.GameDescription.Limit.BigBlind;
					deadBets += Math.Abs(action.Amount) - handHistory.GameDescription.Limit.BigBlind;
					continue;
				}

				if (action.HandActionType == HandActionType.POSTS
				    && sbDeabBlindIsNotPartOfPot)
				{					
					// With this flag, posts below the BB are handled here. Posts that do not
					// exceed the SB add nothing to the investment or to deadBets.
					if(Math.Abs(action.Amount) < handHistory.GameDescription.Limit.BigBlind)
					{
						//SB
						if (Math.Abs(action.Amount) > handHistory.GameDescription.Limit.SmallBlind)
						{
							var dead = Math.Abs(action.Amount) - handHistory.GameDescription.Limit.SmallBlind;
							playerAllInActions[action.PlayerName] += dead;
							deadBets += Math.Abs(action.Amount) - dead;
						}
						continue;
					}									
				}

				// A post by a player who also has a straddle action is treated entirely as dead
				// money.
				if (action.HandActionType == HandActionType.POSTS
				    && handHistory.HandActions.Any(x => x.HandActionType == HandActionType.STRADDLE && x.PlayerName == action.PlayerName))
				{
					deadBets += Math.Abs(action.Amount);
					continue;
				}

				playerAllInActions[action.PlayerName] += action.Amount * -1;
			}

			// Default pairs start at value 0, so only positive investments can become the maximum.
			// Two equal top values give a difference of 0.
			var maxPlayerInvestment = new KeyValuePair<string, decimal>();
			var secondMaxPlayerInvestment = new KeyValuePair<string, decimal>();
			foreach (var investment in playerAllInActions)
			{
				if (investment.Value > maxPlayerInvestment.Value)
				{
					secondMaxPlayerInvestment = maxPlayerInvestment;
					maxPlayerInvestment = investment;
				}
				else if (investment.Value > secondMaxPlayerInvestment.Value)
				{
					secondMaxPlayerInvestment = investment;
				}
			}
			// The amount the top investor put in beyond what anyone else matched. For example, 10
			// against 4 gives 6.
			var betDifference = maxPlayerInvestment.Value - secondMaxPlayerInvestment.Value;

			if (betDifference <= 0)
			{
				return; //no uncalled bets
			}

			var totalWinnings = handHistory.WinningActions.Sum(x => x.Amount);
			// deadBets is reused here as the contested pot: antes, plus all investments, plus dead
			// posts, minus the unmatched part.
			deadBets += Math.Abs(handHistory.HandActions.Where(x => x.HandActionType == HandActionType.ANTE).Sum(x => x.Amount)) +
			            playerAllInActions.Sum(x => x.Value) - betDifference;

			// If the recorded winnings exceed that pot, the winnings must already include the
			// uncalled amount. In that case the amount is taken off the top investor's win.
			if (totalWinnings > deadBets || winsIncludeUncalledBet)
			{
				winsWereIncludedUncalledBet = true;

				var uncalledBetWin = handHistory.HandActions.FirstOrDefault(x => x.IsWinningsAction && x.PlayerName == maxPlayerInvestment.Key);
				if (uncalledBetWin != null)
				{
					uncalledBetWin.Amount -= betDifference;

					// The Players indexer is expected to return null for an unknown name. That
					// case is turned into an internal error.
					Player player = handHistory.Players[maxPlayerInvestment.Key];
					if (player == null)
					{
						throw new AHCInternalException(new NonLocalizableString("Cant find player: " + maxPlayerInvestment.Key));
					}

					if (player.Win > 0)
					{
						player.Win -= betDifference;
					}

					// A win that consisted only of the uncalled bet is removed.
					if (uncalledBetWin.Amount == 0)
					{
						handHistory.HandActions.Remove(uncalledBetWin);
					}
				}
			}

			var lastAction = handHistory.HandActions.LastOrDefault(x => x.PlayerName == maxPlayerInvestment.Key && x.IsGameAction);
			if (lastAction == null) throw new InvalidOperationException("Last action cannot be null");

			// A top investor whose last game action is a fold gets no uncalled bet returned.
			if (lastAction.IsFold)
				return;

			// The uncalled bet goes right after the last action of the street where the top
			// investor last acted.
			var uncalledBet = new HandAction(maxPlayerInvestment.Key, HandActionType.UNCALLED_BET, betDifference, lastAction.Street);
			var lastIaInLastAction = handHistory.HandActions.Street(lastAction.Street).LastOrDefault();
			var lastIndex = handHistory.HandActions.IndexOf(lastIaInLastAction);
			handHistory.HandActions.Insert(lastIndex + 1, uncalledBet);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SortHandActions(HandHistory handHistory)
		{
			var dealerPosition = handHistory.DealerButtonPosition;
			// The order starts at the first seat after the button and wraps around. This relies on
			// Players being sorted by seat number for SkipWhile and TakeWhile to split correctly.
			var currentPlayerIndex = dealerPosition;

			var playersOrder = handHistory.Players.SkipWhile(x => x.SeatNumber <= currentPlayerIndex)
				.Concat(handHistory.Players.TakeWhile(x => x.SeatNumber <= currentPlayerIndex))
				.ToArray();

			// Get player indexes in orders
			var playerIndexes = GetPlayerNamesIndexes(playersOrder);

			var fixedHandActions = new List<HandAction>();

			// Heads-up uses the reversed order for all preflop actions, blinds included, so the
			// button player comes first. Later streets use the normal order.
			if (playerIndexes.Count == 2) // Handle special case for HU play
			{
				var playerIndexesForHeads = GetPlayerNamesIndexes(playersOrder.AsEnumerable().Reverse());

				// First add all preflop action
				fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexesForHeads, x => x.Street == Street.Preflop));
			}
			else
			{
				// Counts preflop SB, BB and compulsory straddle actions. Preflop action then
				// starts that many seats further around.
				var preflopBlindsCount = handHistory.PreFlop.Count(
					x => x.HandActionType == HandActionType.SMALL_BLIND ||
					     x.HandActionType == HandActionType.BIG_BLIND ||
					     (x.HandActionType == HandActionType.STRADDLE && !handHistory.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.VoluntaryStraddle)));

				// Ordering that starts with the player after the blinds
				var playersOrderAfterBlinds = playersOrder.Skip(preflopBlindsCount).Concat(playersOrder.Take(preflopBlindsCount)).ToArray();
				var playerIndexesAfterBlinds = GetPlayerNamesIndexes(playersOrderAfterBlinds);

				// Add antes
				fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes,
					x => x.Street == Street.Preflop && x.HandActionType == HandActionType.ANTE));

				// Add all preflop blinds except straddles
				fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes,
					x => x.Street == Street.Preflop && x.IsBlinds
					     && x.HandActionType != HandActionType.ANTE
						&& (!handHistory.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.VoluntaryStraddle)||
							handHistory.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.VoluntaryStraddle)
							&& x.HandActionType != HandActionType.STRADDLE)));

				// Add voluntary straddles
				if (handHistory.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.VoluntaryStraddle))
				{
					fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexesAfterBlinds,
						x => x.Street == Street.Preflop && x.HandActionType == HandActionType.STRADDLE));
				}

				// All voluntary preflop actions, ordered from the first seat after the blinds.
				fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexesAfterBlinds,
					x => x.Street == Street.Preflop && !x.IsBlinds));
			}

			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes, x => x.Street == Street.Flop));
			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes, x => x.Street == Street.Turn));
			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes, x => x.Street == Street.River));

			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes,
				x => x.Street == Street.Showdown));
			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes,
				x => x.Street == Street.Summary));

			// The list is replaced with a new one. Any action matching none of the filters is
			// dropped.
			handHistory.HandActions = fixedHandActions;
		}

		/// <summary>
		/// Same seat rotation as SortHandActions but with no heads-up or straddle handling. Preflop
		/// blind-type actions (IsBlinds) come first, in order from the seat after the button, then
		/// everything else street by street.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Sort6PlusAnteBBHandActions(HandHistory handHistory)
		{
			var dealerPosition = handHistory.DealerButtonPosition;
			var currentPlayerIndex = dealerPosition;

			var playersOrder = handHistory.Players.SkipWhile(x => x.SeatNumber <= currentPlayerIndex)
				.Concat(handHistory.Players.TakeWhile(x => x.SeatNumber <= currentPlayerIndex))
				.ToArray();

			// Get player indexes in orders
			var playerIndexes = GetPlayerNamesIndexes(playersOrder);

			var fixedHandActions = new List<HandAction>();

			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes, x => x.Street == Street.Preflop && x.IsBlinds));
			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes, x => x.Street == Street.Preflop && !x.IsBlinds));
			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes, x => x.Street == Street.Flop));
			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes, x => x.Street == Street.Turn));
			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes, x => x.Street == Street.River));
			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes, x => x.Street == Street.Showdown));
			fixedHandActions.AddRange(Capture(handHistory.HandActions, playerIndexes, x => x.Street == Street.Summary));

			handHistory.HandActions = fixedHandActions;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void CalculateRake(HandHistory history)
		{
			history.Rake = PotAndRakeCalculator.CalculateRake(history);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddMissingFoldActions(HandHistory history, bool skipAnte)
		{
			// Running total each player has put in, counting antes unless skipAnte is set.
			// ToDictionary throws on duplicate names, and an action by a name not in Players
			// throws on lookup.
			var bets = history.Players.ToDictionary(p => p.PlayerName, p => 0m);
			decimal maxBet = 0;
		    // Names that need no fold: players who won, and players who folded or went all-in. The
		    // name is used as it stands.
		    var allPlayers = new HashSet<string>(history.HandActions.Where(h => h.IsWinningsAction).Select(x => x.PlayerName).Distinct());

			Street lastStreet = Street.Init;

			// Iterates over a snapshot because folds are appended to HandActions during the loop.
			foreach (var action in history.HandActions.ToArray())
			{
				// On each street change, a player who put in something but less than the current
				// maximum, and is not in the set, gets a FOLD on the street just finished. No
				// check runs after the final street.
				if (lastStreet != Street.Init && lastStreet != action.Street)
				{
					foreach (var player in bets.Where(x => x.Value > 0 && x.Value < maxBet && !allPlayers.Contains(x.Key)))
					{
						history.HandActions.Add(new HandAction(player.Key, HandActionType.FOLD, 0, lastStreet));
					    allPlayers.Add(player.Key);
					}
				}

				lastStreet = action.Street;

				if (!action.IsGameAction)
					continue;

				if (skipAnte)
				{
					if (action.HandActionType == HandActionType.ANTE)
					{
						continue;
					}
				}

				bets[action.PlayerName] += Math.Abs(action.Amount);

				if (bets[action.PlayerName] > maxBet)
				{
					maxBet = bets[action.PlayerName];
				}

				if (action.IsFold || action.IsAllIn || action.IsAllInAction)
				{
					allPlayers.Add(action.PlayerName);
				}
			}
		}

		private static Dictionary<string, int> GetPlayerNamesIndexes(IEnumerable<Player> orderedPlayers)
		{
			// Maps each name to its position in the given order. If a name appears more than once,
			// its lowest position wins.
			var q = from player in orderedPlayers.Select((p, index) => new {Key = p.PlayerName, Index = index})
				group player by player.Key
				into grouped
				select new {Key = grouped.Key, Index = grouped.OrderBy(x => x.Index).First().Index};

			return q.ToDictionary(key => key.Key, val => val.Index);
		}

		private static List<HandAction> Capture(List<HandAction> lst, Dictionary<string, int> order,
			Func<HandAction, bool> capture)
		{
			// The filter keeps the original relative order, and each player's actions stay in that
			// order.
			var captured = lst.Where(capture).ToList();
			if (captured.Count == 0) return captured;
			var results = new List<HandAction>();
			var isCaptureOdered = false;
			// ToList forces the OrderBy key lambda to run here, so the flag is set before it is
			// checked below.
			var playerActions = captured.GroupBy(a => a.PlayerName)
				.Select(x => new {PlayerName = x.Key, PlayerActions = x.ToList()})
				.OrderBy(x =>
				{
					if (!order.ContainsKey(x.PlayerName))
					{
						isCaptureOdered = true;
						return int.MaxValue;
					}
					return order[x.PlayerName];
				})
				.ToList();

			// If any actor is missing from the seat order, the filtered actions are returned
			// unsorted.
			if (isCaptureOdered)
				return captured;

			// Takes one action per player per pass in seat order, like an orbit of betting. For
			// example, with A before B, A's actions [bet, call] and B's [raise] give bet, raise,
			// call.
			while (results.Count != captured.Count)
			{
				foreach (var playerAction in playerActions.ToArray())
				{
					var result = playerAction.PlayerActions.FirstOrDefault();
					if (result != null)
					{
						results.Add(result);
						playerAction.PlayerActions.Remove(result);
					}
					else
					{
						playerActions.Remove(playerAction);
					}
				}
			}

			// The first uncalled bet found is moved to the end of the segment so it follows all
			// the other actions of that street.
			var uncalledBetAction = results.FirstOrDefault(x => x.HandActionType == HandActionType.UNCALLED_BET);
			if (uncalledBetAction != null)
			{
				results.Remove(uncalledBetAction);
				results.Add(uncalledBetAction);
			}

			return results;
		}
	}
}
