/*
 * Turns a stream of captured game messages, grouped per table, into finished hand histories.
 * TryProcessPacket is the entry point: setup, sit-down and stand-up messages update that table's
 * TableState right away, while in-hand messages are buffered. When the result message arrives,
 * BuildHandHistory replays the buffer through a HandBuildContext, which fills a HandHistory step
 * by step. The seat array captured at game start, the hero registered per handle, and the set of
 * used hand ids are state shared across calls. A hand can only be built if setup data was applied
 * before the game-start message was buffered.
 */
using ZalviLix.Common;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using cnsyteKLghN9aBpielT;
using cpApsLKruR6BJt17ZGy;
using DbLAxWKhkRVJsSjGVl0;
using gcjGjDOLDga0JpNpPlr;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Utils;
using PqEoTIKTY8oY754O3ek;
using ProtoBuf;
using PonyMessages;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Uq30g0l3q5ASeUqiXcP;
using Limit=HandHistories.Objects.GameDescription.Limit;

namespace HandHistoryConverters
{
    /// <summary>
    /// Holds per-table state between calls, so one instance must see every message of a table in
    /// arrival order.
    /// </summary>
    internal class PokerHandConverter : PacketHandlerBase
    {
        /// <summary>
        /// One TableState per table key, created lazily on the first packet for that key and never
        /// removed here.
        /// </summary>
        private readonly Dictionary<TableKey, TableState> tableStates;
        /// <summary>
        /// The hero for each handle; ApplyGameStart looks it up with the table's handle, so the
        /// handle given to StoreSelfPlayer and UpdateBuyinSeat must equal the one
        /// TableKey.GetHandle() returns.
        /// </summary>
        private readonly Dictionary<IntPtr, SeatPlayer> selfPlayers;
        /// <summary>
        /// Every hand id handed out by GenerateHandId, kept so that two hands with the same
        /// millisecond timestamp still get distinct ids.
        /// </summary>
        private readonly HashSet<long> usedHandIds;

        /// <summary>
        /// A table counts as active once ApplyChooseGame has stored a non-zero room id for it;
        /// unknown keys return false without creating state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsTableActive(TableKey tableKey)
        {
            return tableStates.TryGetValue(tableKey, out TableState tableState) && tableState.GetRoomId() != 0;
        }

        /// <summary>
        /// Same test as IsTableActive: an existing TableState with a non-zero room id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasActiveTable(TableKey tableKey)
        {
            return tableStates.TryGetValue(tableKey, out TableState tableState) && tableState.GetRoomId() != 0;
        }

        /// <summary>
        /// Registers the logged-in player for a handle by uid and name, replacing any earlier entry
        /// for that handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StoreSelfPlayer(Pony.GetSelfDataS2C selfData, IntPtr processHandle)
        {
            // A message without the brief section carries no identity, so the stored hero is left
            // unchanged.
            if (selfData == null || selfData.Brief == null)
            {
                return;
            }
            selfPlayers[processHandle] = new SeatPlayer(selfData.Brief.Uid, selfData.Brief.Name);
            LogProvider.Log.Info(this, string.Format(LocalStrings.f9FVZfvocU5(76558), selfData.Brief.Name, selfData.Brief.Uid, processHandle));
        }

        /// <summary>
        /// Sets the hero from a buy-in summary when only the uid is known; the name is stored empty
        /// and filled in later by ApplyGameStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateBuyinSeat(Pony.BuyinSummaryS2A buyinSummary, IntPtr processHandle)
        {
            SeatPlayer selfPlayer;
            // A zero uid is ignored, and so is a uid equal to the stored hero's, so an entry that
            // already carries a name is not replaced by a nameless one.
            if (buyinSummary == null || buyinSummary.Uid == 0 || (selfPlayers.TryGetValue(processHandle, out selfPlayer) && selfPlayer.GetNumericId() == buyinSummary.Uid))
            {
                return;
            }
            selfPlayers[processHandle] = new SeatPlayer(buyinSummary.Uid, string.Empty);
            LogProvider.Log.Info(this, string.Format(LocalStrings.f9FVZfvocU5(76622), buyinSummary.Uid, processHandle));
        }

        /// <summary>
        /// Routes one message to its table and returns true only when a result message completes a
        /// hand that could be built. Setup and seat messages always return false, and so do
        /// buffered hand messages until the result arrives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryProcessPacket(PonyMessage packet, TableKey tableKey, out HandHistory handHistory)
        {
            SeatActionContext seatActionContext = new SeatActionContext();
            seatActionContext.Owner = this;
            handHistory = null;
            if (packet == null || tableKey == null)
            {
                return false;
            }
            if (!tableKey.IsValid())
            {
                LogProvider.Log.Warn(this, string.Format(LocalStrings.f9FVZfvocU5(76680), tableKey));
                return false;
            }
            // The first packet for a key creates its TableState, tagged with the key's handle so
            // the hero lookup in ApplyGameStart can find it later.
            if (!tableStates.TryGetValue(tableKey, out seatActionContext.TableState))
            {
                SeatActionContext context = seatActionContext;
                TableState tableState = new TableState();
                tableState.SetTableHandle(tableKey.GetHandle());
                context.TableState = tableState;
                tableStates[tableKey] = seatActionContext.TableState;
            }
            // Tables flagged by IsOfcGame ignore all packets, including setup messages.
            if (seatActionContext.TableState.IsOfcGame())
            {
                return false;
            }
            // Packet types are told apart by name; each branch below matches the message class
            // that ReadAs decodes it into.
            string packetType = packet.Name;

            if (packetType == LocalStrings.f9FVZfvocU5(76752))
            {
                // The choose-game message goes through ReadAs into ApplyChooseGame, which sets
                // blinds, game type and seats. The raw packet is also kept so that
                // FinalizeHandHistory can put it in front of a diagnostic dump.
                packet.ReadAs<Pony.ChooseGameS2C>(seatActionContext.OnChooseGame);
                seatActionContext.TableState.SetChooseGamePacket(packet);
                return false;
            }
            else if (packetType == LocalStrings.f9FVZfvocU5(76796))
            {
                // Seats exist only after a choose-game message produced a known game type; before
                // that, sit-down messages have nowhere to go and are dropped.
                if (seatActionContext.TableState.GetSeats() == null)
                {
                    return false;
                }
                packet.ReadAs<Pony.SitDownS2A>(seatActionContext.OnSitDown);
                return false;
            }
            else if (packetType == LocalStrings.f9FVZfvocU5(76834))
            {
                // The same guard as for sit-down: without a seat array, a stand-up message is
                // ignored.
                if (seatActionContext.TableState.GetSeats() == null)
                {
                    return false;
                }
                packet.ReadAs<Pony.StandUpS2A>(seatActionContext.OnStandUp);
                return false;
            }
            else if (packetType == LocalStrings.f9FVZfvocU5(76872))
            {
                // The seat array is copied at game start, so sit-down and stand-up messages
                // arriving during the hand do not change who the hand's actions refer to. Later
                // lookups use this copy through GetHandSeats.
                seatActionContext.TableState.SetHandSeats((seatActionContext.TableState.GetSeats()?.Clone() as SeatPlayer[]));
                // Each game-start message clears the buffer, so anything left from an unfinished
                // earlier hand is dropped and the buffer starts at this hand.
                seatActionContext.TableState.GetMessages().Clear();
                seatActionContext.TableState.GetMessages().Add(packet);
            }
            else if (packetType == LocalStrings.f9FVZfvocU5(76924)
                || packetType == LocalStrings.f9FVZfvocU5(76974)
                || packetType == LocalStrings.f9FVZfvocU5(77024)
                || packetType == LocalStrings.f9FVZfvocU5(77078)
                || packetType == LocalStrings.f9FVZfvocU5(77132)
                || packetType == LocalStrings.f9FVZfvocU5(77180))
            {
                seatActionContext.TableState.GetMessages().Add(packet);
            }
            else if (packetType == LocalStrings.f9FVZfvocU5(77246))
            {
                // The result message is buffered too, so the replay in BuildHandHistory ends on it
                // and triggers the final step.
                seatActionContext.TableState.GetMessages().Add(packet);
                handHistory = BuildHandHistory(seatActionContext.TableState, tableKey);
            }
            else
            {
                return false;
            }

            // Only a successfully built hand reports true; a failed build leaves handHistory null.
            return handHistory != null;
        }

