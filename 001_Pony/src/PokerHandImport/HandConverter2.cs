/*
 * Turns a stream of parsed messages, each tagged with a native handle, into HandHistory objects.
 * TryReadHand is the entry point. It keeps one HandRecord per handle, folds session and room data
 * into it through UpdateTableFromRoom, and buffers messages in the list returned by GetPlayers. It
 * calls ConvertHand when a room message carries a winner-type event or a RoomUpdate message
 * arrives. ConvertHand replays the buffer in order: the first Deal message builds the hand through
 * ApplyDeal, later messages add moves, board cards, hole cards and winnings, and FinalizeHand
 * scales and totals the amounts. Room data is also cached by table name in a static dictionary
 * shared by every instance, so a RoomUpdate can recover table settings that it does not carry
 * itself.
 */
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using ZalviLix.Entities;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Parser.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace PokerHandImport
{
    /// <summary>
    /// Per-instance state is the handle-to-record map, while the room cache is static. Every method
    /// that receives a HandRecord both reads and writes it, so one record carries blinds, game
    /// type, tournament data, the hero's description and the move counters from message to message.
    /// </summary>
    internal class HandConverter2 : Replays2.ConverterBase
    {
        /// <summary>
        /// Holds one HandRecord per handle, created on first sight in TryReadHand. SeekTo resets an
        /// entry but leaves it in the map.
        /// </summary>
        private readonly Dictionary<nint, PokerHands.HandRecord> tables;

        /// <summary>
        /// Holds the latest RoomDataObject per table name (the room's RecordId.Oid).
        /// UpdateTableFromRoom writes it; HasSegment reads it, and so does TryReadHand for
        /// RoomUpdate messages whose record has no name yet. Because it is static, rooms seen
        /// through one instance are visible to all of them.
        /// </summary>
        private static readonly Dictionary<string, RoomDataObjects.RoomDataObject> rooms;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HandConverters.ConvertResult Convert(ResponseParsing.ResponseParser message, nint handle)
        {
            PokerHands.HandRecord table;
            // A record that is missing, or that has no description yet, gives UNKNOWN whatever the
            // message holds.
            if (!tables.TryGetValue(handle, out table) || string.IsNullOrEmpty(table.GetDescription()))
            {
                return HandConverters.ConvertResult.UNKNOWN;
            }
            bool matched = false;
            // The flag becomes true only when the chat RoomId equals the stored table name and the
            // SenderId equals the stored description. If the callback never runs, the flag stays
            // false and the result is VILLAIN_WINS.
            message.WithPayload((Chat.Messages.ChatMessage msg) => matched = (msg.RoomId == table.GetTableName() && msg.SenderId == table.GetDescription()));
            if (!matched)
            {
                return HandConverters.ConvertResult.VILLAIN_WINS;
            }
            return HandConverters.ConvertResult.HERO_WINS;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasSegment(string roomId)
        {
            // True once any instance has cached room data under this name.
            return rooms.ContainsKey(roomId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SeekTo(nint handle)
        {
            PokerHands.HandRecord table;
            if (!tables.TryGetValue(handle, out table))
            {
                return;
            }
            // Unknown handles are ignored. The record stays in the map, so later messages for the
            // same handle reuse it after Reset.
            table.Reset();
            LogProvider.Log.Info(this, string.Format("Emulator '{0}' closed ({1})", table.GetTableName(), handle));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryReadHand(ResponseParsing.ResponseParser message, nint handle, out HandHistory handHistory)
        {
            // handHistory is null on every false return. True means ConvertHand produced a hand.
            handHistory = null;
            if (message == null)
            {
                return false;
            }
            PokerHands.HandRecord table;
            if (!tables.TryGetValue(handle, out table))
            {
                // The first message for a handle creates its record, so records exist even for
                // handles that never reach a deal.
                table = new PokerHands.HandRecord();
                table.SetHandle(handle);
                tables[handle] = table;
            }
            if (message.GetKind() == ResponseKinds.MessageKind.Session)
            {
                // Session messages only refresh table settings from the session's room and are not
                // buffered. A null session or room is passed through and ignored by
                // UpdateTableFromRoom.
                message.WithPayload((PlayerSessionModels.PlayerSession data) =>
                {
                    UpdateTableFromRoom(table, data?.Room);
                });
                return false;
            }
            if (message.GetKind() == ResponseKinds.MessageKind.Room)
            {
                // hasEvents is set inside the callback, so it stays false if the callback does not
                // run.
                bool hasEvents = false;
                message.WithPayload((RoomDataObjects.RoomDataObject room) =>
                {
                    // Settings are refreshed before the move check, so a room message without
                    // moves still updates blinds and game type but is not buffered.
                    UpdateTableFromRoom(table, room);
                    if (room.Moves == null || room.Moves.Length == 0)
                    {
                        return;
                    }
                    table.GetPlayers().Add(message);
                    // Conversion is triggered only when some move carries one of the two event
                    // names that ApplyEvent routes to ApplyWinner and ApplyWinnerGroup.
                    hasEvents = room.Moves.Where((GameMoves.GameMove x) => x.Events != null).SelectMany((GameMoves.GameMove x) => x.Events).Any((Poker.Table.HandState2 x) => x.EventName == Resources4.StringTable.Decode(97478) || x.EventName == Resources4.StringTable.Decode(97428));
                });
                // Without a table name IsValidTable would reject the hand. ConvertHand is not
                // called then, so the buffered messages stay for a later trigger.
                if (hasEvents && table.HasTableName())
                {
                    handHistory = ConvertHand(table);
                    return handHistory != null;
                }
                return false;
            }
            else
            {
                if (message.GetKind() == ResponseKinds.MessageKind.Command)
                {
                    // The Command payload's text becomes the record's description. ApplyHoleCards,
                    // ApplyPrivateInfo and FinalizeHand match it against player names to find the
                    // hero, and Convert compares it to the chat sender.
                    table.SetDescription(message.GetPayload().ToString());
                    return false;
                }
                // Every remaining kind is buffered in arrival order for ConvertHand to replay.
                table.GetPlayers().Add(message);
                if (message.GetKind() == ResponseKinds.MessageKind.RoomUpdate)
                {
                    // When the record has no name yet, the update's RoomId is looked up in the
                    // static room cache, so blinds and game type come from room data stored
                    // earlier, possibly by another instance.
                    if (!table.HasTableName())
                    {
                        message.WithPayload((RoomMessages3.RoomUpdateMessage move) =>
                        {
                            if (rooms.TryGetValue(move.RoomId, out var room))
                            {
                                UpdateTableFromRoom(table, room);
                            }
                        });
                    }
                    // Every RoomUpdate message triggers a conversion attempt. If no Deal message
                    // is buffered yet, IsValidTable fails and the record is reset anyway.
                    handHistory = ConvertHand(table);
                }
                return handHistory != null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private HandHistory ConvertHand(PokerHands.HandRecord table)
        {
            HandHistory hand = null;
            try
            {
                // Invalid records give null. Reset is called here and again in the finally block.
                if (!IsValidTable(table))
                {
                    table.Reset();
                    return hand;
                }
                // dealt flips at the first Deal message. Before that, the latest HandHistory and
                // Cards messages are held back because their handlers look up players that only
                // ApplyDeal creates. Every other kind before the deal is skipped.
                bool dealt = false;
                ResponseParsing.ResponseParser privateMessage = null;
                ResponseParsing.ResponseParser holeCardsMessage = null;
                foreach (ResponseParsing.ResponseParser message in table.GetPlayers())
                {
                    if (!dealt && message.GetKind() == ResponseKinds.MessageKind.HandHistory)
                    {
                        privateMessage = message;
                        continue;
                    }
                    if (!dealt && message.GetKind() == ResponseKinds.MessageKind.Cards)
                    {
                        holeCardsMessage = message;
                        continue;
                    }
                    if (message.GetKind() == ResponseKinds.MessageKind.Deal)
                    {
                        // Only the first Deal creates the hand, stamped with that message's
                        // timestamp and a HandId in Unix milliseconds. ApplyDeal may replace both
                        // with the deal's own SentTimestamp. A second Deal still reaches
                        // ApplyDeal, which finds the Identifier already set and logs a duplicate.
                        if (hand == null)
                        {
                            DateTime timestamp = message.GetTimestamp();
                            hand = new HandHistory
                            {
                                DateOfHandUtc = timestamp,
                                HandId = timestamp.ToUnixTimeInMilliseconds()
                            };
                        }
                        message.WithPayload((App.Rooms3.DealMessage dealMsg) =>
                        {
                            ApplyDeal(table, dealMsg, hand);
                        });
                        dealt = true;
                    }
                    if (!dealt)
                    {
                        continue;
                    }
                    switch (message.GetKind())
                    {
                        case ResponseKinds.MessageKind.HandHistory:
                            message.WithPayload((App.HandHistory2.HandHistory3 privateMsg) =>
                            {
                                ApplyPrivateInfo(table, privateMsg, hand);
                            });
                            // The held pre-deal message is cleared once a message of the same kind
                            // has been handled after the deal, so the older copy is not applied
                            // again at the end.
                            privateMessage = null;
                            break;
                        case ResponseKinds.MessageKind.Cards:
                            message.WithPayload((Poker.Cards.CardList holeCards) =>
                            {
                                ApplyHoleCards(table, holeCards, hand);
                            });
                            holeCardsMessage = null;
                            break;
                        // RoomStatus and RoomUpdate both carry RoomUpdateMessage payloads and
                        // share ApplyMove's gap tracking.
                        case ResponseKinds.MessageKind.RoomStatus:
                        case ResponseKinds.MessageKind.RoomUpdate:
                            message.WithPayload((RoomMessages3.RoomUpdateMessage moveMsg) =>
                            {
                                ApplyMove(table, moveMsg, hand);
                            });
                            break;
                        // Room snapshots replay only moves that ApplyMove skipped or that are
                        // newer than any already applied.
                        case ResponseKinds.MessageKind.Room:
                            message.WithPayload((RoomDataObjects.RoomDataObject room) =>
                            {
                                ApplyRoomMoves(table, room, hand);
                            });
                            break;
                    }
                }
                // Held messages are applied only now, after all moves, and only if no message of
                // the same kind followed the deal.
                holeCardsMessage?.WithPayload((Poker.Cards.CardList holeCards) =>
                {
                    ApplyHoleCards(table, holeCards, hand);
                });
                privateMessage?.WithPayload((App.HandHistory2.HandHistory3 privateMsg) =>
                {
                    ApplyPrivateInfo(table, privateMsg, hand);
                });
                FinalizeHand(hand, table);
                return hand;
            }
            catch (Exception exception)
            {
                // Any exception from the Apply methods is logged here and the hand is dropped.
                // This includes the AHCInternalException thrown on session or seat mismatches and
                // the rethrown card-parsing errors.
                LogProvider.Log.Error(this, string.Format("Unable to convert hand '{0}' - Game descriptor: {1} Name: '{2}' in file {3}", new object[]
                {
                        hand?.HandId ?? 0L,
                        hand?.GameDescription.Identifier,
                        table.GetTableName(),
                        table.GetHandle()
                }), exception);
                return null;
            }
            finally
            {
                // Reset runs on every exit, whether the conversion succeeded, was invalid or
                // failed.
                table.Reset();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyRoomMoves(PokerHands.HandRecord table, RoomDataObjects.RoomDataObject room, HandHistory hand)
        {
            // GetSeatCount holds the deal's HandSerial stored by ApplyDeal. A room snapshot from
            // another hand is skipped with a warning here, whereas ApplyMove and ApplyPrivateInfo
            // throw on the same mismatch.
            if (table.GetSeatCount() != room.HandNumber)
            {
                LogProvider.Log.Warn(this, string.Format("Session id mismatch in SetId, expected Session Id to be: {0}, found: {1}", table.GetSeatCount(), room.HandNumber));
                return;
            }
            foreach (GameMoves.GameMove move in room.Moves)
            {
                if (table.GetSeatCount() != move.HandSequence)
                {
                    LogProvider.Log.Warn(this, string.Format("Session id mismatch in HandDealed, expected Session Id to be: {0}, found: {1}", move.HandSequence, table.GetSeatCount()));
                    // A mismatched move ends the method, so any later moves in this snapshot are
                    // not applied.
                    return;
                }
                bool isMissingMove = false;
                // GetCardCount holds the highest move sequence applied. Moves at or below it were
                // already handled unless they are in the skipped list filled by ApplyMove, so only
                // gaps are replayed. A replayed gap leaves the skipped list and does not lower the
                // count, so neither it nor the later moves already applied are added twice.
                if (move.Sequence <= table.GetCardCount())
                {
                    isMissingMove = table.GetCardIds().Remove(move.Sequence);
                    if (!isMissingMove)
                    {
                        continue;
                    }
                }
                table.SetCardCount(Math.Max(table.GetCardCount(), move.Sequence));
                if (move.Events == null)
                {
                    LogProvider.Log.Warn(this, string.Format("Hand '{0}' has no room events for hand dealed event in file {1}", hand.HandId, table));
                }
                else
                {
                    foreach (Poker.Table.HandState2 roomEvent in move.Events)
                    {
                        if (roomEvent == null)
                        {
                            continue;
                        }
                        ApplyEvent(roomEvent, table, hand);
                        // A replayed action is added after actions that arrived later, so the list
                        // is re-sorted when the replayed event is the one ApplyEvent routes to
                        // ApplyPlayerAction.
                        if (isMissingMove && roomEvent.EventName == Resources4.StringTable.Decode(95464))
                        {
                            HandHistoryUtils.SortHandActions(hand);
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FinalizeHand(HandHistory hand, PokerHands.HandRecord table)
        {
            if (hand == null)
            {
                return;
            }
            // On real-money tables every action amount, blind, ante and player bet, stack and win
            // is divided by 100, so 250 becomes 2.50. This runs before the bet, pot and rake
            // steps, so they work in the scaled units.
            if (table.GetIsRealMoney())
            {
                hand.HandActions.ForEach(delegate (HandHistories.Objects.Actions.HandAction x)
                {
                    x.Amount = x.Amount / new decimal(100);
                });
                hand.GameDescription.Limit.SmallBlind /= new decimal(100);
                hand.GameDescription.Limit.BigBlind /= new decimal(100);
                hand.GameDescription.Limit.Ante /= new decimal(100);
                hand.Players.ForEach(delegate (HandHistories.Objects.Players.Player p)
                {
                    p.Bet /= new decimal(100);
                    p.StartingStack /= new decimal(100);
                    p.Win /= new decimal(100);
                });
            }
            // The all-in step gets false only for NoLimitHoldem6P. Bets, uncalled bets and the
            // total pot are then computed in that order.
            HandHistoryUtils.UpdateAllInActions(hand, table.GetGameType() != GameType.NoLimitHoldem6P);
            HandHistoryUtils.CalculateBets(hand);
            HandHistoryUtils.CalculateUncalledBets(hand, false, true);
            HandHistoryUtils.CalculateTotalPot(hand);
            // Tournament hands stop here, so they get no rake calculation, no hero fallback and no
            // rake check.
            if (hand.GameDescription.IsTournament)
            {
                return;
            }
            HandHistoryUtils.CalculateRake(hand);
            // If neither hole-card path set a hero, the hero is taken from the player whose name
            // equals the description, when such a player exists.
            if (hand.Hero == null && !string.IsNullOrEmpty(table.GetDescription()))
            {
                HandHistories.Objects.Players.Player player = hand.Players.FirstOrDefault(delegate (HandHistories.Objects.Players.Player x)
                {
                    return x.PlayerName == table.GetDescription();
                });
                if (player != null)
                {
                    hand.Hero = player;
                }
            }
            // A negative rake is only logged; the hand is still returned.
            if (hand.Rake < default(decimal))
            {
                LogProvider.Log.Error(this, string.Format("Hand TotalPot = '{0}' Rake = '{1}' '{2}' '{3}'", new object[]
                {
                    hand.TotalPot,
                    hand.Rake,
                    hand.HandId,
                    table
                }));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsValidTable(PokerHands.HandRecord table)
        {
            // A hand can be converted only when the record has a table name and at least one
            // buffered Deal message, which ConvertHand needs to create the HandHistory.
            if (string.IsNullOrEmpty(table.GetTableName()))
            {
                LogProvider.Log.Warn(this, string.Format("Emulator closed before getting room id, file: {0}, skipping...", table.GetHandle()));
                return false;
            }
            if (!table.GetPlayers().Any((ResponseParsing.ResponseParser x) => x.GetKind() == ResponseKinds.MessageKind.Deal))
            {
                LogProvider.Log.Warn(this, string.Format("Invalid hand, room id: {0}, file: {1}, skipping...", table.GetTableName(), table.GetHandle()));
                return false;
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateTableFromRoom(PokerHands.HandRecord table, RoomDataObjects.RoomDataObject room)
        {
            // A missing room, or a room without settings, leaves the record unchanged.
            if (room == null || room.RoomSettings == null)
            {
                return;
            }
            // The name is stored before it is checked, so an empty RecordId clears any earlier
            // name and the rest of the update is skipped.
            table.SetTableName(room.RecordId?.Oid);
            if (string.IsNullOrEmpty(table.GetTableName()))
            {
                LogProvider.Log.Warn(this, string.Format("Invalid Room Id after StartSession {0}", table));
                return;
            }
            // Cached by name for HasSegment and for RoomUpdate messages on records without a name.
            // A later room with the same name replaces the entry.
            rooms[table.GetTableName()] = room;
            PokerTableModels2.TableSettings settings = room.RoomSettings;
            table.SetBigBlind(settings.BigBlind);
            // The small blind is half the big blind in decimal arithmetic, so a big blind of 25
            // gives 12.5. ApplyDeal uses these stored blinds only for cash games.
            table.SetSmallBlind(table.GetBigBlind() / 2m);
            // MaxPlayers goes into the record's hand number, which ApplyDeal passes to
            // SeatType.FromMaxPlayers.
            table.SetHandNumber(settings.MaxPlayers);
            table.Ante = settings.Ante;
            table.SetHasShowdown(settings.Straddle);
            table.SetIsRealMoney(settings.WithDecimal);
            table.SetIsSaved(settings.Roe);
            // Omaha is split by the SixCards flag into the six-card variants, then by
            // FiveCards, and HiLo picks the split-pot form in each case. Non-Omaha rooms are
            // PotLimitHoldem if PotLimit is set, otherwise NoLimitHoldem6P if ShortDeck is set,
            // otherwise NoLimitHoldem.
            GameType gameType = settings.Omaha
                ? (settings.SixCards
                    ? settings.HiLo
                        ? GameType.SixCardPotLimitOmahaHiLo
                        : GameType.SixCardPotLimitOmaha
                    : settings.FiveCards
                        ? settings.HiLo
                            ? GameType.FiveCardPotLimitOmahaHiLo
                            : GameType.FiveCardPotLimitOmaha
                        : settings.HiLo
                            ? GameType.PotLimitOmahaHiLo
                            : GameType.PotLimitOmaha)
                : settings.PotLimit
                    ? GameType.PotLimitHoldem
                    : settings.ShortDeck
                        ? GameType.NoLimitHoldem6P
                        : GameType.NoLimitHoldem;
            table.SetGameType(gameType);
            // A blind structure marks the room as a tournament. Its id and settings come from
            // MainRoom when MainRoom has settings, otherwise from this room.
            if (settings.BlindStructure != null)
            {
                bool hasMainRoom = room.MainRoom != null && room.MainRoom.RoomSettings != null;
                string tournamentId = hasMainRoom ? room.MainRoom.RecordId?.Oid : room.RecordId?.Oid;
                PokerTableModels2.TableSettings tournamentSettings = hasMainRoom ? room.MainRoom.RoomSettings : room.RoomSettings;
                // A StartAt of 0 leaves StartDate at MinValue, which ApplyDeal later replaces with
                // the deal timestamp. Only more than 9 players is tagged MTT, so 9 gives STT and
                // 10 gives MTT.
                table.SetTournament(new TournamentDescriptor
                {
                    StartDate = (tournamentSettings.StartAt != 0L) ? ZalviLix.Common.Utils.Utils.UnixTimeInMilisecondsToDateTime(tournamentSettings.StartAt) : DateTime.MinValue,
                    StartingStack = tournamentSettings.StartingChips,
                    BuyIn = Buyin.FromBuyinRake(new decimal(tournamentSettings.BuyInTicket), new decimal(tournamentSettings.BuyInTips), Currency.All, false, decimal.Zero),
                    TotalPlayers = tournamentSettings.MaxPlayers,
                    TournamentId = tournamentId,
                    TournamentName = tournamentSettings.Name,
                    TournamentsTags = (tournamentSettings.MaxPlayers > 9) ? TournamentsTags.MTT : TournamentsTags.STT,
                    Speed = TournamentSpeed.Regular
                });
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyDeal(PokerHands.HandRecord table, App.Rooms3.DealMessage deal, HandHistory hand)
        {
            // Identifier is set further down from the table name, so a non-empty one means this
            // hand already took a deal, and any later deal is ignored.
            if (!string.IsNullOrEmpty(hand.GameDescription.Identifier))
            {
                LogProvider.Log.Warn(this, string.Format("Duplicate session id in file {0}", table));
                return;
            }
            // Any missing part of the deal ends the method here, before players, blinds or moves
            // are added.
            if (deal.RoomUpdate == null)
            {
                LogProvider.Log.Error(this, string.Format("ConvertSessionId: deals is null, file {0}", table));
                return;
            }
            if (deal.RoomUpdate.InitialTable == null)
            {
                LogProvider.Log.Error(this, string.Format("ConvertSessionId: deals.blinds is null, file {0}", table));
                return;
            }
            if (deal.RoomUpdate.Moves == null)
            {
                LogProvider.Log.Error(this, string.Format("ConvertSessionId: deals.bets is null, file {0}", table));
                return;
            }
            if (deal.RoomUpdate.Players == null)
            {
                LogProvider.Log.Error(this, string.Format("ConvertSessionId: deals.posInfo is null, file {0}", table));
                return;
            }
            // A new deal restarts move tracking. The HandSerial is stored for the session checks
            // in ApplyMove, ApplyRoomMoves and ApplyPrivateInfo, and both the applied-sequence
            // count and the skipped list are cleared.
            table.SetSeatCount(deal.RoomUpdate.HandSerial);
            table.SetCardCount(0);
            table.GetCardIds().Clear();
            TableTypeDescription tableType = TableTypeDescription.Regular;
            // Tournament blinds come from the deal itself as integers, so a big blind of 25 gives
            // a small blind of 12. Cash blinds come from the room settings stored by
            // UpdateTableFromRoom.
            if (table.HasTournament())
            {
                int smallBlind = deal.RoomUpdate.InitialTable.BigBlind / 2;
                int bigBlind = deal.RoomUpdate.InitialTable.BigBlind;
                int blindAnte = deal.RoomUpdate.InitialTable.Ante;
                // HasTournament is true in this branch, so the currency is Chips. In the cash
                // branch the same test gives All.
                hand.GameDescription = new GameDescriptor(PokerFormat.Tournament, EnumPokerSites.KKPConverted, table.GetGameType(), Limit.FromSmallBlindBigBlind(smallBlind, bigBlind, table.HasTournament() ? Currency.Chips : Currency.All, blindAnte != 0, blindAnte), TableType.FromTableTypeDescriptions(tableType), SeatType.FromMaxPlayers(table.GetHandNumber(), false), table.GetTournament());
            }
            else
            {
                // Cash games choose the game type per deal through GetGameType and record the Roe
                // setting as IsROE.
                hand.GameDescription = new GameDescriptor(PokerFormat.CashGame, EnumPokerSites.KKPConverted, GetGameType(table, deal), Limit.FromSmallBlindBigBlind(table.GetSmallBlind(), table.GetBigBlind(), table.HasTournament() ? Currency.Chips : Currency.All, table.Ante != decimal.Zero, table.Ante), TableType.FromTableTypeDescriptions(tableType), SeatType.FromMaxPlayers(table.GetHandNumber(), false), table.GetTournament());
                hand.IsROE = table.GetIsSaved();
            }
            hand.TableName = Resources4.StringTable.Decode(96066) + table.GetTableName();
            // Setting Identifier here is what the duplicate check at the top of this method reads.
            hand.GameDescription.Identifier = table.GetTableName();
            // A non-zero SentTimestamp replaces the date and HandId taken from the message
            // timestamp in ConvertHand.
            if (deal.SentTimestamp != 0L)
            {
                hand.DateOfHandUtc = ZalviLix.Common.Utils.Utils.UnixTimeInMilisecondsToDateTime(deal.SentTimestamp);
                hand.HandId = deal.SentTimestamp;
                if (table.HasTournament() && table.GetTournament().StartDate == DateTime.MinValue)
                {
                    table.GetTournament().StartDate = ZalviLix.Common.Utils.Utils.UnixTimeInMilisecondsToDateTime(deal.SentTimestamp);
                }
            }
            // The first initial-table event with this name supplies the blind seats and, when
            // present, per-seat stacks. The result may be null.
            Poker.Table.HandState2 blindEvent = deal.RoomUpdate.InitialTable.Events?.FirstOrDefault((Poker.Table.HandState2 x) => x.EventName == Resources4.StringTable.Decode(160292));
            bool hasSeatStates = blindEvent?.SeatStates != null && blindEvent.SeatStates.Length != 0;
            // With seat states, AddSeatedPlayers sets the players and the button. Otherwise both
            // are built from the deal's player list.
            if (hasSeatStates)
            {
                AddSeatedPlayers(hand, deal.RoomUpdate.InitialTable, blindEvent);
            }
            else
            {
                int maxSeat = 0;
                foreach (App.Players.Player2 seat in deal.RoomUpdate.Players)
                {
                    // Empty seats and seats without a PlayerId are skipped. Zero-based seat
                    // numbers become one-based, and PlayerId, not DisplayName, becomes the player
                    // name that actions are matched on.
                    if (!seat.IsEmpty && !string.IsNullOrEmpty(seat.PlayerId))
                    {
                        HandHistories.Objects.Players.Player newPlayer = new HandHistories.Objects.Players.Player(seat.PlayerId, seat.StackSize, seat.SeatNumber + 1)
                        {
                            PlayerNick = seat.DisplayName
                        };
                        if (seat.SeatNumber > maxSeat)
                        {
                            maxSeat = seat.SeatNumber;
                        }
                        hand.Players.Add(newPlayer);
                    }
                }
                // The button is the seat before the small blind, in one-based numbers:
                // SmallBlindSeat 3 gives position 3, which is zero-based seat 2. When the small
                // blind is seat 0 the index is -1, and the button wraps to the highest occupied
                // seat; with seat 5 highest it becomes 6.
                int buttonIndex = deal.RoomUpdate.InitialTable.SmallBlindSeat - 1;
                hand.DealerButtonPosition = ((buttonIndex < 0) ? (maxSeat + 1) : (buttonIndex + 1));
            }
            int ante = deal.RoomUpdate.InitialTable.Ante;
            foreach (GameMoves.GameMove move in deal.RoomUpdate.Moves)
            {
                // Each deal move sets the applied count to its Sequence, so ApplyMove's gap check
                // continues from the last deal move.
                table.SetCardCount(move.Sequence);
                Poker.Table.HandState2[] events = move.Events;
                for (int j = 0; j < events.Length; j++)
                {
                    Poker.Table.HandState2 roomEvent = events[j];
                    // Antes are added once, for every player, on the initial event of the move
                    // with Sequence 0, and only when the deal's ante is positive.
                    if (ante > 0 && roomEvent.EventName == Resources4.StringTable.Decode(96076) && roomEvent.Init && move.Sequence == 0)
                    {
                        foreach (HandHistories.Objects.Players.Player seatedPlayer in hand.Players)
                        {
                            HandHistories.Objects.Actions.HandAction anteAction = new HandHistories.Objects.Actions.HandAction(seatedPlayer.PlayerName, HandHistories.Objects.Actions.HandActionType.ANTE, ante, Street.Preflop, 0);
                            hand.HandActions.Add(anteAction);
                        }
                        HandHistoryUtils.SortHandActions(hand);
                    }
                    // Only events with the player-action name and a non-null Move become blind
                    // posts. Other events in the deal are ignored.
                    if (roomEvent.EventName != Resources4.StringTable.Decode(95464) || roomEvent.Move == null)
                    {
                        continue;
                    }
                    HandHistories.Objects.Players.Player actor = hand.Players.FirstOrDefault((HandHistories.Objects.Players.Player x) => x.SeatNumber == roomEvent.Move.Seat + 1);
                    if (actor == null)
                    {
                        throw new AHCInternalException(new NonLocalizableString(string.Format("Found move with no player! Move: {0} Seat: '{1}'", roomEvent.Move.Sequence, roomEvent.Move.Seat + 1)));
                    }
                    HandHistories.Objects.Actions.HandActionType handActionType = HandHistories.Objects.Actions.HandActionType.UNKNOWN;
                    // Blind seats from the blind event take precedence. Only when that gives no
                    // answer does the move's Sequence value decide: 0 means the small blind, 1
                    // means the big blind, and anything else means POSTS.
                    if (blindEvent != null)
                    {
                        if (blindEvent.SmallBlindSeat == roomEvent.Move.Seat)
                        {
                            handActionType = HandHistories.Objects.Actions.HandActionType.SMALL_BLIND;
                        }
                        else if (blindEvent.BigBlindSeat == roomEvent.Move.Seat)
                        {
                            handActionType = HandHistories.Objects.Actions.HandActionType.BIG_BLIND;
                        }
                        else if (blindEvent.SmallBlindSeat != -1 && blindEvent.BigBlindSeat != -1)
                        {
                            // When both blind seats are known, meaning neither is -1, any other
                            // posting seat straddles or posts. If either is -1, an unmatched seat
                            // falls through to the Sequence rule below.
                            handActionType = (roomEvent.Move.Straddle ? HandHistories.Objects.Actions.HandActionType.STRADDLE : HandHistories.Objects.Actions.HandActionType.POSTS);
                        }
                    }
                    if (handActionType == HandHistories.Objects.Actions.HandActionType.UNKNOWN)
                    {
                        handActionType = ((roomEvent.Move.Sequence == 0) ? HandHistories.Objects.Actions.HandActionType.SMALL_BLIND : ((roomEvent.Move.Sequence == 1) ? HandHistories.Objects.Actions.HandActionType.BIG_BLIND : HandHistories.Objects.Actions.HandActionType.POSTS));
                    }
                    decimal amount = roomEvent.Move.Chips;
                    // For a post, a chip value below what the seat state shows as invested is
                    // replaced by the invested amount minus what the player already has in
                    // actions. For example, a stack going from 1000 to 950 is 50 invested; with a
                    // 10 ante already recorded and 20 in the move, the post becomes 40.
                    if (handActionType == HandHistories.Objects.Actions.HandActionType.POSTS && hasSeatStates)
                    {
                        PokerSeats.PlayerSeat actorSeat = blindEvent.SeatStates.FirstOrDefault((PokerSeats.PlayerSeat x) => x.PlayerId == actor.PlayerName);
                        decimal invested = actorSeat.InitStackChips - actorSeat.StackChips;
                        decimal posted = Math.Abs(hand.HandActions.Where((HandHistories.Objects.Actions.HandAction x) => x.PlayerName == actor.PlayerName).Sum((HandHistories.Objects.Actions.HandAction x) => x.Amount));
                        if (amount < invested)
                        {
                            amount = invested - posted;
                        }
                    }
                    // Blind posts are preflop actions numbered by the move's Sequence.
                    HandHistories.Objects.Actions.HandAction blindAction = new HandHistories.Objects.Actions.HandAction(actor.PlayerName, handActionType, amount, Street.Preflop, roomEvent.Move.Sequence);
                    hand.HandActions.Add(blindAction);
                }
            }
            {
                // Seat states are checked once more. Any player whose recorded actions total less
                // than their stack drop gets the difference through a POSTS action, either
                // adjusting an existing one or adding a new one. For example, 50 invested and 30
                // recorded gives a difference of 20.
                if (hasSeatStates)
                {
                    PokerSeats.PlayerSeat[] seatStates = blindEvent.SeatStates;
                    int k = 0;
                    while (k < seatStates.Length)
                    {
                        PokerSeats.PlayerSeat seatState = seatStates[k];
                        if (!string.IsNullOrEmpty(seatState.PlayerId))
                        {
                            decimal invested = seatState.InitStackChips - seatState.StackChips;
                            if (!(invested == decimal.Zero))
                            {
                                decimal posted = Math.Abs(hand.HandActions.Where((HandHistories.Objects.Actions.HandAction x) => x.PlayerName == seatState.PlayerId).Sum((HandHistories.Objects.Actions.HandAction x) => x.Amount));
                                if (posted < invested)
                                {
                                    decimal difference = invested - posted;
                                    HandHistories.Objects.Actions.HandAction handAction = hand.HandActions.FirstOrDefault((HandHistories.Objects.Actions.HandAction x) => x.PlayerName == seatState.PlayerId && x.HandActionType == HandHistories.Objects.Actions.HandActionType.POSTS);
                                    if (handAction != null)
                                    {
                                        handAction.Amount -= difference;
                                    }
                                    else
                                    {
                                        HandHistories.Objects.Actions.HandAction postAction = new HandHistories.Objects.Actions.HandAction(seatState.PlayerId, HandHistories.Objects.Actions.HandActionType.POSTS, difference, Street.Preflop, 0);
                                        hand.HandActions.Add(postAction);
                                    }
                                }
                            }
                        }
                        k++;
                    }
                    // Sorted once after all corrections, because added posts are appended at the
                    // end of the list.
                    HandHistoryUtils.SortHandActions(hand);
                }
                // Logs a summary of the deal together with the record's settings and the seated
                // players.
                LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(96274), new object[]
                {
                    hand.HandId,
                    table.GetSeatCount(),
                    table.GetGameType(),
                    table.GetHandNumber(),
                    table.GetSmallBlind(),
                    table.GetBigBlind(),
                    table.Ante,
                    hand.DealerButtonPosition,
                    string.Join(" ", hand.Players),
                    table
                }));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyHoleCards(PokerHands.HandRecord table, Poker.Cards.CardList cards, HandHistory hand)
        {
            // An empty card list is ignored without a warning.
            if (cards.Cards == null || cards.Cards.Length == 0)
            {
                return;
            }
            // The hero is identified only by the description, which is set by a Command message or
            // by ApplyPrivateInfo.
            if (string.IsNullOrEmpty(table.GetDescription()))
            {
                LogProvider.Log.Warn(this, string.Format(Resources4.StringTable.Decode(96424), hand.HandId, table));
                return;
            }
            HandHistories.Objects.Players.Player player = hand.Players.FirstOrDefault((HandHistories.Objects.Players.Player x) => x.PlayerName == table.GetDescription());
            if (player == null)
            {
                LogProvider.Log.Warn(this, string.Format("Player '{0}' for hand {1} private cards is not found in file {2}", table.GetDescription(), hand.HandId, table));
                return;
            }
            hand.Hero = player;
            // The card strings are concatenated and parsed as one string by HoleCards.FromCards.
            string str = string.Concat(cards.Cards);
            player.HoleCards = HoleCards.FromCards(str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyPrivateInfo(PokerHands.HandRecord table, App.HandHistory2.HandHistory3 info, HandHistory hand)
        {
            // A HandNumber other than the current deal's HandSerial throws, which aborts the whole
            // conversion in ConvertHand.
            if (table.GetSeatCount() != info.HandNumber)
            {
                throw new AHCInternalException(new NonLocalizableString(string.Format("Session id mismatch, got '{0}' expected '{1}'", info.HandNumber, table.GetSeatCount())));
            }
            if (string.IsNullOrEmpty(info.GetNote()) && string.IsNullOrEmpty(table.GetDescription()))
            {
                LogProvider.Log.Warn(this, string.Format("Got hand '{0}' with private cards but missing real player name in file {1}", hand.HandId, table));
                return;
            }
            // A non-empty note replaces the record's description, which is then used for the
            // player lookup below.
            if (!string.IsNullOrEmpty(info.GetNote()))
            {
                table.SetDescription(info.GetNote());
            }
            HandHistories.Objects.Players.Player player = hand.Players.FirstOrDefault((HandHistories.Objects.Players.Player x) => x.PlayerName == table.GetDescription());
            if (player == null)
            {
                LogProvider.Log.Warn(this, string.Format("Player '{0}' for hand {1} private cards is not found in file {2}", table.GetDescription(), hand.HandId, table));
                return;
            }
            hand.Hero = player;
            if (info.Events == null || info.Events.Length == 0)
            {
                LogProvider.Log.Warn(this, string.Format("Not found hole cards for '{0}' hand {1} file {2}", table.GetDescription(), hand.HandId, table));
                return;
            }
            // Only the first event's HighlightCards are used as the hero's hole cards.
            string str = string.Concat(info.Events[0].HighlightCards);
            player.HoleCards = HoleCards.FromCards(str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyMove(PokerHands.HandRecord table, RoomMessages3.RoomUpdateMessage update, HandHistory hand)
        {
            // A single Move takes precedence; Moves is used only when Move is null.
            if (update.Move == null && update.Moves == null)
            {
                LogProvider.Log.Warn(this, string.Format("Hand {0} has no move events in file {1}", hand.HandId, table));
                return;
            }
            GameMoves.GameMove[] singleMove = new GameMoves.GameMove[]
            {
                update.Move
            };
            foreach (GameMoves.GameMove move in ((update.Move != null) ? singleMove : update.Moves))
            {
                // Unlike ApplyRoomMoves, a move from another hand throws here and aborts the
                // conversion.
                if (table.GetSeatCount() != move.HandSequence)
                {
                    throw new AHCInternalException(new NonLocalizableString(string.Format("Session id mismatch in MoveEvent, expected Session Id to be: '{0}', found: '{1}'", move.HandSequence, table.GetSeatCount())));
                }
                // Sequence numbers skipped between the last applied move and this one are recorded
                // for ApplyRoomMoves to replay. For example, an applied count of 3 and a Sequence
                // of 6 add 4 and 5 to the list and set the count to 6.
                if (move.Sequence - table.GetCardCount() > 1)
                {
                    table.GetCardIds().AddRange(Enumerable.Range(table.GetCardCount() + 1, move.Sequence - table.GetCardCount() - 1));
                }
                table.SetCardCount(move.Sequence);
                if (move.Events == null)
                {
                    LogProvider.Log.Warn(this, string.Format("Hand '{0}' has no room events for move in file {1}", hand.HandId, table));
                }
                else
                {
                    foreach (Poker.Table.HandState2 roomEvent in move.Events)
                    {
                        if (roomEvent != null)
                        {
                            ApplyEvent(roomEvent, table, hand);
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyEvent(Poker.Table.HandState2 roomEvent, PokerHands.HandRecord table, HandHistory hand)
        {
            string eventName = roomEvent.EventName;
            // Events are matched by name, and an unrecognised name is ignored.
            if (eventName == Resources4.StringTable.Decode(95464))
            {
                ApplyPlayerAction(table, hand, roomEvent);
                return;
            }
            if (eventName == Resources4.StringTable.Decode(97318))
            {
                if (roomEvent.FlopCards == null)
                {
                    LogProvider.Log.Warn(this, string.Format("Hand {0} has an invalid flop in file {1}", hand.HandId, table));
                    return;
                }
                try
                {
                    // The flop goes to the main board while the main board has not reached the
                    // flop. A further flop belongs to an extra run and goes to the board that
                    // GetRunBoard returns.
                    if (hand.CommunityCards.Street < Street.Flop)
                    {
                        hand.CommunityCards = BoardCards.FromCards((from card in roomEvent.FlopCards
                                                                    select Card.Parse(card)).ToArray());
                    }
                    else
                    {
                        GetRunBoard(table, hand, Street.Flop).AddCards((from card in roomEvent.FlopCards
                                                                        select Card.Parse(card)).ToArray());
                    }
                }
                catch
                {
                    // Parse errors are logged with the raw cards and rethrown, so ConvertHand
                    // drops the hand.
                    LogProvider.Log.Error(this, string.Format("Error converting cards to Flop {0} for '{1}' file {2}", string.Join(",", roomEvent.FlopCards), hand.HandId, table));
                    throw;
                }
            }
            else if (eventName == Resources4.StringTable.Decode(97354))
            {
                if (string.IsNullOrEmpty(roomEvent.TurnCard))
                {
                    LogProvider.Log.Warn(this, string.Format("Hand {0} has an invalid turn in file {1}", hand.HandId, table));
                    return;
                }
                try
                {
                    // The turn and river follow the same rule: the main board first, then run
                    // boards once the main board has that street.
                    if (hand.CommunityCards.Street < Street.Turn)
                    {
                        hand.CommunityCards.Add(Card.Parse(roomEvent.TurnCard));
                    }
                    else
                    {
                        GetRunBoard(table, hand, Street.Turn).Add(Card.Parse(roomEvent.TurnCard));
                    }
                }
                catch
                {
                    LogProvider.Log.Error(this, string.Format("Error converting cards to Turn {0} for '{1}' file {2}", roomEvent.TurnCard, hand.HandId, table));
                    throw;
                }
            }
            else if (eventName == Resources4.StringTable.Decode(97390))
            {
                if (string.IsNullOrEmpty(roomEvent.RiverCard))
                {
                    LogProvider.Log.Warn(this, string.Format("Hand {0} has an invalid river in file {1}", hand.HandId, table));
                    return;
                }
                try
                {
                    if (hand.CommunityCards.Street < Street.River)
                    {
                        hand.CommunityCards.Add(Card.Parse(roomEvent.RiverCard));
                    }
                    else
                    {
                        GetRunBoard(table, hand, Street.River).Add(Card.Parse(roomEvent.RiverCard));
                    }
                }
                catch
                {
                    LogProvider.Log.Error(this, string.Format("Error converting cards to River {0} for '{1}' file {2}", roomEvent.RiverCard, hand.HandId, table));
                    throw;
                }
            }
            else if (eventName == Resources4.StringTable.Decode(97428))
            {
                ApplyWinnerGroup(hand, roomEvent);
            }
            else if (eventName == Resources4.StringTable.Decode(97478))
            {
                ApplyWinner(hand, roomEvent);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyWinnerGroup(HandHistory hand, Poker.Table.HandState2 roomEvent)
        {
            if (roomEvent.SeatStates == null)
            {
                throw new AHCInternalException(new NonLocalizableString("No seats in WinnerGroupEvent event"));
            }
            // Winnings are numbered after the highest action number so far, one per winning seat,
            // in array order.
            int actionNumber = hand.HandActions.Max((HandHistories.Objects.Actions.HandAction x) => x.ActionNumber);
            for (int i = 0; i < roomEvent.SeatStates.Length; i++)
            {
                // The seat comes from the array index, not from the seat state: index i maps to
                // player seat i+1.
                PokerSeats.PlayerSeat seat = roomEvent.SeatStates[i];
                if (seat != null)
                {
                    HandHistories.Objects.Players.Player player = hand.Players.FirstOrDefault((HandHistories.Objects.Players.Player x) => x.SeatNumber == i + 1);
                    if (player == null)
                    {
                        // An empty seat is tolerated only when it won nothing.
                        if (seat.WinningChips > 0)
                        {
                            throw new AHCInternalException(new NonLocalizableString(string.Format("Winner amount: '{0}' has no player for seat '{1}'", seat.WinningChips, i + 1)));
                        }
                    }
                    else
                    {
                        // Shown cards are parsed one by one and stored with the player's name.
                        if (seat.Cards != null && seat.Cards.Length != 0)
                        {
                            player.HoleCards = HoleCards.FromCards(player.PlayerName, (from card in seat.Cards
                                                                                       select Card.Parse(card)).ToArray<Card>());
                        }
                        if (seat.WinningChips > 0)
                        {
                            HandHistories.Objects.Actions.WinningsAction item = new HandHistories.Objects.Actions.WinningsAction(player.PlayerName, HandHistories.Objects.Actions.HandActionType.WINS, seat.WinningChips, 0, ++actionNumber);
                            hand.HandActions.Add(item);
                            player.Win += seat.WinningChips;
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyWinner(HandHistory hand, Poker.Table.HandState2 roomEvent)
        {
            // Unlike ApplyWinnerGroup, the seat comes from the state's own Seat value, and a zero
            // win adds nothing.
            PokerSeats.PlayerSeat winner = roomEvent.SeatState;
            if (winner == null)
            {
                throw new AHCInternalException(new NonLocalizableString("No winner in WinnerEvent event"));
            }
            if (winner.WinningChips > 0)
            {
                // Seat is zero-based; adding 1 matches the one-based numbers the players were
                // created with.
                HandHistories.Objects.Players.Player player = hand.Players.FirstOrDefault((HandHistories.Objects.Players.Player x) => x.SeatNumber == winner.Seat + 1);
                if (player == null)
                {
                    throw new AHCInternalException(new NonLocalizableString(string.Format("Winner in seat '{0}' has no player in it", winner.Seat + 1)));
                }
                int actionNumber = hand.HandActions.Max((HandHistories.Objects.Actions.HandAction x) => x.ActionNumber);
                HandHistories.Objects.Actions.WinningsAction item = new HandHistories.Objects.Actions.WinningsAction(player.PlayerName, HandHistories.Objects.Actions.HandActionType.WINS, winner.WinningChips, 0, ++actionNumber);
                hand.HandActions.Add(item);
                player.Win += winner.WinningChips;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddSeatedPlayers(HandHistory hand, PokerHandModels.HandRecord handInfo, Poker.Table.HandState2 roomEvent)
        {
            // DealerSeat is zero-based, so 0 gives button position 1.
            hand.DealerButtonPosition = roomEvent.DealerSeat + 1;
            foreach (PokerSeats.PlayerSeat seat in roomEvent.SeatStates)
            {
                // Only seats with Seated set become players, each starting with
                // InitStackChips.
                if (seat.Seated)
                {
                    HandHistories.Objects.Players.Player player = new HandHistories.Objects.Players.Player(seat.PlayerId, seat.InitStackChips, seat.Seat + 1)
                    {
                        PlayerNick = seat.PlayerName
                    };
                    hand.Players.Add(player);
                    // In a bomb pot, each seated player's stack drop is recorded as an ante, so
                    // 1000 down to 980 gives 20.
                    if (handInfo.IsBombPotHand)
                    {
                        int bombPotAnte = seat.InitStackChips - seat.StackChips;
                        HandHistories.Objects.Actions.HandAction item = new HandHistories.Objects.Actions.HandAction(player.PlayerName, HandHistories.Objects.Actions.HandActionType.ANTE, bombPotAnte, Street.Preflop, 0);
                        hand.HandActions.Add(item);
                    }
                }
            }
            // The BombPot descriptor is added to the table type only when absent, and the antes
            // are then sorted into place.
            if (handInfo.IsBombPotHand)
            {
                if (!hand.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.BombPot))
                {
                    hand.GameDescription.TableType = TableType.FromTableTypeDescriptions(new TableTypeDescription[]
                    {
                        hand.GameDescription.TableType.Descriptions,
                        TableTypeDescription.BombPot
                    });
                }
                HandHistoryUtils.SortHandActions(hand);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyPlayerAction(PokerHands.HandRecord table, HandHistory hand, Poker.Table.HandState2 roomEvent)
        {
            if (roomEvent.Move == null)
            {
                LogProvider.Log.Warn(this, string.Format("Player action '{0}' is null for hand {1} in file {2}", roomEvent.EventName, hand.HandId, table));
                return;
            }
            // Unrecognised action names become UNKNOWN actions rather than being dropped.
            HandHistories.Objects.Actions.HandActionType handActionType = ParseActionType(roomEvent.Move.ActionType);
            HandHistories.Objects.Players.Player player = hand.Players.FirstOrDefault((HandHistories.Objects.Players.Player x) => x.SeatNumber == roomEvent.Move.Seat + 1);
            if (player == null)
            {
                throw new AHCInternalException(new NonLocalizableString(string.Format("Action '{0}' is not found in file {1}", roomEvent.Move.PlayerId, roomEvent.Move.Seat + 1)));
            }
            // The street is the main board's street at the moment the event is applied, so board
            // events must come before the actions of their street. The action number is the move's
            // Sequence.
            HandHistories.Objects.Actions.HandAction item = new HandHistories.Objects.Actions.HandAction(player.PlayerName, handActionType, roomEvent.Move.Chips, hand.CommunityCards.Street, roomEvent.Move.Sequence);
            hand.HandActions.Add(item);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private HandHistories.Objects.Actions.HandActionType ParseActionType(string actionName)
        {
            // The name is compared against five names from Resources4.StringTable in turn;
            // anything else, null included, gives UNKNOWN.
            if (actionName == Resources4.StringTable.Decode(98840))
            {
                return HandHistories.Objects.Actions.HandActionType.BET;
            }
            if (actionName == Resources4.StringTable.Decode(98850))
            {
                return HandHistories.Objects.Actions.HandActionType.RAISE;
            }
            if (actionName == Resources4.StringTable.Decode(98864))
            {
                return HandHistories.Objects.Actions.HandActionType.FOLD;
            }
            if (actionName == Resources4.StringTable.Decode(98876))
            {
                return HandHistories.Objects.Actions.HandActionType.CHECK;
            }
            if (actionName == Resources4.StringTable.Decode(98890))
            {
                return HandHistories.Objects.Actions.HandActionType.CALL;
            }
            return HandHistories.Objects.Actions.HandActionType.UNKNOWN;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private BoardCards GetRunBoard(PokerHands.HandRecord table, HandHistory hand, Street street)
        {
            // The first extra run starts a new empty board and records the requested street on the
            // table, which is later used to read a one-card board.
            if (hand.CommunityCardsMultipleRun == null || hand.CommunityCardsMultipleRun.Length == 0)
            {
                table.SetCurrentStreet(street);
                BoardCards boardCards = BoardCards.ForPreflop();
                hand.CommunityCardsMultipleRun = new BoardCards[]
                {
                    boardCards
                };
                return boardCards;
            }
            BoardCards lastBoard = hand.CommunityCardsMultipleRun.Last<BoardCards>();
            // The last board's street is inferred from its card count. 3 is a flop, 4 a turn, 5 a
            // river, and 2 a river for a run that began at the turn. 1 is a river when the first
            // extra run began at the river and a turn otherwise, and 0 counts as a turn.
            Street lastStreet = lastBoard.Count == 3
                ? Street.Flop
                : (lastBoard.Count == 5 || lastBoard.Count == 2)
                    ? Street.River
                    : lastBoard.Count == 4
                        ? Street.Turn
                        : (lastBoard.Count == 1 && table.GetCurrentStreet() == Street.River)
                            ? Street.River
                            : Street.Turn;
            // A card for a street the last board has already reached starts another run. For
            // example, a one-card board begun at the turn holds a turn, so a river card is
            // appended to it, but another turn card opens a new board.
            if (lastStreet >= street)
            {
                BoardCards nextBoard = BoardCards.ForPreflop();
                hand.CommunityCardsMultipleRun = hand.CommunityCardsMultipleRun.Concat(new BoardCards[]
                {
                    nextBoard
                }).ToArray<BoardCards>();
                return nextBoard;
            }
            return lastBoard;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private GameType GetGameType(PokerHands.HandRecord table, App.Rooms3.DealMessage deal)
        {
            // For tables where SetIsSaved was given the Roe setting, the game type is chosen per
            // deal: PotLimitOmaha when the deal's RoomUpdate.Omaha flag is set, otherwise
            // NoLimitHoldem. All other tables use the type derived from the room settings.
            if (table.GetIsSaved())
            {
                if (table.GetIsSaved() && deal.RoomUpdate.Omaha)
                {
                    return GameType.PotLimitOmaha;
                }
                return GameType.NoLimitHoldem;
            }
            else
            {
                return table.GetGameType();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HandConverter2()
        {
            // Each instance has its own record map.
            this.tables = new Dictionary<nint, PokerHands.HandRecord>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static HandConverter2()
        {
            // The room cache is created once for the type and shared by all instances.
            HandConverter2.rooms = new Dictionary<string, RoomDataObjects.RoomDataObject>();
        }
    }
}
