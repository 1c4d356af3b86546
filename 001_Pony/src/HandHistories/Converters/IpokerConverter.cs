/*
 * Converts a parsed hand history into an iPoker-style object tree: one session holding a general
 * header and a single game with players and per-street rounds of cards and actions. Convert builds
 * the header through GetGeneral and the game through GetGame, which gathers players with remapped
 * seats and then rounds. Actions are grouped by round key, and one counter passed by reference
 * numbers them in sequence across every round. The usePlayerId flag is fixed at construction and
 * picks PlayerName or PlayerNick wherever a name is written, while internal lookups stay keyed by
 * PlayerName.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ZalviLix.Common.Linq;
using ZalviLix.Entities;
using CommonServiceLocator;
using SettingsService;
using HandHistories.Converters.Ipoker;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using Action = HandHistories.Converters.Ipoker.Action;
using ActionType = HandHistories.Converters.Ipoker.ActionType;
using Card = HandHistories.Objects.Cards.Card;
using CardsType = HandHistories.Converters.Ipoker.CardsType;
using Cards = HandHistories.Converters.Ipoker.Cards;
using General = HandHistories.Converters.Ipoker.General;
using HandHistory = HandHistories.Objects.Hand.HandHistory;
using Round = HandHistories.Converters.Ipoker.Round;
using Street = HandHistories.Objects.Cards.Street;

namespace HandHistories.Converters
{
    using Game = HandHistories.Converters.Ipoker.Game;
    using Player = HandHistories.Converters.Ipoker.Player;

    public class IpokerConverter
    {
        /// <summary>
        /// Maps source action types to iPoker types. Posts and straddles are written as BB. RAISE
        /// becomes RaiseTo, so GetActions writes a running total for it rather than the increment.
        /// Actions whose type is missing here are filtered out in GetRounds, and the indexer in
        /// GetActions relies on that filter.
        /// </summary>
        private static readonly Dictionary<HandActionType, ActionType> ActionTypeMap = new Dictionary<HandActionType, ActionType>
        {
            {HandActionType.ANTE, ActionType.Ante},
            {HandActionType.SMALL_BLIND, ActionType.SB},
            {HandActionType.BIG_BLIND, ActionType.BB},
            {HandActionType.POSTS, ActionType.BB},
            {HandActionType.FOLD, ActionType.Fold},
            {HandActionType.CHECK, ActionType.Check},
            {HandActionType.CALL, ActionType.Call},
            {HandActionType.BET, ActionType.Bet},
            {HandActionType.RAISE, ActionType.RaiseTo},
            {HandActionType.ALL_IN, ActionType.AllIn},
            {HandActionType.STRADDLE, ActionType.BB}
        };

        /// <summary>
        /// Only actions on these streets are kept in GetRounds. In GetCards, any street outside
        /// this set gets no cards.
        /// </summary>
        private static readonly HashSet<Street> RoundStreet = new HashSet<Street>
        {
            Street.Preflop,
            Street.Flop,
            Street.Turn,
            Street.River
        };

        /// <summary>
        /// Forced posts that GetRound puts in round key 0 instead of the preflop betting round.
        /// ANTE is here, but GetActions does not use antes to seed preflop totals.
        /// </summary>
        private static readonly HashSet<HandActionType> SkipHandActionType = new HashSet<HandActionType>
        {
            HandActionType.ANTE,
            HandActionType.SMALL_BLIND,
            HandActionType.BIG_BLIND,
            HandActionType.POSTS,
            HandActionType.STRADDLE
        };

        /// <summary>
        /// Preflop is absent because GetCards handles it first, so this lookup is only reached for
        /// Flop, Turn and River.
        /// </summary>
        private static readonly Dictionary<Street, CardsType> StreetCardsTypeMap = new Dictionary<Street, CardsType>
        {
            {Street.Flop, CardsType.Flop},
            {Street.Turn, CardsType.Turn},
            {Street.River, CardsType.River}
        };

        /// <summary>
        /// When true, names are written from PlayerName; otherwise from PlayerNick.
        /// </summary>
        private readonly bool usePlayerId;


        // return dictionnary(max seats, dictionnary(holdem seats, ipoker seats))
        private static readonly Dictionary<int, Dictionary<int, int>> SeatsByPlayerCount = new Dictionary<int, Dictionary<int, int>>
        {
            {2, new Dictionary<int, int>
            {
                {1,3},
                {2,8}
            }
            }
            ,
            {3, new Dictionary<int, int>
            {
                {1,2},
                {2,4},
                {3,7}
            }
            },
            {4, new Dictionary<int, int>
            {
                {1,2},
                {2,4},
                {3,7},
                {4,9}
            } },
            {5, new Dictionary<int, int>
            {
                {1,1},
                {2,3},
                {3,5},
                {4,8},
                {5,10}
            }
            },
            {6,
            new Dictionary<int,int>()
            {
                {1,1},
                {2,3},
                {3,5},
                {4,6},
                {5,8},
                {6,10}
            }
            },
            {7, new Dictionary<int,int>()
                {
                    {1,1},
                    {2,2},
                    {3,4},
                    {4,5},
                    {5,6},
                    {6,7},
                    {7,9}
                }
            },
            {8, new Dictionary<int,int>()
                {
                    {1,1},
                    {2,2},
                    {3,4},
                    {4,5},
                    {5,6},
                    {6,7},
                    {7,9},
                    {8,10}
                }
            },
            {9, new Dictionary<int, int>()
                {
                    {1,1},
                    {2,2},
                    {3,3},
                    {4,4},
                    {5,5},
                    {6,6},
                    {7,8},
                    {8,9},
                    {9,10}
                }
            }
        };

        /// <summary>
        /// Reads the name choice from the settings service, so ServiceLocator.Current must be
        /// configured before this constructor runs.
        /// </summary>
        public IpokerConverter()
        {
            var settingsSvc = ServiceLocator.Current.GetInstance<ISettingsService>();
            usePlayerId = settingsSvc.GetSettings().UsePlayerId;
            
        }

        /// <summary>
        /// Takes the name choice directly, with no dependency on the service locator.
        /// </summary>
        public IpokerConverter(bool usePlayerId)
        {
            this.usePlayerId = usePlayerId;
        }

        /// <summary>
        /// Called only while the tournament header is built. RedDragon hands get "RS"; every other
        /// site uses the currency symbol of the tournament buy-in.
        /// </summary>
        private string GetCurrency(HandHistory hand)
        {
            var site = hand.GameDescription.Site;
            if (site == EnumPokerSites.RedDragon)
            {
                return "RS";
            }
            return hand.GameDescription.Tournament.BuyIn.GetCurrencySymbol();
        }

        #region General
        /// <summary>
        /// Builds a text of the form currency, prize pool, "+", rake, then "+" and bounty for
        /// knockout events, ending in "-No". For example, prize pool 10, rake 1 and bounty 2.5 give
        /// "10+1+2.50-No" after the currency prefix.
        /// </summary>
        string GetBuyIn(HandHistory hand)
        {
            string currency = GetCurrency(hand);
            string knockedout = "No";
            var formatProvider = CultureInfo.InvariantCulture;

            decimal prizePool = hand.GameDescription.Tournament.BuyIn.PrizePoolValue;
            decimal rakeValue = hand.GameDescription.Tournament.BuyIn.Rake;

            // Whole amounts print without decimals and fractional ones with two, so 10 gives "10"
            // and 0.5 gives "0.50". The invariant culture keeps the separator a dot.
            string prizePoolStr = prizePool != Math.Round(prizePool)
                ? prizePool.ToString("0.00",formatProvider)
                : prizePool.ToString("0", formatProvider);

            string rakeValueStr = rakeValue != Math.Round(rakeValue)
                ? rakeValue.ToString("0.00", formatProvider)
                : rakeValue.ToString("0", formatProvider);

            if (hand.GameDescription.Tournament.BuyIn.IsKnockout)
            {
                decimal bountyValue = hand.GameDescription.Tournament.BuyIn.KnockoutValue;
                string bountyValueStr = bountyValue != Math.Round(bountyValue)
                    ? bountyValue.ToString("0.00", formatProvider)
                    : bountyValue.ToString("0", formatProvider);

                return string.Format("{0}{1}+{2}+{3}-{4}", currency, prizePoolStr, rakeValueStr, bountyValueStr, knockedout);
            }
            else
            {
                return string.Format("{0}{1}+{2}-{3}", currency, prizePoolStr, rakeValueStr, knockedout);
            }
        }

        /// <summary>
        /// The invariant culture keeps the decimal separator a dot whatever the machine's culture
        /// is.
        /// </summary>
        string GetTotalBuyIn(HandHistory hand)
        {
            string totalBuyIn = hand.GameDescription.Tournament.BuyIn.TotalBuyin().ToString(CultureInfo.InvariantCulture);
            return GetCurrency(hand) + totalBuyIn;
        }
       

        /// <summary>
        /// Game types not listed here give an empty code. For cash games, GetGeneral then appends
        /// the limit after a space.
        /// </summary>
        private string GetGameTypeCode(HandHistory history)
        {
            switch (history.GameDescription.GameType)
            {
                case Objects.GameDescription.GameType.NoLimitHoldem:
                    return "Hold'em";
                case Objects.GameDescription.GameType.PotLimitOmaha:
                case Objects.GameDescription.GameType.FiveCardPotLimitOmaha:
                case Objects.GameDescription.GameType.SixCardPotLimitOmaha:
                    return "Omaha";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Most fields are fixed values that are the same for every hand. Nickname uses the Hero
        /// player through GetPlayerName when present, then HeroName, then an empty string.
        /// </summary>
        private General GetGeneral(HandHistory history)
        {
            var general = new General
            {
                Mode = "3",
                UncalledBetEnabled = true,
                Chipsin = 0,
                Chipsout = 0,
                GameCount = 1,
                Awardpoints = 0,
                StatusPoints = 0,
                Ipoints = 0,
                IsAsian = "0",
                StartDate = history.DateOfHandUtc,
                Duration = "0",
                TableName = history.TableName,
                Nickname = history.Hero != null ? GetPlayerName(history.Hero) : !string.IsNullOrEmpty(history.HeroName)?history.HeroName : string.Empty,
                GameType = GetGameTypeCode(history)
            };

            if (history.GameDescription.IsTournament)
            {
                // For tournaments the table name is replaced by the tournament name, " #", and the
                // game identifier.
                general.TableName = history.GameDescription.Tournament.TournamentName + " #" + history.GameDescription.Identifier;
                general.TournamentCode = history.GameDescription.Tournament.TournamentId ?? "";
                general.TournamentName = history.GameDescription.Tournament.TournamentName;
                general.TournamentCurrency = history.GameDescription.Tournament.BuyIn.Currency.ToString();
                general.Currency = history.GameDescription.Tournament.BuyIn.Currency;
                general.BuyIn = GetBuyIn(history);
                general.TotalBuyIn = GetTotalBuyIn(history);
                // A finish position of zero or less falls back to the number of players. For
                // example, 6 players and no finish position give Place 6.
                general.Place = history.GameDescription.Tournament.FinishPosition > 0 ? history.GameDescription.Tournament.FinishPosition : history.Players.Count;
                general.Win = history.GameDescription.Tournament.TotalPrize;
            }
            else
            {
                // Cash games take their currency from the limit rather than from a buy-in.
                general.Currency = history.GameDescription.Limit.Currency;
                string limit = history.GameDescription.Limit.ToString(CultureInfo.InvariantCulture, false, true, "");
                general.GameType += " " + limit;
                general.Bets = 0;
                general.Wins = 0;
            }

            return general;
        }
        #endregion

        #region Game

        #region General
        /// <summary>
        /// Seats are translated through SeatsByPlayerCount, keyed by the table's maximum player
        /// count. On a two-seat table, seat 2 becomes 8; on a six-seat table, seat 4 becomes 6. A
        /// table size or seat missing from the map keeps the original seat number.
        /// </summary>
        private List<Player> GetPlayers(HandHistory history)
        {
            var players = new List<Player>();
            Dictionary<int, int> ipokerSeatMap;
            SeatsByPlayerCount.TryGetValue(history.GameDescription.SeatType.MaxPlayers, out ipokerSeatMap);
            foreach (var player in history.Players)
            {
                players.Add(new Player
                {
                    Name = GetPlayerName(player),
                    Chips = player.StartingStack,
                    Bet = player.Bet,
                    Win = player.Win,
                    Seat = (ipokerSeatMap != null && ipokerSeatMap.ContainsKey(player.SeatNumber)) ? ipokerSeatMap[player.SeatNumber] : player.SeatNumber,
                    Dealer = history.DealerButtonPosition == player.SeatNumber
                });
            }

            return players;
        }

        /// <summary>
        /// Wraps the hand start time and the converted players for the game section.
        /// </summary>
        private GameGeneral GetGameGeneral(HandHistory history)
        {
            var gameGeneral = new GameGeneral
            {
                StartDate = history.DateOfHandUtc,
                Players = GetPlayers(history)
            };

            return gameGeneral;
        }
        #endregion

        #region Round
        /// <summary>
        /// Round
        /// Preflop blinds and antes -> 0
        /// Other preflop actions -> 1
        /// Flop -> 2
        /// Turn -> 3
        /// River -> 4
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        private int GetRound(HandAction action)
        {
            // Preflop forced posts go to key 0 and all other preflop actions to key 1. GetActions
            // looks keys up by the street's byte value, so these keys must agree with that cast.
            if (action.Street == Street.Preflop)
            {
                if (!SkipHandActionType.Contains(action.HandActionType))
                {
                    return 1;
                }
                return 0;
            }

            // Later streets use the street's own byte value as the key, the same value GetActions
            // looks up.
            return (byte)action.Street;
        }
        #endregion

        #region Cards
        /// <summary>
        /// Each card is written suit before rank and upper-cased, with the cards separated by
        /// single spaces.
        /// </summary>
        private string GetHoldedCards(IEnumerable<Card> cards)
        {
            return string.Join(" ", cards.Select(c => (c.Suit + c.Rank).ToUpper()));
        }


        private string GetPocketCards(HandHistory hand, HandHistories.Objects.Players.Player player)
        {
            // Known hole cards are written as they are; otherwise placeholders sized by game type
            // are used.
            if (player.hasHoleCards)
            {
                return GetHoldedCards(player.HoleCards);
            }
            else
            {
                // Unknown hole cards are written as "rr" placeholders. PotLimitOmaha gets four,
                // five- and six-card Omaha get five and six; every other game type gets two.
                var gameType = hand.GameDescription.GameType;
                var cardsCount = gameType == Objects.GameDescription.GameType.PotLimitOmaha ? 4
                    : gameType == Objects.GameDescription.GameType.FiveCardPotLimitOmaha ? 5
                    : gameType == Objects.GameDescription.GameType.SixCardPotLimitOmaha ? 6
                    : 2;
                return string.Join(" ", Enumerable.Repeat("rr", cardsCount));
            }
        }

        /// <summary>
        /// Assumes the community cards are in deal order: the first three are the flop, the fourth
        /// the turn, the fifth the river. A shorter board yields fewer or no cards, and other
        /// streets yield none.
        /// </summary>
        private IEnumerable<Card> GetStreetCards(IEnumerable<Card> cards, Street street)
        {
            switch (street)
            {
                case Street.Flop:
                    return cards.Take(3);
                case Street.Turn:
                    return cards.Skip(3).Take(1);
                case Street.River:
                    return cards.Skip(4).Take(1);
                default:
                    return Enumerable.Empty<Card>();
            }
        }

        /// <summary>
        /// Preflop produces one pocket entry per player. Flop, Turn and River each produce a single
        /// board entry with no player. Any other street returns an empty list.
        /// </summary>
        private List<Cards> GetCards(HandHistory hand, Street street)
        {
            var cards = new List<Cards>();
            if (street == Street.Preflop)
            {
                foreach (var player in hand.Players)
                {
                    cards.Add(new Cards
                    {
                        Player = GetPlayerName(player),
                        Type = CardsType.Pocket,
                        Value = GetPocketCards(hand, player)
                    });
                }
            }
            else if (RoundStreet.Contains(street))
            {
                cards.Add(new Cards()
                {
                    Type = StreetCardsTypeMap[street],
                    Value = GetHoldedCards(GetStreetCards(hand.CommunityCards,street))
                });
            }
            return cards;
        }
        #endregion

        #region Action

        /// <summary>
        /// Returns an empty list when the street's byte value has no grouped actions. The running
        /// totals are rebuilt on every call, so they cover one street only. Every acting player
        /// must appear in Players with a unique PlayerName, or the dictionary calls throw.
        /// </summary>
        private List<Action> GetActions(HandHistory history, Dictionary<int, List<HandAction>> actionsByRound, Street street, ref int actionNumber)
        {
            var actions = new List<Action>();
            var round = (byte)street;
            if (!actionsByRound.ContainsKey(round))
            {
                return actions;
            }

            var playerSum = history.Players.ToDictionary(p=>p.PlayerName,p=>decimal.Zero);
            if (street == Street.Preflop)
            {
                // Preflop totals start from each player's forced post, so a later raise includes
                // the blind already paid.
                history.HandActions.Where(a => new[]
                {
                    HandActionType.SMALL_BLIND,
                    HandActionType.BIG_BLIND,
                    HandActionType.POSTS,
                    HandActionType.STRADDLE
                }.Contains(a.HandActionType))
                    .ForEach(action =>
                    {
                        // This assigns rather than adds, so a player with two forced posts starts
                        // from the last one only.
                        playerSum[action.PlayerName] = Math.Abs(action.Amount);
                    });
            }
            
            var players = history.Players.ToDictionary(p => p.PlayerName,p=>GetPlayerName(p));
            foreach (var action in actionsByRound[round])
            {
                // Taking the absolute value makes the stored sign of the amount irrelevant.
                var actionAmount = Math.Abs(action.Amount);
                playerSum[action.PlayerName] += actionAmount;

                // A raise writes the player's street total so far, counting this action. For
                // example, a big blind of 2 followed by a raise of 6 is written as RaiseTo 8.
                // Every other type writes only its own amount.
                var sum = action.HandActionType == HandActionType.RAISE ? playerSum[action.PlayerName] : actionAmount;

                // actionNumber is shared through the ref parameter, so numbering continues across
                // rounds instead of restarting.
                actions.Add(new Action
                {
                    No = actionNumber++,
                    Type = ActionTypeMap[action.HandActionType],
                    Player = players[action.PlayerName],
                    Sum = sum,
                });
            }

            return actions;
        }
        #endregion

        private List<Round> GetRounds(HandHistory history)
        {
            var rounds = new List<Round>();

            // Drops actions on streets outside RoundStreet or with unmapped types, then buckets
            // the rest by GetRound's key.
            Dictionary<int, List<HandAction>> actionsByRound = history.HandActions
                .Where(a => RoundStreet.Contains(a.Street) && ActionTypeMap.ContainsKey(a.HandActionType))
                .GroupBy(GetRound)
                .ToDictionary(g => g.Key, g => g.ToList());
            int actionNumber = 0;
            // Walks streets in enum order from Init up to the last street the board reached.
            // Rounds past that point are not written, and so neither are any actions grouped under
            // them.
            for (var street = Street.Init; street <= history.CommunityCards.Street; street++)
            {
                rounds.Add(new Round()
                {
                    No = (byte)street,
                    Cards = GetCards(history, street),
                    Actions = GetActions(history, actionsByRound, street, ref actionNumber)
                });
            }

            return rounds;
        }

        /// <summary>
        /// One game per hand. HandId is cast to the unsigned game code.
        /// </summary>
        private Game GetGame(HandHistory history)
        {
            var game = new Game
            {
                GameCode = (ulong)history.HandId,
                General = GetGameGeneral(history),
                Rounds = GetRounds(history)
            };

            return game;
        }

        #endregion

        /// <summary>
        /// Public entry point. The session code comes from the game identifier, and the result
        /// always holds exactly one game.
        /// </summary>
        public Ipoker.HandHistory Convert(HandHistory history)
        {
            var handHistory = new Ipoker.HandHistory()
            {
                SessionCode = history.GameDescription.Identifier.ToString(),
                General = GetGeneral(history),
                Games = new List<Game>() { GetGame(history) }
            };

            return handHistory;
        }

        /// <summary>
        /// Every name written to the output passes through here, so names stay consistent between
        /// players, cards, actions and the header.
        /// </summary>
        private string GetPlayerName(HandHistories.Objects.Players.Player p)
        {
            return usePlayerId ? p.PlayerName : p.PlayerNick;
        }
    }
}