        /// <summary>
        /// Copies the table setup into the TableState. Only a game type other than Unknown gets a
        /// fresh seat array, filled from the seat details.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyChooseGame(Pony.ChooseGameS2C chooseGame, TableState tableState)
        {
            int roomId = chooseGame.RoomId;
            tableState.SetRoomId(roomId);
            tableState.SetGameKind(chooseGame.GameKind);
            // A choose-game message that arrives before any game start discards the buffered
            // messages. If a game start is already buffered, the hand in progress is kept.
            if (!Enumerable.Any(tableState.GetMessages(), (PonyMessage x) => x.Name == LocalStrings.f9FVZfvocU5(76872)))
            {
                tableState.GetMessages().Clear();
            }
            Pony.CardGameKind gameKind = chooseGame.GameKind;
            switch (gameKind)
            {
                // OFC tables stop here, with no blinds and no seats set.
                case Pony.CardGameKind.OfcGame:
                    return;
                case Pony.CardGameKind.NlhGame:
                case Pony.CardGameKind.PloGame:
                {
                    // Without its description block, the method returns early and leaves the
                    // earlier blinds, game type and seats in place.
                    if (chooseGame.CashGameDesc == null)
                    {
                        return;
                    }
                    tableState.RoomName = chooseGame.CashGameDesc.GameName;
                    tableState.SetBigBlind(ConvertChips(chooseGame.CashGameDesc.BigBlind));
                    tableState.SetSmallBlind(ConvertChips(chooseGame.CashGameDesc.SmallBlind));
                    tableState.Ante = ConvertChips(chooseGame.CashGameDesc.Ante);
                    tableState.SetTableSize(chooseGame.CashGameDesc.TableSize);
                    // The description's own kind and sub-kind pick the game type; a pair that does
                    // not match gives Unknown, which stops seat setup below.
                    tableState.SetGameType(ParseGameType(chooseGame.CashGameDesc.GameKind, chooseGame.CashGameDesc.GameSubKind));
                    tableState.SetStraddleAmount(ConvertChips(chooseGame.CashGameDesc.Straddle));
                    // Cash tables clear any tournament data left from an earlier setup on the same
                    // TableState.
                    tableState.SetTournamentInfo(null);
                    break;
                }
                case Pony.CardGameKind.NlhMttGame:
                case Pony.CardGameKind.PloMttGame:
                {
                    if (chooseGame.MttGameDesc == null)
                    {
                        return;
                    }
                    tableState.RoomName = chooseGame.MttGameDesc.GameName;
                    tableState.SetBigBlind(ConvertChips(chooseGame.MttGameDesc.BigBlind));
                    tableState.SetSmallBlind(ConvertChips(chooseGame.MttGameDesc.SmallBlind));
                    tableState.Ante = ConvertChips(chooseGame.MttGameDesc.Ante);
                    tableState.SetTableSize(chooseGame.MttGameDesc.TableSize);
                    tableState.SetGameType(ParseGameType(chooseGame.MttGameDesc.GameKind, chooseGame.MttGameDesc.GameSubKind));
                    // The start date falls back from the actual start time to the scheduled one,
                    // and then to the current UTC time when both are zero.
                    long startTime = chooseGame.MttGameDesc.ActualStartTime;
                    if (startTime == 0)
                    {
                        startTime = chooseGame.MttGameDesc.SettingStartTime;
                    }
                    decimal buyinChips = ConvertChips(chooseGame.MttGameDesc.BuyinChips);
                    // TipsRate is read in units of 1/10000 of the buy-in. Example: BuyinChips
                    // 10000 converts to 100.00; TipsRate 1000 gives 0.1, so rake is 10.00 and
                    // buyin is 90.00.
                    decimal tipsRate = (decimal) chooseGame.MttGameDesc.TipsRate / new decimal(10000);
                    decimal rake = buyinChips * tipsRate;
                    decimal buyin = buyinChips - rake;
                    tableState.SetTournamentInfo(new TournamentDescriptor
                    {
                        StartDate = ((startTime == 0L) ? DateTime.UtcNow : Utils.UnixTimeInMilisecondsToDateTime(startTime)),
                        StartingStack = (int) ConvertChips(chooseGame.MttGameDesc.StartingChips),
                        TournamentId = chooseGame.MttGameDesc.RoomId.ToString(),
                        BuyIn = Buyin.FromBuyinRake(buyin, rake, Currency.All, false, decimal.Zero),
                        TournamentName = chooseGame.MttGameDesc.GameName,
                        TournamentsTags = new ZalviLix.Entities.TournamentsTags?(ZalviLix.Entities.TournamentsTags.MTT),
                        Speed = ParseTournamentSpeed(chooseGame.MttGameDesc.BlindUpType)
                    });
                    // The MTT table number is stored so ApplyGameStart can use it as the table
                    // name instead of the room-based name.
                    tableState.SetTableNo(chooseGame.MttGameDesc.TableNo);
                    break;
                }
                case Pony.CardGameKind.NlhSngGame:
                case Pony.CardGameKind.PloSngGame:
                {
                    if (chooseGame.SngGameDesc == null)
                    {
                        return;
                    }
                    tableState.RoomName = chooseGame.SngGameDesc.GameName;
                    tableState.SetBigBlind(ConvertChips(chooseGame.SngGameDesc.BigBlind));
                    tableState.SetSmallBlind(ConvertChips(chooseGame.SngGameDesc.SmallBlind));
                    tableState.Ante = ConvertChips(chooseGame.SngGameDesc.Ante);
                    tableState.SetTableSize(chooseGame.SngGameDesc.TableSize);
                    tableState.SetGameType(ParseGameType(chooseGame.SngGameDesc.GameKind, chooseGame.SngGameDesc.GameSubKind));
                    // Same buy-in and rake split as the MTT branch. The start date is always the
                    // current UTC time, since no start time is read here.
                    decimal buyinChips = ConvertChips(chooseGame.SngGameDesc.BuyinChips);
                    decimal tipsRate = (decimal) chooseGame.SngGameDesc.TipsRate / new decimal(10000);
                    decimal rake = buyinChips * tipsRate;
                    decimal buyin = buyinChips - rake;
                    tableState.SetTournamentInfo(new TournamentDescriptor
                    {
                        StartDate = DateTime.UtcNow,
                        StartingStack = (int) ConvertChips(chooseGame.SngGameDesc.StartingChips),
                        TournamentId = chooseGame.SngGameDesc.RoomId.ToString(),
                        BuyIn = Buyin.FromBuyinRake(buyin, rake, Currency.All, false, decimal.Zero),
                        TournamentName = chooseGame.SngGameDesc.GameName,
                        TournamentsTags = new ZalviLix.Entities.TournamentsTags?(ZalviLix.Entities.TournamentsTags.STT),
                        Speed = ParseTournamentSpeed(chooseGame.SngGameDesc.BlindUpType)
                    });
                    break;
                }
            }
            // With an unknown game type, seats stay as they were, so hand building for this setup
            // cannot resolve players.
            if (tableState.GetGameType() == HandHistories.Objects.GameDescription.GameType.Unknown)
            {
                return;
            }
            // The array length is the table size, and the 0-based SeatId values below index it
            // directly.
            tableState.SetSeats(new SeatPlayer[tableState.GetTableSize()]);
            if (chooseGame.TexasGameDetail == null || chooseGame.TexasGameDetail.SeatDetails == null)
            {
                return;
            }
            foreach (Pony.TexasSeatDetail seatDetail in chooseGame.TexasGameDetail.SeatDetails)
            {
                // A seat detail without player info empties that seat.
                tableState.GetSeats()[seatDetail.SeatId] = ((seatDetail.PlayerInfo != null) ? new SeatPlayer(seatDetail.PlayerInfo.Uid, seatDetail.PlayerInfo.Name) : null);
            }
        }

