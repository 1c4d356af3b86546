/*
 * Turns MessagePack-encoded records from a poker client into HandHistory objects, keeping one
 * TableDetails per HandleKey. TryParseHand routes each record. Three handles only update the table
 * state, and records of any other handle are buffered in that state. The closing handle makes
 * CreateParsedHand replay the buffer through SetStructure, SetActions, SetHeroActions and
 * SetResults into a UPExtendedHandHistory, which ApplyCalculations then finishes. Table state is
 * cached in memory and persisted through IEntityRepository, while nicknames gathered by Submit and
 * StorePlayerNicknames are shared across all tables. A hand is dropped unless a nonzero HandNumber
 * and a buffered opening record exist when it closes.
 */
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using ZalviLix.Entities;
using ZalviLix.Importers.UPImporters.Model;
using CommonServiceLocator;
using Conversion;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Utils;
using HandSinks;
using Interop2;
using MsgPack;
using Records7;
using Resources4;
using Storage;
using System;
using System.Collections.Generic;
using System.Linq;
using TableModels2;
using Utilities2;

namespace HandHistoryImport5
{
    internal class UpHandHistoryParser : IHandSink
    {
        /// <summary>
        /// Per-table state keyed by HandleKey. TryParseHand creates entries lazily, either restored
        /// from storage or new, and this class never removes them.
        /// </summary>
        private readonly Dictionary<HandleKey, TableDetails> contextDictionary;

        /// <summary>
        /// Maps a user id string to a nickname for every table this instance sees.
        /// StorePlayerNickname and StorePlayerNicknames add a key only when it is absent, so the
        /// first nickname recorded for an id is kept. SetPlayerActions and ApplyPlayerNick read it.
        /// </summary>
        private readonly Dictionary<string, string> censoredDic;

        /// <summary>
        /// Persists TableDetails under messageCode.ToString(). It is written after ProcessTableInfo
        /// and removed when an opening record arrives, and IsSupported and TryParseHand fall back
        /// to it when memory has no entry.
        /// </summary>
        private readonly IEntityRepository storage;

        /// <summary>
        /// Only five rank values have a name. GetCardString writes any other rank value as its
        /// plain number.
        /// </summary>
        private static readonly Dictionary<int, string> RankNames = new Dictionary<int, string>
        {
            [10] = StringTable.Decode(5700),
            [11] = StringTable.Decode(5694),
            [12] = StringTable.Decode(5688),
            [13] = StringTable.Decode(5682),
            [14] = StringTable.Decode(5676)
        };

        /// <summary>
        /// Suit values 1 to 4 have names. GetCardString writes any other suit value as its number.
        /// </summary>
        private static readonly Dictionary<int, string> SuitNames = new Dictionary<int, string>
        {
            [1] = StringTable.Decode(71190),
            [2] = StringTable.Decode(90166),
            [3] = StringTable.Decode(90172),
            [4] = StringTable.Decode(90178)
        };

        #region Constructors and Destructors

