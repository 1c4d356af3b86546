/*
 * Turns a stream of per-table messages into finished hand histories. TryConvertHand keeps one
 * PokerTable2 per NativeHandle, in a dictionary that this class only adds to. Table-setup messages
 * update that state at once, seat headers wait in a buffer, and every other message is queued as
 * an action. A HandStarted flag applies the buffered seats to the player map. A HandFinished flag
 * replays the queue through BuildHandHistory, which hands each message type to a Convert method
 * that fills one HandHistory; PostProcess then derives bets, pot and rake. The queue is cleared
 * after every build, so table state lasts across hands but actions do not.
 */
#region using

using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Entities;
using ZalviLix.Importers.CGGImporters.Model;
using BaseMessages;
using BytePairs;
using Catalog4;
using CommonServiceLocator;
using Entries3;
using FlagData;
using Game.ActionLog;
using Game.Limits;
using Game.Pots;
using Game.RoundHistory;
using Game.Showdown;
using GroupData;
using Handles;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Utils;
using LightData;
using MaterialData;
using MeshData;
using MultidayRecords;
using PacketDecoding;
using Records3;
using Resources4;
using RoundMessages2;
using Rules2;
using SceneData;
using SerializedRecords;
using StatsMessages;
using SubItems;
using System;
using System.Collections.Generic;
using System.Linq;
using TableModels;

#endregion

namespace HandConverter
{
	internal class HandHistoryConverter : ConverterBase
	{
		/// <summary>
		/// Set once in the static constructor and used as the currency for cash limits and for
		/// every tournament buy-in built here.
		/// </summary>
		private static readonly Currency CurrencyAll;

		private readonly Dictionary<NativeHandle, PokerTable2> _handHistories;

		/// <summary>
		/// Resolved through the service locator on first use, so the constructor runs even before
		/// the locator is configured.
		/// </summary>
		private readonly Lazy<IEntityRepository> _keyManager;

		protected IEntityRepository GetServices()
		{
			return _keyManager.Value;
		}

		static HandHistoryConverter()
		{
			CurrencyAll = Currency.All;
		}

		public HandHistoryConverter()
		{
			_handHistories = new Dictionary<NativeHandle, PokerTable2>();
			_keyManager = new Lazy<IEntityRepository>(() => ServiceLocator.Current.GetInstance<IEntityRepository>());
		}

		/// <summary>
		/// Gives the current state for a handle even when no hand has completed on it yet.
		/// </summary>
		public bool TryGetHandState(NativeHandle a, out PokerTable2 c)
		{
			return _handHistories.TryGetValue(a, out c);
		}

		/// <summary>
		/// Returns true only for the message that completes a hand, with d holding the result;
		/// otherwise d is null. A null message returns false before any state is created, and an
		/// invalid handle is logged and also leaves the dictionary untouched.
		/// </summary>
		public bool TryConvertHand(NativeHandle a, MessageBase c, out HandHistory d)
		{
			d = null;
			if (c == null)
			{
				return false;
			}
			if (!a.IsValid())
			{
				LogProvider.Log.Warn(this, string.Format("[{0}] Unknown internal room Id: [{1}].", c.GetType().Name, a));
				return false;
			}
			// The first valid message for a handle creates its table state, so setup messages that
			// arrive before any hand still have somewhere to be stored.
			if (!_handHistories.TryGetValue(a, out PokerTable2 value))
			{
				value = new PokerTable2();
				value.SetHandle(a.PgrHOITH2ai());
				value.SetTableNumber(a.GetSlot());
				_handHistories[a] = value;
			}
			// Setup messages return early and are never queued, so BuildHandHistory does not see
			// them; their effect reaches a hand only through the table state.
			if (c is Limit2 limit)
			{
				ConvertTableInfo(limit, value, a);
				return false;
			}
			if (c is Snapshot snapshot)
			{
				ConvertSnapshot(snapshot, value, a);
				return false;
			}
			if (c is MultidayEvent multidayEvent)
			{
				ConvertTournamentInfo(multidayEvent, value, a);
				return false;
			}
			if (c is PlayerLimitPacket playerLimit)
			{
				ConvertPlayerLimits(playerLimit, value);
				return false;
			}
			if (c is StatsRecord stats)
			{
				ConvertStats(stats, value);
				return false;
			}
			// Seat headers are kept apart from the action queue and only take effect at the next
			// HandStarted, in ApplySeats.
			if (c is MaterialHeader header)
			{
				value.GetSeats().Add(header);
				return false;
			}
			// The message is queued before the flag check so the HandStarted flag itself is in the
			// queue, which BuildHandHistory needs in order to begin a hand.
			value.GetActions().Add(c);
			if (c is FlagRecord flag)
			{
				if (flag.Flag == ActionKind.HandStarted)
				{
					ApplySeats(value);
				}
				else if (flag.Flag == ActionKind.HandFinished)
				{
					// BuildHandHistory empties the action queue in every case, so the next hand
					// starts with no leftover messages.
					d = BuildHandHistory(value);
				}
			}
			return d != null;
		}

