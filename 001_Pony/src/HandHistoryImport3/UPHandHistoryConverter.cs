/*
 * Turns per-window batches of room messages into hand histories. TryParseHand buffers each batch
 * in a HandRecord kept per window. A "delbook" batch is not buffered: it goes to ParseTableSetup,
 * which fills the record's hand id, blinds, game type, flags and tournament descriptor. When an
 * "endhand" batch arrives, BuildHandHistory walks the buffered batches from the first "gs" summary
 * onward, hands them to the chip, card and result parsers, and then FinalizeHandHistory runs the
 * HandHistoryUtils passes and renames players. Records and nicknames stay in instance dictionaries
 * across hands, and only ParseRoomInfo sets the hand id that hand building needs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using App.Windowing;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using ZalviLix.Entities;
using ZalviLix.Importers.UPImporters.Model;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Utils;
using MsgPack;
using PackedEntries;
using Poker.HandRecords;
using Rooms;
using MessageKeys;
using HandConverters;

namespace HandHistoryImport3
{
    /// <summary>
    /// One instance holds state across calls: a record per window and a nickname cache shared by
    /// every window.
    /// </summary>
    internal class UPHandHistoryConverter : IHandEvaluator
    {
        /// <summary>
        /// Created lazily by TryParseHand on the first valid batch for a window and never removed
        /// here; each record's Players list buffers batches until BuildHandHistory clears it.
        /// </summary>
        private readonly Dictionary<WindowReference, HandRecord> handRecords;
        /// <summary>
        /// Keyed by player id as decimal text. ParseNicknames fills it, keeps only the first nick
        /// seen per id, and the cache is shared across all windows and hands.
        /// </summary>
        private readonly Dictionary<string, string> playerNicks;

        public UPHandHistoryConverter()
        {
            handRecords = new Dictionary<WindowReference, HandRecord>();
            playerNicks = new Dictionary<string, string>();
        }

        /// <summary>
        /// True only when TryParseHand has already created a record for this window and that record
        /// reports a hand id.
        /// </summary>
        public bool IsSupported(WindowReference window)
        {
            return handRecords.TryGetValue(window, out var record) && record.HasHandId();
        }

        /// <summary>
        /// Reports UNKNOWN when there is no record, no usable "handinfo" entry, or the table number
        /// is 0. Otherwise it finds the handinfo player whose id equals the record's table number
        /// and returns HERO_WINS if that player's winStatus is 2. In every other case it falls
        /// through to VILLAIN_WINS, including when no player matches or winStatus is missing.
        /// </summary>
        public ConvertResult ConvertHand(EntryBatch batch, WindowReference window)
        {
            if (!handRecords.TryGetValue(window, out var record))
            {
                return ConvertResult.UNKNOWN;
            }

            // Only the first "handinfo" entry in the batch is looked at.
            var message = batch.GetEntries().FirstOrDefault(x => x.Key == "handinfo");
            if (message == null
                || !message.Value.IsDictionary
                || record.GetTableNumber() == 0)
            {
                return ConvertResult.UNKNOWN;
            }

            var value = message.Value;
            foreach (var item in value.AsDictionary())
            {
                if (!item.Value.IsDictionary)
                {
                    continue;
                }

                var info = item.Value.AsDictionary();
                if (!info.TryGetValue("pid", out var field) || field.IsNil)
                {
                    continue;
                }

                // In test hands the id is first passed through the record's extra data. For
                // example, pid 7 with extra data {"7":"1234"} is compared as 1234. If there is no
                // mapping or it does not parse as an int, the raw pid is kept.
                var playerId = field.AsInt32();
                if (record.GetIsTestHand()
                    && record.GetExtraData().TryGetValue(playerId.ToString(), out var mappedId)
                    && int.TryParse(mappedId, out var parsedId))
                {
                    playerId = parsedId;
                }

                if (playerId != record.GetTableNumber())
                {
                    continue;
                }

                if (!info.TryGetValue("winStatus", out field) || field.IsNil)
                {
                    continue;
                }

                // The first matching player with status 2 ends the scan; entries after it are not
                // read.
                if (field.AsInt32() == 2)
                {
                    return ConvertResult.HERO_WINS;
                }
            }

            return ConvertResult.VILLAIN_WINS;
        }

        /// <summary>
        /// Uses the text of the first entry whose text is non-empty, trimmed by TrimTableName;
        /// returns null when no entry has text.
        /// </summary>
        public string GetHandSummary(EntryBatch batch)
        {
            return TrimTableName(batch.GetEntries().FirstOrDefault(x => !string.IsNullOrEmpty(x.GetText()))
                ?.GetText());
        }

        /// <summary>
        /// Removes every occurrence of the marker text and then cuts at the first "-" only when it
        /// is not at position 0. For example, "Table-12" becomes "Table", but "-12" is kept whole.
        /// Null or empty input gives null.
        /// </summary>
        public static string TrimTableName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }

            name = name.Replace("客观", string.Empty);
            var index = name.IndexOf("-");
            if (index > 0)
            {
                name = name.Substring(0, index);
            }

            return name;
        }

        /// <summary>
        /// Returns true only for an "endhand" batch that produces a hand history. A null batch or
        /// an invalid window returns false without touching any state.
        /// </summary>
        public bool TryParseHand(EntryBatch batch, WindowReference window, out HandHistory handHistory)
        {
            handHistory = null;
            if (batch == null)
            {
                return false;
            }

            if (!window.IsValid())
            {
                LogProvider.Log.Warn(this, $"Cannot initialize a game description with unknown params: {window}");
                return false;
            }

            if (!handRecords.TryGetValue(window, out var record))
            {
                // The window handle is stored on the new record so that later log messages can
                // name the table.
                handRecords[window] = record = new HandRecord();

                record.SetWindowHandle(window.GetHandle());
            }

            var name = batch.GetName();
            // Setup batches update the record but are never buffered, so they never count as part
            // of a hand.
            if (name == "delbook")
            {
                ParseTableSetup(batch.GetEntries(), record);
                return false;
            }

            // The "endhand" batch is also appended before building, so ParseHandResult finds it in
            // the buffer.
            record.GetPlayers().Add(batch);
            if (batch.GetName() == "endhand")
            {
                // BuildHandHistory clears the buffer whether it succeeds or not, so the next batch
                // starts a new hand.
                handHistory = BuildHandHistory(record, window);
            }

            return handHistory != null;
        }

        /// <summary>
        /// Both checks must pass: a nonzero hand id, which only ParseRoomInfo sets, and at least
        /// one buffered "gs" batch. On failure it logs a warning and BuildHandHistory returns null.
        /// </summary>
        private bool CanCreateHandHistory(HandRecord record, WindowReference window)
        {
            if (record.GetHandId() == 0)
            {
                LogProvider.Log.Warn(this, $"Cannot create a hand history for heroId=0! uploadId={window}");
                return false;
            }

            if (!record.GetPlayers().Any(x => x.GetName() == "gs"))
            {
                LogProvider.Log.Warn(this, $"Game summary was not found for heroId={record.GetHandId()}! uploadId={window}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Batches before the first "gs" are skipped because started stays false. The first gs
        /// batch creates the history, with HandId set to its creation time in Unix milliseconds; a
        /// later "sit0" entry can overwrite both the date and the id. Every later gs batch runs
        /// ParseGameSummary again on the same history.
        /// </summary>
        private HandHistory BuildHandHistory(HandRecord record, WindowReference window)
        {
            UPExtendedHandHistory handHistory = null;
            try
            {
                if (!CanCreateHandHistory(record, window))
                {
                    return handHistory;
                }

                var started = false;
                foreach (var batch in record.GetPlayers())
                {
                    if (batch.GetName() == "gs")
                    {
                        if (handHistory == null)
                        {
                            var createdUtc = batch.GetCreatedUtc();
                            handHistory = new UPExtendedHandHistory
                            {
                                DateOfHandUtc = createdUtc, HandId = createdUtc.ToUnixTimeInMilliseconds()
                            };
                        }

                        // The search starts at this gs batch itself, so any "ngs" batch at or
                        // after it in the buffer triggers the bomb ante. This runs before
                        // ParseGameSummary so that, when the game description is first built, it
                        // sees BombAnte and skips the "preInfo" entries.
                        if (record.GetPlayers().SkipWhile(x => !ReferenceEquals(x, batch)).Any(x => x.GetName() == "ngs"))
                        {
                            ApplyBombAnte(handHistory, record);
                        }

                        ParseGameSummary(batch, handHistory, record);
                        started = true;
                    }


                    // A gs batch also reaches this switch but matches no case. The continue
                    // statements only move to the next batch.
                    if (started)
                    {
                        switch (batch.GetName())
                        {
                            case "mychips":
                                ParseChips(batch, handHistory, record);
                                continue;
                            case "ed":
                                ParseHandCards(batch, handHistory, record);
                                continue;
                            case "endhand":
                                ParseHandResult(batch, handHistory, record);
                                continue;
                        }
                    }
                }

                // The history is non-null here, because CanCreateHandHistory made sure a gs batch
                // exists and the first one creates it.
                FinalizeHandHistory(handHistory, record);

                return handHistory.ToHandHistory();
            }
            catch (Exception e)
            {
                // Any exception, including the ones the parsers throw for missing data, is logged
                // here and turned into null, so TryParseHand returns false.
                LogProvider.Log.Error(this,
                    $"Cannot create a hand history. HandId: {handHistory?.HandId ?? 0}. HandId : {handHistory?.GameDescription.Identifier}. TableName: {record.GetWindowHandle()}",
                    e);
                return null;
            }
            finally
            {
                // Runs on every path, including the early return when CanCreateHandHistory fails,
                // so no batch carries over to the next hand.
                record.GetPlayers().Clear();
            }
        }

        /// <summary>
        /// The bomb ante is big blind times the record's dealer-seat value, which ParseRoomInfo
        /// reads from rankData. For example, big blind 2 and value 5 give 10. A zero value only
        /// logs a warning. When a table type already exists, BombPot is added to its descriptions.
        /// </summary>
        private void ApplyBombAnte(UPExtendedHandHistory handHistory, HandRecord record)
        {
            if (record.GetDealerSeat() == 0)
            {
                LogProvider.Log.Warn(this, $"Bomb Ante has no value! HandId: {handHistory?.GameDescription.Identifier}. HandId : {record.GetWindowHandle()}");
                return;
            }

            handHistory.BombAnte = record.GetBigBlind() * record.GetDealerSeat();
            if (handHistory.GameDescription.TableType != null)
            {
                handHistory.GameDescription.TableType = TableType.FromTableTypeDescriptions(new[] { handHistory.GameDescription.TableType.Descriptions, TableTypeDescription.BombPot });
            }
        }

        /// <summary>
        /// The order of these passes matters: insurance is removed before bets are totalled, pots
        /// come after missing folds and uncalled bets, and sitting-out players are removed both
        /// before and after sorting.
        /// </summary>
        private void FinalizeHandHistory(HandHistory handHistory, HandRecord record)
        {
            if (handHistory == null)
            {
                return;
            }


            // Rush-and-cash records, flagged from "matchOver", get DoubleBoard added to their
            // table type.
            if (record.GetIsRushAndCash())
            {
                handHistory.GameDescription.TableType = TableType.FromTableTypeDescriptions(new[] { handHistory.GameDescription.TableType.Descriptions, TableTypeDescription.DoubleBoard });
            }

            // Insurance actions are dropped first so that no later pass counts them toward bets or
            // the pot.
            handHistory.HandActions = handHistory.HandActions.Where(p => p.HandActionType != HandActionType.INSURANCE)
                .ToList();

            //update all isallin
            HandHistoryUtils.UpdateAllInActions(handHistory, record.GetGameType() != GameType.NoLimitHoldem6P);
            // Missing folds and uncalled bets are added only when the hand did not end with
            // everyone folding to the small blind preflop.
            HandHistoryUtils.CalculateBets(handHistory);
            if (!HandHistoryUtils.WhenEverybodyFoldsExceptSBonPreflop(handHistory))
            {
                HandHistoryUtils.AddMissingFoldActions(handHistory, false);
                HandHistoryUtils.CalculateUncalledBets(handHistory, false);
            }

            HandHistoryUtils.CalculateTotalPot(handHistory);
            HandHistoryUtils.RemoveSittingOutPlayers(handHistory, true);
            // NoLimitHoldem6P hands use their own sort for ante and big-blind actions.
            if (handHistory.GameDescription.GameType == GameType.NoLimitHoldem6P)
            {
                HandHistoryUtils.Sort6PlusAnteBBHandActions(handHistory);
            }
            else
            {
                HandHistoryUtils.SortHandActions(handHistory);
            }
            HandHistoryUtils.RemoveSittingOutPlayers(handHistory, false);
            // The fallback hero name is the table number as text, which matches the player names
            // built from pid text.
            if (string.IsNullOrEmpty(handHistory.HeroName))
            {
                handHistory.HeroName = record.GetTableNumber().ToString();
            }

            // Tournaments stop here, so they skip both the test-hand renaming and the rake
            // calculation.
            if (handHistory.GameDescription.IsTournament)
            {
                return;
            }

            // In test hands the extra data serves as a rename map. Each player without an entry
            // gets a generated name, which is written back so that the action pass and later hands
            // on the same record reuse it. Actions whose name has no entry keep their name.
            if (record.GetIsTestHand())
            {
                if (record.GetExtraData() != null
                    && record.GetExtraData().Count > 0)
                {
                    handHistory.Players.ForEach(player =>
                    {
                        if (!record.GetExtraData().TryGetValue(player.PlayerName, out var newName))
                        {
                            newName = Utils.GenerateRandomPlayerName(player.SeatNumber);
                            record.GetExtraData()[player.PlayerName] = newName;
                        }

                        player.PlayerName = newName;
                    });
                    handHistory.HandActions.ForEach(action =>
                    {
                        if (!record.GetExtraData().TryGetValue(action.PlayerName, out var newName))
                        {
                            return;
                        }

                        action.PlayerName = newName;
                    });
                }

                // The player whose name equals the table number gets the record's currency value,
                // which ParseTableInfo sets from a nick, or else the cached nick. Every other
                // player gets a seat prefix unless it is already there: seat 3 named "Bob" becomes
                // "3号Bob".
                handHistory.Players.ForEach(player =>
                {
                    if (record.GetTableNumber().ToString() == player.PlayerName)
                    {
                        var nick = !string.IsNullOrEmpty(record.GetCurrency()) ? record.GetCurrency() : playerNicks.TryGetValue(player.PlayerName, out var storedNick) ? storedNick : null;
                        if (!string.IsNullOrEmpty(nick))
                        {
                            player.PlayerNick = nick;
                        }

                        return;
                    }

                    player.PlayerNick = player.PlayerName.StartsWith($"{player.SeatNumber}号") ? player.PlayerName : $"{player.SeatNumber}号{player.PlayerName}";
                });
            }

            // Rake is computed last, and only for hands that are not tournaments.
            HandHistoryUtils.CalculateRake(handHistory);
        }

        /// <summary>
        /// A missing "handcards" entry throws, and the catch in BuildHandHistory turns that into a
        /// null history. The "base" dictionary and each "winner" list item go through
        /// ParsePlayerResults, and each source adds its own scoreList winnings.
        /// </summary>
        private void ParseHandResult(EntryBatch batch, UPExtendedHandHistory handHistory, HandRecord record)
        {
            var message = batch.GetEntries().FirstOrDefault(x => x.Key == "handcards");
            if (message == null)
            {
                throw new AHCInternalException(new NonLocalizableString("Cannot find rowId of result info! RowId: {0}. Id: {1}"));
            }

            var value = message.Value;
            var result = value.AsDictionary();

            if (result.TryGetValue("base", out var field) && !field.IsNil && field.IsDictionary)
            {
                var results = field.AsDictionary();
                ParsePlayerResults(results, handHistory, record);
            }

            //winner
            if (result.TryGetValue("winner", out field) && !field.IsNil && field.IsList)
            {
                foreach (var item in field.AsList())
                {
                    var results = item.AsDictionary();
                    ParsePlayerResults(results, handHistory, record);
                }
            }

            // Each entry is one run of the board. Zero codes are dropped and empty runs skipped,
            // and the property is set only when at least one run has cards.
            if (result.TryGetValue("boardCards", out field) && !field.IsNil && field.IsList)
            {
                var list = new List<BoardCards>();
                foreach (var item in field.AsList())
                {
                    var cardsArray = item.AsList().Select(x => x.AsInt32()).Where(x => x != 0).ToArray();
                    if (cardsArray.Length > 0)
                    {
                        var boardCards = BoardCards.FromCards(string.Join(string.Empty, cardsArray.Select(ToBoardCard)));
                        list.Add(boardCards);
                    }
                }
                if (list.Count > 0)
                {
                    handHistory.CommunityCardsMultipleRun = list.ToArray();
                }
            }
        }

        /// <summary>
        /// Players are matched by pid text against existing players; an unknown pid is logged and
        /// skipped. "win" overwrites Bet. The non-nil scoreList values are summed into Win, and a
        /// positive sum either creates the player's single WinningsAction or adds to it; for
        /// example, [3.5, nil, 1.5] adds 5. Hole cards are filled only when not already known.
        /// </summary>
        private void ParsePlayerResults(MessagePackObjectDictionary results, UPExtendedHandHistory handHistory, HandRecord record)
        {

            foreach (var item in results)
            {
                var info = item.Value.AsDictionary();
                if (!info.TryGetValue("pid", out var field) || field.IsNil)
                {
                    continue;
                }

                var playerName = field.AsInt32().ToString();
                var player = handHistory.Players.FirstOrDefault(x => x.PlayerName == playerName);
                if (player == null)
                {
                    LogProvider.Log.Warn(this, $"Cannot find player! Id: {playerName}. HandId: {handHistory.HandId}. TableName: {record.Describe()}");
                    continue;
                }

                if (info.TryGetValue("win", out field) && !field.IsNil)
                {
                    player.Bet = (decimal)field.AsDouble();
                }

                if (info.TryGetValue("scoreList", out field) && !field.IsNil && field.IsList)
                {
                    var winnings = field.AsList().Where(x => !x.IsNil).Sum(x => (decimal)x.AsDouble());
                    player.Win += winnings;
                    if (winnings > decimal.Zero)
                    {
                        var handAction = handHistory.HandActions.FirstOrDefault(x => x is WinningsAction && x.PlayerName == player.PlayerName);
                        if (handAction == null)
                        {
                            handAction = new WinningsAction(player.PlayerName, HandActionType.WINS, winnings, 1, 0);
                            handHistory.HandActions.Add(handAction);
                        }
                        else
                        {
                            // it's the same instance in the HandActions
                            handAction.Amount += winnings;
                        }
                    }
                }

                if (!player.hasHoleCards
                    && info.TryGetValue("cards", out field)
                    && !field.IsNil)
                {
                    var cardsArray = field.AsList().Select(x => x.AsInt32()).Where(x => x != 0).ToArray();
                    if (cardsArray.Length > 0)
                    {
                        player.HoleCards = HoleCards.FromCards(string.Join(string.Empty, cardsArray.Select(ToHoleCard)));
                    }
                }
            }
        }

        /// <summary>
        /// If no gs batch is buffered yet, the buffer is cleared so that batches from before setup
        /// are not mixed into the next hand. A hand that already has a summary keeps its batches.
        /// </summary>
        private void ParseTableSetup(List<RoomMessage> messages, HandRecord record)
        {
            if (!record.GetPlayers().Any(x => x.GetName() == "gs"))
            {
                record.GetPlayers().Clear();
            }

            foreach (var message in messages)
            {
                // The response-message entry carries the room info; each key is tested in turn,
                // and continue keeps one entry from being handled twice.
                if (message.Key == Tag.ResponseMessage
                    && message.Value.IsDictionary)
                {
                    ParseRoomInfo(message.Value.AsDictionary(), record);
                    continue;
                }

                if (message.Key == "tableInfo"
                    && message.Value.IsDictionary)
                {
                    ParseTableInfo(message.Value.AsDictionary(), messages, record);
                    continue;
                }

                if (message.Key == "seatInfo"
                    && message.Value.IsDictionary)
                {
                    // seatInfo replaces the extra data outright, mapping each key's text to its
                    // int value as text; ConvertHand and the test-hand renaming both read this
                    // map.
                    record.SetExtraData(message.Value.AsDictionary()
                        .ToDictionary(x => x.Key.AsString(), x => x.Value.AsInt32().ToString()));
                }
            }
        }

        /// <summary>
        /// Sets the table number from "difangweizhi", then looks at the "handinfo" entry of the
        /// same setup batch. For the player whose pid equals the table number and who has a nick,
        /// the nick is stored with SetCurrency. An empty nick or extraPos "6P" (any case) returns
        /// early and leaves the earlier value in place.
        /// </summary>
        private void ParseTableInfo(MessagePackObjectDictionary tableInfo, List<RoomMessage> messages, HandRecord record)
        {
            if (!tableInfo.TryGetValue("difangweizhi", out var field) || field.IsNil)
            {
                return;
            }

            record.SetTableNumber(field.AsInt32());
            var message = messages.FirstOrDefault(x => x.Key == "handinfo");
            if (message == null || !message.Value.IsDictionary)
            {
                return;
            }

            var value = message.Value;
            foreach (var item in value.AsDictionary())
            {
                if (!item.Value.IsDictionary)
                {
                    continue;
                }

                var seatInfo = item.Value.AsDictionary();
                if (!seatInfo.TryGetValue("pid", out field) || field.IsNil)
                {
                    continue;
                }

                var playerId = field.AsUInt32();
                if (record.GetTableNumber() != playerId
                    || !seatInfo.TryGetValue("nick", out field)
                    || field.IsNil)
                {
                    continue;
                }

                var nick = field.AsString();
                var extraPosition = string.Empty;
                if (seatInfo.TryGetValue("extraPos", out field) && !field.IsNil)
                {
                    extraPosition = field.AsString();
                }

                if (string.IsNullOrEmpty(nick) || extraPosition.Equals("6P", StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                record.SetCurrency(nick);
            }
        }

        /// <summary>
        /// Each field is written only when present and non-nil, so values from an earlier setup
        /// persist. The hand id and table name are read even when "gameProp" is missing.
        /// </summary>
        private void ParseRoomInfo(MessagePackObjectDictionary roomInfo, HandRecord record)
        {
            if (roomInfo.TryGetValue("handId", out var field) && !field.IsNil)
            {
                record.SetSiteName(field.AsString());
                // The handId string is kept both as raw text and as a number with the marker text
                // and everything from the first '_' removed. The number parse throws if anything
                // non-numeric remains.
                record.SetHandId(long.Parse(field.AsString()
                    .Replace("客观", string.Empty).Split('_')[0]));
            }

            if (roomInfo.TryGetValue("tableName", out field) && !field.IsNil)
            {
                record.RoomName = field.AsString();
            }

            if (!roomInfo.TryGetValue("gameProp", out field) || field.IsNil || !field.IsDictionary)
            {
                return;
            }
            var gameProp = field.AsDictionary();
            if (gameProp.TryGetValue("anti", out field) && !field.IsNil)
            {
                // "anti" becomes the seat count, which later feeds SeatType.FromMaxPlayers.
                record.SetSeatCount(field.AsInt32());
            }

            var isHiLo = false;
            // The hi-lo flag must be read before "gameType", because ParseGameType needs it. An
            // unknown game type throws and escapes TryParseHand, since this path runs outside
            // BuildHandHistory's try block.
            if (gameProp.TryGetValue("unitProp", out field) && !field.IsNil)
            {
                isHiLo = field.AsBoolean();
            }

            if (gameProp.TryGetValue("gameType", out field) && !field.IsNil)
            {
                record.SetGameType(ParseGameType(field.AsInt32(), isHiLo));
            }

            if (gameProp.TryGetValue("maxChip", out field) && !field.IsNil)
            {
                record.SetBigBlind((decimal)field.AsDouble());
            }

            if (gameProp.TryGetValue("minChip", out field) && !field.IsNil)
            {
                record.SetSmallBlind((decimal)field.AsDouble());
            }

            if (gameProp.TryGetValue("edge", out field) && !field.IsNil)
            {
                record.SetIsTestHand(field.AsBoolean());
            }

            if (gameProp.TryGetValue("commonCoinExchangeFlag", out field) && !field.IsNil)
            {
                // The replay flag accepts either an int, where only 1 means true, or a bool.
                // ParseActionType uses it to decide whether code 4 is a straddle.
                if (field.IsTypeOf<int>() == true)
                {
                    record.SetIsReplay(field.AsInt32() == 1);
                }
                else if (field.IsTypeOf<bool>() == true)
                {
                    record.SetIsReplay(field.AsBoolean());
                }
            }

            if (gameProp.TryGetValue("allowGhost", out field) && !field.IsNil)
            {
                record.SetIsSaved(field.IsTypeOf<bool>() == true ? field.AsBoolean() : field.AsInt32() == 1);
            }

            // The dealer-seat value is set only when isMatch is 1 and rankData is a string that
            // parses as an int. ApplyBombAnte multiplies by it.
            if (gameProp.TryGetValue("isMatch", out field) && !field.IsNil && field.AsInt32() == 1 &&
                gameProp.TryGetValue("rankData", out field) && !field.IsNil
                && field.IsTypeOf<string>() == true
                && int.TryParse(field.AsString(), out var dealerSeat))
            {
                record.SetDealerSeat(dealerSeat);
            }

            if (gameProp.TryGetValue("matchOver", out field) && !field.IsNil)
            {
                record.SetIsRushAndCash(field.IsTypeOf<bool>() == true ? field.AsBoolean() : field.AsInt32() == 1);
            }

            // When "time" is present, a tournament descriptor is created once per record. A string
            // is parsed and converted to UTC, a 64-bit integer is read as Unix milliseconds, and
            // anything else falls back to the current UTC time with a warning. The start date is
            // used only when the descriptor is created; later setups still update its tags, id,
            // stack and buy-in.
            if (gameProp.TryGetValue("time", out field) && !field.IsNil)
            {
                DateTime startDate;
                if (field.UnderlyingType == typeof(string) && DateTime.TryParse(field.AsString(), out startDate))
                {
                    startDate = startDate.ToUniversalTime();
                }
                else if (field.UnderlyingType == typeof(ulong)
                         || field.UnderlyingType == typeof(long))
                {
                    startDate = Utils.UnixTimeInMilisecondsToDateTime(field.AsInt64());
                }
                else
                {
                    startDate = DateTime.UtcNow;
                    LogProvider.Log.Warn(this, "Match time was not parsed for tableName=" + record.Describe());
                }

                if (record.GetTournament() == null)
                {
                    record.SetTournament(new TournamentDescriptor
                    {
                        TournamentsTags = TournamentsTags.MTT,
                        TournamentName = record.RoomName,
                        TournamentId = record.GetHandId().ToString(),
                        Speed = TournamentSpeed.Regular,
                        StartDate = startDate
                    });
                }

                // An "mtt" value of 10 or less switches the tag to STT; larger values leave the
                // current tag as it is.
                if (gameProp.TryGetValue("mtt", out field) && !field.IsNil && field.AsInt32() <= 10)
                {
                    record.GetTournament().TournamentsTags = TournamentsTags.STT;
                }

                //tournamentId
                var matchId = 0;
                if (gameProp.TryGetValue("mid", out field) && !field.IsNil)
                {
                    matchId = field.AsInt32();
                }

                var gameMatch = 0;
                if (gameProp.TryGetValue("gameMatch", out field) && !field.IsNil)
                {
                    gameMatch = field.AsInt32();
                }

                // The id becomes "mid-gameMatch" only when both are positive, for example 812 and
                // 3 give "812-3". Otherwise it stays the numeric hand id.
                if (matchId > 0 && gameMatch > 0)
                {
                    record.GetTournament().TournamentId = $"{matchId}-{gameMatch}";
                }

                //tournamentDescriptor.StartingStack
                if (gameProp.TryGetValue("chip", out field) && !field.IsNil)
                {
                    record.GetTournament().StartingStack = field.AsInt32();
                }

                //tournamentDescriptor.BuyIn
                if (gameProp.TryGetValue("ticket", out field) && !field.IsNil)
                {
                    // The fee is a percentage of the ticket. For example, ticket 110 with feepct
                    // 10 gives 99 buy-in and 11 fee; a missing feepct means no fee.
                    var buyInTotal = (decimal)field.AsDouble();
                    var feePercent = 0;
                    if (gameProp.TryGetValue("feepct", out field) && !field.IsNil)
                    {
                        feePercent = field.AsInt32();
                    }

                    var buyInAmount = buyInTotal * (100 - feePercent) / 100;
                    var buyInFee = buyInTotal - buyInAmount;
                    record.GetTournament().BuyIn = Buyin.FromBuyinRake(buyInAmount, buyInFee, Currency.All, false);
                }
            }
        }

        /// <summary>
        /// The game description is built only while its Identifier is empty, so repeated gs batches
        /// just process entries. Tournament records use chip currency. A positive BombAnte adds
        /// BombPot to the table type, which is why ApplyBombAnte runs first.
        /// </summary>
        private void ParseGameSummary(EntryBatch batch, UPExtendedHandHistory handHistory, HandRecord record)
        {
            if (string.IsNullOrEmpty(handHistory.GameDescription.Identifier))
            {
                handHistory.GameDescription = new GameDescriptor(
                    record.IsTournament()
                        ? PokerFormat.Tournament
                        : PokerFormat.CashGame,
                    EnumPokerSites.ZalviLix,
                    record.GetGameType(),
                    Limit.FromSmallBlindBigBlind(record.GetSmallBlind(), record.GetBigBlind(),
                        record.IsTournament() ? Currency.Chips : Currency.All, record.Ante != decimal.Zero, record.Ante),
                    handHistory.BombAnte > decimal.Zero
                        ? TableType.FromTableTypeDescriptions(new[] { TableTypeDescription.Regular, TableTypeDescription.BombPot })
                        : TableType.FromTableTypeDescriptions(TableTypeDescription.Regular),
                    SeatType.FromMaxPlayers(record.GetSeatCount(), false),
                    record.GetTournament());

                if (record.IsTournament()) {
                    // For tournaments the table name is the text after the last '_' of the raw
                    // handId, so "123_45_7" gives "7"; with no '_' the name is "0".
                    var index = record.GetSiteName().LastIndexOf('_') + 1;
                    handHistory.TableName = index > 0 ? record.GetSiteName().Substring(index) : "0";
                }
                else
                {
                    // Cash tables combine the room name and the numeric hand id, for example
                    // "Room+42".
                    handHistory.TableName = $"{record.RoomName}+{record.GetHandId()}";
                }

                handHistory.GameDescription.Identifier = record.GetHandId().ToString();
            }

            foreach (var message in batch.GetEntries())
            {
                switch (message.Key)
                {
                    case "beginhand":
                        // A summary's beginhand is the only path that passes true, letting
                        // tournament blinds and level update the limit.
                        ParseBeginHand(message, handHistory, record, true);
                        continue;
                    case "handinfo":
                        ParseNicknames(message, record);
                        continue;
                    case "preInfo":
                        // Bomb-ante hands ignore the summary's preInfo altogether.
                        if (handHistory.BombAnte > decimal.Zero)
                        {
                            continue;
                        }

                        // Here sit-downs count as actions. After sorting, every BIG_BLIND after
                        // the first becomes POSTS; with three, the first stays and two change.
                        ParsePlayerInfo(message, handHistory, record, false, true);
                        HandHistoryUtils.SortHandActions(handHistory);
                        if (handHistory.HandActions.Count(x => x.HandActionType == HandActionType.BIG_BLIND) <= 1)
                        {
                            continue;
                        }

                        handHistory.HandActions.SkipWhile(x => x.HandActionType != HandActionType.BIG_BLIND).Skip(1).Where(x => x.HandActionType == HandActionType.BIG_BLIND).ForEach(p => p.HandActionType = HandActionType.POSTS);
                        continue;
                    case "sit0":
                        // sit0 is Unix milliseconds and overrides both the date and the hand id
                        // set from the batch time.
                        var startTime = message.Value.AsInt64();
                        handHistory.DateOfHandUtc = Utils.UnixTimeInMilisecondsToDateTime(startTime);
                        handHistory.HandId = startTime;
                        continue;
                }
            }
        }

        /// <summary>
        /// First runs beginhand without blind updates, then preInfo as full action parsing. Any
        /// failure is rethrown with the sit0 start time and the hand id, and BuildHandHistory
        /// catches it.
        /// </summary>
        private void ParseChips(EntryBatch batch, UPExtendedHandHistory handHistory, HandRecord record)
        {
            try
            {
                batch.GetEntries()
                    .Where(x => x.Key == "beginhand")
                    .ForEach(x => ParseBeginHand(x, handHistory, record, false));

                batch.GetEntries()
                    .Where(x => x.Key == "preInfo")
                    .ForEach(x => ParsePlayerInfo(x, handHistory, record));
            }
            catch (Exception e)
            {
                var startTimeMessage = batch.GetEntries().FirstOrDefault(x => x.Key == "sit0");
                var startTime = startTimeMessage != null ? startTimeMessage.Value.AsInt64().ToString() : string.Empty;
                throw new AHCInternalException(new NonLocalizableString("Mychips not handled. Start time: {0}. HandId: {1}", startTime, record.GetHandId()), e);
            }
        }

        private void ParseBeginHand(RoomMessage message, UPExtendedHandHistory handHistory, HandRecord record, bool updateBlinds)
        {
            if (!message.Value.IsDictionary)
            {
                LogProvider.Log.Warn($"beginhand has the wrong datatype! Id: {record.GetHandId()}. TableName: {record.RoomName}. HandId: {record.GetWindowHandle()}");
                return;
            }

            var info = message.Value.AsDictionary();
            if (info.TryGetValue("dealer", out var field) && !field.IsNil)
            {
                // The dealer value is zero-based, so 0 means seat 1.
                handHistory.DealerButtonPosition = field.AsInt32() + 1;
            }

            if (info.TryGetValue("cards", out field) && !field.IsNil)
            {
                var cardsArray = field.AsList().Select(x => x.AsInt32()).Where(x => x != 0).ToArray();
                if (cardsArray.Length > 0)
                {
                    // Setting the community cards also sets the street that ParsePlayerInfo reads
                    // next.
                    handHistory.CommunityCards = BoardCards.FromCards(cardsArray.Select(ToCommunityCard).ToArray());
                }
            }

            // Player count, blinds and level apply only to tournaments.
            if (!record.IsTournament())
            {
                return;
            }

            if (info.TryGetValue("count", out field) && !field.IsNil)
            {
                record.GetTournament().TotalPlayers = field.AsInt32();
            }

            if (!updateBlinds)
            {
                return;
            }

            if (info.TryGetValue("maxChip", out field) && !field.IsNil)
            {
                record.SetBigBlind((decimal)field.AsDouble());
                // Blinds go into both the record and the live limit, so later hands built from
                // this record also use the new values.
                handHistory.GameDescription.Limit.BigBlind = record.GetBigBlind();
            }

            if (info.TryGetValue("minChip", out field) && !field.IsNil)
            {
                record.SetSmallBlind((decimal)field.AsDouble());
                handHistory.GameDescription.Limit.SmallBlind = record.GetSmallBlind();
            }

            if (info.TryGetValue("handLevel", out field) && !field.IsNil)
            {
                handHistory.GameDescription.BlindsLevel = field.AsInt32();
            }
        }

        /// <summary>
        /// preInfo is read for cards only. The first player to gain hole cards in this pass becomes
        /// the hero if none is set.
        /// </summary>
        private void ParseHandCards(EntryBatch batch, UPExtendedHandHistory handHistory, HandRecord record)
        {
            batch.GetEntries().Where(x => x.Key == "preInfo").ForEach(x => ParsePlayerInfo(x, handHistory, record, true));
        }

        /// <summary>
        /// The street comes from the community cards at the moment of the call. An entry is used
        /// only if pid, win, bet and curRound are all present. It then adds or finds the player,
        /// records hole cards, and turns lastAction into at most one HandAction, using
        /// PlayersPutInPot and PlayersLastActions to skip repeats.
        /// </summary>
        private void ParsePlayerInfo(RoomMessage message, UPExtendedHandHistory handHistory, HandRecord record, bool cardsOnly = false, bool includeSitDown = false)
        {
            if (!message.Value.IsDictionary)
            {
                LogProvider.Log.Warn("preInfo has the wrong datatype! HandId: " + record.Describe());
                return;
            }

            var dictionary = message.Value.AsDictionary();
            var street = handHistory.CommunityCards.Street;
            foreach (var item in dictionary)
            {
                if (!item.Value.IsDictionary)
                {
                    continue;
                }

                var info = item.Value.AsDictionary();
                if (!info.TryGetValue("pid", out var field) || field.IsNil)
                {
                    continue;
                }

                var playerName = field.AsUInt32().ToString();
                if (!info.TryGetValue("win", out field) || field.IsNil)
                {
                    continue;
                }

                var chips = (decimal)field.AsDouble();
                if (!info.TryGetValue("bet", out field) || field.IsNil)
                {
                    continue;
                }

                var previousBet = (decimal)field.AsDouble();
                if (!info.TryGetValue("win", out field) || field.IsNil)
                {
                    continue;
                }

                var bet = (decimal)field.AsDouble();
                if (!info.TryGetValue("curRound", out field) || field.IsNil)
                {
                    continue;
                }

                // curRound is zero-based, like dealer, so both match the one-based seat numbers.
                var seatNumber = field.AsInt32() + 1;

                var holeCards = string.Empty;
                if (info.TryGetValue("cards", out field) && !field.IsNil)
                {
                    var cardsArray = field.AsList().Select(x => x.AsInt32()).Where(x => x != 0).ToArray();
                    if (cardsArray.Length > 0)
                    {
                        holeCards = string.Join(string.Empty, cardsArray.Select(ToPlayerCard));
                    }
                }

                // A new player starts with chips plus bet. If someone already holds that seat and
                // has no actions yet, they are replaced. If they do have actions, the new player
                // is not added to the list.
                var player = handHistory.Players.FirstOrDefault(x => x.PlayerName == playerName);
                if (player == null)
                {
                    player = new HandHistories.Objects.Players.Player(playerName, chips + bet, seatNumber);
                    if (playerNicks.TryGetValue(playerName, out var nick))
                    {
                        player.PlayerNick = nick;
                    }

                    try
                    {
                        var playerBySeatNumber = handHistory.Players.FirstOrDefault(x => x.SeatNumber == seatNumber);
                        if (playerBySeatNumber != null)
                        {
                            var placeHolderCondition = handHistory.HandActions.All(x => x.PlayerName != playerBySeatNumber.PlayerName);
                            if (placeHolderCondition)
                            {
                                handHistory.Players.Remove(playerBySeatNumber);
                                handHistory.Players.Add(player);
                            }
                        }
                        else
                        {
                            handHistory.Players.Add(player);
                        }
                    }
                    catch (Exception e)
                    {
                        throw new AHCInternalException(new NonLocalizableString("Cannot add a player: {0}", player), e);
                    }
                }

                // Cards already known are kept, so later passes cannot overwrite them.
                if (!player.hasHoleCards && !string.IsNullOrEmpty(holeCards))
                {
                    player.HoleCards = HoleCards.FromCards(holeCards);
                    if (cardsOnly && handHistory.Hero == null)
                    {
                        handHistory.Hero = player;
                    }
                }

                if (cardsOnly)
                {
                    continue;
                }

                if (!info.TryGetValue("lastAction", out field) || field.IsNil)
                {
                    continue;
                }

                var lastAction = field.AsInt32();
                var actionType = ParseActionType(lastAction, record.GetIsReplay());

                // Sit-downs are dropped unless the caller allows them or the player already has
                // actions.
                if (actionType == HandActionType.SITS_DOWN
                    && !includeSitDown
                    && !handHistory.HandActions.Any(x => x.PlayerName == player.PlayerName))
                {
                    continue;
                }

                // In 6P preflop, an UNKNOWN or BIG_BLIND from the button seat becomes BIG_BLIND. A
                // BIG_BLIND from any other seat becomes POSTS, and an UNKNOWN there stays UNKNOWN.
                if (record.GetGameType() == GameType.NoLimitHoldem6P)
                {
                    if (street == Street.Preflop)
                    {
                        if (actionType == HandActionType.UNKNOWN
                            || actionType == HandActionType.BIG_BLIND)
                        {
                            if (handHistory.DealerButtonPosition == player.SeatNumber)
                            {
                                actionType = HandActionType.BIG_BLIND;
                            }
                            else
                            {
                                if (actionType == HandActionType.BIG_BLIND)
                                {
                                    actionType = HandActionType.POSTS;
                                }
                            }
                        }
                    }
                }

                // putInPot is the amount last stored for this player, or 0 the first time.
                handHistory.PlayersPutInPot.TryGetValue(player.PlayerName, out var putInPot);
                // On a player's first sighting, a nonzero bet equal to previousBet counts as
                // duplicate info and is skipped. Preflop, or on the flop in bomb-ante hands, a
                // rise from nothing put in becomes an ante; for example, previousBet 0 and bet 1
                // post an ante of 1 and raise the table ante if that is larger.
                if (!handHistory.PlayersLastActions.TryGetValue(player.PlayerName, out var previousAction))
                {
                    var handActionType = HandActionType.UNKNOWN;
                    // Ignore duplicated info.
                    if (bet == previousBet && bet != decimal.Zero)
                    {
                        continue;
                    }

                    if (street == Street.Preflop
                        || (street == Street.Flop
                            && handHistory.BombAnte > decimal.Zero))
                    {
                        if (bet > previousBet && putInPot == decimal.Zero)
                        {
                            var anteAmount = bet - previousBet;

                            handHistory.HandActions.Add(new HandAction(player.PlayerName, HandActionType.ANTE, anteAmount, Street.Preflop, 0));
                            putInPot = anteAmount;
                            handHistory.GameDescription.Limit.IsAnteTable = true;
                            if (anteAmount > handHistory.GameDescription.Limit.Ante)
                            {
                                handHistory.GameDescription.Limit.Ante = anteAmount;
                            }

                            handHistory.PlayersPutInPot[player.PlayerName] = anteAmount;
                            handActionType = HandActionType.ANTE;
                        }
                    }

                    previousAction = new UPExtendedHandHistory.PreviousAction
                    {
                        Street = street,
                        HandActionType = handActionType
                    };
                    handHistory.PlayersLastActions[player.PlayerName] = previousAction;
                }

                // UNKNOWN and SITS_DOWN are dropped unless lastAction is 0 and previousBet is
                // positive.
                if ((actionType == HandActionType.UNKNOWN
                     || actionType == HandActionType.SITS_DOWN)
                    && (lastAction != 0 || previousBet == decimal.Zero))
                {
                    continue;
                }

                // A repeat of the last action type is skipped when the stored amount already
                // covers the bet and it is an all-in, the default type, or on the same street.
                if (previousAction.HandActionType == actionType
                    && (actionType == HandActionType.ALL_IN
                        || actionType == default(HandActionType)
                        || previousAction.Street == street)
                    && putInPot >= bet)
                {
                    continue;
                }

                // State is updated before the action is added, so the next preInfo sees this bet
                // as already put in.
                handHistory.PlayersLastActions[player.PlayerName].Street = street;
                handHistory.PlayersLastActions[player.PlayerName].HandActionType = actionType;
                handHistory.PlayersPutInPot[player.PlayerName] = bet;

                // new amount put to pot
                var amount = bet - putInPot;
                // A bet below the stored amount is clamped to zero with a warning; for example,
                // stored 10 and bet 6 give -4, which becomes 0.
                if (amount < decimal.Zero)
                {
                    LogProvider.Log.Warn(this, $"Unusual amount. Amount: {amount}. ActionType: {actionType}. PlayerName: {player.PlayerName}. HandId: {handHistory.HandId}. TableName: {record.GetHandId()}");
                    amount = decimal.Zero;
                }

                HandAction handAction;
                if (actionType == HandActionType.ALL_IN)
                {
                    // An all-in that adds no chips produces no action.
                    if (amount == decimal.Zero)
                    {
                        continue;
                    }

                    handAction = new AllInAction(player.PlayerName, amount, street, false, 0);
                }
                else
                {
                    handAction = new HandAction(player.PlayerName, actionType, amount, street, 0);
                }

                handHistory.HandActions.Add(handAction);
            }
        }

        /// <summary>
        /// The exact codes 102, 103 and, with the flag set, 4 are checked first. Everything else
        /// maps by its tens digit: 35 gives 3, CALL; 101 gives 10, SITS_DOWN; 4 without the flag
        /// gives 0, UNKNOWN. Values below 10 or from 110 up, and negative values, are UNKNOWN.
        /// </summary>
        private HandActionType ParseActionType(int action, bool isStraddleAllowed)
        {
            switch (action)
            {
                case 102:
                    return HandActionType.SMALL_BLIND;
                case 103:
                    return HandActionType.BIG_BLIND;
                case 4:
                    if (isStraddleAllowed)
                    {
                        return HandActionType.STRADDLE;
                    }

                    break;
            }

            switch (Math.Floor((double)action / 10))
            {
                case 1:
                    return HandActionType.CHECK;
                case 2:
                    return HandActionType.ALL_IN;
                case 3:
                    return HandActionType.CALL;
                case 4:
                    return HandActionType.FOLD;
                case 5:
                    return HandActionType.RAISE;
                case 6:
                    return HandActionType.BIG_BLIND;
                case 7:
                    return HandActionType.BET;
                case 8:
                    return HandActionType.SMALL_BLIND;
                case 9:
                    return HandActionType.BIG_BLIND;
                case 10:
                    return HandActionType.SITS_DOWN;
            }

            return HandActionType.UNKNOWN;
        }

        /// <summary>
        /// The first nick stored per pid stays for the life of the instance. Control characters are
        /// removed before storing.
        /// </summary>
        private void ParseNicknames(RoomMessage message, HandRecord record)
        {
            if (!message.Value.IsDictionary)
            {
                LogProvider.Log.Warn($"handinfo has the wrong datatype! Id: {record.GetHandId()}. TableName: {record.RoomName}. HandId: {record.GetWindowHandle()}");
                return;
            }

            var value = message.Value;
            foreach (var item in value.AsDictionary())
            {
                if (!item.Value.IsDictionary)
                {
                    continue;
                }

                var info = item.Value.AsDictionary();
                if (!info.TryGetValue("pid", out var field) || field.IsNil)
                {
                    continue;
                }

                var playerId = field.AsUInt32().ToString();
                if (playerNicks.ContainsKey(playerId))
                {
                    continue;
                }

                if (!info.TryGetValue("nick", out field) || field.IsNil)
                {
                    continue;
                }

                playerNicks[playerId] = new string(field.AsString().Where(c => !char.IsControl(c)).ToArray());
            }
        }

        /// <summary>
        /// Codes 4, 6 and 5 pick Omaha variants, with the hi-lo flag choosing the HiLo form; 2 and
        /// 1 are Holdem. Any other code throws NotSupportedException.
        /// </summary>
        private GameType ParseGameType(int gameType, bool isHiLo)
        {
            switch (gameType)
            {
                case 4:
                    if (!isHiLo)
                    {
                        return GameType.PotLimitOmaha;
                    }

                    return GameType.PotLimitOmahaHiLo;
                case 6:
                    if (!isHiLo)
                    {
                        return GameType.SixCardPotLimitOmaha;
                    }

                    return GameType.SixCardPotLimitOmahaHiLo;
                case 5:
                    if (!isHiLo)
                    {
                        return GameType.FiveCardPotLimitOmaha;
                    }

                    return GameType.FiveCardPotLimitOmahaHiLo;
                case 2:
                    return GameType.NoLimitHoldem6P;
                case 1:
                    return GameType.NoLimitHoldem;
            }

            throw new NotSupportedException($"Game {gameType} is not supported yet.");
        }

        /// <summary>
        /// Only ranks 10 to 14 have letters; ranks 2 to 9 fall back to their digit text in
        /// ToCardString.
        /// </summary>
        private static readonly Dictionary<int, string> CardRanks = new Dictionary<int, string>
        {
            [10] = "T",
            [11] = "J",
            [12] = "Q",
            [13] = "K",
            [14] = "A"
        };

        /// <summary>
        /// Suits 1 to 4; any other value falls back to its number.
        /// </summary>
        private static readonly Dictionary<int, string> CardSuits = new Dictionary<int, string>
        {
            [1] = "C",
            [2] = "D",
            [3] = "H",
            [4] = "S"
        };

        /// <summary>
        /// The four card converters are identical and differ only in which caller uses them.
        /// </summary>
        private Card ToBoardCard(int card)
        {
            return Card.Parse(ToCardString(card));
        }

        private Card ToHoleCard(int card)
        {
            return Card.Parse(ToCardString(card));
        }

        private Card ToCommunityCard(int card)
        {
            return Card.Parse(ToCardString(card));
        }

        private Card ToPlayerCard(int card)
        {
            return Card.Parse(ToCardString(card));
        }

        /// <summary>
        /// The text built here goes straight into Card.Parse. For non-negative input the
        /// subtraction equals card &amp; 15.
        /// </summary>
        private string ToCardString(int card)
        {
            // Low four bits give the rank and the remaining high bits give the suit. For example,
            // 44 (0x2C) yields rank 12 = "Q" and suit 2 = "D", so "QD". Ranks without a table
            // entry and suits without a table entry fall back to their plain numeric text.
            var rankValue = card - (card >> 4 << 4);
            var suitValue = card >> 4;
            if (!CardRanks.TryGetValue(rankValue, out var rank))
            {
                rank = rankValue.ToString();
            }

            if (!CardSuits.TryGetValue(suitValue, out var suit))
            {
                suit = suitValue.ToString();
            }

            return rank + suit;
        }
    }
}