        /// <summary>
        /// The repository is resolved through ServiceLocator, so an IEntityRepository must be
        /// registered before this class is constructed.
        /// </summary>
        public UpHandHistoryParser()
        {
            contextDictionary = new Dictionary<HandleKey, TableDetails>();
            censoredDic = new Dictionary<string, string>();
            storage = ServiceLocator.Current.GetInstance<IEntityRepository>();
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// True when the table state has a hand number, checking memory first and then storage. A
        /// state found only in storage is not copied into contextDictionary here.
        /// </summary>
        public bool IsSupported(HandleKey messageCode)
        {
            bool value;

            TableDetails context;
            value = contextDictionary.TryGetValue(messageCode, out context) && context.HasHandNumber();

            if (!value)
            {
                return storage.TryGet2<TableDetails>(messageCode.ToString(), out context) && context.HasHandNumber();
            }
            return value;
        }

        /// <summary>
        /// Looks only at the in-memory dictionary, unlike IsSupported, so a state that exists only
        /// in storage yields false.
        /// </summary>
        public bool TryGetStats(HandleKey messageCode, out TableDetails context)
        {
            return contextDictionary.TryGetValue(messageCode, out context);
        }

        /// <summary>
        /// Returns None when there is no in-memory state, the payload has no player dictionary, or
        /// DealerSeat is still 0 because ReadHeroInfo has not set it. Otherwise it scans the player
        /// entries and returns Ignore as soon as the entry for DealerSeat has a second field equal
        /// to 2. In every other case it returns Default.
        /// </summary>
        public ConvertResult ConvertHand(PayloadRecord message, HandleKey messageCode)
        {
            TableDetails context;
            MessagePackObject mData;
            if (!contextDictionary.TryGetValue(messageCode, out context)
                || !MessagePackReader.TryRead(message.Data, StringTable.Decode(89212), out mData)
                || !mData.IsDictionary || context.DealerSeat == 0)
            {
                return ConvertResult.None;
            }

            foreach (var kv in mData.AsDictionary())
            {
                if (kv.Value.IsDictionary)
                {
                    var data = kv.Value.AsDictionary();
                    MessagePackObject mUserId;
                    if (MessagePackReader.TryRead(data, StringTable.Decode(87974), out mUserId)
                        && !mUserId.IsNil)
                    {
                        var userId = mUserId.AsInt32();
                        // On zoom or rated tables the payload id is looked up in Tags, and the tag
                        // value replaces it only if it parses as an int. The translated id is what
                        // gets compared with DealerSeat.
                        if (context.IsZoomTable || context.IsRated)
                        {
                            string realUserId;
                            int realId;
                            if (context.Tags.TryGetValue(userId.ToString(), out realUserId)
                                && int.TryParse(realUserId, out realId))
                            {
                                userId = realId;
                            }
                        }

                        // mUserId is reused to hold the second field, so the comparison with 2
                        // reads that field, not the id.
                        if (userId == context.DealerSeat
                            && MessagePackReader.TryRead(data, StringTable.Decode(87984), out mUserId)
                            && !mUserId.IsNil && mUserId.AsInt32() == 2)
                        {
                            return ConvertResult.Ignore;
                        }
                    }
                }
            }
            return ConvertResult.Default;
        }

        /// <summary>
        /// Accepts only the handle that TryParseHand routes to ReadRoomInfo and silently ignores
        /// all others. Only the nickname inside the embedded VPS dictionary is taken from the
        /// record.
        /// </summary>
        public void Submit(PayloadRecord message)
        {
            if (message.GetHandle() != StringTable.Decode(106288))
            {
                return;
            }

            MessagePackObject embedded;
            if (!MessagePackReader.TryRead(message.GetVps(), StringTable.Decode(106304), out embedded)
                || !embedded.IsDictionary)
            {
                return;
            }

            StorePlayerNickname(embedded.AsDictionary());
        }

        /// <summary>
        /// Entry point for every record. Three handles only update table state and return false.
        /// Every other record goes into the state's buffer, and true is returned only when a
        /// closing record produced a hand.
        /// </summary>
        public bool TryParseHand(PayloadRecord message, HandleKey messageCode, out HandHistory hand)
        {
            hand = null;
            if (message == null)
            {
                return false;
            }

            // An invalid key is logged and rejected before any table state is created for it.
            if (!messageCode.IsValid())
            {
                LogProvider.Log.Warn(this, string.Format(StringTable.Decode(78442), messageCode));
                return false;
            }

            TableDetails context;
            // On the first record for a key, the state is restored from storage or created new
            // with a seat count from Address. It is then cached so that later records of the same
            // table share it.
            if (!contextDictionary.TryGetValue(messageCode, out context))
            {
                if (!storage.TryGet2<TableDetails>(messageCode.ToString(), out context))
                {
                    context = new TableDetails();
                    context.SetSeatCount(messageCode.Address);
                }
                contextDictionary[messageCode] = context;
            }

            var messageType = message.GetHandle();
            // Table settings change here, so the state is saved at once. Returning false tells the
            // caller that no hand was completed.
            if (messageType == StringTable.Decode(88000))
            {
                ProcessTableInfo(message, context, messageCode);
                storage.Save<TableDetails>(messageCode.ToString(), context);
                return false;
            }

            if (messageType == StringTable.Decode(106288))
            {
                ReadRoomInfo(message, context);
                return false;
            }

            // Tag records merge into Tags and ExtraInfo and are never buffered.
            if (messageType == StringTable.Decode(88518))
            {
                ReadPlayerTags(message, context, messageCode);
                return false;
            }

            // A second opening record while one is still buffered means the earlier hand never
            // reached its closing record. The buffer is cleared so records of two hands are not
            // mixed.
            if (messageType == StringTable.Decode(88040))
            {
                if (context.GetRecords().Any(m => m.GetHandle() == StringTable.Decode(88040)))
                {
                    LogProvider.Log.Warn(this, string.Format(StringTable.Decode(106328), context.HandNumber, context.GetSeatCount()));
                    context.GetRecords().Clear();
                }
                context.GetRecords().Add(message);
                // Once a hand starts, the persisted copy is dropped. Storage then holds only
                // states saved by ProcessTableInfo since the last opening record.
                storage.Remove<TableDetails>(messageCode.ToString());
            }
            else
            {
                // Records that arrive before any opening record are buffered too. CreateParsedHand
                // skips them until it meets the opening record.
                context.GetRecords().Add(message);
            }

            // The closing record is already in the buffer when CreateParsedHand runs, so
            // SetResults reads it. CreateParsedHand clears the buffer whether or not it succeeds.
            if (message.GetHandle() == StringTable.Decode(88020))
            {
                hand = CreateParsedHand(context, messageCode, message);
            }

            return hand != null;
        }

        /// <summary>
        /// Reads a room label from Data. For the Submit handle, the first key of the VPS dictionary
        /// overrides that label when it is raw. Returns null when neither gives text, otherwise the
        /// trimmed name paired with the untouched one.
        /// </summary>
        public Tuple<string, string> GetHandLabels(PayloadRecord message)
        {
            string result = null;
            MessagePackObject data1_;

            if (message.Data != null
                && MessagePackReader.TryRead(message.Data, StringTable.Decode(91192), out data1_)
                && !data1_.IsNil)
            {
                result = data1_.AsString();
            }

            MessagePackObject messageObject;
            if (message.GetHandle() == StringTable.Decode(106288)
                && message.GetVps() != null
                && MessagePackReader.TryRead(message.GetVps(), StringTable.Decode(106488), out messageObject)
                && messageObject.IsDictionary)
            {
                // Only the first enumerated key is used, and only when it is raw data that
                // AsString can read.
                var firstResult = messageObject.AsDictionary().Keys.FirstOrDefault();
                if (!firstResult.IsNil && firstResult.IsRaw)
                {
                    result = firstResult.AsString();
                }
            }

            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            var realRoomName = result;

            // A fixed substring is removed first, and the result is then cut at the first marker.
            // If the marker sits at index 7, only the first 7 characters remain. Index 0 or -1
            // leaves the string whole.
            result = result.Replace(StringTable.Decode(4296), string.Empty);
            var indexOfTableName = result.IndexOf(StringTable.Decode(71178));

            if (indexOfTableName > 0)
            {
                result = result.Substring(0, indexOfTableName);
            }

            return Tuple.Create(result, realRoomName);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Rejects a hand when HandNumber is still 0, when no opening record is buffered, or when
        /// the closing record's room rule differs from the opening record's. Each rejection is
        /// logged.
        /// </summary>
        private bool ValidateHand(TableDetails context, HandleKey messageCode, PayloadRecord record)
        {
            if (context.HandNumber == 0L)
            {
                LogProvider.Log.Warn(this, string.Format(StringTable.Decode(74208), messageCode));
                return false;
            }

            var env = context.GetRecords().FirstOrDefault(m => m.GetHandle() == StringTable.Decode(88040));
            if (env == null)
            {
                LogProvider.Log.Warn(this, string.Format(StringTable.Decode(79344), context.HandNumber, messageCode));
                return false;
            }

            // FindRoomRule returns 0 when the rule is absent, so two records that both lack it
            // count as matching.
            var ntype = FindRoomRule(record);
            var ctype = FindRoomRule(env);

            if (ntype != ctype)
            {
                LogProvider.Log.Warn(this, string.Format(StringTable.Decode(106516), context.HandNumber, ctype, ntype, messageCode));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Replays the buffered records in arrival order into one UPExtendedHandHistory. On
        /// validation failure or any exception it returns null, and the buffer is cleared in every
        /// case.
        /// </summary>
        private HandHistory CreateParsedHand(TableDetails context, HandleKey messageCode, PayloadRecord lastRecord)
        {
            UPExtendedHandHistory eHS = null;

            try
            {
                if (!ValidateHand(context, messageCode, lastRecord))
                {
                    context.GetRecords().Clear();
                    return eHS;
                }

                // hasDeal stays false until the opening record is reached, so buffered records
                // that came before it add nothing.
                var hasDeal = false;

                foreach (var record in context.GetRecords())
                {
                    if (record.GetHandle() == StringTable.Decode(88040))
                    {
                        // The hand object is created from the first opening record's receive time.
                        // SetStructure may later replace HandId and date with the id field from
                        // the payload.
                        if (eHS == null)
                        {
                            var date = record.GetReceivedAt();
                            eHS = new UPExtendedHandHistory
                            {
                                DateOfHandUtc = date,
                                HandId = date.ToUnixTimeInMilliseconds()
                            };
                        }

                        SetStructure(record, eHS, context);
                        hasDeal = true;
                    }

                    if (!hasDeal)
                    {
                        continue;
                    }

                    var recordType = record.GetHandle();
                    // Each handle has its own reader. A record whose handle matches none of the
                    // three, including the opening record itself, falls through with no further
                    // effect.
                    if (recordType == StringTable.Decode(88062))
                    {
                        SetActions(record, eHS, context);
                    }
                    else if (recordType == StringTable.Decode(88082))
                    {
                        SetHeroActions(record, eHS, context);
                    }
                    else if (recordType == StringTable.Decode(88020))
                    {
                        SetResults(record, eHS, context);
                    }
                }

                // Post-processing must run after every record is replayed, because it sorts,
                // totals and renames over the complete action list.
                ApplyCalculations(eHS, context);
                return eHS.ToHandHistory();
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, string.Format(StringTable.Decode(79502), eHS?.HandId ?? 0L, eHS?.GameDescription.Identifier, context.RoomName, context.GetSeatCount()), ex);
                return null;
            }
            finally
            {
                // Clearing in finally makes the next hand start with an empty buffer, even after a
                // rejection or an exception.
                context.GetRecords().Clear();
            }
        }

        /// <summary>
        /// Finishes a hand in a fixed order: drop insurance, settle all-ins and bets, add missing
        /// folds and uncalled bets, total the pot, sort, then name players and compute rake. The
        /// later steps rely on amounts computed by the earlier ones.
        /// </summary>
        private void ApplyCalculations(HandHistory handHistory, TableDetails context)
        {
            if (handHistory == null)
            {
                return;
            }

            // Insurance actions are removed before any bet or pot arithmetic, so they never count
            // toward bets or the pot.
            handHistory.HandActions = handHistory.HandActions
                .Where(a => a.HandActionType != HandActionType.INSURANCE)
                .ToList();

            // The second argument is true for every game type except NoLimitHoldem6P.
            HandHistoryUtils.UpdateAllInActions(handHistory, context.GameType != GameType.NoLimitHoldem6P);
            HandHistoryUtils.CalculateBets(handHistory);

            // When everyone folds to the small blind preflop, missing folds and uncalled bets are
            // not computed.
            if (!HandHistoryUtils.WhenEverybodyFoldsExceptSBonPreflop(handHistory))
            {
                HandHistoryUtils.AddMissingFoldActions(handHistory, context.IsShowdownAllowed);
                HandHistoryUtils.CalculateUncalledBets(handHistory, false);
            }
            HandHistoryUtils.CalculateTotalPot(handHistory);

            // RemoveSittingOutPlayers runs twice, with true before sorting and false after it.
            HandHistoryUtils.RemoveSittingOutPlayers(handHistory, true);

            // NoLimitHoldem6P has its own sort. Tables flagged VoluntaryStraddle, which
            // SetStructure sets from IsHidden, keep their recorded order, and every other table
            // gets the standard sort.
            if (handHistory.GameDescription.GameType == GameType.NoLimitHoldem6P)
            {
                HandHistoryUtils.Sort6PlusAnteBBHandActions(handHistory);
            }
            else if (!handHistory.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.VoluntaryStraddle))
            {
                HandHistoryUtils.SortHandActions(handHistory);
            }

            HandHistoryUtils.RemoveSittingOutPlayers(handHistory, false);

            // Player names here are user ids as strings, so a missing hero name falls back to the
            // DealerSeat id.
            if (string.IsNullOrEmpty(handHistory.HeroName))
            {
                handHistory.HeroName = context.DealerSeat.ToString();
            }

            // Tournament hands skip name mapping, nicknames and rake.
            if (handHistory.GameDescription.IsTournament)
            {
                return;
            }

            // Only zoom or rated tables are renamed. Names go through Tags when tags exist, and
            // ApplyPlayerNick runs even when they don't. Players are mapped before actions, so
            // actions can find the entries MapPlayerName adds.
            if (context.IsZoomTable || context.IsRated)
            {
                if (context.Tags != null && context.Tags.Count > 0)
                {
                    CollectionExtensions.ForEach(handHistory.Players, player => MapPlayerName(player, context));
                    handHistory.HandActions.ForEach(action => MapActionPlayerName(action, context));
                }

                CollectionExtensions.ForEach(handHistory.Players, player => ApplyPlayerNick(player, context));
            }

            // Rake comes last so it sees the final pot and winnings.
            HandHistoryUtils.CalculateRake(handHistory);
        }

        /// <summary>
        /// A name without a tag gets a generated name based on its seat, cached in Tags. Later
        /// hands on the same table then reuse the same generated name for that player.
        /// </summary>
        private static void MapPlayerName(HandHistories.Objects.Players.Player player, TableDetails context)
        {
            string mappedName;
            if (!context.Tags.TryGetValue(player.PlayerName, out mappedName))
            {
                mappedName = ZalviLix.Common.Utils.Utils.GenerateRandomPlayerName(player.SeatNumber);
                context.Tags[player.PlayerName] = mappedName;
            }
            player.PlayerName = mappedName;
        }

        /// <summary>
        /// Action names without a tag stay as they are. Because MapPlayerName runs first for every
        /// player, actions of any player in Players find a mapping.
        /// </summary>
        private static void MapActionPlayerName(HandAction action, TableDetails context)
        {
            string mappedName;
            if (!context.Tags.TryGetValue(action.PlayerName, out mappedName))
            {
                return;
            }
            action.PlayerName = mappedName;
        }

        /// <summary>
        /// Sets PlayerNick three ways: the hero on non-rated tables, tagged players on rated
        /// tables, and a seat-based fallback for everyone else.
        /// </summary>
        private void ApplyPlayerNick(HandHistories.Objects.Players.Player player, TableDetails context)
        {
            string nick;
            // Hero on a non-rated table: the nick comes from the state's currency value, which
            // ReadHeroInfo or an earlier rated hand set, and otherwise from censoredDic. If
            // neither exists, PlayerNick is left unchanged.
            if (!context.IsRated && context.DealerSeat.ToString() == player.PlayerName)
            {
                string storedNick;
                var heroNick = !string.IsNullOrEmpty(context.GetCurrency())
                    ? context.GetCurrency()
                    : censoredDic.TryGetValue(player.PlayerName, out storedNick) ? storedNick : null;
                if (!string.IsNullOrEmpty(heroNick))
                {
                    player.PlayerNick = heroNick;
                }
                return;
            }

            // On rated tables ExtraInfo is keyed by tag value, as ReadPlayerTags fills it. When
            // the player is the hero, the nick is also stored with SetCurrency for later hands.
            if (context.IsRated && context.ExtraInfo != null && context.ExtraInfo.TryGetValue(player.PlayerName, out nick))
            {
                if (player.PlayerName == context.DealerSeat.ToString())
                {
                    context.SetCurrency(nick);
                }
                player.PlayerNick = nick;
                return;
            }

            // A name that already starts with the seat-formatted prefix is kept as is. Otherwise
            // the seat and name are combined by the second format.
            player.PlayerNick = player.PlayerName.StartsWith(string.Format(StringTable.Decode(160240), player.SeatNumber))
                ? player.PlayerName
                : string.Format(StringTable.Decode(160252), player.SeatNumber, player.PlayerName);
        }

        /// <summary>
        /// Throws when the results key is missing, which makes CreateParsedHand return null. It
        /// then applies one dictionary of player entries, a list of such dictionaries, and any
        /// per-run boards.
        /// </summary>
        private void SetResults(PayloadRecord record, UPExtendedHandHistory hand, TableDetails context)
        {
            MessagePackObject messageObject;
            if (!MessagePackReader.TryRead(record.Data, StringTable.Decode(106748), out messageObject))
            {
                throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(88196)));
            }

            var results = messageObject.AsDictionary();
            MessagePackObject data;
            if (MessagePackReader.TryRead(results, StringTable.Decode(88240), out data) && !data.IsNil && data.IsDictionary)
            {
                SetPlayerResults(data.AsDictionary(), hand, context);
            }

            if (MessagePackReader.TryRead(results, StringTable.Decode(88254), out data) && !data.IsNil && data.IsList)
            {
                foreach (var item in data.AsList())
                {
                    SetPlayerResults(item.AsDictionary(), hand, context);
                }
            }

            if (MessagePackReader.TryRead(results, StringTable.Decode(88278), out data) && !data.IsNil && data.IsList)
            {
                // Each run becomes one board after zero codes are dropped, and runs with no cards
                // are skipped. CommunityCardsMultipleRun is set only when at least one board was
                // built.
                var boards = new List<BoardCards>();
                foreach (var run in data.AsList())
                {
                    int[] cards = run.AsList()
                        .Select(m => m.AsInt32())
                        .Where(m => m != 0)
                        .ToArray();

                    if (cards.Length != 0)
                    {
                        var board = BoardCards.FromCards(string.Join(string.Empty, cards.Select(m => Card.Parse(GetCardString(m)))));
                        boards.Add(board);
                    }
                }

                if (boards.Count > 0)
                {
                    hand.CommunityCardsMultipleRun = boards.ToArray();
                }
            }
        }