        /// <summary>
        /// A hand is built only if setup gave a room id and a game-start message is in the buffer;
        /// otherwise a warning is logged and nothing is produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CanBuildHand(TableState tableState, TableKey tableKey)
        {
            if (tableState.GetRoomId() == 0)
            {
                LogProvider.Log.Warn(this, string.Format(LocalStrings.f9FVZfvocU5(72448), tableKey));
                return false;
            }
            if (!Enumerable.Any(tableState.GetMessages(), (PonyMessage x) => x.Name == LocalStrings.f9FVZfvocU5(76872)))
            {
                LogProvider.Log.Warn(this, string.Format(LocalStrings.f9FVZfvocU5(77290), tableState.GetRoomId(), tableKey));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Replays the buffered messages in order into a new HandHistory. It returns the history at
        /// the first result message, and null if checks fail, no result is found, or any handler
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private HandHistory BuildHandHistory(TableState tableState, TableKey tableKey)
        {
            HandBuildContext context = new HandBuildContext();
            context.Owner = this;
            context.TableState = tableState;
            context.HandHistory = null;
            try
            {
                if (!CanBuildHand(context.TableState, tableKey))
                {
                    return context.HandHistory;
                }
                // Order matters: the handlers read the current board street, so round messages
                // must come before the actions that follow them.
                foreach (PonyMessage packet in context.TableState.GetMessages())
                {
                    string packetType = packet.Name;
                    // Messages before the game start are skipped, because there is no HandHistory
                    // yet to attach them to.
                    if (context.HandHistory == null && packetType != LocalStrings.f9FVZfvocU5(76872))
                    {
                        continue;
                    }

                    if (packetType == LocalStrings.f9FVZfvocU5(76872))
                    {
                        // The timestamp of the game-start packet gives both the hand date and the
                        // base for the unique hand id.
                        context.HandHistory = new HandHistory
                        {
                            DateOfHandUtc = packet.Timestamp,
                            HandId = GenerateHandId(packet)
                        };
                        // Each handler delegate is created once per context and reused through the
                        // ??= pattern on its field.
                        packet.ReadAs(context.GameStartHandler ?? (context.GameStartHandler = new Action<Pony.TexasGameStartS2A>(context.OnGameStart)));
                    }
                    else if (packetType == LocalStrings.f9FVZfvocU5(76924))
                    {
                        // Hole cards are applied only when ApplyGameStart found the hero among the
                        // seated players; OnSelfHand would otherwise write to a null Hero.
                        if (context.HandHistory.Hero != null)
                        {
                            packet.ReadAs(context.SelfHandHandler ?? (context.SelfHandHandler = new Action<Pony.TexasSelfHandS2A>(context.OnSelfHand)));
                        }
                    }
                    else if (packetType == LocalStrings.f9FVZfvocU5(77024))
                    {
                        packet.ReadAs(context.RoundBeginHandler ?? (context.RoundBeginHandler = new Action<Pony.TexasRoundBeginS2A>(context.OnRoundBegin)));
                    }
                    else if (packetType == LocalStrings.f9FVZfvocU5(77078))
                    {
                        packet.ReadAs(context.GameActionHandler ?? (context.GameActionHandler = new Action<Pony.TexasGameActionS2A>(context.OnGameAction)));
                    }
                    else if (packetType == LocalStrings.f9FVZfvocU5(77132))
                    {
                        packet.ReadAs(context.ShowHandHandler ?? (context.ShowHandHandler = new Action<Pony.ShowHandCardS2A>(context.OnShowHandCard)));
                    }
                    else if (packetType == LocalStrings.f9FVZfvocU5(77180))
                    {
                        packet.ReadAs(context.RunMultiResultHandler ?? (context.RunMultiResultHandler = new Action<Pony.RMRunMultiTimesResultS2A>(context.OnRunMultiTimesResult)));
                    }
                    else if (packetType == LocalStrings.f9FVZfvocU5(77246))
                    {
                        // Winnings are applied first, then totals are derived in
                        // FinalizeHandHistory, and the build stops at this result message.
                        packet.ReadAs(context.GameResultHandler ?? (context.GameResultHandler = new Action<Pony.GameResultS2A>(context.OnGameResult)));
                        FinalizeHandHistory(context.HandHistory, context.TableState);
                        return context.HandHistory;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                // The log names the hand id (0 if the failure happened before game start), the
                // room identifier, the room name and the handle.
                LogProvider.Log.Error(this, string.Format(LocalStrings.f9FVZfvocU5(77448), (context.HandHistory != null) ? context.HandHistory.HandId : 0L, context.HandHistory?.GameDescription.Identifier, context.TableState.RoomName, context.TableState.GetTableHandle()), ex);
                return null;
            }
            finally
            {
                // The buffer is cleared on every exit, whether success, early return or exception,
                // so the next hand starts empty. FinalizeHandHistory still sees the messages
                // because it runs before this block.
                context.TableState.GetMessages().Clear();
            }
        }

        /// <summary>
        /// Fills the hand header and players from the game-start message. Seats come from the
        /// snapshot taken when the message was buffered, not from the live seat array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyGameStart(HandHistory handHistory, Pony.TexasGameStartS2A gameStart, TableState tableState)
        {
            Console.WriteLine(string.Format(LocalStrings.f9FVZfvocU5(77546), handHistory.HandId, gameStart.HandId));
            // Seat ids are 0-based and history positions are 1-based; dealer seat 0 becomes button
            // 1.
            handHistory.DealerButtonPosition = gameStart.DealerSeatId + 1;
            handHistory.TableName = tableState.RoomName;
            // The six-plus game type marks the table as short deck; every other game type gets
            // Regular.
            TableTypeDescription tableTypeDescription = (tableState.GetGameType() == HandHistories.Objects.GameDescription.GameType.NoLimitHoldem6P) ? TableTypeDescription.ShortDeck : TableTypeDescription.Regular;
            // Any straddle setting other than the forced one adds the voluntary-straddle flag to
            // the table type.
            if (tableState.GetStraddleType() != ImmutableStraddleInfo.ForcedStraddleInfo)
            {
                tableTypeDescription |= TableTypeDescription.VoluntaryStraddle;
            }
            // Tournaments use the Chips currency; cash tables use Currency.All. The ante flag is
            // set from a non-zero ante.
            handHistory.GameDescription = new GameDescriptor(tableState.IsTournament() ? PokerFormat.Tournament : PokerFormat.CashGame, ZalviLix.Entities.EnumPokerSites.POKER123, tableState.GetGameType(), Limit.FromSmallBlindBigBlind(tableState.GetSmallBlind(), tableState.GetBigBlind(), tableState.IsTournament() ? Currency.Chips : Currency.All, tableState.Ante != decimal.Zero, tableState.Ante), TableType.FromTableTypeDescriptions(new TableTypeDescription[]
            {
                tableTypeDescription
            }), SeatType.FromMaxPlayers(tableState.GetTableSize(), false), tableState.GetTournamentInfo());
            // This overrides the name set above: the MTT table number if one is set, otherwise a
            // name built from the room name and room id.
            handHistory.TableName = ((tableState.GetTableNo() != 0) ? tableState.GetTableNo().ToString() : string.Format(LocalStrings.f9FVZfvocU5(73186), tableState.RoomName, tableState.GetRoomId()));
            handHistory.GameDescription.Identifier = tableState.GetRoomId().ToString();
            SeatPlayer selfPlayer;
            // The hero is looked up by this table's handle; if nothing is stored, selfPlayer stays
            // null and no Hero is set.
            selfPlayers.TryGetValue(tableState.GetTableHandle(), out selfPlayer);
            foreach (Pony.TexasGameStartS2A.SeatInfo seatInfo in gameStart.SeatInfoes)
            {
                // A seat listed in the start message but empty in the snapshot throws, and the
                // whole build is abandoned through the catch in BuildHandHistory.
                SeatPlayer seatPlayer = tableState.GetHandSeats()[seatInfo.SeatId];
                if (seatPlayer == null)
                {
                    throw new AHCInternalException(new NonLocalizableString(string.Format(LocalStrings.f9FVZfvocU5(77596), seatInfo.SeatId + 1, tableState.GetRoomId())));
                }
                Player player = new Player
                {
                    PlayerId = (int) seatPlayer.GetNumericId(),
                    PlayerName = seatPlayer.GetNumericId().ToString(),
                    PlayerNick = seatPlayer.Name,
                    SeatNumber = seatInfo.SeatId + 1,
                    StartingStack = ConvertChips(seatInfo.Chips)
                };
                handHistory.Players.Add(player);
                // The hero is matched by uid alone, so an entry from UpdateBuyinSeat without a
                // name still works.
                if (selfPlayer != null && seatPlayer.GetNumericId() == selfPlayer.GetNumericId())
                {
                    handHistory.Hero = player;
                    // An empty hero name from a buy-in summary is filled in with the seat's nick,
                    // so later hands already have it.
                    if (string.IsNullOrEmpty(selfPlayer.Name))
                    {
                        selfPlayer.Name = player.PlayerNick;
                    }
                }
            }
        }

        /// <summary>
        /// Maps the sub-kind first and then checks that the base kind fits; any pairing not listed
        /// returns Unknown. The calltime variants map to the same types as their plain versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static HandHistories.Objects.GameDescription.GameType ParseGameType(Pony.CardGameKind gameKind, Pony.CardGameSubKind gameSubKind)
        {
            switch (gameSubKind)
            {
                case Pony.CardGameSubKind.CardGameSubKindNormal:
                {
                    switch (gameKind)
                    {
                        case Pony.CardGameKind.NlhGame:
                        case Pony.CardGameKind.NlhMttGame:
                        case Pony.CardGameKind.NlhSngGame:
                            return HandHistories.Objects.GameDescription.GameType.NoLimitHoldem;
                        case Pony.CardGameKind.PloGame:
                        case Pony.CardGameKind.PloSngGame:
                        case Pony.CardGameKind.PloMttGame:
                            return HandHistories.Objects.GameDescription.GameType.PotLimitOmaha;
                        default:
                            return HandHistories.Objects.GameDescription.GameType.Unknown;
                    }
                }

                case Pony.CardGameSubKind.CardGameSubKindShortDeck:
                {
                    // Short deck is accepted only with a hold'em base kind; with an Omaha kind the
                    // case breaks out and the method returns Unknown.
                    if (gameKind == Pony.CardGameKind.NlhGame || gameKind == Pony.CardGameKind.NlhMttGame || gameKind == Pony.CardGameKind.NlhSngGame)
                    {
                        return HandHistories.Objects.GameDescription.GameType.NoLimitHoldem6P;
                    }
                    break;
                }

                case Pony.CardGameSubKind.CardGameSubKindPlo5:
                case Pony.CardGameSubKind.CardGameSubKindPlo5Calltime:
                {
                    if (gameKind == Pony.CardGameKind.PloGame || gameKind == Pony.CardGameKind.PloSngGame || gameKind == Pony.CardGameKind.PloMttGame)
                    {
                        return HandHistories.Objects.GameDescription.GameType.FiveCardPotLimitOmaha;
                    }
                    break;
                }

                case Pony.CardGameSubKind.CardGameSubKindNlhCalltime:
                {
                    if (gameKind == Pony.CardGameKind.NlhGame || gameKind == Pony.CardGameKind.NlhMttGame || gameKind == Pony.CardGameKind.NlhSngGame)
                    {
                        return HandHistories.Objects.GameDescription.GameType.NoLimitHoldem;
                    }
                    break;
                }

                case Pony.CardGameSubKind.CardGameSubKindPloCalltime:
                {
                    if (gameKind == Pony.CardGameKind.PloGame || gameKind == Pony.CardGameKind.PloSngGame || gameKind == Pony.CardGameKind.PloMttGame)
                    {
                        return HandHistories.Objects.GameDescription.GameType.PotLimitOmaha;
                    }
                    break;
                }

                case Pony.CardGameSubKind.CardGameSubKindPlo6:
                case Pony.CardGameSubKind.CardGameSubKindPlo6Calltime:
                {
                    if (gameKind == Pony.CardGameKind.PloGame || gameKind == Pony.CardGameKind.PloSngGame || gameKind == Pony.CardGameKind.PloMttGame)
                    {
                        return HandHistories.Objects.GameDescription.GameType.SixCardPotLimitOmaha;
                    }
                    break;
                }

                case Pony.CardGameSubKind.CardGameSubKindPloHl:
                case Pony.CardGameSubKind.CardGameSubKindPloHlCalltime:
                {
                    if (gameKind == Pony.CardGameKind.PloGame || gameKind == Pony.CardGameKind.PloSngGame || gameKind == Pony.CardGameKind.PloMttGame)
                    {
                        return HandHistories.Objects.GameDescription.GameType.PotLimitOmahaHiLo;
                    }
                    break;
                }

                case Pony.CardGameSubKind.CardGameSubKindPlo5Hl:
                case Pony.CardGameSubKind.CardGameSubKindPlo5HlCalltime:
                {
                    if (gameKind == Pony.CardGameKind.PloGame || gameKind == Pony.CardGameKind.PloSngGame || gameKind == Pony.CardGameKind.PloMttGame)
                    {
                        return HandHistories.Objects.GameDescription.GameType.FiveCardPotLimitOmahaHiLo;
                    }
                    break;
                }

                case Pony.CardGameSubKind.CardGameSubKindPlo6Hl:
                case Pony.CardGameSubKind.CardGameSubKindPlo6HlCalltime:
                {
                    if (gameKind == Pony.CardGameKind.PloGame || gameKind == Pony.CardGameKind.PloSngGame || gameKind == Pony.CardGameKind.PloMttGame)
                    {
                        return HandHistories.Objects.GameDescription.GameType.SixCardPotLimitOmahaHiLo;
                    }
                    break;
                }
            }
            return HandHistories.Objects.GameDescription.GameType.Unknown;
        }

        /// <summary>
        /// Maps table actions to history action types. UNKNOWN is returned for None, Sat and
        /// anything unlisted, and OnGameAction drops those actions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static HandHistories.Objects.Actions.HandActionType ParseActionType(Pony.TexasActionKind actionKind)
        {
            switch (actionKind)
            {
                case Pony.TexasActionKind.TexasActionNone:
                    return HandActionType.UNKNOWN;
                case Pony.TexasActionKind.TexasActionAnte:
                    return HandActionType.ANTE;
                case Pony.TexasActionKind.TexasActionSb:
                    return HandActionType.SMALL_BLIND;
                case Pony.TexasActionKind.TexasActionBb:
                    return HandActionType.BIG_BLIND;
                case Pony.TexasActionKind.TexasActionPostBb:
                    // A posted big blind, as opposed to the regular big blind, is recorded as a
                    // generic post.
                    return HandActionType.POSTS;
                case Pony.TexasActionKind.TexasActionForceStraddle:
                case Pony.TexasActionKind.TexasActionVoluntaryStraddle:
                case Pony.TexasActionKind.TexasActionVoluntaryRestraddle:
                    return HandActionType.STRADDLE;
                case Pony.TexasActionKind.TexasActionCheck:
                    return HandActionType.CHECK;
                case Pony.TexasActionKind.TexasActionFold:
                    return HandActionType.FOLD;
                case Pony.TexasActionKind.TexasActionBet:
                    return HandActionType.BET;
                case Pony.TexasActionKind.TexasActionCall:
                    return HandActionType.CALL;
                case Pony.TexasActionKind.TexasActionRaise:
                    return HandActionType.RAISE;
                // A pot-sized bet is stored as a plain raise with the amount the message gives.
                case Pony.TexasActionKind.TexasActionPot:
                    return HandActionType.RAISE;
                // Automatic checks and folds are recorded the same as manual ones.
                case Pony.TexasActionKind.TexasActionAutoCheck:
                    return HandActionType.CHECK;
                case Pony.TexasActionKind.TexasActionAutoFold:
                    return HandActionType.FOLD;
                case Pony.TexasActionKind.TexasActionSat:
                    return HandActionType.UNKNOWN;
                default:
                    return HandActionType.UNKNOWN;
            }
        }

        /// <summary>
        /// Only the turbo blind structures map to Turbo; the standard ones and any other value give
        /// Regular.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static HandHistories.Objects.GameDescription.TournamentSpeed ParseTournamentSpeed(Pony.BlindUpType blindUpType)
        {
            switch (blindUpType)
            {
                case Pony.BlindUpType.NlhSngStandard:
                case Pony.BlindUpType.NlhMttStandard:
                case Pony.BlindUpType.PloMttStandard:
                    return HandHistories.Objects.GameDescription.TournamentSpeed.Regular;
                case Pony.BlindUpType.NlhSngTurbo:
                case Pony.BlindUpType.NlhMttTurbo:
                case Pony.BlindUpType.PloMttTurbo:
                    return HandHistories.Objects.GameDescription.TournamentSpeed.Turbo;
                default:
                    return HandHistories.Objects.GameDescription.TournamentSpeed.Regular;
            }
        }

        /// <summary>
        /// Chip counts are integers in hundredths: 250 becomes 2.50 and 100 becomes 1.00.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal ConvertChips(long chips)
        {
            return chips / new decimal(100);
        }

        /// <summary>
        /// A card code holds the rank in its low byte and the suit in the higher part, which index
        /// the two tables below. Example: 526 gives 526 % 256 = 14, rank 'A', and 526 / 256 = 2,
        /// suit 'h'.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Card ParseCard(int cardCode)
        {
            int rankIndex = cardCode % 256;
            int suitIndex = cardCode / 256;
            char[] ranks = new char[]
            {
                '?', '?', '2', '3', '4', '5', '6', '7', '8', '9',
                'T', 'J', 'Q', 'K', 'A', '?', '?'
            };
            char[] suits = new char[]
            {
                '?', 's', 'h', 'c', 'd', '?', '?'
            };
            char rank = '?';
            char suit = '?';
            // A rank or suit index outside its table, negative ones included, becomes '?' and does
            // not throw.
            if (0 <= rankIndex && rankIndex < ranks.Length)
            {
                rank = ranks[rankIndex];
            }
            if (0 <= suitIndex && suitIndex < suits.Length)
            {
                suit = suits[suitIndex];
            }
            return new Card(rank, suit);
        }

        /// <summary>
        /// Derives totals for a completed hand. Tournaments return before rake is computed, so only
        /// cash hands get the negative-rake check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FinalizeHandHistory(HandHistory handHistory, TableState tableState)
        {
            if (handHistory == null)
            {
                return;
            }
            HandHistoryUtils.UpdateAllInActions(handHistory, false);
            HandHistoryUtils.CalculateBets(handHistory);
            HandHistoryUtils.CalculateUncalledBets(handHistory, false);
            HandHistoryUtils.CalculateTotalPot(handHistory);
            HandHistoryUtils.RemoveSittingOutPlayers(handHistory, false);
            if (handHistory.GameDescription.IsTournament)
            {
                return;
            }
            HandHistoryUtils.CalculateRake(handHistory);
            decimal? rake = handHistory.Rake;
            decimal minRake = 0;
            // The condition is true only for a rake that has a value and is below zero.
            if (rake.GetValueOrDefault() < minRake && rake.HasValue)
            {
                LogProvider.Log.Warn(this, string.Format(LocalStrings.f9FVZfvocU5(77710), handHistory.Rake, handHistory?.HandId, handHistory?.GameDescription.Identifier, tableState.DescribeTable()));
                try
                {
                    // A copy of the buffered messages, with the stored choose-game packet put
                    // first, is protobuf-serialized and logged as base64. This works because
                    // BuildHandHistory clears the buffer only after this method returns.
                    List<PonyMessage> packets = tableState.GetMessages().ToList();
                    packets.Insert(0, tableState.GetChooseGamePacket());
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        Serializer.Serialize(memoryStream, packets);
                        string text = Convert.ToBase64String(memoryStream.ToArray());
                        LogProvider.Log.Warn(this, LocalStrings.f9FVZfvocU5(77806)+text);
                    }
                }
                catch (Exception e)
                {
                    LogProvider.Log.Error(this, LocalStrings.f9FVZfvocU5(77842)+tableState.DescribeTable()+LocalStrings.f9FVZfvocU5(6972), e);
                }
            }
        }

        /// <summary>
        /// Uses the Unix millisecond timestamp as the id and moves upward until it finds one that
        /// is free. Example: two hands stamped 1000 get ids 1000 and 1001, and a third gets 1002.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private long GenerateHandId(PonyMessage packet)
        {
            long handId = packet.Timestamp.ToUnixTimeInMilliseconds();
            while (this.usedHandIds.Contains(handId))
            {
                handId += 1L;
            }
            this.usedHandIds.Add(handId);
            return handId;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PokerHandConverter()
        {
            this.tableStates = new Dictionary<TableKey, TableState>();
            this.selfPlayers = new Dictionary<IntPtr, SeatPlayer>();
            this.usedHandIds = new HashSet<long>();
        }

        /// <summary>
        /// Carries the owning converter and the resolved TableState into the ReadAs callbacks for
        /// the setup and seat messages.
        /// </summary>
        private sealed class SeatActionContext
        {
            public PokerHandConverter Owner;

            public TableState TableState;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnChooseGame(Pony.ChooseGameS2C chooseGameS2C)
            {
                this.Owner.ApplyChooseGame(chooseGameS2C, this.TableState);
            }

            /// <summary>
            /// Writes into the live seat array, which affects only hands that start later; the
            /// snapshot of the current hand is left alone.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnSitDown(Pony.SitDownS2A sitDownS2A)
            {
                if (sitDownS2A.TexasPlayerDetail == null || sitDownS2A.TexasPlayerDetail.PlayerInfo == null)
                {
                    return;
                }
                // SeatId indexes the array allocated by ApplyChooseGame, so it must be below the
                // table size.
                this.TableState.GetSeats()[sitDownS2A.TexasPlayerDetail.SeatId] = new SeatPlayer(sitDownS2A.TexasPlayerDetail.PlayerInfo.Uid, sitDownS2A.TexasPlayerDetail.PlayerInfo.Name);
            }

            /// <summary>
            /// Empties the seat in the live array; a hand already started still sees the player
            /// through its snapshot.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnStandUp(Pony.StandUpS2A standUpS2A)
            {
                this.TableState.GetSeats()[standUpS2A.SeatId] = null;
            }
        }

        /// <summary>
        /// Per-build state: the hand being filled, the table, and lazily created handler delegates
        /// that BuildHandHistory passes to ReadAs.
        /// </summary>
        private sealed class HandBuildContext
        {
            public PokerHandConverter Owner;

            public HandHistories.Objects.Hand.HandHistory HandHistory;

            public TableState TableState;

            public Action<Pony.TexasGameStartS2A> GameStartHandler;

            public Action<Pony.TexasSelfHandS2A> SelfHandHandler;

            public Action<Pony.TexasRoundBeginS2A> RoundBeginHandler;

            /// <summary>
            /// A cached delegate used with ForEach to remove merged preflop actions in a bomb pot.
            /// </summary>
            public Action<HandAction> RemoveActionHandler;

            public Action<Pony.TexasGameActionS2A> GameActionHandler;

            public Action<Pony.ShowHandCardS2A> ShowHandHandler;

            public Action<Pony.RMRunMultiTimesResultS2A> RunMultiResultHandler;

            public Action<Pony.GameResultS2A> GameResultHandler;

            /// <summary>
            /// Sets up the header and players; every later handler relies on the HandHistory and
            /// Players filled here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnGameStart(Pony.TexasGameStartS2A texasGameStart)
            {
                this.Owner.ApplyGameStart(this.HandHistory, texasGameStart, this.TableState);
            }

            /// <summary>
            /// Zero codes stand for no card and are dropped; the parsed cards are joined with no
            /// separator into the hero's card string.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnSelfHand(Pony.TexasSelfHandS2A texasSelfHand)
            {
                this.HandHistory.Hero.Cards = string.Join(string.Empty, (from x in texasSelfHand.Hands
                                                                         where x != 0
                                                                         select x).Select(new Func<int, Card>(PokerHandConverter.ParseCard)));
            }

            /// <summary>
            /// Adds board cards from a round start. A missing board is ignored, and cards already
            /// present are skipped, so a round message that repeats earlier cards does not add them
            /// twice.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnRoundBegin(Pony.TexasRoundBeginS2A texasRoundBegin)
            {
                if (texasRoundBegin.BoardCards == null)
                {
                    return;
                }
                foreach (Card card in (from x in texasRoundBegin.BoardCards
                                          where x != 0
                                          select x).Select(new Func<int, Card>(PokerHandConverter.ParseCard)).ToArray<Card>())
                {
                    if (!this.HandHistory.CommunityCards.Contains(card))
                    {
                        this.HandHistory.CommunityCards.Add(card);
                    }
                }
            }

            /// <summary>
            /// Turns one table action into a hand action on the street the current board implies;
            /// the acting seat comes from the hand's snapshot.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnGameAction(Pony.TexasGameActionS2A texasGameAction)
            {
                PokerHandConverter.PreflopSeatFilter seatFilter = new PokerHandConverter.PreflopSeatFilter();
                // An empty seat in the snapshot throws, which aborts the whole hand in
                // BuildHandHistory.
                seatFilter.Seat = this.TableState.GetHandSeats()[texasGameAction.SeatId];
                if (seatFilter.Seat == null)
                {
                    throw new AHCInternalException(new NonLocalizableString(string.Format(LocalStrings.f9FVZfvocU5(136690), texasGameAction.SeatId + 1, this.TableState.GetRoomId())));
                }
                // A bomb-pot action replaces all of that seat's preflop actions with one ANTE. The
                // ANTE amount is the absolute sum of the removed amounts plus this action's chips.
                if (texasGameAction.Action == Pony.TexasActionKind.TexasActionBombPot)
                {
                    HandAction[] preflopActions = Enumerable.ToArray<HandAction>(Enumerable.Where(this.HandHistory.HandActions, new Func<HandAction, bool>(seatFilter.IsPreflopActionOfSeat)));
                    // Example: with one preflop action of 0.50 and ActionChips 200, the value is
                    // 0.50 + 2.00 = 2.50.
                    decimal value = Math.Abs(Enumerable.Sum(preflopActions, (HandAction x) => x.Amount)) + PokerHandConverter.ConvertChips(texasGameAction.ActionChips);
                    // The matching actions were copied to an array first, so removing them from
                    // HandActions here does not change a sequence that is being enumerated.
                    CollectionExtensions.ForEach<HandAction>(preflopActions, this.RemoveActionHandler ?? (this.RemoveActionHandler = new Action<HandAction>(this.RemoveAction)));
                    HandAction item = new HandAction(seatFilter.Seat.GetNumericId().ToString(), HandActionType.ANTE, value, this.HandHistory.CommunityCards.Street, false, 0);
                    this.HandHistory.HandActions.Add(item);
                    // The BombPot flag is added to the table type once, keeping any flags it
                    // already has.
                    if (!Enumerable.Contains(this.HandHistory.GameDescription.TableType, TableTypeDescription.BombPot))
                    {
                        this.HandHistory.GameDescription.TableType = TableType.FromTableTypeDescriptions(new TableTypeDescription[]
                        {
                            this.HandHistory.GameDescription.TableType.Descriptions,
                            TableTypeDescription.BombPot
                        });
                    }
                    return;
                }
                else
                {
                    // Actions that map to UNKNOWN are skipped, so they leave no trace in the
                    // history.
                    HandActionType handActionType = PokerHandConverter.ParseActionType(texasGameAction.Action);
                    if (handActionType == HandActionType.UNKNOWN)
                    {
                        return;
                    }
                    HandAction item2 = new HandAction(seatFilter.Seat.GetNumericId().ToString(), handActionType, PokerHandConverter.ConvertChips(texasGameAction.ActionChips), this.HandHistory.CommunityCards.Street, false, 0);
                    this.HandHistory.HandActions.Add(item2);
                    return;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void RemoveAction(HandAction x)
            {
                this.HandHistory.HandActions.Remove(x);
            }

            /// <summary>
            /// Shows revealed hands. Seats or players not found are skipped, and up to six card
            /// codes are read, with zeros dropped.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnShowHandCard(Pony.ShowHandCardS2A showHandCard)
            {
                if (showHandCard.SeatHands == null)
                {
                    return;
                }
                foreach (Pony.ShowHandCardS2A.HandCard handCard in showHandCard.SeatHands)
                {
                    SeatPlayer seatPlayer = this.TableState.GetHandSeats()[handCard.SeatId];
                    if (seatPlayer != null)
                    {
                        // Players are looked up by the uid string that ApplyGameStart stored as
                        // PlayerName.
                        Player player = this.HandHistory.Players[seatPlayer.GetNumericId().ToString()];
                        if (player != null)
                        {
                            int[] cardCodes = new int[]
                            {
                                handCard.Card1,
                                handCard.Card2,
                                handCard.Card3,
                                handCard.Card4,
                                handCard.Card5,
                                handCard.Card6
                            };
                            player.Cards = string.Join(string.Empty, (from x in cardCodes
                                                                      where x != 0
                                                                      select x).Select(new Func<int, Card>(PokerHandConverter.ParseCard)));
                        }
                    }
                }
            }

            /// <summary>
            /// Handles a board run several times. The first result's board merges into
            /// CommunityCards and each later result fills CommunityCardsMultipleRun.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnRunMultiTimesResult(Pony.RMRunMultiTimesResultS2A runMultiTimesResult)
            {
                if (runMultiTimesResult.Results == null || runMultiTimesResult.Results.Count == 0)
                {
                    return;
                }
                // The extra-run array has one slot fewer than the results. Example: 3 results give
                // 2 slots at indexes 0 and 1, and a single result gives an empty array.
                this.HandHistory.CommunityCardsMultipleRun = new BoardCards[runMultiTimesResult.Results.Count - 1];
                for (int i = 0; i < runMultiTimesResult.Results.Count; i++)
                {
                    Card[] cards = Enumerable.ToArray<Card>(Enumerable.Select(Enumerable.Where(runMultiTimesResult.Results[i].Boards, (int x) => x != 0), new Func<int, Card>(PokerHandConverter.ParseCard)));
                    if (i > 0)
                    {
                        this.HandHistory.CommunityCardsMultipleRun[i - 1] = BoardCards.FromCards(cards);
                    }
                    else
                    {
                        // As in OnRoundBegin, cards already on the board are not added again.
                        for (int j = 0; j < cards.Length; j++)
                        {
                            Card item = cards[j];
                            if (!this.HandHistory.CommunityCards.Contains(item))
                            {
                                this.HandHistory.CommunityCards.Add(item);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Credits each pot win to its player. Wins of zero are ignored, and a player with
            /// several pots gets one WINS action holding the summed amount.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnGameResult(Pony.GameResultS2A gameResult)
            {
                if (gameResult.Winners == null)
                {
                    return;
                }
                foreach (Pony.PotWinningDetail winningDetail in gameResult.Winners)
                {
                    PokerHandConverter.PotWinnerContext winner = new PokerHandConverter.PotWinnerContext();
                    winner.PlayerName = winningDetail.Uid.ToString();
                    // Winners are matched by uid string against PlayerName; a uid with no seated
                    // player yields null and only a warning.
                    winner.Player = Enumerable.FirstOrDefault(this.HandHistory.Players, new Func<Player, bool>(winner.HasPlayerName));
                    if (winningDetail.PotChips > 0L)
                    {
                        if (winner.Player == null)
                        {
                            LogProvider.Log.Warn(this.Owner, string.Format(LocalStrings.f9FVZfvocU5(96658), new object[]
                            {
                                winner.PlayerName,
                                this.HandHistory.HandId,
                                this.TableState.DescribeTable()
                            }));
                        }
                        else
                        {
                            // Looks for an existing winnings action of this player so that
                            // multiple pots add up rather than create duplicates.
                            HandAction handAction = Enumerable.FirstOrDefault(this.HandHistory.HandActions, new Func<HandAction, bool>(winner.IsWinningsForPlayer));
                            decimal amount = PokerHandConverter.ConvertChips(winningDetail.PotChips);
                            if (handAction == null)
                            {
                                handAction = new WinningsAction(winner.Player.PlayerName, HandActionType.WINS, amount, 1, 0);
                                this.HandHistory.HandActions.Add(handAction);
                            }
                            else
                            {
                                // Example: pots of 300 and 150 chips give a single WINS action of
                                // 4.50, and Win grows by the same 4.50.
                                handAction.Amount += amount;
                            }
                            winner.Player.Win += amount;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Filters actions down to those of one seat on the preflop street; the bomb-pot branch of
        /// OnGameAction uses it.
        /// </summary>
        private sealed class PreflopSeatFilter
        {
            public SeatPlayer Seat;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool IsPreflopActionOfSeat(HandAction x)
            {
                // The match is by the uid string used as PlayerName, plus the Preflop street.
                return x.PlayerName == this.Seat.GetNumericId().ToString() && x.Street == Street.Preflop;
            }
        }

        /// <summary>
        /// Holds one winner's uid string and resolved Player for use as lookup predicates in
        /// OnGameResult.
        /// </summary>
        private sealed class PotWinnerContext
        {
            public string PlayerName;

            public Player Player;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool HasPlayerName(Player x)
            {
                return x.PlayerName == this.PlayerName;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool IsWinningsForPlayer(HandAction x)
            {
                // Only WinningsAction entries count, so the player's bets and calls are never
                // mistaken for a winnings record.
                return x is WinningsAction && x.PlayerName == this.Player.PlayerName;
            }
        }
    }
}
