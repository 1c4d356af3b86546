/*
 * Turns a stream of MessagePack hand records, grouped by table, into HandHistory objects.
 * TryConvertHand is the entry point. It finds a TableState in memory, then in IStateCache, or else
 * creates one. "event", "status" and "client2client" records update that state's settings, hero
 * id, id map and nicknames; other records are queued on it. When a "result" record arrives,
 * BuildHandHistory checks the queue, replays it from the queued "emts" record through the status,
 * hero-card and result handlers, finalizes the hand and empties the queue. Nicknames in _nicknames
 * are shared by every table this converter handles, while everything else is kept per table in
 * TableState.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Entities;
using ZalviLix.Importers.UPImporters.Model;
using CommonServiceLocator;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Utils;
using MsgPack;

internal class HandHistoryConverter : ConverterBase
{
    /// <summary>
    /// In-memory state per table. TryConvertHand fills it from the cache or with a new state the
    /// first time a key is seen, so every later record for that key works on the same object.
    /// </summary>
    private readonly Dictionary<TableKey, TableState> _tableStates = new Dictionary<TableKey, TableState>();
    /// <summary>
    /// Player or session id text mapped to a nickname, shared across all tables.
    /// StoreSessionNickname and ReadPlayerNicknames only add ids that are not yet present, so the
    /// first name seen for an id is kept.
    /// </summary>
    private readonly Dictionary<string, string> _nicknames = new Dictionary<string, string>();
    /// <summary>
    /// Resolved from the service locator in the constructor. It is read when a key is missing from
    /// _tableStates (or, in IsTableReady, has no hand number), written after every "event" record,
    /// and cleared for the key on every "emts" record.
    /// </summary>
    private readonly IStateCache _cacheProvider;
    /// <summary>
    /// Low four bits of a card code mapped to the suit letter. Codes not listed here are printed as
    /// their number by GetCardText.
    /// </summary>
    private static readonly Dictionary<int, string> dictCardSuit = new Dictionary<int, string> { { 10, "d" }, { 11, "c" }, { 12, "h" }, { 13, "s" }, { 14, "x" } };
    /// <summary>
    /// High bits of a card code mapped to the letter ranks. Any other rank is printed as its
    /// number, so a high part of 9 gives "9".
    /// </summary>
    private static readonly Dictionary<int, string> dictCardRank = new Dictionary<int, string> { { 1, "T" }, { 2, "J" }, { 3, "Q" }, { 4, "K" } };

    /// <summary>
    /// A table is ready once a state for it carries a hand number. A cached state found here is
    /// only inspected; it is not copied into _tableStates.
    /// </summary>
    public bool IsTableReady(TableKey key)
    {
        TableState state;
        // The cache is consulted only when the in-memory copy is missing or still has no hand
        // number.
        bool result = _tableStates.TryGetValue(key, out state) && state.HasHandNumber();
        if (!result)
            return _cacheProvider.TryGet2<TableState>(key.GetCacheKey(), out state) && state.HasHandNumber();

        return result;
    }

    /// <summary>
    /// Looks only at the in-memory dictionary, so a table known only to the cache reports false
    /// here.
    /// </summary>
    public bool TryGetTableState(TableKey key, out TableState state)
    {
        return _tableStates.TryGetValue(key, out state);
    }

    /// <summary>
    /// Searches the record's "devices" entries for the hero's device. Returns Split when that
    /// device has "wt" equal to 2. It returns RealMoney when the hero is not found or has any other
    /// "wt" value.
    /// </summary>
    public ReplayCheckResult CheckReplayStatus(IHandRecord record, TableKey key)
    {
        TableState state;
        MessagePackObject players = default;
        // Failure is returned when there is no state for the table, no "devices" dictionary, or
        // HeroId is still zero.
        if (!_tableStates.TryGetValue(key, out state)
            || !record.Data.TryGetValueMsgDic("devices", ref players) || !players.IsDictionary || state.HeroId == 0)
        {
            return ReplayCheckResult.Failure;
        }

        // Entries that are not dictionaries, or that lack a non-nil "gpi", are ignored. The first
        // device that matches the hero with "wt" 2 ends the scan.
        foreach (var entry in players.AsDictionary())
        {
            if (!entry.Value.IsDictionary)
                continue;

            var playerData = entry.Value.AsDictionary();
            MessagePackObject value;
            if (playerData.TryGetValue("gpi", out value) && !value.IsNil)
            {
                var playerId = value.AsInt32();
                // On these tables the "gpi" value goes through PlayerIdMap before it is
                // compared with the hero id. An entry that is missing or not numeric leaves the
                // raw id in place.
                if (state.LkqnPpGiYJv || state.IiZnPtjeMMf)
                {
                    if (state.PlayerIdMap.TryGetValue(playerId.ToString(), out var nonObfName) && int.TryParse(nonObfName, out var seatId))
                    {
                        playerId = seatId;
                    }
                }
                if (playerId == state.HeroId && playerData.TryGetValue("wt", out value) && !value.IsNil && value.AsInt32() == 2)
                {
                    return ReplayCheckResult.Split;
                }
            }
        }
        return ReplayCheckResult.RealMoney;
    }

    /// <summary>
    /// Only "status" records count here. The "emt" dictionary of their vps feeds
    /// StoreSessionNickname. TryConvertHand's "status" branch does not do this itself, so this
    /// method must be called separately to collect session nicknames.
    /// </summary>
    public void ReadHeaderNicknames(IHandRecord record)
    {
        if (record.GetHandle() != "status")
            return;
        MessagePackObject header = default;
        if (!record.GetVps().TryGetValueMsgDic("emt", ref header) || !header.IsDictionary)
            return;

        StoreSessionNickname(header.AsDictionary());
    }

    /// <summary>
    /// Returns true only for a "result" record that produced a hand; every other record returns
    /// false even when it changed state. A null record or an invalid key returns false before any
    /// state is touched.
    /// </summary>
    public bool TryConvertHand(IHandRecord record, TableKey key, out HandHistory hh)
    {
        hh = null;

        if (record == null)
            return false;

        if (!key.IsValid())
        {
            AHCLogExtensions.Warn(LogProvider.Log, this, string.Format("Hand was not in a processable gamestate {0}. Skipping.", key));
            return false;
        }

        // Lookup order is memory, then cache, then a fresh state carrying the key's address.
        // Whichever is found is stored in memory so that later records reuse it.
        if (!_tableStates.TryGetValue(key, out var state))
        {
            if (!_cacheProvider.TryGet2<TableState>(key.GetCacheKey(), out state))
            {
                var ret = new TableState();
                ret.SetAddress(key.GetAddress());
                state = ret;
            }
            _tableStates[key] = state;
        }

        switch (record.GetHandle())
        {
            // Event records are never queued. HandleEventMessage may empty the queue, and the
            // updated state is saved to the cache so that it can be restored under the same key.
            case "event":
                HandleEventMessage(record, state, key);
                _cacheProvider.Save<TableState>(key.GetCacheKey(), state);
                return false;
            // A status header only updates table settings; it is neither queued nor saved to the
            // cache here.
            case "status":
                HandleStatusHeader(record, state);
                return false;
            case "client2client":
                HandlePlayerMapping(record, state, key);
                return false;
            // A second "emts" while one is already queued throws away the whole queue, including
            // anything that followed the earlier one, so a hand is always rebuilt from the latest
            // "emts". Removing the cached copy means that a lookup which later misses memory
            // starts from a new state.
            case "emts":
                if (state.GetRecords().Any(x => x.GetHandle() == "emts"))
                {
                    AHCLogExtensions.Warn(LogProvider.Log, this, string.Format("PKSMTST - Removing 'emts' messages for hand {0} gameid {1}.",
                        state.HandNumber,
                        state.GetAddress()));

                    state.GetRecords().Clear();
                }
                state.GetRecords().Add(record);
                _cacheProvider.Remove<TableState>(key.GetCacheKey());
                break;
            // Every other handle is queued, including "result" itself, so the result record is
            // part of the replay in BuildHandHistory.
            default:
                state.GetRecords().Add(record);
                break;
        }

        // hh stays null when validation fails or parsing throws, and in both cases the method then
        // returns false.
        if (record.GetHandle() == "result")
        {
            hh = BuildHandHistory(state, key, record);
        }

        return hh != null;
    }

    /// <summary>
    /// Returns a pair of a short name and the full name, or null when no name is found. "show_name"
    /// from Data is the default, and a status record's first "tsl" key overrides it. Example:
    /// "h123_abc" gives the full name "h123_abc"; removing every "h" gives "123_abc", and cutting
    /// at the first "_" gives the short name "123".
    /// </summary>
    public Tuple<string, string> ExtractTableName(IHandRecord record)
    {
        string roomName = null;
        MessagePackObject value;
        if (record.Data != null
           && record.Data.TryGetValue("show_name", out value) && !value.IsNil)
            roomName = value.AsString();

        MessagePackObject tables = default;
        if (record.GetHandle() == "status" && record.GetVps() != null
            && record.GetVps().TryGetValueMsgDic("tsl", ref tables)
            && tables.IsDictionary)
        {
            var roomKeyN = tables.AsDictionary().Keys.FirstOrDefault();
            // Only a raw (string or binary) key replaces the name; a nil or non-raw key keeps the
            // "show_name" value.
            if (!roomKeyN.IsNil && roomKeyN.IsRaw)
            {
                roomName = roomKeyN.AsString();
            }
        }

        if (string.IsNullOrEmpty(roomName))
            return null;

        string result = roomName;
        roomName = roomName.Replace("h", string.Empty);

        int index = roomName.IndexOf("_");
        // The cut is made only when index > 0, so a name that starts with "_" is kept whole.
        if (index > 0)
            roomName = roomName.Substring(0, index);

        return Tuple.Create(roomName, result);
    }

    /// <summary>
    /// Three checks run before a hand is built: a hand number is known, an "emts" record is queued,
    /// and the "ncp" counts of the result and the emts agree. Example: emts 6 and result 5 fail.
    /// When both counts are missing, GetPlayersDealt returns 0 for each and they pass.
    /// </summary>
    private bool ValidateHand(TableState state, TableKey key, IHandRecord resultRecord)
    {
        if (state.HandNumber == 0L)
        {
            AHCLogExtensions.Warn(LogProvider.Log, this, string.Format("PKSMTST - result has not loginid in hand regs {0}.", key));
            return false;
        }

        // At most one "emts" is queued, because TryConvertHand clears the queue when a second one
        // arrives.
        var emtsRecord = state.GetRecords().FirstOrDefault(x => x.GetHandle() == "emts");

        if (emtsRecord == null)
        {
            AHCLogExtensions.Warn(LogProvider.Log, this, string.Format("PKSMTST - result has not a receieved event {0} in hand regs {1}.", state.HandNumber, key));
            return false;
        }
        int resultDealt = GetPlayersDealt(resultRecord);
        int emtsDealt = GetPlayersDealt(emtsRecord);
        if (resultDealt != emtsDealt)
        {
            AHCLogExtensions.Warn(LogProvider.Log, this, string.Format("PKSMTST - result count players missmatch for hand regs {3}: Dealt: {0} Has: {1} CurrentHERId: {2}.", state.HandNumber, emtsDealt, resultDealt, key));
            return false;
        }
        return true;
    }

    /// <summary>
    /// Replays queued records in arrival order. Records before the first "emts" are skipped through
    /// the started flag. The hand object is created lazily from that emts, and any exception is
    /// logged and turned into a null result. The finally block empties the queue on every path, so
    /// a failed hand is never retried from the same records.
    /// </summary>
    private HandHistory BuildHandHistory(TableState state, TableKey key, IHandRecord resultRecord)
    {
        UPExtendedHandHistory handHistory = null;
        try
        {
            if (!ValidateHand(state, key, resultRecord))
            {
                state.GetRecords().Clear();
                return handHistory;
            }

            bool started = false;
            foreach (var message in state.GetRecords())
            {
                if (message.GetHandle() == "emts")
                {
                    // HandId starts as the emts received time in Unix milliseconds;
                    // FillHandFromEvent overwrites both the date and HandId when the record
                    // carries "eid".
                    if (handHistory == null)
                    {
                        //Lazy initialize Handhistory
                        DateTime handStartTime = message.GetReceivedAt();
                        handHistory = new UPExtendedHandHistory() { DateOfHandUtc = handStartTime, HandId = handStartTime.ToUnixTimeInMilliseconds() };
                    }
                    FillHandFromEvent(message, handHistory, state);
                    started = true;
                }

                if (!started) continue;
                var eventName = message.GetHandle();
                // After the start, records of the first looked-up kind feed both their "g" and
                // "gd" nodes; those of the second kind feed only "gd", as hero cards. Other
                // handles are ignored apart from "result".
                if (eventName == StringLookup.C2OqKDOo7tV(80206))
                {
                    HandleStatusMessage(message, handHistory, state);
                }
                else if (eventName == StringLookup.C2OqKDOo7tV(80226))
                {
                    HandleHeroCards(message, handHistory, state);
                }
                else if (eventName == "result")
                {
                    HandleResult(message, handHistory, state);
                }
            }

            // ValidateHand has already required a queued "emts", and the replay starts there, so
            // handHistory is set by the time it is finalized.
            FinalizeHandHistory(handHistory, state);

            return handHistory.ToHandHistory();
        }
        catch (Exception ex)
        {
            AHCLogExtensions.Error(LogProvider.Log, this, string.Format("Error parsing hand #{0}, name#{1}, tournament #{2} message #{3}",
                                                    handHistory?.HandId ?? 0L,
                                                    handHistory?.GameDescription.Identifier,
                                                    state.RoomName,
                                                    state.GetAddress()), ex);
            return null;
        }
        finally
        {
            state.GetRecords().Clear(); //Clear queue so that the existing messages are not processed again
        }
    }

    /// <summary>
    /// The order of steps matters. Insurance actions are dropped first so that no later calculation
    /// counts them. Missing folds and uncalled bets are skipped when
    /// WhenEverybodyFoldsExceptSBonPreflop returns true. Sitting-out players are removed with true
    /// before sorting and with false after it. Tournaments return before any renaming and before
    /// rake is calculated.
    /// </summary>
    private void FinalizeHandHistory(HandHistory hand, TableState state)
    {
        if (hand == null)
            return;

        hand.HandActions = hand.HandActions.Where(x => x.HandActionType != HandActionType.INSURANCE).ToList();

        // The second argument is false only for NoLimitHoldem6P games.
        HandHistoryUtils.UpdateAllInActions(hand, state.GameType != GameType.NoLimitHoldem6P);
        HandHistoryUtils.CalculateBets(hand);
        if (!HandHistoryUtils.WhenEverybodyFoldsExceptSBonPreflop(hand))
        {
            HandHistoryUtils.AddMissingFoldActions(hand, state.lsUnP0VvJYJ);
            HandHistoryUtils.CalculateUncalledBets(hand, false);
        }
        HandHistoryUtils.CalculateTotalPot(hand);
        HandHistoryUtils.RemoveSittingOutPlayers(hand, true);
        // NoLimitHoldem6P hands use their own sort. Voluntary-straddle tables keep the order in
        // which actions were recorded, and every other hand is sorted normally.
        if (hand.GameDescription.GameType == GameType.NoLimitHoldem6P)
        {
            HandHistoryUtils.Sort6PlusAnteBBHandActions(hand);
        }
        else if (!hand.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.VoluntaryStraddle))
        {
            HandHistoryUtils.SortHandActions(hand);
        }
        HandHistoryUtils.RemoveSittingOutPlayers(hand, false);
        // With no hero name set, the hero is named by the numeric hero id text, which matches the
        // names HandlePlayersNode gives players.
        if (string.IsNullOrEmpty(hand.HeroName))
            hand.HeroName = state.HeroId.ToString();
        if (hand.GameDescription.IsTournament)
            return;
        if (state.LkqnPpGiYJv || state.IiZnPtjeMMf)
        {
            // A player without a map entry gets a generated name that is stored in the map, so the
            // same id keeps the same name on later hands of this table. PlayerIdMap also holds the
            // id-to-seat entries that CheckReplayStatus reads, and their values become player
            // names here.
            if (state.PlayerIdMap != null && state.PlayerIdMap.Count > 0)
            {
                hand.Players.ForEach(player =>
                {
                    string text;
                    if (!state.PlayerIdMap.TryGetValue(player.PlayerName, out text))
                    {
                        text = ZalviLix.Common.Utils.Utils.GenerateRandomPlayerName(player.SeatNumber);
                        state.PlayerIdMap[player.PlayerName] = text;
                    }
                    player.PlayerName = text;
                });
                // Actions are renamed after the players, so each listed player's actions pick up
                // the name just assigned. Names with no entry are left unchanged.
                hand.HandActions.ForEach(action =>
                {
                    string text2;
                    if (!state.PlayerIdMap.TryGetValue(action.PlayerName, out text2))
                    {
                        return;
                    }
                    action.PlayerName = text2;
                });
            }
            // These checks run after renaming, so a player counts as hero only if its current name
            // equals the hero id text. The hero takes the stored hero nick, or else a _nicknames
            // entry, but only while IiZnPtjeMMf is false. With IiZnPtjeMMf set, PlayerNicks
            // supplies the nick.
            hand.Players.ForEach(player =>
            {
                if (!state.IiZnPtjeMMf && state.HeroId.ToString() == player.PlayerName)
                {
                    string knownNick;
                    string text3 = !string.IsNullOrEmpty(state.GetHeroNick()) ? state.GetHeroNick() : (_nicknames.TryGetValue(player.PlayerName, out knownNick) ? knownNick : null);
                    if (!string.IsNullOrEmpty(text3))
                    {
                        player.PlayerNick = text3;
                    }
                    return;
                }

                string playerNick;
                if (state.IiZnPtjeMMf && state.PlayerNicks != null && state.PlayerNicks.TryGetValue(player.PlayerName, out playerNick))
                {
                    // The hero's nick from PlayerNicks is kept on the state, so later hands can
                    // use it through GetHeroNick.
                    if (player.PlayerName == state.HeroId.ToString())
                    {
                        state.SetHeroNick(playerNick);
                    }
                    player.PlayerNick = playerNick;
                    return;
                }
                // Example: seat 3 with name "Player77" becomes "3 - Player77", while "3abc" stays
                // as it is. The test is a plain prefix match, so seat 1 also leaves a name like
                // "12x" unchanged.
                player.PlayerNick = player.PlayerName.StartsWith(string.Format("{0}", player.SeatNumber)) ? player.PlayerName : string.Format("{0} - {1}", player.SeatNumber, player.PlayerName);
            });
        }
        // Reached only for cash games, because tournaments returned earlier.
        HandHistoryUtils.CalculateRake(hand);
    }

    /// <summary>
    /// A missing "sl" throws; BuildHandHistory catches the exception, so the whole hand comes out
    /// null. Player results may come as a dictionary under one key, as a list of dictionaries under
    /// another, or both. "hcl" holds one card list per board run.
    /// </summary>
    private void HandleResult(IHandRecord record, UPExtendedHandHistory handHistory, TableState state)
    {
        MessagePackObject resultData = default;

        if (!record.Data.TryGetValueMsgDic("sl", ref resultData))
        {
            throw new AHCInternalException(new NonLocalizableString("Error - Incorrect Sl format. Unimplemented"));
        }

        var result = resultData.AsDictionary();
        MessagePackObject value;
        if (result.TryGetValue(StringLookup.C2OqKDOo7tV(80286), out value) && !value.IsNil && value.IsDictionary)
        {
            HandlePlayerResults(value.AsDictionary(), handHistory, state);
        }

        if (result.TryGetValue(StringLookup.C2OqKDOo7tV(80300), out value) && !value.IsNil && value.IsList)
        {
            foreach (var item in value.AsList())
            {
                HandlePlayerResults(item.AsDictionary(), handHistory, state);
            }
        }

        if (result.TryGetValue("hcl", out value) && !value.IsNil && value.IsList)
        {
            var boards = new List<BoardCards>();
            foreach (var run in value.AsList())
            {
                // Zero codes are dropped before parsing, and runs left empty are not added.
                // Multiple-run boards are set only when at least one run has cards.
                int[] cards = run.AsList().Select(c => c.AsInt32()).Where(c => c != 0).ToArray();
                if (cards.Length != 0)
                {
                    boards.Add(BoardCards.FromCards(string.Join(string.Empty, cards.Select(ParseBoardCard))));
                }
            }
            if (boards.Count > 0)
            {
                handHistory.CommunityCardsMultipleRun = boards.ToArray();
            }
        }
    }

    /// <summary>
    /// Each entry is matched to an existing player by its "gpi" number text; unknown ids are logged
    /// and skipped. "pi" replaces Bet. "winnings" is summed into Win and into one WinningsAction
    /// per player. Example: winnings [1.5, 2] add 3.5, so an existing action of 1 becomes 4.5. Both
    /// result sources add up in this way.
    /// </summary>
    private void HandlePlayerResults(MessagePackObjectDictionary players, UPExtendedHandHistory handHistory, TableState state)
    {
        foreach (var entry in players)
        {
            var playerData = entry.Value.AsDictionary();
            MessagePackObject value;

            if (!(playerData.TryGetValue("gpi", out value) || value.IsNil))
                continue;

            var playerId = value.AsInt32().ToString();
            var player = handHistory.Players.FirstOrDefault(x => x.PlayerName == playerId);

            if (player == null)
            {
                AHCLogExtensions.Warn(LogProvider.Log, this,
                    string.Format("Couldn't find player '{0}' in hand #{1}, tournament #{2}",
                        playerId,
                        handHistory.HandId,
                        state.Describe()));

                continue;
            }

            if (playerData.TryGetValue("pi", out value) && !value.IsNil)
            {
                player.Bet = (decimal)value.AsDouble();
            }

            if (playerData.TryGetValue("winnings", out value) && !value.IsNil && value.IsList)
            {
                var winPots = value.AsList().Select(x => (decimal)x.AsDouble()).Sum();
                player.Win += winPots;

                if (winPots > decimal.Zero)
                {
                    var winningsAction = handHistory.HandActions.FirstOrDefault(ia => ia is WinningsAction && ia.PlayerName == player.PlayerName);
                    if (winningsAction == null)
                    {
                        winningsAction = new WinningsAction(player.PlayerName, HandActionType.WINS, winPots, 1);
                        handHistory.HandActions.Add(winningsAction);
                    }
                    else
                    {
                        winningsAction.Amount += winPots;
                    }
                }
            }

            // Hole cards shown at the result are used only when none were recorded while the hand
            // was played.
            if (!player.hasHoleCards && playerData.TryGetValue("cs", out value) && !value.IsNil)
            {
                int[] cards = value.AsList().Select(c => c.AsInt32()).Where(c => c != 0).ToArray();
                if (cards.Length != 0)
                {
                    player.HoleCards = HoleCards.FromCards(string.Join(string.Empty, cards.Select(ParseHoleCard)));
                }
            }
        }
    }

    /// <summary>
    /// Reads the first "tsl" entry of a status record's vps. Its key becomes SessionKey, and
    /// HandNumber comes from that key with every "h" removed; the remainder must be digits, so
    /// "h12345" gives 12345. Other fields update the room name, table size, game type and blinds.
    /// </summary>
    private void HandleStatusHeader(IHandRecord record, TableState state)
    {
        if (record.GetVps() == null)
            return;
        MessagePackObject tables = default;
        if (!record.GetVps().TryGetValueMsgDic("tsl", ref tables) || !tables.IsDictionary)
            return;
        var table = tables.AsDictionary().FirstOrDefault();
        if (table.Key.IsNil || !table.Key.IsRaw || (table.Value.IsNil || !table.Value.IsDictionary))
            return;
        state.SessionKey = table.Key.AsString();
        state.HandNumber = long.Parse(state.SessionKey.Replace("h", string.Empty));
        var tableInfo = table.Value.AsDictionary();
        MessagePackObject value = default;
        if (tableInfo.TryGetValueMsgDic("n", ref value))
        {
            state.RoomName = DecodeRoomName(value.AsString());
        }
        if (tableInfo.TryGetValueMsgDic("il", ref value))
        {
            state.TableSize = value.AsInt32();
        }
        // "rba" only selects the Hi/Lo variant in ConvertGameType; it must be read before "mt" is
        // converted.
        bool isRakeBack = false;
        if (tableInfo.TryGetValue("rba", out value) && !value.IsNil)
        {
            isRakeBack = value.AsBoolean();
        }
        if (tableInfo.TryGetValueMsgDic("mt", ref value))
        {
            state.GameType = ConvertGameType(value.AsInt32(), isRakeBack);
        }
        if (tableInfo.TryGetValue("tb", out value) && !value.IsNil)
        {
            // Here the small blind is always half the big blind, so tb 0.5 gives 0.25.
            // HandleGameInfo instead reads "sb" directly.
            state.BigBlind = (decimal)value.AsDouble();
            state.SmallBlind = state.BigBlind / 2m;
        }
    }

    /// <summary>
    /// When an "emts" is queued, the event is compared with it by dealt count. A mismatch empties
    /// the queue and a match keeps it; with no emts queued the queue is always emptied. Table
    /// settings, the whole id map and the hero id and nick are then read from this event.
    /// </summary>
    private void HandleEventMessage(IHandRecord record, TableState state, TableKey key)
    {
        var emtsRecord = state.GetRecords().FirstOrDefault(e => e.GetHandle() == "emts");
        MessagePackObject value = default;

        if (emtsRecord != null)
        {
            int emtsDealt = GetPlayersDealt(emtsRecord);
            int dealt = GetPlayersDealt(record);
            long eventId = emtsRecord.Data.TryGetValue("eid", out var eid) ? eid.AsInt64() : 0L;
            if (emtsDealt != dealt)
            {
                AHCLogExtensions.Warn(LogProvider.Log, this, string.Format("PKSMTST - count players missmatch for hand Received {3}  Dealt: {0} Has: {1} eid: {2} GameStateId: {4}", dealt, emtsDealt, eventId, state.HandNumber, key));
                state.GetRecords().Clear();
            }
            else
            {
                AHCLogExtensions.Warn(LogProvider.Log, this, string.Format("PKSMTST - Correct count players missmatch for hand Received {2}  Dealt: {0} eid: {1} GameStateId: {3}", dealt, eventId, state.HandNumber, key));
            }
        }
        else
        {
            state.GetRecords().Clear();
        }

        if (record.Data.TryGetValueMsgDic(StringLookup.C2OqKDOo7tV(80520), ref value) && value.IsDictionary)
        {
            HandleGameInfo(value.AsDictionary(), state);
        }

        if (record.Data.TryGetValueMsgDic("client2client", ref value) && value.IsDictionary)
        {
            // This replaces the whole map, while HandlePlayerMapping merges into the existing one.
            // Values are stored as integer text.
            state.PlayerIdMap = value.AsDictionary().ToDictionary(x => x.Key.AsString(), x => x.Value.AsInt32().ToString());
        }

        if (record.GetVps().TryGetValueMsgDic(StringLookup.C2OqKDOo7tV(80532), ref value) && value.IsDictionary)
        {
            ReadHeroUsername(value.AsDictionary(), record.Data, state);
        }
    }

    /// <summary>
    /// Merges the record's id map into PlayerIdMap first, so the nickname pass below can look up
    /// ids delivered in the same record. Each "username" is then stored in PlayerNicks under the
    /// mapped id. Ids without a mapping, entries that are not dictionaries and entries without a
    /// name are logged and skipped.
    /// </summary>
    private void HandlePlayerMapping(IHandRecord record, TableState state, TableKey key)
    {
        MessagePackObject value = default;

        if (!record.Data.TryGetValueMsgDic("client2client", ref value) || !value.IsDictionary)
            return;

        foreach (var entry in value.AsDictionary())
        {
            // A later record overwrites an existing entry for the same key.
            state.PlayerIdMap[entry.Key.AsString()] = entry.Value.AsInt32().ToString();
        }

        if (!record.Data.TryGetValueMsgDic(StringLookup.C2OqKDOo7tV(97840), ref value) || !value.IsDictionary)
            return;

        foreach (var entry in value.AsDictionary())
        {
            var seatId = entry.Key.AsString();

            if (!state.PlayerIdMap.TryGetValue(seatId, out string playerId))
            {
                AHCLogExtensions.Warn(LogProvider.Log, this, string.Format("PKSMTST - Cant't find the translated playerid {0} for hand #{1} gameid #{2}.", seatId, state.HandNumber, key));
            }
            else if (!entry.Value.IsDictionary)
            {
                AHCLogExtensions.Warn(LogProvider.Log, this, string.Format("PKSMTST - playerid {0} has not a valid object. Corresponding to hand #{1} gameid #{2}.", seatId, playerId, state.HandNumber, key));
            }
            else
            {
                MessagePackObject cardName;
                if (!entry.Value.AsDictionary().TryGetValue("username", out cardName) || cardName.IsNil)
                {
                    AHCLogExtensions.Warn(LogProvider.Log, this, string.Format("PKSMTST - playerid {1} - there is not cardname for SeatId {0} for hand #{2} gameid #{3}.", seatId, playerId, state.HandNumber, key));
                }
                else
                {
                    var s = cardName.AsString();
                    state.PlayerNicks[playerId] = s;
                    AHCLogExtensions.Info(LogProvider.Log, this, string.Format("PKSMTST - playerid {1} using nickname {2} corresponding SeatId {0} for hand #{3} gameid #{4}.", seatId, playerId, s, state.HandNumber, key));
                }
            }
        }
    }

    /// <summary>
    /// Records a session id's username only the first time that id is seen; later names for the
    /// same id are ignored.
    /// </summary>
    private void StoreSessionNickname(MessagePackObjectDictionary header)
    {
        MessagePackObject value;

        if (!header.TryGetValue("sessionId", out value) || value.IsNil)
            return;

        string sessionId = value.AsInt32().ToString();

        if (_nicknames.ContainsKey(sessionId))
            return;

        if (!header.TryGetValue("username", out value) || value.IsNil)
            return;

        _nicknames[sessionId] = value.AsString();
    }

    /// <summary>
    /// HeroId is set from "sessionId" even when no devices follow. The device whose "gpi" equals
    /// HeroId provides the hero nick. An empty username, or a "msg" of "rendezvous" in any letter
    /// case, ends the scan without setting a nick.
    /// </summary>
    private void ReadHeroUsername(MessagePackObjectDictionary header, MessagePackObjectDictionary data, TableState state)
    {
        MessagePackObject value;

        if (!header.TryGetValue("sessionId", out value) || value.IsNil)
            return;

        state.HeroId = value.AsInt32();

        MessagePackObject devices = default;
        if (data == null || !data.TryGetValueMsgDic("devices", ref devices))
            return;

        foreach (var entry in devices.AsDictionary())
        {
            if (!entry.Value.IsDictionary)
                continue;

            var device = entry.Value.AsDictionary();

            if (!(device.TryGetValue("gpi", out value) || value.IsNil))
                continue;

            var seatId = value.AsUInt32();

            if (state.HeroId != seatId
                || !device.TryGetValue("username", out value)
                || value.IsNil)
                continue;

            var username = value.AsString();
            var msg = string.Empty;

            if (device.TryGetValue("msg", out value) && !value.IsNil)
            {
                msg = value.AsString();
            }

            if (string.IsNullOrEmpty(username) || msg.Equals("rendezvous", StringComparison.OrdinalIgnoreCase))
                return;

            state.SetHeroNick(username);
        }
    }

    /// <summary>
    /// "gid" and "n" are read first. Everything else needs a "gswd" dictionary, and the tournament
    /// part needs one particular key as well; without it the method returns and state.Tournament is
    /// left untouched.
    /// </summary>
    private void HandleGameInfo(MessagePackObjectDictionary info, TableState state)
    {
        MessagePackObject value;

        if (info.TryGetValue("gid", out value) && !value.IsNil)
        {
            state.SessionKey = value.AsString();
            state.HandNumber = long.Parse(state.SessionKey.Replace("h", string.Empty));
        }

        if (info.TryGetValue("n", out value) && !value.IsNil)
        {
            state.RoomName = DecodeRoomName(value.AsString());
        }

        if (!info.TryGetValue("gswd", out value) || value.IsNil || !value.IsDictionary)
            return;

        var gswd = value.AsDictionary();

        if (gswd.TryGetValue("il", out value) && !value.IsNil)
        {
            state.TableSize = value.AsInt32();
        }

        var isRakeBackForCashGame = false;
        if (gswd.TryGetValue("rba", out value) && !value.IsNil)
        {
            // "rba" may arrive as a boolean or as a number, where only 1 counts as true.
            isRakeBackForCashGame = value.IsTypeOf<bool>().GetValueOrDefault() && value.IsTypeOf<bool>().HasValue
                ? value.AsBoolean()
                : value.AsInt32() == 1;
        }

        if (gswd.TryGetValue("mt", out value) && !value.IsNil)
        {
            state.GameType = ConvertGameType(value.AsInt32(), isRakeBackForCashGame);
        }

        if (gswd.TryGetValue("tb", out value) && !value.IsNil)
        {
            state.BigBlind = (decimal)value.AsDouble();
        }

        if (gswd.TryGetValue("sb", out value) && !value.IsNil)
        {
            state.SmallBlind = (decimal)value.AsDouble();
        }

        if (gswd.TryGetValue(StringLookup.C2OqKDOo7tV(80794), out value) && !value.IsNil)
        {
            state.LkqnPpGiYJv = value.AsBoolean();
        }

        if (gswd.TryGetValue(StringLookup.C2OqKDOo7tV(98542), out value) && !value.IsNil)
        {
            // True only when the number is exactly 1.
            state.IiZnPtjeMMf = value.AsInt32() == 1;
        }

        if (gswd.TryGetValue(StringLookup.C2OqKDOo7tV(80826), out value) && !value.IsNil)
        {
            state.fhnnPEhYiud = value.AsBoolean();
        }

        if (gswd.TryGetValue(StringLookup.C2OqKDOo7tV(98566), out value) && !value.IsNil)
        {
            state.IsVoluntaryStraddle = value.AsBoolean();
        }

        if (gswd.TryGetValue(StringLookup.C2OqKDOo7tV(80852), out value) && !value.IsNil)
        {
            state.lsUnP0VvJYJ = value.IsTypeOf<bool>().GetValueOrDefault() && value.IsTypeOf<bool>().HasValue
                ? value.AsBoolean()
                : value.AsInt32() == 1;
        }

        // A string date is parsed and converted to UTC, and an integer is treated as Unix
        // milliseconds. Any other type falls back to the current UTC time with a warning.
        if (!gswd.TryGetValue(StringLookup.C2OqKDOo7tV(80890), out value) || value.IsNil)
            return;

        DateTime startDate;
        if (value.UnderlyingType == typeof(string) && DateTime.TryParse(value.AsString(), out startDate))
        {
            startDate = startDate.ToUniversalTime();
        }
        else if (value.UnderlyingType == typeof(ulong) || value.UnderlyingType == typeof(long))
        {
            startDate = ZalviLix.Common.Utils.Utils.UnixTimeInMilisecondsToDateTime(value.AsInt64());
        }
        else
        {
            startDate = DateTime.UtcNow;
            AHCLogExtensions.Warn(LogProvider.Log, this, StringLookup.C2OqKDOo7tV(80920) + state.Describe());
        }

        // The descriptor is created only once per state, so its name and start date keep their
        // first values. Later calls can still change its tags, id, starting stack and buy-in, and
        // the id starts as the hand number text.
        if (state.Tournament == null)
        {
            state.Tournament = new TournamentDescriptor
            {
                TournamentsTags = TournamentsTags.MTT,
                TournamentName = state.RoomName,
                TournamentId = state.HandNumber.ToString(),
                Speed = TournamentSpeed.Regular,
                StartDate = startDate
            };
        }

        // A value of 10 or less marks the tournament as STT. Nothing here changes it back to MTT.
        if (gswd.TryGetValue(StringLookup.C2OqKDOo7tV(81002), out value) && !value.IsNil && value.AsInt32() <= 10)
        {
            state.Tournament.TournamentsTags = TournamentsTags.STT;
        }

        int firstIdPart = 0;
        if (gswd.TryGetValue(StringLookup.C2OqKDOo7tV(81034), out value) && !value.IsNil)
        {
            firstIdPart = value.AsInt32();
        }

        int secondIdPart = 0;
        if (gswd.TryGetValue(StringLookup.C2OqKDOo7tV(81050), out value) && !value.IsNil)
        {
            secondIdPart = value.AsInt32();
        }

        // The id is replaced only when both parts are positive.
        if (firstIdPart > 0 && secondIdPart > 0)
        {
            state.Tournament.TournamentId = string.Format(StringLookup.C2OqKDOo7tV(8998), firstIdPart, secondIdPart);
        }

        if (gswd.TryGetValue(StringLookup.C2OqKDOo7tV(81068), out value) && !value.IsNil)
        {
            state.Tournament.StartingStack = value.AsInt32();
        }

        if (gswd.TryGetValue(StringLookup.C2OqKDOo7tV(81102), out value) && !value.IsNil)
        {
            decimal buyIn = (decimal)value.AsDouble();
            int rakePercent = 0;
            if (gswd.TryGetValue(StringLookup.C2OqKDOo7tV(81142), out value) && !value.IsNil)
            {
                rakePercent = value.AsInt32();
            }
            // Example: a buy-in of 110 with a 10 percent rake gives a prize pool of 110 × 90 / 100
            // = 99 and a rake of 11. A missing percentage counts as 0, so the whole buy-in becomes
            // prize pool.
            decimal prizePool = buyIn * (100 - rakePercent) / 100m;
            decimal rake = buyIn - prizePool;
            state.Tournament.BuyIn = Buyin.FromBuyinRake(prizePool, rake, Currency.All, false, decimal.Zero);
        }
    }

    /// <summary>
    /// The game description and table name are built only while Identifier is still empty, normally
    /// on the first emts of a hand. Every emts then feeds its "g" node with blinds and event data,
    /// its device nicknames, its "eid" time and, unless a bomb pot is already known, its initial
    /// "gd" actions.
    /// </summary>
    private void FillHandFromEvent(IHandRecord record, UPExtendedHandHistory handHistory, TableState state)
    {
        MessagePackObject value = default;

        if (string.IsNullOrEmpty(handHistory.GameDescription.Identifier))
        {
            TableTypeDescription tableTypeDescription = state.LkqnPpGiYJv ? TableTypeDescription.Anonymous : TableTypeDescription.Regular;
            if (state.IsVoluntaryStraddle)
                tableTypeDescription |= TableTypeDescription.VoluntaryStraddle;

            if (state.GameType == GameType.Any)
                tableTypeDescription |= TableTypeDescription.RoundOfEach;

            handHistory.GameDescription = new GameDescriptor(
                state.HasTournament() ? PokerFormat.Tournament : PokerFormat.CashGame,
                EnumPokerSites.PokerStars,
                state.GameType,
                Limit.FromSmallBlindBigBlind(state.SmallBlind,
                    state.BigBlind, state.HasTournament() ? Currency.Chips : Currency.All, state.Ante != 0m, state.Ante),
                TableType.FromTableTypeDescriptions(tableTypeDescription),
                SeatType.FromMaxPlayers(state.TableSize, false),
                state.Tournament);

            if (state.HasTournament())
            {
                // LastIndexOf returns -1 when there is no "_", so nameStart is 0 and the name
                // falls back to "MTT". Example: "h12_T5" gives "T5".
                var nameStart = state.SessionKey.LastIndexOf('_') + 1;
                handHistory.TableName = nameStart > 0 ? state.SessionKey.Substring(nameStart) : "MTT";
            }
            else
            {
                handHistory.TableName = string.Format("{0} {1}", state.RoomName, state.HandNumber);
            }
            // ValidateHand has already rejected hand number 0, so an identifier is normally set
            // here and later emts records skip this block.
            handHistory.GameDescription.Identifier = state.HandNumber != 0 ? state.HandNumber.ToString() : string.Empty;
        }
        if (record.Data.TryGetValueMsgDic("g", ref value))
        {
            HandleGameNode(value, handHistory, state, true, record.Data);
        }
        if (record.Data.TryGetValueMsgDic("devices", ref value))
        {
            ReadPlayerNicknames(value, state);
        }
        if (record.Data.TryGetValue("eid", out value))
        {
            var eventTime = value.AsInt64();
            handHistory.DateOfHandUtc = ZalviLix.Common.Utils.Utils.UnixTimeInMilisecondsToDateTime(eventTime);
            handHistory.HandId = eventTime;
        }

        // The "g" node above may have just set BombAnte from "bombPotAnte", which skips the
        // initial player actions for this record.
        if (handHistory.BombAnte <= 0 && record.Data.TryGetValueMsgDic("gd", ref value))
        {
            HandlePlayersNode(value, handHistory, state, false, true);
            HandHistoryUtils.SortHandActions(handHistory);
            // After sorting, the first BIG_BLIND is kept and any later ones become POSTS. Example:
            // two big-blind posts give one BIG_BLIND and one POSTS.
            if (handHistory.HandActions.Count(x => x.HandActionType == HandActionType.BIG_BLIND) > 1)
                handHistory.HandActions.SkipWhile(x => x.HandActionType != HandActionType.BIG_BLIND).Skip(1).Where(x => x.HandActionType == HandActionType.BIG_BLIND).ForEach(x => x.HandActionType = HandActionType.POSTS);
        }
    }

    /// <summary>
    /// Any failure is rethrown with the record's "eid", and BuildHandHistory turns it into a null
    /// hand. Blinds are not re-read here because readBlinds is false.
    /// </summary>
    private void HandleStatusMessage(IHandRecord record, UPExtendedHandHistory handHistory, TableState state)
    {
        MessagePackObject value = default;

        try
        {
            if (record.Data.TryGetValueMsgDic("g", ref value))
            {
                HandleGameNode(value, handHistory, state, false, null);
            }
            if (record.Data.TryGetValueMsgDic("gd", ref value))
            {
                HandlePlayersNode(value, handHistory, state, false, false);
            }
        }
        catch (Exception ex)
        {
            string eventId = record.Data.TryGetValue("eid", out var eid) ? eid.AsInt64().ToString() : string.Empty;

            throw new AHCInternalException(new NonLocalizableString("Eid: {0} Error parsing status message for {1} - State {2}", eventId, handHistory?.HandId, state.HandNumber), ex);
        }
    }

    /// <summary>
    /// "cl" replaces the community cards on every call, and HandlePlayersNode takes its street from
    /// those cards. A bomb-pot ante is taken only once. A GameType of Any is resolved from
    /// "maxBetThisGame". Player counts, blinds and blind level are read for tournaments only, and
    /// the blinds only when readBlinds is set.
    /// </summary>
    private void HandleGameNode(MessagePackObject node, UPExtendedHandHistory handHistory, TableState state, bool readBlinds, MessagePackObjectDictionary eventData = null)
    {
        if (!node.IsDictionary)
        {
            AHCLogExtensions.Warn(LogProvider.Log, string.Format("PKSMTST - Hand {0} player cards have no g node, cached state {2} room {1}", state.HandNumber, state.RoomName, state.GetAddress()));
            return;
        }
        var game = node.AsDictionary();
        MessagePackObject value;
        if (game.TryGetValue("b", out value) && !value.IsNil)
        {
            // The zero-based button position is made one-based to match seat numbers, so b = 0
            // gives seat 1, the same as "i" + 1 in HandlePlayersNode.
            handHistory.DealerButtonPosition = value.AsInt32() + 1;
        }
        if (game.TryGetValue("cl", out value) && !value.IsNil)
        {
            int[] cards = value.AsList().Select(c => c.AsInt32()).Where(c => c != 0).ToArray();
            if (cards.Length != 0)
            {
                handHistory.CommunityCards = BoardCards.FromCards(cards.Select(ParseCommunityCard).ToArray());
            }
        }
        if (game.TryGetValue("bombPotAnte", out value) && !value.IsNil && handHistory.BombAnte <= 0)
        {
            handHistory.BombAnte = (decimal)value.AsDouble();
            handHistory.GameDescription.TableType = TableType.FromTableTypeDescriptions(handHistory.GameDescription.TableType.Descriptions, TableTypeDescription.BombPot);
        }
        if (handHistory.GameDescription.GameType == GameType.Any && game.TryGetValue("maxBetThisGame", out value) && !value.IsNil)
        {
            var gt = value.AsInt32();
            bool isRakeBackForCashGame = false;
            // The rake-back flag is read from the event's game info "gswd" node. Without event
            // data it stays false.
            if (eventData != null
                && eventData.TryGetValue(StringLookup.C2OqKDOo7tV(80520), out value)
                && !value.IsNil
                && value.IsDictionary
                && value.AsDictionary().TryGetValue("gswd", out value)
                && !value.IsNil
                && value.IsDictionary
                && value.AsDictionary().TryGetValue("rba", out value)
                && !value.IsNil)
            {
                isRakeBackForCashGame = value.IsTypeOf<bool>().GetValueOrDefault() && value.IsTypeOf<bool>().HasValue
                    ? value.AsBoolean()
                    : value.AsInt32() == 1;
            }
            handHistory.GameDescription.GameType = ConvertGameType(gt, isRakeBackForCashGame);
        }
        if (!state.HasTournament())
        {
            return;
        }
        if (game.TryGetValue("playersInDeal", out value) && !value.IsNil)
        {
            state.Tournament.TotalPlayers = value.AsInt32();
        }
        if (!readBlinds)
        {
            return;
        }
        if (game.TryGetValue("tb", out value) && !value.IsNil)
        {
            state.BigBlind = (decimal)value.AsDouble();
            handHistory.GameDescription.Limit.BigBlind = state.BigBlind;
        }
        if (game.TryGetValue("sb", out value) && !value.IsNil)
        {
            state.SmallBlind = (decimal)value.AsDouble();
            handHistory.GameDescription.Limit.SmallBlind = state.SmallBlind;
        }
        if (game.TryGetValue("blindLevel", out value) && !value.IsNil)
        {
            handHistory.GameDescription.BlindsLevel = value.AsInt32();
        }
    }

    /// <summary>
    /// Uses only the "gd" node, marked as hero data, so cards are recorded and Hero is set, but no
    /// actions are added.
    /// </summary>
    private void HandleHeroCards(IHandRecord record, UPExtendedHandHistory handHistory, TableState state)
    {
        MessagePackObject value = default;

        if (!record.Data.TryGetValueMsgDic("gd", ref value))
            return;
        HandlePlayersNode(value, handHistory, state, true, false);
    }

    /// <summary>
    /// Actions are rebuilt from repeated snapshots of cumulative player totals. "pi" is the total
    /// put in so far, PlayersPutInPot holds the total already turned into actions, and
    /// PlayersLastActions holds the last type and street recorded, which filters repeated
    /// snapshots. The street comes from the community cards seen so far.
    /// </summary>
    private void HandlePlayersNode(MessagePackObject node, UPExtendedHandHistory handHistory, TableState state, bool isHero = false, bool isInitial = false)
    {
        if (!node.IsDictionary)
        {
            AHCLogExtensions.Warn(LogProvider.Log, "PKSMTST - hand not has fb no street info " + state.Describe());
            return;
        }
        var players = node.AsDictionary();
        Street street = handHistory.CommunityCards.Street;
        foreach (var entry in players)
        {
            if (!entry.Value.IsDictionary)
                continue;

            var playerData = entry.Value.AsDictionary();
            MessagePackObject value;

            if (!(playerData.TryGetValue("gpi", out value) || value.IsNil))
                continue;
            var playerId = value.AsUInt32().ToString();

            if (!(playerData.TryGetValue("balanceKm", out value) || value.IsNil))
                continue;
            var balance = (decimal)value.AsDouble();

            if (!(playerData.TryGetValue("penddingWager", out value) || value.IsNil))
                continue;
            var pendingWager = (decimal)value.AsDouble();

            if (!(playerData.TryGetValue("pi", out value) || value.IsNil))
                continue;
            var totalPutIn = (decimal)value.AsDouble();

            if (!(playerData.TryGetValue("i", out value) || value.IsNil)) //Seat position (Not the same as players in the same table for the same game)
                continue;
            // "i" is zero-based and is made one-based here, matching DealerButtonPosition.
            var seatNumber = value.AsInt32() + 1;

            var holeCards = string.Empty;
            if (playerData.TryGetValue("cs", out value) && !value.IsNil)
            {
                int[] cards = value.AsList().Select(c => c.AsInt32()).Where(c => c != 0).ToArray();
                if (cards.Length != 0)
                {
                    try
                    {
                        holeCards = string.Join(string.Empty, cards.Select(ParsePlayerCard));
                    }
                    catch (Exception ex)
                    {
                        AHCLogExtensions.Error(LogProvider.Log, this, string.Format("PKSMTST - IP source cards: {0} m:{1}|n{2} h:{3}", string.Join<int>("-", cards), playerId, seatNumber, handHistory.HandId), ex);
                    }
                }
            }

            var player = handHistory.Players.FirstOrDefault(p => p.PlayerName == playerId);
            if (player == null)
            {
                // The starting stack is the current balance plus what has already been put in, so
                // a balance of 95 with pi 5 gives 100.
                player = new Player(playerId, balance + totalPutIn, seatNumber);
                if (_nicknames.TryGetValue(playerId, out var nick))
                    player.PlayerNick = nick;

                try
                {
                    // A player already in the seat is replaced only if it has no actions yet.
                    // Otherwise the new player is not listed, although its actions below are still
                    // recorded.
                    var seatOccupant = handHistory.Players.FirstOrDefault(p => p.SeatNumber == seatNumber);
                    if (seatOccupant != null)
                    {
                        if (handHistory.HandActions.All(x => x.PlayerName != seatOccupant.PlayerName))
                        {
                            handHistory.Players.Remove(seatOccupant);
                            handHistory.Players.Add(player);
                        }
                    }
                    else
                    {
                        handHistory.Players.Add(player);
                    }
                }
                catch (Exception ex)
                {
                    throw new AHCInternalException(new NonLocalizableString("Repeated player in seat {0}. GSData info incomplete", player), ex);
                }
            }
            if (!player.hasHoleCards && !string.IsNullOrEmpty(holeCards))
            {
                player.HoleCards = HoleCards.FromCards(holeCards);
                if (isHero && handHistory.Hero == null)
                {
                    handHistory.Hero = player;
                }
            }

            // Hero-card records end here, so they never add actions.
            if (isHero)
                continue;

            if (!(playerData.TryGetValue("cct", out value) || value.IsNil))
                continue;

            int actionCode = value.AsInt32();
            // clmnPRKkcKX is passed as GetActionType's straddle flag, which matters only for code
            // 4.
            HandActionType actionType = GetActionType(actionCode, state.clmnPRKkcKX());
            if (actionType == HandActionType.SITS_DOWN)
                continue;

            // In NoLimitHoldem6P preflop, the player on the button seat who shows UNKNOWN or
            // BIG_BLIND is treated as the big blind. Example: with the button on seat 4, seat 4
            // becomes BIG_BLIND, and a BIG_BLIND at any other seat becomes POSTS.
            if (state.GameType == GameType.NoLimitHoldem6P && street == Street.Preflop)
            {
                if (actionType == HandActionType.UNKNOWN || actionType == HandActionType.BIG_BLIND)
                {
                    if (handHistory.DealerButtonPosition == player.SeatNumber)
                    {
                        actionType = HandActionType.BIG_BLIND;
                    }
                    else if (actionType == HandActionType.BIG_BLIND)
                    {
                        actionType = HandActionType.POSTS;
                    }
                }
            }

            handHistory.PlayersPutInPot.TryGetValue(player.PlayerName, out decimal alreadyPutIn);

            // This block runs the first time a player is seen in the hand. On preflop, or on the
            // flop in a bomb pot, money put in beyond the pending wager is recorded as an ante.
            // Example: pi 1.5 with a pending wager of 1 gives an ante of 0.5, which is counted as
            // already put in.
            if (!handHistory.PlayersLastActions.TryGetValue(player.PlayerName, out var lastAction))
            {
                var firstActionType = HandActionType.UNKNOWN;
                if (state.HasTournament() && state.lsUnP0VvJYJ && actionType == HandActionType.BIG_BLIND)
                {
                    player.StartingStack += pendingWager;
                    handHistory.HandActions.Add(new HandAction(player.PlayerName, HandActionType.ANTE, pendingWager, street));
                }

                if (street == Street.Preflop || street == Street.Flop && handHistory.BombAnte > 0)
                {
                    if (totalPutIn > pendingWager && alreadyPutIn == 0m)
                    {
                        var ante = totalPutIn - pendingWager;
                        handHistory.HandActions.Add(new HandAction(player.PlayerName, HandActionType.ANTE, ante, Street.Preflop));
                        alreadyPutIn = ante;
                        handHistory.GameDescription.Limit.IsAnteTable = true;
                        if (ante > handHistory.GameDescription.Limit.Ante)
                        {
                            handHistory.GameDescription.Limit.Ante = ante;
                        }

                        handHistory.PlayersPutInPot[player.PlayerName] = ante;
                        firstActionType = HandActionType.ANTE;
                    }
                }
                lastAction = new UPExtendedHandHistory.PreviousAction { Street = street, HandActionType = firstActionType };
                handHistory.PlayersLastActions[player.PlayerName] = lastAction;
            }

            // Processing continues for known action types, and also for code 0 with a nonzero
            // pending wager, whose type stays UNKNOWN.
            if (!(actionType != HandActionType.UNKNOWN && actionType != HandActionType.SITS_DOWN || actionCode == 0 && pendingWager != 0m))
                continue;

            // A snapshot is dropped when it repeats the last type with no new money. A repeat on a
            // new street is still kept, except for FOLD and ALL_IN, which are dropped whenever no
            // new money was added.
            if (!(lastAction.HandActionType != actionType || (actionType != HandActionType.ALL_IN && actionType != HandActionType.FOLD && lastAction.Street != street || !(alreadyPutIn >= totalPutIn))))
                continue;

            handHistory.PlayersLastActions[player.PlayerName].Street = street;
            handHistory.PlayersLastActions[player.PlayerName].HandActionType = actionType;
            // The cumulative total is stored so that the next snapshot records only its
            // difference.
            handHistory.PlayersPutInPot[player.PlayerName] = totalPutIn;

            // Example: a total of 6 with 2 already recorded gives 4. A negative difference is
            // logged and clamped to 0.
            var extraFunds = totalPutIn - alreadyPutIn;
            if (extraFunds < 0m)
            {
                AHCLogExtensions.Warn(LogProvider.Log, this, string.Format("ecp=={0}=== {1} {2} {3} {4}", extraFunds, actionType, player.PlayerName, handHistory.HandId, state.HandNumber));
                extraFunds = 0m;
            }

            // A blind larger than the table blind is split into a straddle for the excess, added
            // first, and the blind itself. Example: big blind 2 with 6 put in gives STRADDLE 4 and
            // then BIG_BLIND 2.
            if (actionType == HandActionType.SMALL_BLIND && extraFunds > state.SmallBlind || actionType == HandActionType.BIG_BLIND && extraFunds > state.BigBlind)
            {
                var straddle = actionType == HandActionType.SMALL_BLIND ? extraFunds - state.SmallBlind : extraFunds - state.BigBlind;
                handHistory.HandActions.Add(new HandAction(player.PlayerName, HandActionType.STRADDLE, straddle, street));
                extraFunds = actionType == HandActionType.SMALL_BLIND ? state.SmallBlind : state.BigBlind;
            }

            if (state.IsVoluntaryStraddle && isInitial && actionType == HandActionType.ALL_IN)
            {
                // Codes 22 and 23 both fall in the ALL_IN range of GetActionType, and they are
                // split into a blind and a straddle by Get2FoldActions.
                if (actionCode == 22)
                {
                    //Special ActionType for player posting all in as small blind
                    var actions = Get2FoldActions(player.PlayerName, HandActionType.SMALL_BLIND, state.SmallBlind, extraFunds);
                    handHistory.HandActions.AddRange(actions);
                }
                else if (actionCode == 23)
                {
                    //Special ActionType for player posting all in as big blind
                    var actions = Get2FoldActions(player.PlayerName, HandActionType.BIG_BLIND, state.BigBlind, extraFunds);
                    handHistory.HandActions.AddRange(actions);
                }
                else
                {
                    var item = new HandAction(player.PlayerName, HandActionType.STRADDLE, extraFunds, street, true);
                    handHistory.HandActions.Add(item);
                }
            }
            else
            {
                HandAction item;
                if (actionType == HandActionType.ALL_IN)
                {
                    // An all-in snapshot that adds no new money is skipped, so no zero-amount
                    // all-in is recorded.
                    if (extraFunds == decimal.Zero)
                    {
                        continue;
                    }
                    item = new AllInAction(player.PlayerName, extraFunds, street);
                }
                else
                {
                    item = new HandAction(player.PlayerName, actionType, extraFunds, street);
                }
                handHistory.HandActions.Add(item);
            }
        }
    }

    /// <summary>
    /// When the amount does not exceed the blind, a single blind action for that amount is
    /// returned. Example: small blind 1 with 3 put in gives SMALL_BLIND 1 and an all-in STRADDLE 2;
    /// 0.5 put in gives just SMALL_BLIND 0.5.
    /// </summary>
    private HandAction[] Get2FoldActions(string playerName, HandActionType actionType, decimal outflow1, decimal outflow2)
    {
        if (outflow2 <= outflow1)
        {
            return new HandAction[] { new HandAction(playerName, actionType, outflow2, Street.Preflop) };
        }
        // Create first action with actionType and actionFunds as the outflow from previous actionType
        var action1 = new HandAction(playerName, actionType, outflow1, Street.Preflop);

        // Create second action with ActionType.STRADDLE and actionFunds as the difference between current action outflow and current outflow
        var action2 = new HandAction(playerName, HandActionType.STRADDLE, outflow2 - outflow1, Street.Preflop, isAllIn: true);

        return new HandAction[] { action1, action2 };
    }

    /// <summary>
    /// Copies device usernames into _nicknames under their "gpi" text, with control characters
    /// removed. Ids already present keep their name.
    /// </summary>
    private void ReadPlayerNicknames(MessagePackObject node, TableState state)
    {
        if (!node.IsDictionary)
        {
            AHCLogExtensions.Warn(LogProvider.Log, string.Format("PKSMTST - Hand {0} no player info, cached state {2} room AFW3K10QmPu8 {1}", state.HandNumber, state.RoomName, state.GetAddress()));
            return;
        }
        foreach (var entry in node.AsDictionary())
        {
            if (!entry.Value.IsDictionary)
                continue;
            var playerData = entry.Value.AsDictionary();
            MessagePackObject value;
            if (!(playerData.TryGetValue("gpi", out value) || value.IsNil))
                continue;
            var playerId = value.AsUInt32();
            var text = playerId.ToString();
            // With LkqnPpGiYJv set, cash games skip every device, and tournaments skip ids below
            // 199. Example: 150 is skipped and 250 is kept.
            if (state.LkqnPpGiYJv && (!state.HasTournament() || playerId < 199u))
                continue;
            if (_nicknames.ContainsKey(text))
                continue;
            if (!playerData.TryGetValue("username", out value) || value.IsNil)
                continue;
            _nicknames[text] = new string(value.AsString().Where(c => !char.IsControl(c)).ToArray());
        }
    }

    /// <summary>
    /// Codes 4, 5 and 6 take the Hi/Lo variant when the rake-back flag is set. 2 gives
    /// NoLimitHoldem6P, 98 gives Any and 1 gives NoLimitHoldem. Any other code throws
    /// NotSupportedException; when that happens inside the replay, BuildHandHistory catches it and
    /// returns no hand.
    /// </summary>
    private GameType ConvertGameType(int gameTypeNumber, bool isRakeBack)
    {
        if (gameTypeNumber == 4)
        {
            return isRakeBack
                ? GameType.PotLimitOmahaHiLo
                : GameType.PotLimitOmaha;
        }

        if (gameTypeNumber == 6)
        {
            return isRakeBack
                ? GameType.SixCardPotLimitOmahaHiLo
                : GameType.SixCardPotLimitOmaha;
        }

        if (gameTypeNumber == 5)
        {
            return isRakeBack
                ? GameType.FiveCardPotLimitOmahaHiLo
                : GameType.FiveCardPotLimitOmaha;
        }

        if (gameTypeNumber == 2)
        {
            return GameType.NoLimitHoldem6P;
        }

        if (gameTypeNumber == 98)
        {
            return GameType.Any;
        }

        if (gameTypeNumber != 1)
        {
            throw new NotSupportedException(string.Format("Unknown GameType {0}", gameTypeNumber));
        }

        return GameType.NoLimitHoldem;
    }

    private string GetCardText(int cardValue)
    {
        // lowPart is the value modulo 16 and highPart the value divided by 16. Example: 75 (0x4B)
        // gives low 11, "c", and high 4, "K", so the result is "cK", with the suit text before the
        // rank text.
        int lowPart = cardValue - (cardValue >> 4 << 4);
        int highPart = cardValue >> 4;
        if (!dictCardSuit.TryGetValue(lowPart, out var str))
        {
            str = lowPart.ToString();
        }
        if (!dictCardRank.TryGetValue(highPart, out var str2))
        {
            str2 = highPart.ToString();
        }
        return str + str2;
    }

    /// <summary>
    /// Reads "ncp" from the record's "g" node, or 0 when the node or the value is missing.
    /// </summary>
    private int GetPlayersDealt(IHandRecord record)
    {
        MessagePackObject game = default;

        if (!record.Data.TryGetValueMsgDic("g", ref game) || !game.IsDictionary)
            return 0;

        MessagePackObject value;
        if (game.AsDictionary().TryGetValue("ncp", out value) && !value.IsNil)
            return value.AsInt32();

        return 0;
    }

    /// <summary>
    /// Codes 102 and 103, and 4 when the straddle flag is set, are matched exactly; every other
    /// code is mapped by its tens digit. Example: 35 gives CALL, 22 gives ALL_IN, 104 gives
    /// SITS_DOWN, and 4 without the flag gives tens digit 0 and so UNKNOWN. Codes of 110 and above
    /// also give UNKNOWN.
    /// </summary>
    private HandActionType GetActionType(int actionCode, bool isStraddle)
    {
        switch (actionCode)
        {
            case 102:
                return HandActionType.SMALL_BLIND;
            case 103:
                return HandActionType.BIG_BLIND;
            case 4:
                if (isStraddle)
                    return HandActionType.STRADDLE;
                break;
        }
        switch ((int)Math.Floor(actionCode / 10d))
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

    private static string DecodeRoomName(string roomName)
    {
        if (string.IsNullOrEmpty(roomName))
            return roomName;
        // The long pattern is replaced first, before its "%20%23" and "%20" parts can be turned
        // into spaces. After that, "A%20%23B" and "A%20B" both become "A B".
        return roomName.Replace("_35%20%233vryal%20HSD15v", " ").Replace("%20%23", " ").Replace("%20", " ");
    }

    /// <summary>
    /// The service locator must already provide an IStateCache when a converter is constructed.
    /// </summary>
    public HandHistoryConverter()
    {
        _cacheProvider = ServiceLocator.Current.GetInstance<IStateCache>();
    }

    /// <summary>
    /// The four Parse*Card helpers are identical: each formats the code with GetCardText and passes
    /// the text to Card.Parse.
    /// </summary>
    private Card ParseBoardCard(int cardValue)
    {
        return Card.Parse(GetCardText(cardValue));
    }

    private Card ParseHoleCard(int cardValue)
    {
        return Card.Parse(GetCardText(cardValue));
    }

    private Card ParseCommunityCard(int cardValue)
    {
        return Card.Parse(GetCardText(cardValue));
    }

    private Card ParsePlayerCard(int cardValue)
    {
        return Card.Parse(GetCardText(cardValue));
    }
}