        /// <summary>
        /// Matches each entry to a player by user id string. Ids not present in Players are logged
        /// and skipped, so results never add players.
        /// </summary>
        private void SetPlayerResults(MessagePackObjectDictionary results, UPExtendedHandHistory hand, TableDetails context)
        {
            foreach (var kv in results)
            {
                var data = kv.Value.AsDictionary();
                MessagePackObject messageObject;
                if (MessagePackReader.TryRead(data, StringTable.Decode(87974), out messageObject) && !messageObject.IsNil)
                {
                    var seatKey = messageObject.AsInt32().ToString();
                    var player = hand.Players.FirstOrDefault(x => x.PlayerName == seatKey);
                    if (player == null)
                    {
                        LogProvider.Log.Warn(this, string.Format(StringTable.Decode(106774), seatKey, hand.HandId, context.Describe()));
                        continue;
                    }

                    if (MessagePackReader.TryRead(data, StringTable.Decode(88432), out messageObject) && !messageObject.IsNil)
                    {
                        // Bet is overwritten rather than added to, so the last entry read for a
                        // player wins.
                        player.Bet = (decimal)messageObject.AsDouble();
                    }

                    if (MessagePackReader.TryRead(data, StringTable.Decode(88446), out messageObject) && !messageObject.IsNil && messageObject.IsList)
                    {
                        // The listed amounts are summed, for example [1.5, 2] gives 3.5, and added
                        // to Win. SetResults may call this for several dictionaries, so one
                        // WinningsAction per player grows instead of being duplicated. A sum of
                        // zero or less adds to Win but creates no action.
                        decimal winnings = messageObject.AsList().Select(x => (decimal)x.AsDouble()).Sum();
                        player.Win += winnings;
                        if (winnings > decimal.Zero)
                        {
                            HandAction winningsAction = hand.HandActions.FirstOrDefault(x => x is WinningsAction && x.PlayerName == player.PlayerName);
                            if (winningsAction == null)
                            {
                                winningsAction = new WinningsAction(player.PlayerName, HandActionType.WINS, winnings, 1, 0);
                                hand.HandActions.Add(winningsAction);
                            }
                            else
                            {
                                winningsAction.Amount += winnings;
                            }
                        }
                    }

                    // Hole cards from results fill only players whose cards were not already known
                    // from action records. Zero codes are dropped.
                    if (!player.hasHoleCards
                        && MessagePackReader.TryRead(data, StringTable.Decode(88460), out messageObject)
                        && !messageObject.IsNil)
                    {
                        int[] cards = messageObject.AsList()
                            .Select(x => x.AsInt32())
                            .Where(x => x != 0)
                            .ToArray();
                        if (cards.Length != 0)
                        {
                            player.HoleCards = HoleCards.FromCards(string.Join(string.Empty, cards.Select(x => Card.Parse(GetCardString(x)))));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Takes only the first entry of the room dictionary. Its key becomes SessionKey, and that
        /// key with a fixed substring removed must parse as a long, otherwise long.Parse throws to
        /// the caller.
        /// </summary>
        private void ReadRoomInfo(PayloadRecord message, TableDetails context)
        {
            if (message.GetVps() == null)
            {
                return;
            }

            MessagePackObject roomInfo;
            if (!MessagePackReader.TryRead(message.GetVps(), StringTable.Decode(106488), out roomInfo) || !roomInfo.IsDictionary)
            {
                return;
            }

            var firstRoom = roomInfo.AsDictionary().FirstOrDefault();
            if (firstRoom.Key.IsNil || !firstRoom.Key.IsRaw
                || firstRoom.Value.IsNil || !firstRoom.Value.IsDictionary)
            {
                return;
            }

            context.SessionKey = firstRoom.Key.AsString();
            context.HandNumber = long.Parse(context.SessionKey.Replace(StringTable.Decode(4296), string.Empty));

            var tableObject = firstRoom.Value.AsDictionary();
            MessagePackObject messageObject;
            if (MessagePackReader.TryRead(tableObject, StringTable.Decode(11544), out messageObject))
            {
                context.RoomName = GetVLTableName(messageObject.AsString());
            }

            if (MessagePackReader.TryRead(tableObject, StringTable.Decode(88644), out messageObject))
            {
                context.TableSize = messageObject.AsInt32();
            }

            // The pot flag is read before the game type because GetGameType needs it. Here only a
            // boolean is accepted, while SetRoomSettings also accepts the integer 1.
            var isPotType = false;
            if (MessagePackReader.TryRead(tableObject, StringTable.Decode(88666), out messageObject) && !messageObject.IsNil)
            {
                isPotType = messageObject.AsBoolean();
            }

            if (MessagePackReader.TryRead(tableObject, StringTable.Decode(88684), out messageObject))
            {
                context.GameType = GetGameType(messageObject.AsInt32(), isPotType);
            }

            // The small blind is derived as half the big blind, so a big blind of 2 gives 1.
            // SetRoomSettings reads each blind separately instead.
            if (MessagePackReader.TryRead(tableObject, StringTable.Decode(88706), out messageObject) && !messageObject.IsNil)
            {
                context.BigBlind = (decimal)messageObject.AsDouble();
                context.SmallBlind = context.BigBlind / new decimal(2);
            }
        }

        /// <summary>
        /// Decides what happens to the buffer. With a buffered opening record, a different room
        /// rule discards the buffer and the same rule keeps the hand going, and both cases are
        /// logged. Without one, the buffer is cleared. Settings, tags and hero info are then read.
        /// </summary>
        private void ProcessTableInfo(PayloadRecord message, TableDetails context, HandleKey messageCode)
        {
            var env = context.GetRecords().FirstOrDefault(m => m.GetHandle() == StringTable.Decode(88040));
            MessagePackObject messageObject;
            if (env != null)
            {
                var ctype = FindRoomRule(env);
                var ntype = FindRoomRule(message);
                MessagePackObject handIdObject;
                long handId = MessagePackReader.TryRead(env.Data, StringTable.Decode(89248), out handIdObject) ? handIdObject.AsInt64() : 0L;

                if (ctype != ntype)
                {
                    LogProvider.Log.Warn(this, string.Format(StringTable.Decode(106894), ntype, ctype, handId, context.HandNumber, messageCode));
                    context.GetRecords().Clear();
                }
                else
                {
                    LogProvider.Log.Warn(this, string.Format(StringTable.Decode(107056), ntype, handId, context.HandNumber, messageCode));
                }
            }
            else
            {
                context.GetRecords().Clear();
            }

            // Tags are replaced wholesale here, while ReadPlayerTags merges into the existing
            // dictionary.
            if (MessagePackReader.TryRead(message.Data, StringTable.Decode(88474), out messageObject) && messageObject.IsDictionary)
            {
                SetRoomSettings(messageObject.AsDictionary(), context);
            }

            if (MessagePackReader.TryRead(message.Data, StringTable.Decode(88518), out messageObject) && messageObject.IsDictionary)
            {
                context.Tags = messageObject.AsDictionary().ToDictionary(x => x.Key.AsString(), x => x.Value.AsInt32().ToString());
            }

            // Hero info is read from the first of two VPS keys. The second key is tried only when
            // the first is absent or not a dictionary.
            if (MessagePackReader.TryRead(message.GetVps(), StringTable.Decode(88486), out messageObject) && messageObject.IsDictionary)
            {
                ReadHeroInfo(messageObject.AsDictionary(), message.Data, context);
                return;
            }

            if (MessagePackReader.TryRead(message.GetVps(), StringTable.Decode(107198), out messageObject) && messageObject.IsDictionary)
            {
                ReadHeroInfo(messageObject.AsDictionary(), message.Data, context);
            }
        }

        /// <summary>
        /// Merges id-to-tag pairs into Tags, then reads nicknames keyed by the same ids into
        /// ExtraInfo under the tag value. Ids without a tag, non-dictionary values and missing
        /// nicknames are logged and skipped.
        /// </summary>
        private void ReadPlayerTags(PayloadRecord message, TableDetails context, HandleKey messageCode)
        {
            MessagePackObject messageObject;
            if (!MessagePackReader.TryRead(message.Data, StringTable.Decode(88518), out messageObject) || !messageObject.IsDictionary)
            {
                return;
            }

            foreach (var kv in messageObject.AsDictionary())
            {
                context.Tags[kv.Key.AsString()] = kv.Value.AsInt32().ToString();
            }

            if (!MessagePackReader.TryRead(message.Data, StringTable.Decode(107238), out messageObject) || !messageObject.IsDictionary)
            {
                return;
            }

            foreach (var kv in messageObject.AsDictionary())
            {
                var key = kv.Key.AsString();
                string tag;
                if (!context.Tags.TryGetValue(key, out tag))
                {
                    LogProvider.Log.Warn(this, string.Format(StringTable.Decode(107264), key, context.HandNumber, messageCode));
                }
                else if (!kv.Value.IsDictionary)
                {
                    LogProvider.Log.Warn(this, string.Format(StringTable.Decode(107436), key, tag, context.HandNumber, messageCode));
                }
                else
                {
                    MessagePackObject nickObject;
                    if (!MessagePackReader.TryRead(kv.Value.AsDictionary(), StringTable.Decode(88562), out nickObject) || nickObject.IsNil)
                    {
                        LogProvider.Log.Warn(this, string.Format(StringTable.Decode(107628), key, tag, context.HandNumber, messageCode));
                    }
                    else
                    {
                        var nick = nickObject.AsString();
                        context.ExtraInfo[tag] = nick;
                        LogProvider.Log.Info(this, string.Format(StringTable.Decode(107808), key, tag, nick, context.HandNumber, messageCode));
                    }
                }
            }
        }

        /// <summary>
        /// Entries without an id or a nickname are ignored. An id already in censoredDic keeps its
        /// first nickname.
        /// </summary>
        private void StorePlayerNickname(MessagePackObjectDictionary a)
        {
            MessagePackObject messageObject;
            if (!MessagePackReader.TryRead(a, StringTable.Decode(88542), out messageObject) || messageObject.IsNil)
            {
                return;
            }

            var userId = messageObject.AsInt32().ToString();

            if (censoredDic.ContainsKey(userId))
            {
                return;
            }

            if (!MessagePackReader.TryRead(a, StringTable.Decode(88562), out messageObject) || messageObject.IsNil)
            {
                return;
            }

            censoredDic[userId] = messageObject.AsString();
        }

        /// <summary>
        /// Sets DealerSeat from the hero info before searching the player dictionary for that id.
        /// An empty nickname or a matching gold type returns early and leaves the stored currency
        /// value untouched.
        /// </summary>
        private void ReadHeroInfo(MessagePackObjectDictionary heroInfo, MessagePackObjectDictionary data, TableDetails context)
        {
            MessagePackObject messageObject;
            if (!MessagePackReader.TryRead(heroInfo, StringTable.Decode(88542), out messageObject) || messageObject.IsNil)
            {
                return;
            }

            context.DealerSeat = messageObject.AsInt32();

            if (data == null || !MessagePackReader.TryRead(data, StringTable.Decode(89212), out messageObject))
            {
                return;
            }

            foreach (var item in messageObject.AsDictionary())
            {
                if (item.Value.IsDictionary)
                {
                    var playerData = item.Value.AsDictionary();
                    if (MessagePackReader.TryRead(playerData, StringTable.Decode(87974), out messageObject)
                        && !messageObject.IsNil)
                    {
                        var userId = messageObject.AsUInt32();

                        // DealerSeat is an int and userId a uint. C# compares them as long, so an
                        // id of 5 matches a seat value of 5.
                        if (context.DealerSeat == userId
                            && MessagePackReader.TryRead(playerData, StringTable.Decode(88562), out messageObject)
                            && !messageObject.IsNil)
                        {
                            var nickName = messageObject.AsString();
                            var goldType = string.Empty;

                            if (MessagePackReader.TryRead(playerData, StringTable.Decode(88584), out messageObject)
                                && !messageObject.IsNil)
                            {
                                goldType = messageObject.AsString();
                            }

                            if (string.IsNullOrEmpty(nickName)
                                || goldType.Equals(StringTable.Decode(88610), StringComparison.OrdinalIgnoreCase))
                            {
                                return;
                            }

                            context.SetCurrency(nickName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each setting is overwritten only when present and non-nil, so earlier values persist
        /// across updates. Everything after the start-date check runs only when that key exists,
        /// and it creates or updates the tournament descriptor.
        /// </summary>
        private void SetRoomSettings(MessagePackObjectDictionary subMessageData, TableDetails context)
        {
            MessagePackObject messageObject;

            if (MessagePackReader.TryRead(subMessageData, StringTable.Decode(88618), out messageObject) && !messageObject.IsNil)
            {
                context.SessionKey = messageObject.AsString();
                context.HandNumber = long.Parse(context.SessionKey.Replace(StringTable.Decode(4296), string.Empty));
            }

            if (MessagePackReader.TryRead(subMessageData, StringTable.Decode(11544), out messageObject) && !messageObject.IsNil)
            {
                context.RoomName = GetVLTableName(messageObject.AsString());
            }

            if (!MessagePackReader.TryRead(subMessageData, StringTable.Decode(88626), out messageObject)
                || messageObject.IsNil || !messageObject.IsDictionary)
            {
                return;
            }

            var roomRule = messageObject.AsDictionary();

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(88644), out messageObject) && !messageObject.IsNil)
            {
                context.TableSize = messageObject.AsInt32();
            }

            var isPotType = false;

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(88666), out messageObject) && !messageObject.IsNil)
            {
                // The pot flag accepts either a boolean or an integer, where 1 means true.
                isPotType = messageObject.IsTypeOf<bool>() == true ? messageObject.AsBoolean() : messageObject.AsInt32() == 1;
            }

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(88684), out messageObject) && !messageObject.IsNil)
            {
                context.GameType = GetGameType(messageObject.AsInt32(), isPotType);
            }

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(88706), out messageObject) && !messageObject.IsNil)
            {
                context.BigBlind = (decimal)messageObject.AsDouble();
            }

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(88722), out messageObject) && !messageObject.IsNil)
            {
                context.SmallBlind = (decimal)messageObject.AsDouble();
            }

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(88748), out messageObject) && !messageObject.IsNil)
            {
                context.IsZoomTable = messageObject.AsBoolean();
            }

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(107940), out messageObject) && !messageObject.IsNil)
            {
                context.IsRated = messageObject.AsInt32() == 1;
            }

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(88780), out messageObject) && !messageObject.IsNil)
            {
                context.IsAnonymous = messageObject.AsBoolean();
            }

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(107964), out messageObject) && !messageObject.IsNil)
            {
                context.IsHidden = messageObject.AsBoolean();
            }

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(88806), out messageObject) && !messageObject.IsNil)
            {
                context.IsShowdownAllowed = messageObject.IsTypeOf<bool>() == true ? messageObject.AsBoolean() : messageObject.AsInt32() == 1;
            }

            if (!MessagePackReader.TryRead(roomRule, StringTable.Decode(88914), out messageObject) || messageObject.IsNil)
            {
                return;
            }

            DateTime startDate;
            // A string date is parsed and converted to UTC, and an integer is read as Unix
            // milliseconds. An unparsable string or any other type falls through to the current
            // time with a warning.
            if (messageObject.UnderlyingType == typeof(string) && DateTime.TryParse(messageObject.AsString(), out startDate))
            {
                startDate = startDate.ToUniversalTime();
            }
            else if (messageObject.UnderlyingType == typeof(ulong) || messageObject.UnderlyingType == typeof(long))
            {
                startDate = ZalviLix.Common.Utils.Utils.UnixTimeInMilisecondsToDateTime(messageObject.AsInt64());
            }
            else
            {
                startDate = DateTime.UtcNow;
                AHCLogExtensions.Warn(LogProvider.Log, StringTable.Decode(88944) + context.Describe());
            }

            // The descriptor is created once per table state. Later updates change tags, id, stack
            // and buy-in but keep the first name and start date.
            if (context.Tournament == null)
            {
                context.Tournament = new TournamentDescriptor
                {
                    TournamentsTags = TournamentsTags.MTT,
                    TournamentName = context.RoomName,
                    TournamentId = context.HandNumber.ToString(),
                    Speed = TournamentSpeed.Regular,
                    StartDate = startDate
                };
            }

            // A value of 10 or less in this field switches the tournament from MTT to STT.
            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(89026), out messageObject)
                && !messageObject.IsNil && messageObject.AsInt32() <= 10)
            {
                context.Tournament.TournamentsTags = TournamentsTags.STT;
            }

            var tournamentNumber = 0;
            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(89058), out messageObject) && !messageObject.IsNil)
            {
                tournamentNumber = messageObject.AsInt32();
            }

            var tableNumber = 0;
            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(89074), out messageObject) && !messageObject.IsNil)
            {
                tableNumber = messageObject.AsInt32();
            }

            // The id is replaced by the formatted pair only when both numbers are positive.
            // Otherwise it stays as the hand number.
            if (tournamentNumber > 0 && tableNumber > 0)
            {
                context.Tournament.TournamentId = string.Format(StringTable.Decode(9100), tournamentNumber, tableNumber);
            }

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(89092), out messageObject) && !messageObject.IsNil)
            {
                context.Tournament.StartingStack = messageObject.AsInt32();
            }

            if (MessagePackReader.TryRead(roomRule, StringTable.Decode(89126), out messageObject) && !messageObject.IsNil)
            {
                var buyIn = (decimal)messageObject.AsDouble();
                var rakePercent = 0;
                if (MessagePackReader.TryRead(roomRule, StringTable.Decode(89166), out messageObject) && !messageObject.IsNil)
                {
                    rakePercent = messageObject.AsInt32();
                }

                // The buy-in is split into prize pool and rake. A buy-in of 100 with 10 percent
                // gives a pool of 90 and a rake of 10, and a missing percentage leaves the rake at
                // 0.
                var prizePool = buyIn * (100 - rakePercent) / new decimal(100);
                var rake = buyIn - prizePool;
                context.Tournament.BuyIn = Buyin.FromBuyinRake(prizePool, rake, Currency.All, false, decimal.Zero);
            }
        }

        /// <summary>
        /// Builds GameDescription and TableName only while Identifier is empty, which in practice
        /// means once per hand. Every call then applies table state, nicknames, hand id and, when
        /// there is no bomb ante, the initial player states.
        /// </summary>
        private void SetStructure(PayloadRecord record, UPExtendedHandHistory hand, TableDetails context)
        {
            MessagePackObject messageObject;
            if (string.IsNullOrEmpty(hand.GameDescription.Identifier))
            {
                // Zoom tables are marked Anonymous. IsHidden adds VoluntaryStraddle, which later
                // stops SortHandActions, and the mixed game type adds RoundOfEach.
                var tableTypeDescription = context.IsZoomTable ? TableTypeDescription.Anonymous : TableTypeDescription.Regular;
                if (context.IsHidden)
                {
                    tableTypeDescription |= TableTypeDescription.VoluntaryStraddle;
                }

                if (context.GameType == GameType.Any)
                {
                    tableTypeDescription |= TableTypeDescription.RoundOfEach;
                }

                hand.GameDescription = new GameDescriptor(
                    context.HasTournament() ? PokerFormat.Tournament : PokerFormat.CashGame,
                    EnumPokerSites.UPoker,
                    context.GameType,
                    Limit.FromSmallBlindBigBlind(context.SmallBlind, context.BigBlind,
                        context.HasTournament() ? Currency.Chips : Currency.All,
                        context.Ante != decimal.Zero, context.Ante),
                    TableType.FromTableTypeDescriptions(tableTypeDescription),
                    SeatType.FromMaxPlayers(context.TableSize, false),
                    context.Tournament);

                if (context.HasTournament())
                {
                    // The tournament table name is the text after the last underscore, so "a_b_7"
                    // gives "7". With no underscore the index becomes 0 and a fixed name is used.
                    var index = context.SessionKey.LastIndexOf('_') + 1;
                    hand.TableName = index > 0 ? context.SessionKey.Substring(index) : StringTable.Decode(89184);
                }
                else
                {
                    hand.TableName = string.Format(StringTable.Decode(74946), context.RoomName, context.HandNumber);
                }

                hand.GameDescription.Identifier = context.HandNumber != 0L ? context.HandNumber.ToString() : string.Empty;
            }

            if (MessagePackReader.TryRead(record.Data, StringTable.Decode(89190), out messageObject))
            {
                SetTableState(messageObject, hand, context, true, record.Data);
            }

            if (MessagePackReader.TryRead(record.Data, StringTable.Decode(89212), out messageObject))
            {
                StorePlayerNicknames(messageObject, context);
            }

            // The payload id overrides the receive-time id, and it doubles as the hand date read
            // as Unix milliseconds.
            if (MessagePackReader.TryRead(record.Data, StringTable.Decode(89248), out messageObject))
            {
                var handId = messageObject.AsInt64();
                hand.DateOfHandUtc = ZalviLix.Common.Utils.Utils.UnixTimeInMilisecondsToDateTime(handId);
                hand.HandId = handId;
            }

            // Initial player states are skipped when SetTableState above set a bomb ante. After
            // sorting, every BIG_BLIND after the first becomes POSTS, so BB, BB, BB turns into BB,
            // POSTS, POSTS.
            if (hand.BombAnte <= decimal.Zero
                && MessagePackReader.TryRead(record.Data, StringTable.Decode(89226), out messageObject))
            {
                SetPlayerActions(messageObject, hand, context, false, true);
                HandHistoryUtils.SortHandActions(hand);

                if (hand.HandActions.Count(x => x.HandActionType == HandActionType.BIG_BLIND) > 1)
                {
                    CollectionExtensions.ForEach(
                        hand.HandActions.SkipWhile(x => x.HandActionType != HandActionType.BIG_BLIND).Skip(1)
                            .Where(x => x.HandActionType == HandActionType.BIG_BLIND).ToList(),
                        x => x.HandActionType = HandActionType.POSTS);
                }
            }
        }

        /// <summary>
        /// Applies table state, then player states, so the street used for actions reflects this
        /// record's board. Any failure is rethrown with the hand ids added.
        /// </summary>
        private void SetActions(PayloadRecord record, UPExtendedHandHistory hand, TableDetails context)
        {
            try
            {
                MessagePackObject messageObject;
                if (MessagePackReader.TryRead(record.Data, StringTable.Decode(89190), out messageObject))
                {
                    SetTableState(messageObject, hand, context, false, null);
                }

                if (MessagePackReader.TryRead(record.Data, StringTable.Decode(89226), out messageObject))
                {
                    SetPlayerActions(messageObject, hand, context, false, false);
                }
            }
            catch (Exception ex)
            {
                MessagePackObject handIdObject;
                var handId = MessagePackReader.TryRead(record.Data, StringTable.Decode(89248), out handIdObject)
                    ? handIdObject.AsInt64().ToString()
                    : string.Empty;
                throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(108008), handId, hand?.HandId, context.HandNumber), ex);
            }
        }

        /// <summary>
        /// isFirst and data are set only by SetStructure. Blinds, level and the mixed-game pot flag
        /// are therefore read only from the opening record.
        /// </summary>
        private void SetTableState(MessagePackObject tableState, UPExtendedHandHistory hand, TableDetails context, bool isFirst, MessagePackObjectDictionary data = null)
        {
            if (!tableState.IsDictionary)
            {
                AHCLogExtensions.Warn(LogProvider.Log, string.Format(StringTable.Decode(89352), context.HandNumber, context.RoomName, context.GetSeatCount()));
                return;
            }

            var subMessage = tableState.AsDictionary();
            MessagePackObject messageObject;

            if (MessagePackReader.TryRead(subMessage, StringTable.Decode(89458), out messageObject) && !messageObject.IsNil)
            {
                // Positions arrive zero-based, so 0 becomes seat 1. This matches the seat
                // numbering in SetPlayerActions, which compares the two.
                hand.DealerButtonPosition = messageObject.AsInt32() + 1;
            }

            // The board is replaced whenever present, with zero codes dropped. SetPlayerActions
            // takes its street from this board, so the state must be read before the actions of
            // the same record.
            if (MessagePackReader.TryRead(subMessage, StringTable.Decode(89484), out messageObject) && !messageObject.IsNil)
            {
                int[] cards = messageObject.AsList()
                    .Select(m => m.AsInt32())
                    .Where(m => m != 0)
                    .ToArray();

                if (cards.Length != 0)
                {
                    hand.CommunityCards = BoardCards.FromCards(cards.Select(m => Card.Parse(GetCardString(m))).ToArray());
                }
            }

            // The bomb ante is taken only once, and BombPot is added to the table type at the same
            // time.
            if (MessagePackReader.TryRead(subMessage, StringTable.Decode(108124), out messageObject)
                && !messageObject.IsNil && hand.BombAnte <= decimal.Zero)
            {
                hand.BombAnte = (decimal)messageObject.AsDouble();
                hand.GameDescription.TableType =
                    TableType.FromTableTypeDescriptions(hand.GameDescription.TableType.Descriptions,
                        TableTypeDescription.BombPot);
            }

            // On mixed-game tables each hand's real game type comes from this code. The pot flag
            // is found only in the opening record's nested settings, and without them it stays
            // false.
            if (hand.GameDescription.GameType == GameType.Any
                && MessagePackReader.TryRead(subMessage, StringTable.Decode(108144), out messageObject)
                && !messageObject.IsNil)
            {
                var gameTypeCode = messageObject.AsInt32();
                var isPotType = false;

                if (data != null
                    && MessagePackReader.TryRead(data, StringTable.Decode(88474), out messageObject)
                    && !messageObject.IsNil && messageObject.IsDictionary
                    && MessagePackReader.TryRead(messageObject.AsDictionary(), StringTable.Decode(88626), out messageObject)
                    && !messageObject.IsNil && messageObject.IsDictionary
                    && MessagePackReader.TryRead(messageObject.AsDictionary(), StringTable.Decode(88666), out messageObject)
                    && !messageObject.IsNil)
                {
                    isPotType = messageObject.IsTypeOf<bool>() == true ? messageObject.AsBoolean() : messageObject.AsInt32() == 1;
                }

                hand.GameDescription.GameType = GetGameType(gameTypeCode, isPotType);
            }

            // Cash tables stop here. Tournament player totals are updated by every record, while
            // blinds and level are updated only by the opening record.
            if (!context.HasTournament())
            {
                return;
            }

            if (MessagePackReader.TryRead(subMessage, StringTable.Decode(89512), out messageObject) && !messageObject.IsNil)
            {
                context.Tournament.TotalPlayers = messageObject.AsInt32();
            }

            if (!isFirst)
            {
                return;
            }

            if (MessagePackReader.TryRead(subMessage, StringTable.Decode(88706), out messageObject) && !messageObject.IsNil)
            {
                context.BigBlind = (decimal)messageObject.AsDouble();
                hand.GameDescription.Limit.BigBlind = context.BigBlind;
            }

            if (MessagePackReader.TryRead(subMessage, StringTable.Decode(88722), out messageObject) && !messageObject.IsNil)
            {
                context.SmallBlind = (decimal)messageObject.AsDouble();
                hand.GameDescription.Limit.SmallBlind = context.SmallBlind;
            }

            if (MessagePackReader.TryRead(subMessage, StringTable.Decode(89548), out messageObject) && !messageObject.IsNil)
            {
                hand.GameDescription.BlindsLevel = messageObject.AsInt32();
            }
        }

        /// <summary>
        /// Replays player states with isHeroUpdate set, so only players and hole cards change and
        /// no actions are added.
        /// </summary>
        private void SetHeroActions(PayloadRecord record, UPExtendedHandHistory hand, TableDetails context)
        {
            MessagePackObject messageObject;
            if (!MessagePackReader.TryRead(record.Data, StringTable.Decode(89226), out messageObject))
            {
                return;
            }

            SetPlayerActions(messageObject, hand, context, true, false);
        }

        /// <summary>
        /// Turns each player's state snapshot into actions by comparing its total bet with the
        /// amount already recorded in PlayersPutInPot. Repeated snapshots therefore add only new
        /// money. The street comes from the current board.
        /// </summary>
        private void SetPlayerActions(MessagePackObject actions, UPExtendedHandHistory hand, TableDetails context, bool isHeroUpdate = false, bool isInitial = false)
        {
            if (!actions.IsDictionary)
            {
                AHCLogExtensions.Warn(LogProvider.Log, StringTable.Decode(89574) + context.Describe());
                return;
            }

            var playerStates = actions.AsDictionary();
            var street = hand.CommunityCards.Street;

            foreach (var item in playerStates)
            {
                if (!item.Value.IsDictionary)
                {
                    continue;
                }

                var playerData = item.Value.AsDictionary();
                MessagePackObject messageObject;

                // An entry missing any of id, stack, current bet, total bet or seat is skipped
                // entirely.
                if (!MessagePackReader.TryRead(playerData, StringTable.Decode(87974), out messageObject) || messageObject.IsNil)
                {
                    continue;
                }
                var playerName = messageObject.AsUInt32().ToString();

                if (!MessagePackReader.TryRead(playerData, StringTable.Decode(89648), out messageObject) || messageObject.IsNil)
                {
                    continue;
                }
                var stack = (decimal)messageObject.AsDouble();

                if (!MessagePackReader.TryRead(playerData, StringTable.Decode(89662), out messageObject) || messageObject.IsNil)
                {
                    continue;
                }
                var currentBet = (decimal)messageObject.AsDouble();

                if (!MessagePackReader.TryRead(playerData, StringTable.Decode(88432), out messageObject) || messageObject.IsNil)
                {
                    continue;
                }
                var totalBet = (decimal)messageObject.AsDouble();

                if (!MessagePackReader.TryRead(playerData, StringTable.Decode(89688), out messageObject) || messageObject.IsNil)
                {
                    continue;
                }
                var seatNumber = messageObject.AsInt32() + 1;

                var holeCards = string.Empty;
                if (MessagePackReader.TryRead(playerData, StringTable.Decode(88460), out messageObject) && !messageObject.IsNil)
                {
                    int[] cards = messageObject.AsList()
                        .Select(x => x.AsInt32())
                        .Where(x => x != 0)
                        .ToArray();

                    if (cards.Length != 0)
                    {
                        try
                        {
                            holeCards = string.Join(string.Empty, cards.Select(x => Card.Parse(GetCardString(x))));
                        }
                        catch (Exception ex)
                        {
                            LogProvider.Log.Error(this, string.Format(StringTable.Decode(108156), string.Join<int>(StringTable.Decode(5372), cards), playerName, seatNumber, hand.HandId), ex);
                        }
                    }
                }

                var player = hand.Players.FirstOrDefault(x => x.PlayerName == playerName);
                if (player == null)
                {
                    // The starting stack is taken from before this hand's bets: a stack of 95 with
                    // 5 already bet gives 100.
                    player = new HandHistories.Objects.Players.Player(playerName, stack + totalBet, seatNumber);
                    string nickname;
                    if (censoredDic.TryGetValue(playerName, out nickname))
                    {
                        player.PlayerNick = nickname;
                    }

                    try
                    {
                        // A player already at the same seat is replaced only if it has no actions.
                        // Otherwise it keeps the seat and the new player is not added to Players.
                        var existingPlayer = hand.Players.FirstOrDefault(x => x.SeatNumber == seatNumber);
                        if (existingPlayer != null)
                        {
                            if (hand.HandActions.All(x => x.PlayerName != existingPlayer.PlayerName))
                            {
                                hand.Players.Remove(existingPlayer);
                                hand.Players.Add(player);
                            }
                        }
                        else
                        {
                            hand.Players.Add(player);
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(89700), player), ex);
                    }
                }

                // The first player given hole cards during a hero update becomes Hero. Known hole
                // cards are never overwritten.
                if (!player.hasHoleCards && !string.IsNullOrEmpty(holeCards))
                {
                    player.HoleCards = HoleCards.FromCards(holeCards);
                    if (isHeroUpdate && hand.Hero == null)
                    {
                        hand.Hero = player;
                    }
                }

                if (isHeroUpdate)
                {
                    continue;
                }

                if (!MessagePackReader.TryRead(playerData, StringTable.Decode(89776), out messageObject) || messageObject.IsNil)
                {
                    continue;
                }

                var actionCode = messageObject.AsInt32();
                // SITS_DOWN states produce no action.
                var actionType = GetActionType(actionCode, context.HasRestrictedAccess());
                if (actionType == HandActionType.SITS_DOWN)
                {
                    continue;
                }

                // In NoLimitHoldem6P preflop, the button seat's UNKNOWN or BIG_BLIND becomes
                // BIG_BLIND, and any other BIG_BLIND becomes POSTS.
                if (context.GameType == GameType.NoLimitHoldem6P && street == Street.Preflop)
                {
                    if (actionType == HandActionType.UNKNOWN || actionType == HandActionType.BIG_BLIND)
                    {
                        if (hand.DealerButtonPosition == player.SeatNumber)
                        {
                            actionType = HandActionType.BIG_BLIND;
                        }
                        else if (actionType == HandActionType.BIG_BLIND)
                        {
                            actionType = HandActionType.POSTS;
                        }
                    }
                }

                decimal putInPot;
                // A player with no entry yet counts as having put 0 in the pot.
                hand.PlayersPutInPot.TryGetValue(player.PlayerName, out putInPot);

                UPExtendedHandHistory.PreviousAction previousAction;
                // Runs once per player per hand. In tournaments with IsShowdownAllowed, a big
                // blind also records an ANTE of the current bet. Preflop, or on the flop of a bomb
                // pot, a total bet above the current bet with nothing recorded is an ante: a total
                // of 3 and a current bet of 2 give an ante of 1.
                if (!hand.PlayersLastActions.TryGetValue(player.PlayerName, out previousAction))
                {
                    var lastActionType = HandActionType.UNKNOWN;
                    if (context.HasTournament() && context.IsShowdownAllowed && actionType == HandActionType.BIG_BLIND)
                    {
                        player.StartingStack += currentBet;
                        hand.HandActions.Add(new HandAction(player.PlayerName, HandActionType.ANTE, currentBet, street, 0));
                    }

                    if (street == Street.Preflop || street == Street.Flop && hand.BombAnte > decimal.Zero)
                    {
                        if (totalBet > currentBet && putInPot == decimal.Zero)
                        {
                            var anteAmount = totalBet - currentBet;
                            hand.HandActions.Add(new HandAction(player.PlayerName, HandActionType.ANTE, anteAmount, Street.Preflop, 0));
                            putInPot = anteAmount;
                            hand.GameDescription.Limit.IsAnteTable = true;
                            if (anteAmount > hand.GameDescription.Limit.Ante)
                            {
                                // Limit.Ante keeps the largest ante seen in the hand.
                                hand.GameDescription.Limit.Ante = anteAmount;
                            }
                            hand.PlayersPutInPot[player.PlayerName] = anteAmount;
                            lastActionType = HandActionType.ANTE;
                        }
                    }

                    previousAction = new UPExtendedHandHistory.PreviousAction
                    {
                        Street = street,
                        HandActionType = lastActionType
                    };
                    hand.PlayersLastActions[player.PlayerName] = previousAction;
                }

                // UNKNOWN types are skipped unless the code is 0 with a nonzero current bet. Code
                // 0 maps to UNKNOWN, so it is still recorded in that case.
                if (!(actionType != HandActionType.UNKNOWN && actionType != HandActionType.SITS_DOWN
                      || actionCode == 0 && currentBet != decimal.Zero))
                {
                    continue;
                }

                // A new action is recorded when the type changes, when the street changes for
                // types other than ALL_IN and UNKNOWN, or when the total bet exceeds what is
                // recorded.
                if (previousAction.HandActionType != actionType
                    || actionType != HandActionType.ALL_IN && actionType != HandActionType.UNKNOWN && previousAction.Street != street
                    || !(putInPot >= totalBet))
                {
                    hand.PlayersLastActions[player.PlayerName].Street = street;
                    hand.PlayersLastActions[player.PlayerName].HandActionType = actionType;
                    hand.PlayersPutInPot[player.PlayerName] = totalBet;

                    // The action amount is only the new money: a total of 6 with 2 recorded gives
                    // 4. A negative result is logged and set to 0.
                    var amount = totalBet - putInPot;
                    if (amount < decimal.Zero)
                    {
                        LogProvider.Log.Warn(this, string.Format(StringTable.Decode(89788), amount, actionType, player.PlayerName, hand.HandId, context.HandNumber));
                        amount = decimal.Zero;
                    }

                    // A blind larger than its size is split in two. With a big blind of 2 and an
                    // amount of 5, a STRADDLE of 3 is added and the blind stays at 2.
                    if (actionType == HandActionType.SMALL_BLIND && amount > context.SmallBlind
                        || actionType == HandActionType.BIG_BLIND && amount > context.BigBlind)
                    {
                        var straddleAmount = actionType == HandActionType.SMALL_BLIND
                            ? amount - context.SmallBlind
                            : amount - context.BigBlind;
                        hand.HandActions.Add(new HandAction(player.PlayerName, HandActionType.STRADDLE, straddleAmount, street, 0));
                        amount = actionType == HandActionType.SMALL_BLIND ? context.SmallBlind : context.BigBlind;
                    }

                    // On hidden tables an initial all-in is recorded as blinds: code 22 yields
                    // small-blind actions, 23 big-blind actions, and any other code a STRADDLE
                    // flagged true.
                    if (context.IsHidden && isInitial && actionType == HandActionType.ALL_IN)
                    {
                        if (actionCode == 22)
                        {
                            hand.HandActions.AddRange(CreateBlindActions(player.PlayerName, HandActionType.SMALL_BLIND, context.SmallBlind, amount));
                        }
                        else if (actionCode == 23)
                        {
                            hand.HandActions.AddRange(CreateBlindActions(player.PlayerName, HandActionType.BIG_BLIND, context.BigBlind, amount));
                        }
                        else
                        {
                            hand.HandActions.Add(new HandAction(player.PlayerName, HandActionType.STRADDLE, amount, street, true, 0));
                        }
                    }
                    else
                    {
                        HandAction action;
                        if (actionType == HandActionType.ALL_IN)
                        {
                            // A zero all-in adds no action, though the player's last action and
                            // total were already updated above.
                            if (amount == decimal.Zero)
                            {
                                continue;
                            }
                            action = new AllInAction(player.PlayerName, amount, street, false, 0);
                        }
                        else
                        {
                            action = new HandAction(player.PlayerName, actionType, amount, street, 0);
                        }
                        hand.HandActions.Add(action);
                    }
                }
            }
        }

        /// <summary>
        /// An amount up to the blind size gives one blind action of that amount. A larger amount
        /// gives the full blind plus a straddle for the rest: blind 1 and amount 4 give blind 1 and
        /// straddle 3.
        /// </summary>
        private HandAction[] CreateBlindActions(string playerName, HandActionType blindType, decimal blindAmount, decimal amount)
        {
            if (amount <= blindAmount)
            {
                return new[] { new HandAction(playerName, blindType, amount, Street.Preflop, 0) };
            }

            var blindAction = new HandAction(playerName, blindType, blindAmount, Street.Preflop, 0);
            var straddleAction = new HandAction(playerName, HandActionType.STRADDLE, amount - blindAmount, Street.Preflop, true, 0);
            return new[] { blindAction, straddleAction };
        }

        /// <summary>
        /// Adds nicknames with control characters removed, keeping the first one per id. Non-zoom
        /// tables take every entry. Zoom tables take entries only in tournaments and only for ids
        /// of 199 or more.
        /// </summary>
        private void StorePlayerNicknames(MessagePackObject a, TableDetails c)
        {
            if (!a.IsDictionary)
            {
                AHCLogExtensions.Warn(LogProvider.Log, string.Format(StringTable.Decode(90004), c.HandNumber, c.RoomName, c.GetSeatCount()));
                return;
            }

            foreach (var kv in a.AsDictionary())
            {
                if (kv.Value.IsDictionary)
                {
                    var data = kv.Value.AsDictionary();
                    MessagePackObject object2;
                    if (MessagePackReader.TryRead(data, StringTable.Decode(87974), out object2)
                        && !object2.IsNil)
                    {
                        var userId = object2.AsUInt32();
                        var key = userId.ToString();

                        if (!c.IsZoomTable || c.HasTournament() && (!c.HasTournament() || userId >= 199u))
                        {
                            if (!censoredDic.ContainsKey(key)
                                && MessagePackReader.TryRead(data, StringTable.Decode(88562), out object2)
                                && !object2.IsNil)
                            {
                                censoredDic[key] = new string(object2.AsString().Where(c1 => !char.IsControl(c1)).ToArray());
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Codes 4, 5 and 6 depend on the pot flag, and 98 marks a mixed game. Any other code
        /// throws NotSupportedException to the caller.
        /// </summary>
        private GameType GetGameType(int gameType, bool isPotType)
        {
            switch (gameType)
            {
                case 4:
                    return isPotType ? GameType.PotLimitOmahaHiLo : GameType.PotLimitOmaha;
                case 6:
                    return isPotType ? GameType.SixCardPotLimitOmahaHiLo : GameType.SixCardPotLimitOmaha;
                case 5:
                    return isPotType ? GameType.FiveCardPotLimitOmahaHiLo : GameType.FiveCardPotLimitOmaha;
                case 2:
                    return GameType.NoLimitHoldem6P;
                case 98:
                    return GameType.Any;
                case 1:
                    return GameType.NoLimitHoldem;
                default:
                    throw new NotSupportedException(string.Format(StringTable.Decode(90106), gameType));
            }
        }

        /// <summary>
        /// The low four bits are the rank and the remaining bits the suit. Card code 44 gives 44 -
        /// 32 = 12 for the rank and 44 &gt;&gt; 4 = 2 for the suit, and the two strings are joined
        /// for Card.Parse.
        /// </summary>
        private string GetCardString(int card)
        {
            var valueMasked = card - (card >> 4 << 4);
            var suitMasked = card >> 4;

            string value;
            if (!RankNames.TryGetValue(valueMasked, out value))
            {
                value = valueMasked.ToString();
            }

            string suit;
            if (!SuitNames.TryGetValue(suitMasked, out suit))
            {
                suit = suitMasked.ToString();
            }

            return value + suit;
        }

        /// <summary>
        /// Returns 0 when the record has no state dictionary or no rule, which ValidateHand and
        /// ProcessTableInfo treat as an ordinary value.
        /// </summary>
        private int FindRoomRule(PayloadRecord record)
        {
            MessagePackObject messageObject;
            if (!MessagePackReader.TryRead(record.Data, StringTable.Decode(89190), out messageObject)
                || !messageObject.IsDictionary)
            {
                return 0;
            }

            MessagePackObject ruleObject;
            if (MessagePackReader.TryRead(messageObject.AsDictionary(), StringTable.Decode(108292), out ruleObject)
                && !ruleObject.IsNil)
            {
                return ruleObject.AsInt32();
            }
            return 0;
        }

        /// <summary>
        /// Three exact codes are checked first. Code 4 gives STRADDLE only with restricted access;
        /// otherwise it falls to the tens digit, 0, and so UNKNOWN. The tens digit maps the rest:
        /// 35 gives CALL, 22 ALL_IN and 105 SITS_DOWN, while negative codes give UNKNOWN.
        /// </summary>
        private HandActionType GetActionType(int actionCode, bool hasRestrictedAccess)
        {
            switch (actionCode)
            {
                case 102:
                    return HandActionType.SMALL_BLIND;
                case 103:
                    return HandActionType.BIG_BLIND;
                case 4:
                    if (hasRestrictedAccess)
                    {
                        return HandActionType.STRADDLE;
                    }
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
                default:
                    return HandActionType.UNKNOWN;
            }
        }

        /// <summary>
        /// Replaces three substrings with the same replacement. A null or empty name is returned
        /// unchanged.
        /// </summary>
        private static string GetVLTableName(string roomName)
        {
            if (string.IsNullOrEmpty(roomName))
            {
                return roomName;
            }

            return roomName.Replace(StringTable.Decode(108320), StringTable.Decode(4302))
                .Replace(StringTable.Decode(71258), StringTable.Decode(4302))
                .Replace(StringTable.Decode(65236), StringTable.Decode(4302));
        }

        #endregion
    }
}
