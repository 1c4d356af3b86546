/*
 * Turns a stream of table packets into finished hand histories, keeping one TableState2 per IntPtr
 * handle. TryParseHand is the entry point: login packets reset and seed the table's players,
 * blinds and ids; sit-down packets wait in ActionLog; and every other packet is queued in Actions.
 * When a game-over packet arrives, BuildHand replays the queued packets from the last game-ready
 * packet into a HandHistory, FinalizeHand scales amounts, runs the HandHistoryUtils calculations
 * and shifts seats, and only then are the deferred sit-downs applied to the table for the next
 * hand.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using ZalviLix.Entities;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Utils;
using Pbcmd;
using PokerTables;
using Card = HandHistories.Objects.Cards.Card;
using PacketWrapper = PacketEnvelopes.PacketWrapper;

namespace PokerTimeHandConversion
{
	/// <summary>
	/// Implements IHandAdapter. Holds per-handle table state in a dictionary, so one instance can
	/// follow several tables at once.
	/// </summary>
	internal class PokerTimeHandConverter : IHandAdapter
	{
		/// <summary>
		/// Each max-player count in seatShifts maps to the shift value that FinalizeHand passes to
		/// Utils.ShiftPlayerSeat. A table size missing from this map gets a shift of 0 and a logged
		/// warning.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PokerTimeHandConverter()
		{
			tables = new Dictionary<IntPtr, TableState2>();
			seatShifts = new Dictionary<int, int>
			{
				{ 9, 4 },
				{ 8, 4 },
				{ 7, 3 },
				{ 6, 3 },
				{ 5, 3 },
				{ 2, 1 }
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static PokerTimeHandConverter()
		{
			// Ranks 10 to 14 have name strings. ToCardString writes ranks below 10 as plain
			// digits.
			rankNames = new Dictionary<int, string>
			{
				{ 10, Resources4.StringTable.Decode(5700) },
				{ 11, Resources4.StringTable.Decode(5694) },
				{ 12, Resources4.StringTable.Decode(5688) },
				{ 13, Resources4.StringTable.Decode(5682) },
				{ 14, Resources4.StringTable.Decode(5676) }
			};
			// Suit codes 1 to 4, taken from bits 4 to 7 of a card value by ToCardString.
			suitNames = new Dictionary<int, string>
			{
				{ 1, Resources4.StringTable.Decode(71190) },
				{ 2, Resources4.StringTable.Decode(90166) },
				{ 3, Resources4.StringTable.Decode(90172) },
				{ 4, Resources4.StringTable.Decode(90178) }
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsSupported(IntPtr handle)
		{
			TableState2 table;
			// False for an unknown handle. For a known one, the answer depends on
			// TableState2.IsHandInProgress.
			return tables.TryGetValue(handle, out table) && table.IsHandInProgress();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConvertResult CheckLogout(PacketWrapper packet, IntPtr handle)
		{
			TableState2 table;
			// None means no packet has ever been seen for this handle, which sets it apart from
			// Success.
			if (!tables.TryGetValue(handle, out table))
			{
				return ConvertResult.None;
			}
			ConvertResult result = ConvertResult.Success;
			// Compares the logout uid with MaxPlayers, which the CmdLogoutPush branch of
			// TryParseHand sets to the logged-out uid. HandlePacket throws if the packet can't be
			// read as a LogoutPush.
			HandlePacket<LogoutPush>(packet, delegate(LogoutPush x)
			{
				if (table.MaxPlayers == (int)x.Uid)
				{
					result = ConvertResult.Logout;
				}
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool TryParseHand(PacketWrapper packet, IntPtr handle, out HandHistory handHistory)
		{
			handHistory = null;
			if (packet == null)
			{
				return false;
			}
			// Only packets whose header has mainCmd 18 are handled. Any other packet is rejected
			// before table state is created for the handle.
			if (packet.Header.mainCmd != 18U)
			{
				return false;
			}
			TableState2 table;
			// The state for a handle is created on its first accepted packet, so packets that
			// arrive before a login response still queue up.
			if (!tables.TryGetValue(handle, out table))
			{
				table = new TableState2();
				table.TableId = handle;
				tables[handle] = table;
			}
			switch ((Poker)packet.Header.subCmd)
			{
			case Poker.CmdLoginResp:
				HandlePacket<LoginResp>(packet, delegate(LoginResp response)
				{
					ApplyLoginResponse(response, packet, table);
				});
				break;
			case Poker.CmdLoginPush:
				// Only the first LoginPush after a reset sets DealerSeat, to that push's uid.
				// Later pushes are ignored until a matching logout sets DealerSeat back to 0.
				if (table.DealerSeat == 0)
				{
					HandlePacket<LoginPush>(packet, delegate(LoginPush response)
					{
						table.DealerSeat = (int)response.Uid;
					});
				}
				break;
			case Poker.CmdLogoutPush:
				HandlePacket<LogoutPush>(packet, delegate(LogoutPush response)
				{
					// Only a logout of the uid stored in DealerSeat resets the table. The uid is
					// kept in MaxPlayers for CheckLogout, and the queues, players and HandId are
					// cleared, so CanBuildHand fails until a new login response arrives.
					if (table.DealerSeat == (int)response.Uid)
					{
						table.MaxPlayers = table.DealerSeat;
						table.Actions.Clear();
						table.Players.Clear();
						table.ActionLog.Clear();
						table.DealerSeat = 0;
						table.HandId = 0L;
					}
				});
				break;
			case Poker.CmdGameOverPush:
				// The game-over packet is queued before BuildHand runs, so ApplyGameOver sees it
				// while the packets are replayed.
				table.Actions.Add(packet);
				handHistory = BuildHand(table);
				// Runs after BuildHand so that players who sat down during the hand are added to
				// table.Players only for the next hand.
				ProcessSitdowns(table);
				break;
			case Poker.CmdSitdownPush:
				// Sit-downs are held back instead of being queued as hand actions. ProcessSitdowns
				// applies them after the next game over.
				table.ActionLog.Add(packet);
				break;
			default:
				table.Actions.Add(packet);
				break;
			}
			// True only on a game-over packet whose hand was built. Every other packet just
			// updates state and returns false.
			return handHistory != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void HandlePacket<T>(PacketWrapper packet, Action<T> handler)
		{
			T message;
			// Tries the whole payload first, then the payload without its last byte. An exception
			// naming the sub-command is thrown only when both attempts fail, and in that case the
			// handler is never called.
			if (!packet.Data.TryDeserialize(out message) && !packet.Data.Take(packet.Data.Length - 1).ToArray<byte>().TryDeserialize(out message))
			{
				object[] array = new object[]
				{
					(Poker)packet.Header.subCmd
				};
				throw new AHCInternalException(new NonLocalizableString(string.Format(Resources4.StringTable.Decode(93614), array), Array.Empty<object>()), null);
			}
			if (handler != null)
			{
				handler(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ProcessSitdowns(TableState2 table)
		{
			(from x in table.ActionLog
				where x.Header.subCmd == 4099U
				select x).ForEach(delegate(PacketWrapper x)
			{
				HandlePacket<SitdownPush>(x, delegate(SitdownPush response)
				{
					AddSeatedPlayer(response, table);
				});
			});
			table.ActionLog.Clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddSeatedPlayer(SitdownPush push, TableState2 table)
		{
			// Players are named by the decimal string of their uid. Seat numbers are 1-based, so
			// Sid 0 becomes seat 1.
			Player player = new Player
			{
				PlayerId = (int)push.Uid,
				PlayerName = push.Uid.ToString(),
				PlayerNick = ExtractNick(push.clientDefined),
				SeatNumber = (int)(push.Sid + 1U)
			};
			// Keyed by the 0-based Sid, so a new sit-down on a taken seat replaces the previous
			// occupant.
			table.Players[push.Sid] = player;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool CanBuildHand(TableState2 table)
		{
			// HandId is 0 before any login response and after the table owner logs out. Without a
			// fresh login, no hand is built.
			if (table.HandId == 0L)
			{
				object[] array = new object[]
				{
					table.TableId
				};
				LogProvider.Log.Warn(this, string.Format(Resources4.StringTable.Decode(74208), array));
				return false;
			}
			// At least one queued packet with sub-command 4102 is also required before the hand is
			// replayed.
			if (!table.Actions.Any((PacketWrapper x) => x.Header.subCmd == 4102U))
			{
				object[] array2 = new object[]
				{
					table.HandId,
					table.TableId
				};
				LogProvider.Log.Warn(this, string.Format(Resources4.StringTable.Decode(93702), array2));
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private HandHistory BuildHand(TableState2 table)
		{
			HandHistory hand = null;
			HandHistory result;
			try
			{
				if (!this.CanBuildHand(table))
				{
					result = hand;
				}
				else
				{
					// The flag stays false until the first CmdGameReadyPush, so packets queued
					// before it are skipped. Each later CmdGameReadyPush starts a new HandHistory
					// and drops whatever was built so far.
					bool flag = false;
					foreach (PacketWrapper packet in table.Actions)
					{
						Poker subCmd = (Poker)packet.Header.subCmd;
						if (subCmd != Poker.CmdGameReadyPush)
						{
							if (flag)
							{
								switch (subCmd)
								{
								case Poker.CmdAntePush:
									HandlePacket<AntePush>(packet, delegate(AntePush response)
									{
										AddAntes(response, table, hand);
									});
									break;
								case Poker.CmdActionPush:
									HandlePacket<ActionPush>(packet, delegate(ActionPush response)
									{
										AddAction(response, table, hand);
									});
									break;
								case Poker.CmdFlopPush:
									HandlePacket<FlopPush>(packet, delegate(FlopPush response)
									{
										AddFlop(response, table, hand);
									});
									break;
								case Poker.CmdTurnPush:
									HandlePacket<TurnPush>(packet, delegate(TurnPush response)
									{
										AddTurn(response, table, hand);
									});
									break;
								case Poker.CmdRiverPush:
									HandlePacket<RiverPush>(packet, delegate(RiverPush response)
									{
										AddRiver(response, table, hand);
									});
									break;
								case Poker.CmdGameOverPush:
									HandlePacket<GameOverPush>(packet, delegate(GameOverPush response)
									{
										ApplyGameOver(response, table, hand);
									});
									break;
								case Poker.CmdShowHandsPush:
									HandlePacket<ShowHandsPush>(packet, delegate(ShowHandsPush response)
									{
										ApplyShowHands(response, table, hand);
									});
									break;
								case Poker.CmdGameStartPush:
									HandlePacket<GameStartPush>(packet, delegate(GameStartPush response)
									{
										ApplyGameStart(response, table, hand);
									});
									break;
								case Poker.CmdDealPush:
									HandlePacket<DealPush>(packet, delegate(DealPush response)
									{
										AddHeroCards(response, table, hand);
									});
									break;
								}
							}
						}
						else
						{
							// The game-ready packet's timestamp becomes DateOfHandUtc, which
							// ApplyGameStart later turns into HandId.
							hand = new HandHistory
							{
								DateOfHandUtc = packet.Timestamp,
								TableName = table.RoomName
							};
							flag = true;
						}
					}
					// FinalizeHand reads GameDescription, which only ApplyGameStart sets, so the
					// queue needs a CmdGameStartPush after its last game-ready packet.
					this.FinalizeHand(hand, table);
					result = hand;
				}
			}
			catch (Exception ex)
			{
				object[] array = new object[]
				{
					(hand != null) ? hand.HandId : 0L,
					(hand != null) ? hand.GameDescription.Identifier : null,
					table.TableId
				};
				LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(74122), array), ex);
				result = null;
			}
			finally
			{
				// Runs on every path, including when CanBuildHand rejects the table, so the
				// packets of one hand never carry over into the next.
				table.Actions.Clear();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddHeroCards(DealPush push, TableState2 table, HandHistory hand)
		{
			// Players are named by their uid string, so this finds the hand's player whose uid
			// equals DealerSeat. If that uid is not in the hand, the cards are dropped.
			Player player = hand.Players[table.DealerSeat.ToString()];
			if (player == null)
			{
				return;
			}
			// Each int card is first turned into a rank and suit string by ToCardString, then
			// parsed by Card.Parse.
			List<string> cardStrs = (from x in push.Cards
				select this.ToCardString(x)).ToList<string>();
			player.HoleCards = HoleCards.FromCards(player.PlayerName, (from x in cardStrs
				select Card.Parse(x)).ToArray<Card>());
			hand.Hero = player;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FinalizeHand(HandHistory hand, TableState2 table)
		{
			if (hand == null)
			{
				return;
			}
			// INSURANCE actions are removed before any totals are computed, so they never count
			// toward bets or the pot.
			hand.HandActions = (from x in hand.HandActions
				where x.HandActionType != HandActionType.INSURANCE
				select x).ToList<HandAction>();
			// Scaling comes before the HandHistoryUtils calculations, so bets, uncalled bets, pot
			// and rake are all computed in the scaled units.
			this.ScaleAmounts(hand, table);
			HandHistoryUtils.UpdateAllInActions(hand, false);
			HandHistoryUtils.CalculateBets(hand);
			HandHistoryUtils.CalculateUncalledBets(hand, false);
			HandHistoryUtils.CalculateTotalPot(hand);
			HandHistoryUtils.RemoveSittingOutPlayers(hand, false);
			HandHistoryUtils.SortHandActions(hand);
			if (string.IsNullOrEmpty(hand.HeroName))
			{
				// When no hero was set from dealt cards, the hero name falls back to the
				// DealerSeat uid string, which matches how players are named.
				hand.HeroName = table.DealerSeat.ToString();
			}
			HandHistoryUtils.CalculateRake(hand);
			int num;
			// If the table size is not in seatShifts, TryGetValue leaves num at 0 and the warning
			// is logged.
			if (!this.seatShifts.TryGetValue(hand.GameDescription.SeatType.MaxPlayers, out num))
			{
				object[] array = new object[]
				{
					hand.GameDescription.SeatType.MaxPlayers
				};
				LogProvider.Log.Warn(this, string.Format(Resources4.StringTable.Decode(93874), array));
			}
			bool flag = false;
			foreach (Player player in hand.Players)
			{
				int num2 = ZalviLix.Common.Utils.Utils.ShiftPlayerSeat(player.SeatNumber, num, hand.GameDescription.SeatType.MaxPlayers);
				// The flag makes the button move only once. Without it, a later player whose
				// unshifted seat equals the already-shifted button value would move the button a
				// second time.
				if (!flag && player.SeatNumber == hand.DealerButtonPosition)
				{
					hand.DealerButtonPosition = num2;
					flag = true;
				}
				player.SeatNumber = num2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ScaleAmounts(HandHistory hand, TableState2 table)
		{
			// Amounts are scaled only when HandNumber, taken from the header's gameType in
			// ApplyLoginResponse, is 300 or more. Then every stack, win, bet, action amount, blind
			// and ante is divided by 100, so a stack of 25000 becomes 250.
			if (table.HandNumber < 300U)
			{
				return;
			}
			foreach (Player player in hand.Players)
			{
				player.StartingStack = player.StartingStack / 100m;
				player.Win = player.Win / 100m;
				player.Bet = player.Bet / 100m;
			}
			foreach (HandAction handAction in hand.HandActions)
			{
				handAction.Amount /= 100m;
			}
			hand.GameDescription.Limit.SmallBlind = hand.GameDescription.Limit.SmallBlind / 100m;
			hand.GameDescription.Limit.BigBlind = hand.GameDescription.Limit.BigBlind / 100m;
			hand.GameDescription.Limit.Ante = hand.GameDescription.Limit.Ante / 100m;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private HandActionType ToHandActionType(Actiontips tips)
		{
			// Tips that have no case here, including ones added to the enum later, become UNKNOWN
			// instead of throwing.
			switch (tips)
			{
			case Actiontips.TipsSb:
				return HandActionType.SMALL_BLIND;
			case Actiontips.TipsBb:
				return HandActionType.BIG_BLIND;
			case Actiontips.TipsCheck:
				return HandActionType.CHECK;
			case Actiontips.TipsBet:
				return HandActionType.BET;
			case Actiontips.TipsCall:
				return HandActionType.CALL;
			case Actiontips.TipsRaise:
				return HandActionType.RAISE;
			case Actiontips.TipsAllin:
				return HandActionType.ALL_IN;
			case Actiontips.TipsFold:
				return HandActionType.FOLD;
			case Actiontips.TipsAnte:
				return HandActionType.ANTE;
			case Actiontips.TipsStraddle:
				return HandActionType.STRADDLE;
			default:
				return HandActionType.UNKNOWN;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string ToCardString(int card)
		{
			// The suit code sits in bits 4 to 7 and the rank in the low 4 bits. For example, card
			// 46 (0x2E) gives suit 2 and rank 14, so the result is rankNames[14] followed by
			// suitNames[2]. Card 21 (0x15) gives rank 5, so the result is "5" followed by
			// suitNames[1].
			int num = (240 & card) >> 4;
			int num2 = 15 & card;
			string text;
			if (!PokerTimeHandConverter.rankNames.TryGetValue(num2, out text))
			{
				// Ranks without a name entry are written as their number.
				text = num2.ToString();
			}
			string text2;
			if (!PokerTimeHandConverter.suitNames.TryGetValue(num, out text2))
			{
				text2 = num.ToString();
			}
			return text + text2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ApplyLoginResponse(LoginResp response, PacketWrapper packet, TableState2 table)
		{
			// A login response starts the table from scratch: queued packets, deferred sit-downs
			// and seated players are all dropped before they are rebuilt from the response.
			table.Actions.Clear();
			table.ActionLog.Clear();
			table.Players.Clear();
			table.SeatCount = (int)response.tableInfo.Seatnum;
			table.RoomName = response.Extra.Name;
			table.SmallBlindAmount = (decimal)response.tableInfo.Sb;
			table.BigBlindAmount = (decimal)response.tableInfo.Bb;
			table.Ante = (decimal)response.tableInfo.Ante;
			table.TableGameType = GameType.NoLimitHoldem;
			// HandId and HandNumber come from the packet header, not from the response body.
			// HandId is later used as the game identifier, and HandNumber decides whether
			// ScaleAmounts divides by 100.
			table.HandId = packet.Header.Idx.matchID;
			table.HandNumber = packet.Header.Idx.gameType;
			foreach (SeatInfo seatInfo in response.seatInfoes)
			{
				Player player = new Player
				{
					PlayerId = (int)seatInfo.Uid,
					PlayerName = seatInfo.Uid.ToString(),
					PlayerNick = ExtractNick(seatInfo.clientDefined),
					SeatNumber = (int)(seatInfo.Sid + 1U)
				};
				table.Players[seatInfo.Sid] = player;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string ExtractNick(string clientDefined)
		{
			// A null clientDefined gives a null nick. Otherwise the text between the two marker
			// strings is returned by TakeBetween.
			if (clientDefined == null)
			{
				return null;
			}
			return clientDefined.TakeBetween(Resources4.StringTable.Decode(93944), Resources4.StringTable.Decode(48056), false, false, StringComparison.Ordinal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ApplyGameStart(GameStartPush push, TableState2 table, HandHistory hand)
		{
			// HandId is the hand's start time in Unix milliseconds, not the table's HandId.
			hand.HandId = hand.DateOfHandUtc.ToUnixTimeInMilliseconds();
			// Buttonsid is 0-based, like Sid, so 1 is added to match the 1-based seat numbers.
			hand.DealerButtonPosition = (int)(push.Buttonsid + 1U);
			foreach (uint num in push.Playsids)
			{
				Player player;
				// Every playing seat must already be in table.Players from the login response or
				// an earlier sit-down, or the whole hand fails.
				if (!table.Players.TryGetValue(num, out player))
				{
					object[] array = new object[]
					{
						num + 1U
					};
					throw new AHCInternalException(new NonLocalizableString(string.Format(Resources4.StringTable.Decode(93962), array), Array.Empty<object>()), null);
				}
				try
				{
					// The hand gets the result of ObjectCopier.DeepClone rather than the table's
					// own Player instance, so the hole cards, stacks and wins set during the hand
					// are stored on that result.
					hand.Players.Add(ObjectCopier.DeepClone<Player>(player));
				}
				catch
				{
					LogProvider.Log.Error(string.Format(Resources4.StringTable.Decode(94072), new object[]
					{
						player.PlayerName,
						player.SeatNumber,
						num,
						table.Players.Count
					}));
					throw;
				}
			}
			hand.GameDescription = new GameDescriptor
			{
				PokerFormat = PokerFormat.CashGame,
				Site = EnumPokerSites.PokerTime
			};
			GameDescriptor gameDescription = hand.GameDescription;
			gameDescription.GameType = table.TableGameType;
			// The ante flag is true exactly when the table's ante is nonzero.
			gameDescription.Limit = Limit.FromSmallBlindBigBlind(table.SmallBlindAmount, table.BigBlindAmount, Currency.All, table.Ante != 0m, table.Ante);
			gameDescription.TableType = TableType.FromTableTypeDescriptions(new TableTypeDescription[]
			{
				TableTypeDescription.Regular
			});
			// Seat type comes from the login response's Seatnum. FinalizeHand uses its MaxPlayers
			// to look up the seat shift.
			gameDescription.SeatType = SeatType.FromMaxPlayers(table.SeatCount, false);
			gameDescription.Identifier = table.HandId.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddAntes(AntePush push, TableState2 table, HandHistory hand)
		{
			foreach (AnteInfo anteInfo in push.Antes)
			{
				Player player;
				if (!table.Players.TryGetValue(anteInfo.Sid, out player))
				{
					object[] array = new object[]
					{
						anteInfo.Sid + 1U
					};
					throw new AHCInternalException(new NonLocalizableString(string.Format(Resources4.StringTable.Decode(94188), array), Array.Empty<object>()), null);
				}
				// The ante is logged on whatever street the community cards show at that point.
				hand.HandActions.Add(new HandAction(player.PlayerName, HandActionType.ANTE, anteInfo.Ante, hand.CommunityCards.Street, false, 0));
				Player player2 = hand.Players[player.PlayerName];
				if (player2 == null)
				{
					player2 = ObjectCopier.DeepClone<Player>(player);
					hand.Players.Add(player2);
				}
				// The starting stack is the chips left plus the ante, so a player with 980 left
				// after a 20 ante started with 1000. A player not added by ApplyGameStart is added
				// here.
				player2.StartingStack = anteInfo.Left + anteInfo.Ante;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddAction(ActionPush push, TableState2 table, HandHistory hand)
		{
			Player player;
			if (!table.Players.TryGetValue(push.Sid, out player))
			{
				object[] array = new object[]
				{
					push.Sid + 1U,
					push.actionTips
				};
				throw new AHCInternalException(new NonLocalizableString(string.Format(Resources4.StringTable.Decode(94288), array), Array.Empty<object>()), null);
			}
			// The amount is taken from push.Chips as sent, and the action is placed on the current
			// street.
			hand.HandActions.Add(new HandAction(player.PlayerName, this.ToHandActionType(push.actionTips), (decimal)push.Chips, hand.CommunityCards.Street, false, 0));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddFlop(FlopPush push, TableState2 table, HandHistory hand)
		{
			List<string> cardStrs = (from x in push.Cards
				select this.ToCardString(x)).ToList<string>();
			// The flop cards are added in the order they arrive in the push.
			hand.CommunityCards.AddCards((from x in cardStrs
				select Card.Parse(x)).ToArray<Card>());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddTurn(TurnPush push, TableState2 table, HandHistory hand)
		{
			string text = this.ToCardString(push.Card);
			hand.CommunityCards.AddCard(Card.Parse(text));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddRiver(RiverPush push, TableState2 table, HandHistory hand)
		{
			string text = this.ToCardString(push.Card);
			hand.CommunityCards.AddCard(Card.Parse(text));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddShow(ShowHands show, TableState2 table, HandHistory hand, Street street)
		{
			Player player;
			if (!table.Players.TryGetValue(show.Sid, out player))
			{
				object[] array = new object[]
				{
					show.Sid + 1U
				};
				throw new AHCInternalException(new NonLocalizableString(string.Format(Resources4.StringTable.Decode(94386), array), Array.Empty<object>()), null);
			}
			// A show action carries no amount and is placed on the street the caller passes in.
			hand.HandActions.Add(new HandAction(player.PlayerName, HandActionType.SHOW, default(decimal), street, false, 0));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ApplyShowHands(ShowHandsPush push, TableState2 table, HandHistory hand)
		{
			// Uses the street reached so far, whereas ApplyGameOver always records its shows at
			// Showdown.
			this.AddShow(push.Show, table, hand, hand.CommunityCards.Street);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ApplyGameOver(GameOverPush push, TableState2 table, HandHistory hand)
		{
			foreach (ShowHands showHands in push.Shows)
			{
				this.AddShow(showHands, table, hand, Street.Showdown);
				List<string> cardStrs = (from x in showHands.Cards
					select this.ToCardString(x)).ToList<string>();
				Player player;
				if (table.Players.TryGetValue(showHands.Sid, out player) && hand.Players[player.PlayerName] != null)
				{
					// Hole cards are set only for players who are in both the table and the hand.
					// Seats missing from either get the show action but no cards.
					hand.Players[player.PlayerName].HoleCards = HoleCards.FromCards(player.PlayerName, (from x in cardStrs
						select Card.Parse(x)).ToArray<Card>());
				}
			}
			// Winnings are summed per seat across every pot, skipping zero entries. If seat 3 wins
			// 100 from the main pot and 40 from a side pot, it gets one WINS action of 140.
			Dictionary<uint, decimal> winnings = new Dictionary<uint, decimal>();
			foreach (PotInfo potInfo in push.Pots)
			{
				foreach (PotWinner potWinner in potInfo.Winners)
				{
					if (potWinner.Num > 0UL)
					{
						if (!winnings.ContainsKey(potWinner.Sid))
						{
							winnings.Add(potWinner.Sid, 0m);
						}
						winnings[potWinner.Sid] += potWinner.Num;
					}
				}
			}
			foreach (KeyValuePair<uint, decimal> keyValuePair in winnings)
			{
				Player player2;
				if (!table.Players.TryGetValue(keyValuePair.Key, out player2))
				{
					object[] array = new object[]
					{
						keyValuePair.Key + 1U
					};
					// A winner's seat missing from the table, or missing from the hand's players,
					// throws and aborts the whole hand in BuildHand.
					throw new AHCInternalException(new NonLocalizableString(string.Format(Resources4.StringTable.Decode(94496), array), Array.Empty<object>()), null);
				}
				hand.HandActions.Add(new WinningsAction(player2.PlayerName, HandActionType.WINS, keyValuePair.Value, 1, 0));
				if (hand.Players[player2.PlayerName] == null)
				{
					object[] array2 = new object[]
					{
						keyValuePair.Key + 1U
					};
					throw new AHCInternalException(new NonLocalizableString(string.Format(Resources4.StringTable.Decode(94600), array2), Array.Empty<object>()), null);
				}
				hand.Players[player2.PlayerName].Win = keyValuePair.Value;
			}
		}

		/// <summary>
		/// One state object per handle. Entries are created on first use in TryParseHand and are
		/// never removed here.
		/// </summary>
		private readonly Dictionary<IntPtr, TableState2> tables;

		private Dictionary<int, int> seatShifts;

		private static readonly Dictionary<int, string> rankNames;

		private static readonly Dictionary<int, string> suitNames;
	}
}
