/*
 * Turns a stream of tokenized poker-table messages into finished HandHistory objects, one per
 * hand. TryReadHand dispatches on the message id. Routing and tournament-list messages fill two
 * lookup tables. Every other handled type goes through HandleMessage, which deserializes the body,
 * finds or creates the HandState2 for the message's game id, and runs a handler on it. Within one
 * game the handlers expect this order: table info seats the roster, hand start creates the hand
 * with antes and blinds, and actions, street ends and cards add to it. Game finished then adds
 * winnings, runs the HandHistoryUtils passes and returns the hand while detaching it from the
 * state. Entries in the three dictionaries are overwritten but never removed, so state lives as
 * long as the converter instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using MessageTypes;
using HandReaders;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using ZalviLix.Entities;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Utils;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using Newtonsoft.Json;
using Records.Token;
using PokerHandRecords;
using Actions2;
using Archive.Packets;
using Bets2;
using Checksums;
using Common4;
using Game;
using History;
using Messages2;
using Payloads3;
using PlayerActions;
using Readings;
using Records;
using Records.Chunks;
using Records.Details;
using Records.Sets;
using Sampling.Batches;
using Sampling.Readings;
using ScanReports;

namespace HandConversion
{
    internal class TournamentHandConverter : IHandReader
    {
        /// <summary>
        /// Per-game state keyed by the game id each message carries; HandleMessage creates an entry
        /// on the first message seen for a game.
        /// </summary>
        private readonly Dictionary<uint, HandState2> handStates;
        /// <summary>
        /// Tournament-list records keyed by the value stored through TableSize (the record's
        /// RecordId); StartHand and GetHandLabels look them up by a game's tournament id.
        /// </summary>
        private readonly Dictionary<uint, TableHandRecord> tableRecords;
        /// <summary>
        /// Routing token to player number (the VersionTag checksum), consulted by SetHeroCards when
        /// a hole-cards message carries a zero player number.
        /// </summary>
        private readonly Dictionary<int, uint> routingTokenIds;

        public TournamentHandConverter()
        {
            handStates = new Dictionary<uint, HandState2>();
            tableRecords = new Dictionary<uint, TableHandRecord>();
            routingTokenIds = new Dictionary<int, uint>();
        }

        /// <summary>
        /// True once a table-info message has given the game a table state, whether or not a hand
        /// has started yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasHand(uint gameId)
        {
            return handStates.TryGetValue(gameId, out HandState2 state) && state.GetTableState () != null;
        }

        /// <summary>
        /// Returns null when no tournament-list entry has been stored under this id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TableHandRecord GetHandMeta(uint tournamentId)
        {
            if (tableRecords.TryGetValue(tournamentId, out TableHandRecord record))
            {
                return record;
            }

            return null;
        }

        /// <summary>
        /// Returns the stored record's TableName paired with the derived "poker..." name, or null
        /// when the game is unknown or its tournament id has no record. The tournament id stays 0
        /// until table or tournament info arrives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Tuple<string, string> GetHandLabels(uint gameId)
        {
            if (!handStates.TryGetValue(gameId, out HandState2 state) || !tableRecords.TryGetValue(state.GetTournamentId (),
                out TableHandRecord record))
            {
                return null;
            }

            Tuple<string, string>
                result = Tuple.Create(record.TableName(), GetTableName (state));
            return result;
        }

        /// <summary>
        /// Returns true only for a GameFinished message that produced a completed hand; every other
        /// message just updates state and returns false. gameId is set only by messages routed
        /// through HandleMessage and stays 0 for routing and tournament-list messages. Any
        /// exception from a handler is logged and turned into false, so one bad message does not
        /// stop the stream, but whatever partial hand it left stays in state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryReadHand(TokenRecord message, int routingToken, out HandHistory handHistory, out uint gameId)
        {
            handHistory = null;
            gameId = 0u;
            try
            {
                switch (message.MessageId)
                {
                    // Routing info never touches a game's state, so it returns before gameId can
                    // be set.
                    case MessageType.RoutingInfo:
                        RegisterRoutingToken(message, routingToken);
                        return false;
                    // Handled like the per-game messages, but leaves handHistory null, so the
                    // final check returns false.
                    case MessageType.TournamentList:
                        UpdateTableRecords(message);
                        break;
                    case MessageType.TableInfo:
                        HandleMessage<ScanRecord>(message, routingToken, out gameId,
                            delegate(HandState2 state, ScanRecord m) { SetTable (state, m); });
                        break;
                    case MessageType.TournamentInfo:
                        HandleMessage<ScanReport>(message, routingToken, out gameId,
                            delegate(HandState2 state, ScanReport m) { SetTournament (state, m); });
                        break;
                    case MessageType.HandStart:
                        HandleMessage<TableSnapshot>(message, routingToken, out gameId,
                            delegate(HandState2 state, TableSnapshot m) { StartHand (state, m); });
                        break;
                    case MessageType.PlayerAction:
                        HandleMessage<HandActionRecord>(message, routingToken, out gameId,
                            delegate(HandState2 state, HandActionRecord m) { AddPlayerAction (state, m); });
                        break;
                    case MessageType.PlayerSeated:
                        HandleMessage<RecordDetails>(message, routingToken, out gameId,
                            delegate(HandState2 state, RecordDetails m) { SeatPlayer (state, m); });
                        break;
                    case MessageType.EndBettingRound:
                        HandleMessage<PayloadPacket>(message, routingToken, out gameId,
                            delegate(HandState2 state, PayloadPacket m) { AddCommunityCards (state, m); });
                        break;
                    case MessageType.HoleCards:
                        HandleMessage<PayloadMessage>(message, routingToken, out gameId,
                            delegate(HandState2 state, PayloadMessage m) { SetHeroCards (state, m); });
                        break;
                    case MessageType.ShowCards:
                        HandleMessage<ChunkSet>(message, routingToken, out gameId,
                            delegate(HandState2 state, ChunkSet m) { SetShownCards (state, m); });
                        break;
                    case MessageType.GameFinished:
                    {
                        // A local is needed because C# does not allow an out parameter such as
                        // handHistory to be used inside an anonymous method.
                        HandHistory finishedHand = null;
                        HandleMessage<SampleBatch>(message, routingToken, out gameId, delegate(HandState2 state, SampleBatch m)
                        {
                            FinishHand (state, m, out finishedHand);
                        });
                        handHistory = finishedHand;
                        break;
                    }
                    default:
                        return false;
                }

                // Only the GameFinished branch can set handHistory, so every other handled message
                // returns false here.
                return handHistory != null;
            }
            catch (Exception ex)
            {
                // If deserialization failed, gameId is still the 0 assigned at the top, because
                // HandleMessage sets it only after a successful deserialize.
                AHCLogExtensions.Error (LogProvider.Log, this,
                    $"Problem while handling incoming Poker message with GameId: {gameId} WPT message id: {message.MessageId}, Routing Token: {routingToken}", ex);
                return false;
            }
        }

        /// <summary>
        /// Records which player number belongs to a routing token. A zero checksum is skipped, so
        /// it never overwrites an earlier mapping, and a later non-zero value for the same token
        /// replaces the old one. Failures are logged, not rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RegisterRoutingToken(TokenRecord message, int routingToken)
        {
            try
            {
                if (!message.Body.TryDeserialize (out VersionTag versionTag))
                {
                    AHCLogExtensions.Error (LogProvider.Log, this,
                        $"Could not deserialize message id: {message.MessageId}");
                    return;
                }

                if (versionTag.Checksum == 0u)
                {
                    return;
                }

                routingTokenIds[routingToken] = versionTag.Checksum;
                AHCLogExtensions.Info (LogProvider.Log, this, $"Listed GameId {versionTag.Checksum} for Routing Token {routingToken}");
            }
            catch (Exception exception)
            {
                AHCLogExtensions.Error (LogProvider.Log, this, "Couldn't get route token and game id for unknown game.", exception);
            }
        }

        /// <summary>
        /// Marks the local player's hole cards; ignored until StartHand has created a hand. Players
        /// are named with the decimal string of their player number in SetTable and SeatPlayer, so
        /// matching is done by name. Example: checksum 0, slot index 7 and routingTokenIds[7] =
        /// 1234 select the player named "1234". A later hole-cards message replaces both the cards
        /// and the Hero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetHeroCards(HandState2 state, PayloadMessage message)
        {
            if (state.GetHand () == null)
            {
                return;
            }

            uint playerNumber = message.Checksum;
            // The routing-token table is consulted only when the message itself carries 0. It is
            // keyed by the slot index, which is the routing token of the first message seen for
            // this game.
            if (playerNumber == 0u && !routingTokenIds.TryGetValue(state.GetSlotIndex (), out playerNumber))
            {
                AHCLogExtensions.Error (LogProvider.Log, this, $"Can't find routing token for Hand ID {state.GetHand().HandId}, IncompleteGame number {state.GetHandCode ()} and RoutingToken {state.GetSlotIndex ()}");
                return;
            }

            Player playerBySeat = state.GetHand ().Players.FirstOrDefault (delegate(Player x) { return x.PlayerName == playerNumber.ToString (); });

            if (playerBySeat == null)
            {
                AHCLogExtensions.Error (LogProvider.Log, this, $"Can't find player with PlayerNumber {playerNumber} for Hand ID {state.GetHand().HandId}, IncompleteGame number {state.GetHandCode ()}");
                return;
            }

            // Each payload byte becomes one card through Card.GetCardFromWPTTourneyCardByte.
            playerBySeat.HoleCards = HoleCards.FromCards (playerBySeat.PlayerName, message.Payload.Select(Card.GetCardFromWPTTourneyCardByte).ToArray());
            state.GetHand ().Hero = playerBySeat;
        }

        /// <summary>
        /// Needs a hand whose GameDescription is set, which StartHand does as its last step, plus a
        /// table state; otherwise it logs and yields null. Missing readings or an unknown seat
        /// throw and are caught in TryReadHand. In that case the hand stays attached, and a
        /// repeated GameFinished may retry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FinishHand(HandState2 state, SampleBatch batch, out HandHistory handHistory)
        {
            if (state.GetHand () == null || state.GetHand().GameDescription == null)
            {
                AHCLogExtensions.Info (LogProvider.Log, this, $"Gameinfo has not been initialized for game {state.GetHandCode ()} yet. Are we missing cards frames th eend of the file somehow?");
                handHistory = null;
                return;
            }

            if (state.GetTableState () == null)
            {
                AHCLogExtensions.Info (LogProvider.Log, this, $"Handstate has not been initialized for game {state.GetHandCode ()} yet. Are we missing frames th eend of the file somehow?");
                handHistory = null;
                return;
            }

            if (batch.Readings == null)
            {
                throw new AHCInternalException (new NonLocalizableString ($"No PlayeStacks object received with GameFinished() for game {state.GetHandCode()} and hand id {state.GetHand ().HandId}."));
            }

            foreach (SampleReading item in batch.Readings)
            {
                // Each reading names a seat through SequenceNumber and carries the player's result
                // in Scale.
                Player playerBySeat = state.GetHand ().Players.FirstOrDefault (delegate(Player x) { return x.SeatNumber == item.SequenceNumber; });

                if (playerBySeat == null)
                {
                    throw new AHCInternalException (new NonLocalizableString ($"PlayeStacks object received Seat number {item.SequenceNumber} that doesn't belong to the game {state.GetHandCode()} with hand id {state.GetHand().HandId}."));
                }

                // Total the player put in, taken as the absolute value of the sum of all their
                // action amounts so far: antes, blinds and bets across every street.
                decimal d2 = Math.Abs (state.GetHand ().HandActions.Where (delegate(HandAction x) { return x.PlayerName == playerBySeat.PlayerName; }).Sum (delegate(HandAction x) { return x.Amount; }));
                // Winnings are the result plus what was put in. Example: put in 40 with Scale 60
                // gives 100, so a WINS action of 100 is added. Put in 40 with Scale -40 gives 0,
                // so no win is recorded.
                decimal d3 = (decimal)item.Scale + d2;
                playerBySeat.Bet = d2;
                if (d3 > decimal.Zero)
                {
                    WinningsAction action = new WinningsAction (playerBySeat.PlayerName, HandActionType.WINS, d3, 0, 0);
                    state.GetHand ().HandActions.Add (action);
                    playerBySeat.Win = d3;
                }
            }

            // The hand is detached before finalizing, so a second GameFinished for the same game
            // finds no hand and yields null. The next StartHand also begins clean, while table
            // state and seat roster are kept.
            handHistory = state.GetHand ();
            state.SetHand (null);
            FinalizeHand (state, handHistory);
        }

        /// <summary>
        /// Runs the HandHistoryUtils passes in this order, with rake computed after the total pot.
        /// A positive rake is only logged as a warning; the hand is still returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FinalizeHand(HandState2 state, HandHistory handHistory)
        {
            HandHistoryUtils.UpdateAllInActions (handHistory, false);
            HandHistoryUtils.CalculateUncalledBets (handHistory, true);
            HandHistoryUtils.CalculateTotalPot (handHistory);
            HandHistoryUtils.RemoveSittingOutPlayers (handHistory, false);
            HandHistoryUtils.CalculateRake (handHistory);
            decimal? rake = handHistory.Rake;
            decimal num = rake ?? 0m;
            if (num > 0m)
            {
                AHCLogExtensions.Warn (LogProvider.Log, this, $"Rake is more than 0 for hand: {handHistory.HandId} on game: {state.GetHandCode ()}. Rake: {handHistory.Rake}, Pot: {handHistory.TotalPot}");
            }
        }

        /// <summary>
        /// Applies cards revealed at showdown by seat Index, skipping chunks with no cards. An
        /// unknown seat is only warned about here, unlike AddPlayerAction, which throws. A revealed
        /// hand for the hero's seat replaces the hero's cards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetShownCards(HandState2 state, ChunkSet chunkSet)
        {
            if (state.GetHand () == null || chunkSet.Chunks == null)
            {
                return;
            }

            DataChunk[] chunks = chunkSet.Chunks;
            for (int i = 0; i < chunks.Length; i++)
            {
                DataChunk chunk = chunks[i];
                if (chunk.Cards == null || chunk.Cards.Length == 0)
                {
                    continue;
                }

                Player playerBySeat = state.GetHand ().Players.FirstOrDefault (delegate(Player u) { return u.SeatNumber == chunk.Index; });
                if (playerBySeat == null)
                {
                    AHCLogExtensions.Warn (LogProvider.Log, this, $"Could not find holecards belonging to table position {chunk.Index} of pokersite game {state.GetHandCode ()} in hand: {state.GetHand().HandId}.");
                    continue;
                }

                playerBySeat.HoleCards = HoleCards.FromCards (playerBySeat.PlayerName, chunk.Cards.Select(Card.GetCardFromWPTTourneyCardByte).ToArray());
            }
        }

        /// <summary>
        /// Marks the end of a betting round. Clearing seatBets makes the next street's cumulative
        /// bets in AddPlayerAction start from zero. The added cards move CommunityCards.Street
        /// forward, and new actions are tagged with that street.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddCommunityCards(HandState2 state, PayloadPacket packet)
        {
            if (state.GetHand () == null)
            {
                return;
            }

            // A null payload throws before any state changes, so seat bets are not cleared for
            // that round.
            if (packet.Payload == null)
            {
                throw new AHCInternalException (new NonLocalizableString ($"No community cards provided for End Betting Round message for game {state.GetHandCode()}, hand id {state.GetHand().HandId}."));
            }

            state.GetSeatBets ().Clear ();
            Card[] cards = packet.Payload.Select(Card.GetCardFromWPTTourneyCardByte).ToArray();
            state.GetHand ().CommunityCards.AddCards (cards);
        }

        /// <summary>
        /// Adds or replaces one seat in the roster, keyed by Priority, using Revision as the name
        /// and Weight as the stack. It does not touch the current hand; the roster is only copied
        /// into the next StartHand. A later SetTable clears it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SeatPlayer(HandState2 state, RecordDetails details)
        {
            Player player = new Player (details.Revision.ToString (), (decimal)details.Weight, details.Priority)
            {
                PlayerNick = details.Title
            };
            state.GetSeatPlayers ()[details.Priority] = player;
            AHCLogExtensions.Info (LogProvider.Log, this, $"Seat {state.GetHandCode ()} set {player}");
        }

        /// <summary>
        /// Converts a per-street cumulative bet into the increment for this action. Example: the
        /// big blind seat was stored at 20 by StartHand. That player raising to 60 records an
        /// amount of 40 and stores 60. After a street change clears seatBets, a bet of 30 records
        /// 30. An unknown seat throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddPlayerAction(HandState2 state, HandActionRecord actionRecord)
        {
            HandActionRecord item = actionRecord;
            if (state.GetHand () == null)
            {
                return;
            }

            Player playerBySeat = state.GetHand ().Players.FirstOrDefault (delegate(Player x) { return x.SeatNumber == item.PlayerId; });
            if (playerBySeat == null)
            {
                throw new AHCInternalException (new NonLocalizableString ($"Missing player for seat number {item.PlayerId} for game id: {state.GetHandCode()} hand id {state.GetHand ().HandId}."));
            }

            // Seats with nothing put in yet on this street start from 0; antes are never stored
            // here.
            if (!state.GetSeatBets ().TryGetValue (item.PlayerId, out var value))
            {
                value = 0m;
            }

            decimal num = (decimal)item.Amount;
            state.GetSeatBets ()[item.PlayerId] = num;
            // The action type comes straight from the record's own GetActionType.
            HandActionType actionType = item.GetActionType ();
            decimal amount = num - value;
            HandAction item4 = new HandAction (playerBySeat.PlayerName, actionType, amount, state.GetHand ().CommunityCards.Street, false, 0);
            state.GetHand ().HandActions.Add (item4);
        }

        /// <summary>
        /// Builds one TableHandRecord per action entry in a tournament-list message, keyed by the
        /// entry's RecordId. The later readers use the slots differently from their names.
        /// StartHand reads SmallBlind/BigBlind (Price and BigBlind) as buy-in and rake, PlayerCount
        /// (Fee) as starting stack, ButtonSeat (the action Amount) as total players, HandId
        /// (Opened) as start date and SeatNumber (Quantity) as the max seats. Any exception stops
        /// the rest of the batch; records already stored stay.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateTableRecords(TokenRecord message)
        {
            try
            {
                if (!message.Body.TryDeserialize (out HandHistory3 history))
                {
                    AHCLogExtensions.Error (LogProvider.Log, this,
                        $"Could not deserialize message id: {message.MessageId}");
                    return;
                }

                if (history.Actions == null)
                {
                    return;
                }

                int num = 0;
                int num2 = 0;
                foreach (ActionRecord2 item3 in history.Actions)
                {
                    SessionRecord item2 = item3.Kind;
                    // Account may hold JSON whose "En" value, when non-empty, replaces the label
                    // used as the tournament name.
                    if (!string.IsNullOrEmpty (item2.Account))
                    {
                        HandExtraInfo extraInfo = JsonConvert.DeserializeObject<HandExtraInfo>(item2.Account);
                        if (!string.IsNullOrEmpty (extraInfo.ExtraText))
                        {
                            item2.Label = extraInfo.ExtraText;
                        }
                    }

                    GameType gameType;
                    // Version 3 maps to six-max hold'em, 4 to Omaha, and anything else to hold'em.
                    // StartHand's blind logic depends on the six-max choice.
                    switch (item2.Version)
                    {
                        case 3:
                            gameType = GameType.NoLimitHoldem6P;
                            break;
                        case 4:
                            gameType = GameType.PotLimitOmaha;
                            break;
                        default:
                            gameType = GameType.NoLimitHoldem;
                            break;
                    }

                    TableHandRecord record = new TableHandRecord();
                    record.TableSize (item2.RecordId);
                    record.TableName (item2.Label);
                    record.GameKind (gameType);
                    // Opened.Value throws when Opened has no value, which aborts the rest of the
                    // batch through the catch below.
                    record.HandId (item2.Opened.Value);
                    record.SmallBlind ((decimal)item2.Price);
                    record.BigBlind ((decimal)item2.BigBlind);
                    record.PlayerCount ((int)item2.Fee);
                    // Any note other than exactly "USD" is treated as YUAN.
                    record.StakeCurrency (item2.Note == "USD" ? Currency.USD : Currency.YUAN);
                    record.SeatNumber (item2.Quantity);
                    record.ButtonSeat ((int)item3.Amount);
                    // Retries 2 means hyper turbo, 1 means turbo, and any other value means
                    // regular.
                    record.Pace ((item2.Retries == 2) ? TournamentSpeed.HyperTurbo : ((item2.Retries == 1) ? TournamentSpeed.Turbo : TournamentSpeed.Regular));
                    // Counts replaced versus new records for the log line; in both cases the
                    // newest record wins.
                    if (tableRecords.ContainsKey (record.TableSize ()))
                    {
                        num2++;
                    }
                    else
                    {
                        num++;
                    }

                    tableRecords[record.TableSize()] = record;
                }

                AHCLogExtensions.Info (LogProvider.Log, this, $"Processed {num} new / {num2} old Game Descriptors");
            }
            catch (Exception exception)
            {
                AHCLogExtensions.Error (LogProvider.Log, this, "Couldn't process Game Descriptors.", exception);
            }
        }

        /// <summary>
        /// Opens a new hand for a game that already has a table state, copying the seat roster and
        /// the snapshot's bets into players, antes and blinds. Without a tournament record it falls
        /// back to 8 seats, plain hold'em and USD with a bare descriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartHand(HandState2 state, TableSnapshot snapshot)
        {
            if (state.GetTableState () == null)
            {
                return;
            }

            // DealerButtonPosition is taken from the snapshot's PlayerCount; the same field also
            // marks a big blind seat in six-max below.
            HandHistory handHistory3 = new HandHistory {
                HandId = BuildHandId (state, snapshot.Timestamp),
                DateOfHandUtc = snapshot.Timestamp.UnixTimeInSecondsToDateTime (),
                TableName = "poker" + state.GetHandCode ().ToString ().Replace (state.GetTournamentId().ToString (), string.Empty).TrimStart('0'),
                DealerButtonPosition = snapshot.PlayerCount
            };
            state.SetHand (handHistory3);
            // Clearing per-street bets here keeps leftovers from the previous hand from reducing
            // this hand's first action amounts.
            state.GetSeatBets ().Clear ();
            Currency currency = Currency.USD;
            int playersInSeats = 8;
            GameType gameType = GameType.NoLimitHoldem;
            TournamentDescriptor tournamentDescriptor = new TournamentDescriptor {
                TournamentId = state.GetTournamentId().ToString()
            };
            if (tableRecords.TryGetValue (state.GetTournamentId (), out TableHandRecord value))
            {
                playersInSeats = value.SeatNumber ();
                gameType = value.GameKind ();
                currency = value.StakeCurrency ();
                tournamentDescriptor.TournamentName = value.TableName ();
                tournamentDescriptor.BuyIn = Buyin.FromBuyinRake (value.SmallBlind (), value.BigBlind(), currency, false, decimal.Zero);
                tournamentDescriptor.StartingStack = value.PlayerCount ();
                tournamentDescriptor.StartDate = value.HandId ().UnixTimeInSecondsToDateTime ();
                tournamentDescriptor.TotalPlayers = value.ButtonSeat ();
                tournamentDescriptor.Speed = value.Pace ();
                tournamentDescriptor.TournamentsTags = TournamentsTags.MTT;
            }
            else
            {
                AHCLogExtensions.Warn (LogProvider.Log, this, $"Could not find descriptor for game {state.GetTournamentId()} in game {state.GetHandCode()}");
            }

            decimal num = 0m;
            decimal num2 = 0m;
            // The ante is the snapshot pot split evenly across all bet entries. For example, a pot
            // of 80 over 8 entries gives 10. An empty Bets array divides by zero and throws,
            // leaving the new hand without a GameDescription, so FinishHand later yields null.
            decimal num3 = (decimal)snapshot.Pot / (decimal)snapshot.Bets.Length;
            List<HandAction> list = new List<HandAction>();
            List<HandAction> list2 = new List<HandAction>();
            BetEntry[] bets = snapshot.Bets;
            foreach (BetEntry item3 in bets)
            {
                // Every seat in the snapshot must already be in the roster from SetTable or
                // SeatPlayer; otherwise the hand stays half-built.
                if (!state.GetSeatPlayers ().TryGetValue (item3.Seat, out var value2))
                {
                    throw new AHCInternalException (new NonLocalizableString ($"Seat {item3.Seat} didn't exist in SeatHashTable for game {state.GetHandCode()}"));
                }

                // The starting stack is rebuilt as posted amount + remaining Stake + ante.
                // Example: blind 10, Stake 990, ante 10 gives 1010.
                Player player3 = new Player (value2.PlayerName, (decimal)item3.Amount + (decimal)item3.Stake + num3, item3.Seat)
                {
                    PlayerNick = value2.PlayerNick
                };
                handHistory3.Players.Add (player3);
                // The small blind seat is the snapshot's Round. It is inserted at the front so it
                // precedes the big blind in the action list.
                if (item3.Seat == snapshot.Round)
                {
                    num = (decimal)item3.Amount;
                    list2.Insert (0, new HandAction (player3.PlayerName, HandActionType.SMALL_BLIND, num, Street.Preflop, false, 0));
                    state.GetSeatBets ()[item3.Seat] = num;
                }

                // The big blind seat is the snapshot's Step; in six-max the PlayerCount seat also
                // posts a big blind. Both blinds are stored as the seat's current-street bet for
                // AddPlayerAction.
                if (item3.Seat == snapshot.Step || (gameType == GameType.NoLimitHoldem6P && item3.Seat == snapshot.PlayerCount))
                {
                    num2 = (decimal)item3.Amount;
                    list2.Add (new HandAction (player3.PlayerName, HandActionType.BIG_BLIND, num2, Street.Preflop, false, 0));
                    state.GetSeatBets ()[item3.Seat] = num2;
                }

                list.Add (new HandAction (player3.PlayerName, HandActionType.ANTE, num3, Street.Preflop, false, 0));
            }

            // All antes go into the hand before any blind.
            handHistory3.HandActions.AddRange (list);
            handHistory3.HandActions.AddRange (list2);
            // Normalizes the limit only; the posted blind actions above keep their raw amounts.
            // Outside six-max the big blind is forced to twice the small blind, or the small blind
            // to half the big blind. For example, 10/15 becomes 10/20, 5/20 becomes 10/20, and a
            // missing small blind with big blind 20 becomes 10/20. In six-max the big blind and
            // ante are raised to the larger of the two. For example, blind 0 with ante 5 gives
            // 5/5, and blind 20 with ante 5 gives 20/20.
            if (gameType != GameType.NoLimitHoldem6P)
            {
                if ((num * 2m) > num2)
                {
                    num2 = 2m * num;
                }
                else if ((num2 / 2m) > num)
                {
                    num = num2 / 2m;
                }
            }
            else if (num2 < num3)
            {
                num2 = num3;
            }
            else if (num2 > num3)
            {
                num3 = num2;
            }

            // The ante flag is set whenever the per-seat ante is non-zero. Assigning
            // GameDescription last is what lets FinishHand tell a fully started hand from one that
            // failed partway.
            handHistory3.GameDescription = new GameDescriptor (EnumPokerSites.WPTGold, gameType, Limit.FromSmallBlindBigBlind (num, num2, currency, num3 != decimal.Zero, num3), 
                TableType.FromTableTypeDescriptions (new TableTypeDescription [] { TableTypeDescription.Regular }),
                SeatType.FromMaxPlayers (playersInSeats, false), tournamentDescriptor);
            handHistory3.GameDescription.Identifier = state.GetHandCode ().ToString ();
        }

        /// <summary>
        /// Only records the tournament id, which links the game to its tournament-list record and
        /// feeds hand ids and table names.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetTournament(HandState2 state, ScanReport report)
        {
            state.SetTournamentId (report.TournamentId);
        }

        /// <summary>
        /// Resets the seat roster from a table snapshot, naming each player by PlayerId so
        /// SetHeroCards can match by player number. Clearing first drops any seats added earlier by
        /// SeatPlayer. Setting the table state is what lets StartHand and FinishHand proceed for
        /// this game.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetTable(HandState2 state, ScanRecord tableState)
        {
            state.SetTournamentId (tableState.TournamentId);
            state.SetTableState (tableState);
            state.GetSeatPlayers ().Clear ();
            AHCLogExtensions.Info (LogProvider.Log, this, $"Seat Count: {state.GetHandCode ()}, Table#: {state.GetTournamentId ()}");
            ChannelReading[] seats = tableState.Seats;
            foreach (ChannelReading item in seats)
            {
                Player player = new Player (item.PlayerId.ToString (), (decimal)item.Stack, item.Seat) { PlayerNick = item.Nick };
                state.GetSeatPlayers ()[item.Seat] = player;
            }
        }

        /// <summary>
        /// Concatenates the tournament id, the game code with every occurrence of the tournament
        /// id's digits removed and leading zeros trimmed, and the timestamp. Example: tournament
        /// 12, code 1205 and timestamp 987654321 give "125987654321". If that overflows a long, the
        /// code part is dropped; if that still fails, the timestamp alone is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private long BuildHandId(HandState2 state, long timestamp)
        {
            string text = state.GetHandCode ().ToString ();
            string value = state.GetTournamentId ().ToString ();
            text = text.Replace (value, string.Empty).TrimStart ('0');
            string text2 = $"{value}{text}{timestamp}";
            if (!long.TryParse (text2, out var result))
            {
                AHCLogExtensions.Warn (LogProvider.Log, this,
                    $"Couldn't parse {text2} as a long for handId. Attempting to parse without last digit.");
                text2 = $"{value}{timestamp}";
                if (!long.TryParse (text2, out result))
                {
                    AHCLogExtensions.Warn (LogProvider.Log, this,
                        $"Couldn't parse {text2} as a long for handId. Attempting to parse without last digit.");
                    return timestamp;
                }
            }

            return result;
        }

        /// <summary>
        /// Same derivation as the TableName set in StartHand. Example: code 1205 with tournament 12
        /// gives "poker5".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetTableName(HandState2 state)
        {
            return "poker" + state.GetHandCode().ToString().Replace(state.GetTournamentId().ToString (), string.Empty).TrimStart ('0');
        }

        /// <summary>
        /// Shared entry for per-game messages. A body that fails to deserialize throws, which
        /// TryReadHand catches. The first message for a game id creates its state with that
        /// message's routing token as the slot index; later messages with other tokens do not
        /// change it. A null handler would only create the state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleMessage<TMessage>(TokenRecord message, int routingToken, out uint gameId,
            Action<HandState2, TMessage> handler)
            where TMessage : MessageBase
        {
            if (!message.Body.TryDeserialize (out TMessage typedMessage))
            {
                throw new AHCInternalException (new NonLocalizableString ($"Could not deserialize message id: {message.MessageId}"));
            }

            if (!handStates.TryGetValue (typedMessage.GetGameId (),
                out HandState2 value))
            {
                Dictionary<uint, HandState2> dictionary = handStates;
                uint key = typedMessage.GetGameId ();
                HandState2 newState = new HandState2 ();
                newState.SetSlotIndex (routingToken);
                newState.SetHandCode (typedMessage.GetGameId ());
                dictionary[key] = newState;
                value = newState;
            }

            gameId = typedMessage.GetGameId ();
            if (handler != null)
            {
                handler (value, typedMessage);
            }
        }

        /// <summary>
        /// Mutable state for one game id. The table state and seat roster persist across hands,
        /// while the hand and per-street bets are replaced or cleared by StartHand,
        /// AddCommunityCards and FinishHand.
        /// </summary>
        private class HandState2
        {
            /// <summary>
            /// Routing token of the first message for this game, the fallback key for finding the
            /// hero's player number.
            /// </summary>
            private int slotIndex;
            /// <summary>
            /// The game id that keys this state, also used in hand ids, table names and log lines.
            /// </summary>
            private uint handCode;
            /// <summary>
            /// 0 until a table-info or tournament-info message sets it.
            /// </summary>
            private uint tournamentId;
            /// <summary>
            /// Null until a table-info message arrives; StartHand and FinishHand do nothing useful
            /// without it.
            /// </summary>
            private ScanRecord tableState;
            /// <summary>
            /// The hand being built; null before the first hand start and after each finish.
            /// </summary>
            private HandHistory hand;
            /// <summary>
            /// Seat number to roster player, copied into each new hand by StartHand.
            /// </summary>
            private Dictionary<int, Player> seatPlayers;
            /// <summary>
            /// Seat number to the cumulative amount that seat has put in on the current street.
            /// </summary>
            private Dictionary<int, decimal> seatBets;

            public HandState2()
            {
                seatPlayers = new Dictionary<int, Player>();
                seatBets = new Dictionary<int, decimal>();
            }

            public int GetSlotIndex()
            {
                return slotIndex;
            }

            public void SetSlotIndex(int value)
            {
                slotIndex = value;
            }

            public uint GetHandCode()
            {
                return handCode;
            }

            public void SetHandCode(uint value)
            {
                handCode = value;
            }

            public uint GetTournamentId()
            {
                return tournamentId;
            }

            public void SetTournamentId(uint value)
            {
                tournamentId = value;
            }

            public ScanRecord GetTableState()
            {
                return tableState;
            }

            public void SetTableState(ScanRecord value)
            {
                tableState = value;
            }

            public HandHistory GetHand()
            {
                return hand;
            }

            public void SetHand(HandHistory value)
            {
                hand = value;
            }

            public Dictionary<int, Player> GetSeatPlayers()
            {
                return seatPlayers;
            }

            public Dictionary<int, decimal> GetSeatBets()
            {
                return seatBets;
            }
        }

        /// <summary>
        /// JSON shape read from a tournament entry's Account; only the "En" key is mapped.
        /// </summary>
        private class HandExtraInfo
        {
            [JsonProperty("En")]
            public string ExtraText { get; set; }
        }
    }
}