		/// <summary>
		/// Headers with IsVisible false or an odd Height are ignored. A visible header replaces the
		/// stored player when that slot is empty, the name differs or the seat differs. Level is
		/// zero-based and SeatNumber one-based, so Level 3 becomes seat 4 under key 3.
		/// </summary>
		private void ApplySeats(PokerTable2 a)
		{
			foreach (MaterialHeader header in a.GetSeats())
			{
				if (header.IsVisible && (header.Height & 1u) != 1u)
				{
					if (!a.GetPlayers().TryGetValue((int)header.Level, out Player player) || player.PlayerName != header.Color.SU9HEFLd10A || player.SeatNumber != header.Level + 1)
					{
						Player newPlayer = new Player(header.Color.SU9HEFLd10A, (decimal)header.Color.iEdHEx72blH, header.Level + 1)
						{
							PlayerId = (int)header.Color.sklHE5rLOaI,
							PlayerNick = header.Color.rArHEIEQbPt
						};
						a.GetPlayers()[(int)header.Level] = newPlayer;
						LogProvider.Log.Info(this, string.Format(StringTable.Decode(120822), newPlayer.PlayerName, newPlayer.PlayerNick, newPlayer.SeatNumber, newPlayer.StartingStack, a));
					}
				}
			}
			// Cleared so the same headers are not applied again at a later hand start.
			a.GetSeats().Clear();
		}

		/// <summary>
		/// Walks the queue in arrival order. Messages before the first HandStarted are skipped. A
		/// later HandStarted in the same queue reuses the existing HandHistory and its date but
		/// runs ConvertNewGame on it again. Returns null when the table is not usable, when no hand
		/// started, or when any step throws.
		/// </summary>
		private HandHistory BuildHandHistory(PokerTable2 a)
		{
			HandHistory handHistory = null;
			try
			{
				if (!a.IsUsable())
				{
					LogProvider.Log.Warn(this, string.Format(StringTable.Decode(120958), a));
					return null;
				}
				bool started = false;
				// Order matters: actions are appended as they arrive, and each action takes its
				// street from the board as built so far.
				foreach (MessageBase message in a.GetActions())
				{
					FlagRecord flag = message as FlagRecord;
					if (flag != null && flag.Flag == ActionKind.HandStarted)
					{
						if (handHistory == null)
						{
							handHistory = new HandHistory
							{
								DateOfHandUtc = message.ReceivedAt
							};
						}
						ConvertNewGame(flag, handHistory, a);
						started = true;
					}
					else if (started)
					{
						if (message is SignedByteRecord dealer)
						{
							ConvertDealer(dealer, handHistory);
						}
						else if (message is PagedRecordSet antes)
						{
							ConvertAntes(antes, handHistory, a);
						}
						else if (message is NestedTimedRecord blind)
						{
							ConvertBlind(blind, handHistory, a);
						}
						else if (message is RoundHistoryPacket roundHistory)
						{
							ConvertHeroCards(roundHistory, handHistory, a);
						}
						else if (message is MeshRecord action)
						{
							ConvertNewAction(action, handHistory, a);
						}
						else if (message is CompositeRecord board)
						{
							ProcessCommunityCardsUpdate(board, handHistory, a);
						}
						else if (message is GroupRecord shownCards)
						{
							ConvertShowDown(shownCards, handHistory, a);
						}
						else if (message is ShowdownPacket showdown)
						{
							ConvertPots(showdown, handHistory, a);
						}
						else if (message is SceneFile results)
						{
							ConvertResults(results, handHistory, a);
						}
						else if (message is ActionLogPacket muckedCards)
						{
							ConvertMuckedCards(muckedCards, handHistory, a);
						}
						else if (message is LightRecord holeCards)
						{
							ForceSetHolecards(holeCards, handHistory, a);
						}
						else if (message is GroupedRecord uncalledBet)
						{
							ConvertUncalledBet(uncalledBet, handHistory, a);
						}
					}
				}
				// PostProcess returns at once for a null history, so it is safe to call before the
				// checks below.
				PostProcess(handHistory, a);
				if (handHistory == null && !started)
				{
					LogProvider.Log.Warn(this, string.Format(StringTable.Decode(121086), a.GetTableId(), a));
				}
				return handHistory;
			}
			catch (Exception ex)
			{
				// Any exception from a Convert method, such as a seat with no matching player,
				// drops the whole hand. The error is logged and null is returned.
				LogProvider.Log.Error(this, string.Format(StringTable.Decode(79502), handHistory?.HandId ?? 0L, handHistory?.GameDescription.Identifier, a.RoomName, a), ex);
				return null;
			}
			finally
			{
				// Runs on success, early return and failure alike, so a failed hand's messages
				// never leak into the next one.
				a.GetActions().Clear();
			}
		}

		/// <summary>
		/// Accepts exactly one item; an empty list is ignored, and more than one item is logged and
		/// ignored. The item's Id is the amount and Kind is the zero-based seat, so Kind 2 refers
		/// to seat 3.
		/// </summary>
		private void ConvertUncalledBet(GroupedRecord a, HandHistory c, PokerTable2 d)
		{
			if (a.Items == null || a.Items.Count == 0)
			{
				return;
			}
			if (a.Items.Count > 1)
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(121244), a.Items.Count, a));
				return;
			}
			GroupedRecord.GroupItem uncalledBet = a.Items.FirstOrDefault((GroupedRecord.GroupItem x) => x.Id > 0L);
			if (uncalledBet == null)
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(121374), a));
				return;
			}
			Player player = c.Players.FirstOrDefault((Player x) => x.SeatNumber == uncalledBet.Kind + 1);
			if (player == null)
			{
				throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(121530), uncalledBet.Kind, a));
			}
			// Because this adds an UNCALLED_BET action, PostProcess skips its own uncalled-bet
			// calculation for this hand.
			HandAction action = new HandAction(player.PlayerName, HandActionType.UNCALLED_BET, (decimal)uncalledBet.Id, c.CommunityCards.Street, false, 0);
			c.HandActions.Add(action);
		}

		/// <summary>
		/// Each shape is one run of the board. For every vertex, the chip amounts are summed into
		/// the winner's Win and merged into that player's single WINS action, so winning several
		/// runs gives one action. For example, entries of 300 and 200 add 500. The first shape's
		/// board goes to the main board, and later boards become the extra runs.
		/// </summary>
		private void ConvertResults(SceneFile a, HandHistory c, PokerTable2 d)
		{
			if (a.Shapes == null || a.Shapes.Count == 0)
			{
				throw new AHCInternalException(new NonLocalizableString(string.Format(StringTable.Decode(121650), a, d)));
			}
			List<BoardCards> boards = new List<BoardCards>();
			for (int i = 0; i < a.Shapes.Count; i++)
			{
				SceneFile.ShapeEntry shape = a.Shapes[i];
				if (shape.Vertices == null)
				{
					LogProvider.Log.Warn(this, string.Format(StringTable.Decode(121748), i + 1, a, d));
					continue;
				}
				foreach (RoundChipSet chipSet in shape.Vertices)
				{
					// Dealer is a zero-based seat index here, matched against the one-based
					// SeatNumber.
					Player winner = c.Players.FirstOrDefault((Player x) => x.SeatNumber == chipSet.Dealer + 1);
					if (winner == null)
					{
						throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(121824), chipSet.Dealer, a));
					}
					if (chipSet.RoundEntries != null && chipSet.RoundEntries.Count != 0)
					{
						long amount = chipSet.RoundEntries.Sum((RoundChipSet.ChipRecord x) => x.a2M8gdwDiby);
						if (amount != 0L)
						{
							winner.Win += (decimal)amount;
							HandAction winAction = c.HandActions.FirstOrDefault((HandAction x) => x.HandActionType == HandActionType.WINS && x.PlayerName == winner.PlayerName);
							if (winAction != null)
							{
								winAction.Amount += (decimal)amount;
							}
							else
							{
								WinningsAction winningsAction = new WinningsAction(winner.PlayerName, HandActionType.WINS, (decimal)amount, 0, 0);
								c.HandActions.Add(winningsAction);
							}
						}
					}
				}
				if (shape.Edges == null)
				{
					LogProvider.Log.Warn(this, string.Format(StringTable.Decode(121946), i + 1, a, d));
				}
				else
				{
					// Cards are ordered by Tag, not by arrival order, before conversion.
					Card[] cards = ToCards(shape.Edges.OrderBy((BytePair x) => x.Tag).Select((BytePair x) => x.Code));
					boards.Add(BoardCards.FromCards(cards));
				}
			}
			if (boards.Count == 0)
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(122020), a, d));
				return;
			}
			if (c.CommunityCards == null)
			{
				c.CommunityCards = boards[0];
			}
			else
			{
				c.CommunityCards.AddCards(boards[0]);
			}
			// With a single board, this sets an empty array rather than null.
			c.CommunityCardsMultipleRun = boards.Skip(1).ToArray();
		}

		/// <summary>
		/// Stores the raw values; for cash games, PostProcess later divides the limit by 100.
		/// </summary>
		private void ConvertStats(StatsRecord a, PokerTable2 c)
		{
			if (a.Stats == null)
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(122140), a, c));
				return;
			}
			c.SetSmallBlind((decimal)a.Stats.SmallBlind);
			c.SetBigBlind((decimal)a.Stats.BigBlind);
			c.Ante = (decimal)a.Stats.Ante;
		}

		/// <summary>
		/// Needs a tournament already set by ConvertTableInfo; without one, this only logs. The
		/// buy-in comes from the stored RecordEnvelope when it has one, otherwise from Offset with
		/// zero rake. Both are given in hundredths, so Amount 1000 and Rake 100 become a 10 buy-in
		/// with a 1 rake.
		/// </summary>
		private void ConvertTournamentInfo(MultidayEvent a, PokerTable2 c, NativeHandle d)
		{
			if (!c.HasTournament())
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(122234), a));
				return;
			}
			c.GetTournament().TournamentName = GetCleanTableName(a.Title);
			c.GetTournament().StartDate = ZalviLix.Common.Utils.Utils.UnixTimeInSecondsToDateTime(a.StartTime);
			if (GetServices().TryGet2<RecordEnvelope>(c.GetTournament().TournamentId, out RecordEnvelope envelope) && envelope.Record != null && envelope.Record.BuyIn != null)
			{
				c.GetTournament().BuyIn = Buyin.FromBuyinRake((decimal)envelope.Record.BuyIn.Amount / 100m, (decimal)envelope.Record.BuyIn.Rake / 100m, CurrencyAll, false, decimal.Zero);
				return;
			}
			c.GetTournament().BuyIn = Buyin.FromBuyinRake((decimal)a.Offset / 100m, decimal.Zero, CurrencyAll, false, decimal.Zero);
		}

		/// <summary>
		/// Fewer than two parsed cards leaves the existing hole cards as they were. A failure while
		/// building HoleCards is logged, not thrown, so the rest of the hand is still converted.
		/// </summary>
		private void ForceSetHolecards(LightRecord a, HandHistory c, PokerTable2 d)
		{
			if (a.Transform == null || a.Transform.VoVHUnu621W == null)
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(122298), a, d));
				return;
			}
			Player player = c.Players.FirstOrDefault((Player x) => x.SeatNumber == a.Intensity + 1);
			if (player == null)
			{
				throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(122394), a.Intensity, a));
			}
			Card[] cards = ToCards(a.Transform.VoVHUnu621W);
			if (cards.Length < 2)
			{
				return;
			}
			try
			{
				player.HoleCards = HoleCards.FromCards(player.PlayerName, cards);
			}
			catch (Exception ex)
			{
				LogProvider.Log.Error(this, string.Format("[{0}] Failed to set hole cards", a), ex);
			}
		}

		/// <summary>
		/// Any non-empty card list overwrites the player's hole cards. Unlike ForceSetHolecards, an
		/// exception from HoleCards.FromCards reaches BuildHandHistory and drops the hand.
		/// </summary>
		private void ConvertMuckedCards(ActionLogPacket a, HandHistory c, PokerTable2 d)
		{
			if (a.Cards == null || a.Cards.VoVHUnu621W == null)
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(122642), a, d));
				return;
			}
			Player player = c.Players.FirstOrDefault((Player x) => x.SeatNumber == a.Tier + 1);
			if (player == null)
			{
				throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(122728), a.Tier, a));
			}
			Card[] cards = ToCards(a.Cards.VoVHUnu621W);
			if (cards.Length == 0)
			{
				return;
			}
			player.HoleCards = HoleCards.FromCards(player.PlayerName, cards);
		}

		/// <summary>
		/// Among players who share a name, those with a zero starting stack are removed. ToArray
		/// runs before ForEach so the list is not changed while it is being enumerated. The
		/// HandHistoryUtils steps then run in a fixed order, so bets and total pot are computed in
		/// raw units before any scaling.
		/// </summary>
		private void PostProcess(HandHistory a, PokerTable2 c)
		{
			if (a == null)
			{
				return;
			}
			a.Players.GroupBy((Player x) => x.PlayerName).Where((IGrouping<string, Player> x) => x.Count() > 1).SelectMany((IGrouping<string, Player> x) => x).Where((Player x) => x.StartingStack == decimal.Zero).ToArray()
				.ForEach(delegate(Player x)
				{
					a.Players.Remove(x);
				});
			// The flag passed is true for every game type except NoLimitHoldem6P.
			HandHistoryUtils.UpdateAllInActions(a, c.GetGameType() != GameType.NoLimitHoldem6P);
			// Computed only when no explicit uncalled-bet message was converted for this hand.
			if (a.HandActions.All((HandAction x) => x.HandActionType != HandActionType.UNCALLED_BET))
			{
				HandHistoryUtils.CalculateUncalledBets(a, false);
			}
			HandHistoryUtils.CalculateBets(a);
			HandHistoryUtils.CalculateTotalPot(a);
			HandHistoryUtils.RemoveSittingOutPlayers(a, true);
			// Message amounts are in hundredths. For a tournament, the buy-in parts were already
			// divided when stored, and chip amounts stay as they are, so the return below skips the
			// rake calculation. For a cash hand, for example, a 150 call becomes 1.50.
			if (a.GameDescription.IsTournament)
			{
				return;
			}
			a.HandActions.ForEach(delegate(HandAction x)
			{
				x.Amount /= 100m;
			});
			a.GameDescription.Limit.SmallBlind /= 100m;
			a.GameDescription.Limit.BigBlind /= 100m;
			a.GameDescription.Limit.Ante /= 100m;
			a.Players.ForEach(delegate(Player p)
			{
				p.Bet /= 100m;
				p.StartingStack /= 100m;
				p.Win /= 100m;
			});
			a.TotalPot /= 100m;
			// Runs after every amount has been scaled, so the rake is in the same units as the
			// pot.
			HandHistoryUtils.CalculateRake(a);
		}

		/// <summary>
		/// Only items marked CO_BTN_SHOWCARDS that carry cards are used; Order is the zero-based
		/// seat. The shown cards replace any hole cards already set.
		/// </summary>
		private void ConvertShowDown(GroupRecord c, HandHistory b, PokerTable2 d)
		{
			if (c.Items == null)
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(122850), c, d));
				return;
			}
			foreach (GroupRecord.GroupItem item in c.Items)
			{
				if (item.Category == _e_select_flag.CO_BTN_SHOWCARDS && item.Bounds != null && item.Bounds.VoVHUnu621W != null)
				{
					Player player = b.Players.FirstOrDefault((Player x) => x.SeatNumber == item.Order + 1);
					if (player == null)
					{
						throw new AHCInternalException(new NonLocalizableString("Could not find a player for seat {0} on {1}", item.Order, c));
					}
					Card[] cards = ToCards(item.Bounds.VoVHUnu621W);
					player.HoleCards = HoleCards.FromCards(player.PlayerName, cards);
				}
			}
		}

		/// <summary>
		/// For each seat, won is Amount plus Balance, and invested is the absolute total of that
		/// player's game actions and uncalled bets. When StartingStack + won − invested exceeds
		/// Cap, won is cut by the excess. For example, a start of 1000, invested 400, won 600 and
		/// Cap 1100 gives 1200, so won becomes 500. Win is assigned here, not added to.
		/// </summary>
		private void ConvertPots(ShowdownPacket a, HandHistory c, PokerTable2 d)
		{
			if (a.Pots == null)
			{
				throw new AHCInternalException(new NonLocalizableString(string.Format(StringTable.Decode(123040), a, d)));
			}
			foreach (PotEntry pot in a.Pots)
			{
				Player player = c.Players.FirstOrDefault((Player x) => x.SeatNumber == pot.Order + 1);
				if (player == null)
				{
					throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(123126), pot.Order, a));
				}
				if (pot.Amount != 0L || pot.Balance != 0L)
				{
					decimal won = (decimal)pot.Amount + (decimal)pot.Balance;
					decimal invested = Math.Abs(c.HandActions.Where((HandAction x) => x.PlayerName == player.PlayerName && (x.IsGameAction || x.HandActionType == HandActionType.UNCALLED_BET)).Sum((HandAction x) => x.Amount));
					decimal stack = player.StartingStack + won - invested;
					if (stack > (decimal)pot.Cap)
					{
						decimal excess = stack - (decimal)pot.Cap;
						won -= excess;
					}
					WinningsAction winningsAction = new WinningsAction(player.PlayerName, HandActionType.WINS, won, 0, 0);
					player.Win = won;
					c.HandActions.Add(winningsAction);
				}
			}
		}

		/// <summary>
		/// Tag 0 cards go to the main board. Tag n cards go to CommunityCardsMultipleRun[n − 1], an
		/// array sized Version − 1 when first needed, so Version 2 with Tag 1 fills index 0 of a
		/// one-element array. A Version above 1 also adds DoubleBoard to the table type, once only.
		/// </summary>
		private void ProcessCommunityCardsUpdate(CompositeRecord c, HandHistory a, PokerTable2 d)
		{
			if (c.Items == null)
			{
				throw new AHCInternalException(new NonLocalizableString(string.Format(StringTable.Decode(123240), c, d)));
			}
			// Started as a preflop board so that card additions and later street lookups have an
			// object to work on.
			if (a.CommunityCards == null)
			{
				a.CommunityCards = BoardCards.ForPreflop();
			}
			if (c.Version > 1 && !a.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.DoubleBoard))
			{
				a.GameDescription.TableType = TableType.FromTableTypeDescriptions(new TableTypeDescription[]
				{
					a.GameDescription.TableType.Descriptions,
					TableTypeDescription.DoubleBoard
				});
			}
			foreach (ByteUShortRecord item in c.Items)
			{
				Card[] card = ToCards(item.Values);
				if (item.Tag == 0)
				{
					card.ForEach(delegate(Card x)
					{
						a.CommunityCards.Add(x);
					});
				}
				else
				{
					if (a.CommunityCardsMultipleRun == null)
					{
						a.CommunityCardsMultipleRun = new BoardCards[c.Version - 1];
					}
					if (a.CommunityCardsMultipleRun[item.Tag - 1] == null)
					{
						a.CommunityCardsMultipleRun[item.Tag - 1] = BoardCards.ForPreflop();
					}
					card.ForEach(delegate(Card x)
					{
						a.CommunityCardsMultipleRun[item.Tag - 1].Add(x);
					});
				}
			}
		}

		/// <summary>
		/// The seat is Priority + 1. A player whose StartingStack is still zero gets Key +
		/// Revision, and Revision is the action amount. Flags outside the listed cases return
		/// without adding an action.
		/// </summary>
		private void ConvertNewAction(MeshRecord a, HandHistory c, PokerTable2 d)
		{
			Player player = c.Players.FirstOrDefault((Player x) => x.SeatNumber == a.Priority + 1);
			if (player == null)
			{
				throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(123322), a.Priority, a));
			}
			if (player.StartingStack == decimal.Zero)
			{
				player.StartingStack = (decimal)(a.Key + a.Revision);
			}
			HandActionType handActionType;
			switch (a.Flags)
			{
			case _e_select_flag.CO_BTN_BET:
				handActionType = HandActionType.BET;
				break;
			case _e_select_flag.CO_BTN_CALL:
				handActionType = HandActionType.CALL;
				break;
			case _e_select_flag.CO_BTN_CHECK:
				handActionType = HandActionType.CHECK;
				break;
			case _e_select_flag.CO_BTN_FOLD:
				handActionType = HandActionType.FOLD;
				break;
			case _e_select_flag.CO_BTN_RAISE:
				handActionType = HandActionType.RAISE;
				break;
			case _e_select_flag.CO_BTN_ALLIN:
			case _e_select_flag.CO_BTN_ALLIN_RAISE:
				handActionType = HandActionType.ALL_IN;
				break;
			default:
				return;
			}
			HandAction action;
			if (handActionType == HandActionType.ALL_IN)
			{
				// Both all-in flags become an AllInAction, so all-in calls and all-in raises are
				// not told apart at this step.
				action = new AllInAction(player.PlayerName, (decimal)a.Revision, c.CommunityCards.Street, false, 0);
			}
			else
			{
				action = new HandAction(player.PlayerName, handActionType, (decimal)a.Revision, c.CommunityCards.Street, false, 0);
			}
			c.HandActions.Add(action);
		}

		/// <summary>
		/// Every entry with parsed cards sets those cards and makes that player the Hero, so when
		/// several entries carry cards, the last one decides the Hero.
		/// </summary>
		private void ConvertHeroCards(RoundHistoryPacket a, HandHistory c, PokerTable2 d)
		{
			if (a.Entries == null)
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(123436), a, d));
				return;
			}
			foreach (RoundHistoryPacket.RoundEntry entry in a.Entries)
			{
				if (entry.Cards != null)
				{
					Card[] cards = ToCards(entry.Cards.VoVHUnu621W);
					if (cards.Length != 0)
					{
						Player player = c.Players.FirstOrDefault((Player x) => x.SeatNumber == entry.Sequence + 1);
						if (player == null)
						{
							throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(123526), entry.Sequence, a));
						}
						player.HoleCards = HoleCards.FromCards(player.PlayerName, cards);
						c.Hero = player;
					}
				}
			}
		}

		/// <summary>
		/// Codes that CardToString maps to null or empty are dropped, so the result can be shorter
		/// than the input.
		/// </summary>
		private Card[] ToCards(IEnumerable<ushort> a)
		{
			return a.Select((ushort x) => PacketFactory.CardToString(x)).Where((string x) => !string.IsNullOrEmpty(x)).Select((string x) => Card.Parse(x)).ToArray();
		}

		/// <summary>
		/// For NoLimitHoldem6P the small blind becomes BUTTON_BLIND; unlisted flags are recorded as
		/// POSTS. The starting stack is set from FirstValue plus the posted amount before the zero
		/// check, so a zero post still fills the stack while adding no action.
		/// </summary>
		private void ConvertBlind(NestedTimedRecord a, HandHistory c, PokerTable2 d)
		{
			if (a.dETHUE7bS3o == null)
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(123638), a, d));
				return;
			}
			Player player = c.Players.FirstOrDefault((Player p) => p.SeatNumber == a.Code + 1);
			if (player == null)
			{
				throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(123724), a.Code, a));
			}
			HandActionType handActionType;
			switch (a.dETHUE7bS3o.MiQHUCegVHX)
			{
			case _e_select_flag.CO_BTN_SMALL:
				handActionType = c.GameDescription.GameType == GameType.NoLimitHoldem6P ? HandActionType.BUTTON_BLIND : HandActionType.SMALL_BLIND;
				break;
			case _e_select_flag.CO_BTN_BIG:
				handActionType = HandActionType.BIG_BLIND;
				break;
			case _e_select_flag.CO_BTN_POST_STRADDLE:
				handActionType = HandActionType.STRADDLE;
				break;
			default:
				handActionType = HandActionType.POSTS;
				break;
			}
			if (player.StartingStack == decimal.Zero)
			{
				player.StartingStack = (decimal)(a.FirstValue + a.dETHUE7bS3o.nU1HUO7M0cW);
			}
			if (a.dETHUE7bS3o.nU1HUO7M0cW == 0L)
			{
				return;
			}
			HandAction action = new HandAction(player.PlayerName, handActionType, (decimal)a.dETHUE7bS3o.nU1HUO7M0cW, Street.Preflop, false, 0);
			c.HandActions.Add(action);
		}

		/// <summary>
		/// When IsEnabled is set, BombPot is added to the table type once. Each page adds an ANTE
		/// of EndOffset on the zero-based seat Kind; StartOffset + EndOffset fills a stack that is
		/// still zero.
		/// </summary>
		private void ConvertAntes(PagedRecordSet a, HandHistory c, PokerTable2 d)
		{
			if (a.Pages == null)
			{
				throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(123836), a));
			}
			if (a.IsEnabled && !c.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.BombPot))
			{
				c.GameDescription.TableType = TableType.FromTableTypeDescriptions(new TableTypeDescription[]
				{
					c.GameDescription.TableType.Descriptions,
					TableTypeDescription.BombPot
				});
			}
			foreach (PagedRecordSet.PageEntry page in a.Pages)
			{
				Player player = c.Players.FirstOrDefault((Player p) => p.SeatNumber == page.Kind + 1);
				if (player == null)
				{
					throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(123920), page.Kind, a));
				}
				if (player.StartingStack == decimal.Zero)
				{
					player.StartingStack = (decimal)(page.StartOffset + page.EndOffset);
				}
				HandAction action = new HandAction(player.PlayerName, HandActionType.ANTE, (decimal)page.EndOffset, Street.Preflop, false, 0);
				c.HandActions.Add(action);
			}
		}

		/// <summary>
		/// Builds the game description from the stored table state: chips for tournaments,
		/// CurrencyAll for cash, and the ante flag set when Ante is non-zero. Players are copied
		/// with a zero stack, which the first blind, ante or action then fills. Cash table names
		/// get the table id appended.
		/// </summary>
		private void ConvertNewGame(FlagRecord c, HandHistory b, PokerTable2 d)
		{
			TableTypeDescription tableTypeDescription = TableTypeDescription.Regular;
			b.GameDescription = new GameDescriptor(d.HasTournament() ? PokerFormat.Tournament : PokerFormat.CashGame, EnumPokerSites.SeenPoker, d.GetGameType(), Limit.FromSmallBlindBigBlind(d.GetSmallBlind(), d.GetBigBlind(), d.HasTournament() ? Currency.Chips : CurrencyAll, d.Ante != decimal.Zero, d.Ante), TableType.FromTableTypeDescriptions(new TableTypeDescription[]
			{
				tableTypeDescription
			}), SeatType.FromMaxPlayers(d.GetMaxPlayers(), false), d.GetTournament());
			// The hand id is taken from the HandStarted record's Timestamp.
			b.HandId = c.Timestamp;
			b.TableName = GetCleanTableName(d.HasTournament() ? d.RoomName : d.RoomName + StringTable.Decode(2184) + d.GetTableId());
			b.GameDescription.Identifier = d.FormatIdentity();
			foreach (KeyValuePair<int, Player> item in d.GetPlayers())
			{
				Player ahcPlayer = new Player(item.Value.PlayerName, decimal.Zero, item.Value.SeatNumber)
				{
					PlayerId = item.Value.PlayerId,
					PlayerNick = item.Value.PlayerNick
				};
				b.Players.Add(ahcPlayer);
			}
		}

		/// <summary>
		/// Writes the same three fields as ConvertStats, so whichever of the two messages arrives
		/// later before the hand starts decides the limit.
		/// </summary>
		private void ConvertPlayerLimits(PlayerLimitPacket a, PokerTable2 c)
		{
			c.SetSmallBlind((decimal)a.MinBuyIn);
			c.SetBigBlind((decimal)a.MaxBuyIn);
			c.Ante = (decimal)a.Rake;
		}

		/// <summary>
		/// A Tier inside a tournament range creates a tournament, and Mode, when MultiTable or
		/// SitAndGo, overrides the tag taken from the range. Any stored RecordEnvelope under that
		/// tournament id is removed. A table id that differs from a non-empty stored one clears
		/// seats, players and queued actions, so two tables' state never mixes.
		/// </summary>
		private void ConvertTableInfo(Limit2 a, PokerTable2 c, NativeHandle d)
		{
			c.SetGameType(GetGameType(a.Tier, a.Scope));
			c.SetMaxPlayers(a.Weight);
			c.RoomName = a.Label;
			if (TryGetTournamentTag(a.Tier, out TournamentsTags? tournamentTag))
			{
				c.SetTournament(new TournamentDescriptor
				{
					TournamentId = a.TournamentId.ToString(),
					TournamentsTags = a.Mode == RuleMode.MultiTable ? TournamentsTags.MTT : a.Mode == RuleMode.SitAndGo ? TournamentsTags.STT : tournamentTag,
					Speed = TournamentSpeed.Regular
				});
				GetServices().Remove<RecordEnvelope>(c.GetTournament().TournamentId);
				string tableId = string.Format(StringTable.Decode(74946), a.TournamentId, a.Maximum);
				if (!string.IsNullOrEmpty(c.GetTableId()) && tableId != c.GetTableId())
				{
					LogProvider.Log.Info(this, string.Format(StringTable.Decode(124030), c.GetTableId(), tableId, c));
					c.GetSeats().Clear();
					c.GetPlayers().Clear();
					c.GetActions().Clear();
				}
				c.SetTableId(tableId);
				return;
			}
			c.SetTableId(a.Maximum.ToString());
		}

		/// <summary>
		/// no_limit and fixed_limit map to the same hold'em types, and pot_limit is split by card
		/// count and hi-lo. Any other limit is logged and then treated like no_limit.
		/// </summary>
		private GameType GetGameType(GameCode a, _e_game_limit c)
		{
			switch (c)
			{
			case _e_game_limit.no_limit:
			case _e_game_limit.fixed_limit:
				if (!IsShortDeck(a))
				{
					return GameType.NoLimitHoldem;
				}
				return GameType.NoLimitHoldem6P;
			case _e_game_limit.pot_limit:
				if (IsSixCard(a))
				{
					if (!IsHiLo(a))
					{
						return GameType.SixCardPotLimitOmaha;
					}
					return GameType.SixCardPotLimitOmahaHiLo;
				}
				if (IsFiveCard(a))
				{
					if (!IsHiLo(a))
					{
						return GameType.FiveCardPotLimitOmaha;
					}
					return GameType.FiveCardPotLimitOmahaHiLo;
				}
				if (!IsHiLo(a))
				{
					return GameType.PotLimitOmaha;
				}
				return GameType.PotLimitOmahaHiLo;
			}
			LogProvider.Log.Warn(this, string.Format(StringTable.Decode(124108), c));
			if (!IsShortDeck(a))
			{
				return GameType.NoLimitHoldem;
			}
			return GameType.NoLimitHoldem6P;
		}

		/// <summary>
		/// The ranges are inclusive: 200 to 208 give MTT and 300 to 308 give STT, so a code of 205
		/// returns true with MTT, while 209 returns false.
		/// </summary>
		private bool TryGetTournamentTag(GameCode a, out TournamentsTags? c)
		{
			c = null;
			ushort code = (ushort)a;
			if (code >= 200 && code <= 208)
			{
				c = TournamentsTags.MTT;
				return true;
			}
			if (code >= 300 && code <= 308)
			{
				c = TournamentsTags.STT;
				return true;
			}
			return false;
		}

		private bool IsFiveCard(GameCode a)
		{
			switch (a)
			{
			case GameCode.CashFiveCardOmaha:
			case GameCode.CashFiveCardOmahaHiLo:
			case GameCode.MttFiveCardOmaha:
			case GameCode.MttFiveCardOmahaHiLo:
			case GameCode.SngFiveCardOmaha:
			case GameCode.SngFiveCardOmahaHiLo:
				return true;
			default:
				return false;
			}
		}

		private bool IsSixCard(GameCode a)
		{
			switch (a)
			{
			case GameCode.CashSixCardOmaha:
			case GameCode.CashSixCardOmahaHiLo:
			case GameCode.MttSixCardOmaha:
			case GameCode.MttSixCardOmahaHiLo:
			case GameCode.SngSixCardOmaha:
			case GameCode.SngSixCardOmahaHiLo:
				return true;
			default:
				return false;
			}
		}

		private bool IsShortDeck(GameCode a)
		{
			switch (a)
			{
			case GameCode.CashShortDeck:
			case GameCode.MttShortDeck:
			case GameCode.SngShortDeck:
				return true;
			default:
				return false;
			}
		}

		private bool IsHiLo(GameCode a)
		{
			switch (a)
			{
			case GameCode.CashOmahaHiLo:
			case GameCode.CashFiveCardOmahaHiLo:
			case GameCode.CashSixCardOmahaHiLo:
			case GameCode.MttOmahaHiLo:
			case GameCode.MttFiveCardOmahaHiLo:
			case GameCode.MttSixCardOmahaHiLo:
			case GameCode.SngOmahaHiLo:
			case GameCode.SngFiveCardOmahaHiLo:
			case GameCode.SngSixCardOmahaHiLo:
				return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Writes players straight into the player map, keyed by the zero-based Rank, without going
		/// through the header buffer. A record with no Window is logged and leaves that slot as it
		/// was.
		/// </summary>
		private void ConvertSnapshot(Snapshot a, PokerTable2 c, NativeHandle d)
		{
			if (a.LISHT455Yub == null)
			{
				LogProvider.Log.Error(this, string.Format(StringTable.Decode(124160), d, a));
				return;
			}
			foreach (Snapshot.DetailRecord detail in a.LISHT455Yub)
			{
				if (detail.Window == null)
				{
					LogProvider.Log.Warn(this, string.Format(StringTable.Decode(124280), detail.Rank, d, detail));
				}
				else
				{
					c.GetPlayers()[(int)detail.Rank] = new Player(detail.Window.SU9HEFLd10A, (decimal)detail.Window.iEdHEx72blH, detail.Rank + 1)
					{
						PlayerId = (int)detail.Window.sklHE5rLOaI,
						PlayerNick = detail.Window.rArHEIEQbPt
					};
				}
			}
		}

		private void ConvertDealer(SignedByteRecord a, HandHistory c)
		{
			// Value is zero-based, so 0 puts the button on seat 1.
			c.DealerButtonPosition = a.Value + 1;
		}

		/// <summary>
		/// Trims the name and then removes three fixed substrings in turn; a null name throws.
		/// </summary>
		private string GetCleanTableName(string a)
		{
			return a.Trim().Replace(StringTable.Decode(62982), string.Empty).Replace(StringTable.Decode(65236), string.Empty).Replace(StringTable.Decode(71258), string.Empty);
		}
	}
}
