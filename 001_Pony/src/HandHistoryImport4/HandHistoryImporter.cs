/*
 * Buffers incoming table messages per user and per message key, then replays each buffered list
 * into a HandHistory when a NoticeResult arrives or when FlushCompletedHands forces it. Table join
 * acknowledgements fill the table-info and fast-fold id maps, and buy-out notices collect per
 * table; the replay reads both. Inside a replay, each NoticeReadyForStart opens a fresh hand, the
 * first ResultResetGame is moved right after the last one so players exist before any seat-based
 * handler runs, and FixHandHistory finishes totals and, for cash games, divides amounts by 100.
 * ImportCompletedHand later lowers winnings using a reset message and the table's buy-outs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using ActionCodes;
using AnteMessages;
using App.Geometry2;
using App.Inventory;
using App.Products;
using App.Shipping;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Entities;
using ZalviLix.Importers;
using BoardCardMessages;
using ChunkModels;
using DataModels;
using GeometryModels;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Utils;
using HandHistoryImportFramework;
using MeshRecords;
using MessageTypes;
using NewHandMessages;
using Records.Block;
using Records.Group;
using Records.Token;
using SaveData.Snapshots;
using Telemetry.Batches;
using Telemetry.Snapshots;

namespace HandHistoryImport4
{
    internal class HandHistoryImporter : HandHistoryStore
    {
        /// <summary>
        /// Site name appended to every log line written by this class.
        /// </summary>
        private static readonly string ProtocolInfo;
        /// <summary>
        /// Maps the card's Y code to the suit index used by CreateCard. Codes missing from the map
        /// produce an empty card.
        /// </summary>
        private static readonly ReadOnlyDictionary<int, int> _holdemCardSuit;

        /// <summary>
        /// 추후 정상적으로 시작하는 게임 없이 연결텍스트마 남을 경우 강제로 삭제한다.
        /// </summary>
        private readonly Dictionary<long, Dictionary<uint, List<TokenRecord>>> _noticeConnectSubTypes;

        /// <summary>
        /// 테이블 정보
        /// </summary>
        private readonly Dictionary<uint /* 입장한 테이블 ID */, SnapshotRecord /* 테이블 정보 */> _joinTableInfos;

        /// <summary>
        /// 테이블 생성 로그에서의 테이블 ID 전달 용
        /// </summary>
        private readonly Dictionary<uint /* 입장한 테이블 ID == 생성된 테이블 ID */, uint /* 생성 로그의 테이블 ID */> _joinedTableIdMap;

        /// <summary>
        /// 보험
        /// </summary>
        private readonly Dictionary<uint /* 테이블 ID */, List<ChunkHeader>> _insureInfos;

        /// <summary>
        /// Fills the static lookups once for all instances.
        /// </summary>
        static HandHistoryImporter()
        {
            ProtocolInfo = EnumPokerSites.PokerKing.ToString();

            // Codes 0 and 1 swap places and 2 and 3 keep their value. For example, Y=0 becomes
            // suit index 1, so CreateCard computes 1*13+X.
            _holdemCardSuit = new ReadOnlyDictionary<int, int>(
                new Dictionary<int, int>
                {
                    {0, 1},
                    {1, 0},
                    {2, 2},
                    {3, 3},
                }
            );
        }

        /// <summary>
        /// All four maps start empty and live as long as the importer, so join, buy-out and
        /// buffered state carry over between hands.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HandHistoryImporter()
        {
            _joinTableInfos = new Dictionary<uint, SnapshotRecord>();
            _noticeConnectSubTypes = new Dictionary<long, Dictionary<uint, List<TokenRecord>>>();
            _joinedTableIdMap = new Dictionary<uint, uint>();
            _insureInfos = new Dictionary<uint, List<ChunkHeader>>();
        }

        /// <summary>
        /// Routes one message. Join acknowledgements and buy-out notices update shared state and
        /// return false without being buffered. Every other message is appended to the user's list
        /// under its HakcvlGcWf1 key. Only a NoticeResult triggers a replay, and true is returned
        /// only when that replay produced a hand. A null message or a user of 0 is rejected before
        /// anything is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryAddMessage(TokenRecord info, int user, out HandHistory handHistory)
        {
            handHistory = null;
            if (info == null || user == 0)
            {
                return false;
            }

            // The ttDcvtNtCL5 flag picks the payload format. A SaveRecord is converted with
            // ToMessage; otherwise the payload is read as a SnapshotRecord directly. Both feed the
            // same handler.
            if (info.OEycveCJhwP == MessageType.ChildGameJoinAcknowledgement)
            {
                if (info.ttDcvtNtCL5)
                {
                    // A deserialization failure throws here, and this method does not catch it, so
                    // the exception reaches the caller.
                    DeserializeAndExecute<SaveRecord>(
                        info, x => OnChildGameJoinAcknowledgement(x.ToMessage(), info));
                }
                else
                {
                    DeserializeAndExecute<SnapshotRecord>(info, x => OnChildGameJoinAcknowledgement(x, info));
                }
                return false;
            }

            if (info.OEycveCJhwP == MessageType.NoticeTableBuyOut)
            {
                DeserializeAndExecute<ChunkHeader>(
                    info,
                    buyOut =>
                    {
                        // The first branch is taken only when the two ids are equal, so the list
                        // is always keyed by the buy-out's SequenceId value cast to uint.
                        var tableId = (uint)(info.HakcvlGcWf1 == buyOut.SequenceId
                            ? (long)info.HakcvlGcWf1
                            : buyOut.SequenceId);
                        // Creates the per-table buy-out list on the first buy-out. Entries stay
                        // until ImportCompletedHand or a re-join of the same table clears them.
                        if (!_insureInfos.TryGetValue(tableId, out List<ChunkHeader> insure))
                        {
                            _insureInfos[tableId] = insure = new List<ChunkHeader>();
                        }

                        insure.Add(buyOut);
                    });
                return false;
            }

            // 게임 진행에 필요한 핵심 메시지가 아니라면 저장하고 빠져나간다
            if (!_noticeConnectSubTypes.TryGetValue(user, out Dictionary<uint, List<TokenRecord>> connectSubType))
            {
                // Both map levels are created lazily, so the first message from a user or for a
                // key needs no earlier setup.
                connectSubType = new Dictionary<uint, List<TokenRecord>>();
                _noticeConnectSubTypes.Add(user, connectSubType);
            }
            if (!connectSubType.TryGetValue(info.HakcvlGcWf1, out List<TokenRecord> subInfos))
            {
                subInfos = new List<TokenRecord>();
                connectSubType.Add(info.HakcvlGcWf1, subInfos);
            }

            // The message is stored before the type check, so a NoticeResult is itself part of the
            // list it triggers. IsInvalidFolderOnlyHand and the replay both read it from there.
            subInfos.Add(info);

            if (info.OEycveCJhwP == MessageType.NoticeResult)
            {
                // The replay clears subInfos in its finally block whether or not a hand was built,
                // so each result starts the next hand with an empty list.
                handHistory = ParseFromNoticeReadyForStart(subInfos, user, info.zSRcvypoaQn, false);
            }

            return handHistory != null;
        }

        /// <summary>
        /// Post-processes a finished hand with a ResultResetGame payload. For each winner, the
        /// stack implied by the hand is compared with the stack the server reports plus any buy-out
        /// for that seat. A positive surplus is taken off both the player's WinningsAction and Win.
        /// Rake is then recalculated. Any other message type is logged and ignored, and a null hand
        /// does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ImportCompletedHand(TokenRecord info, int user, HandHistory handHistory)
        {
            if (handHistory == null)
            {
                return;
            }

            if (info.OEycveCJhwP != MessageType.ResultResetGame)
            {
                LogProvider.Log.Error(
                    this, $"Invalid result message request. request type={info.OEycveCJhwP}, site={ProtocolInfo}"
                );
                return;
            }

            try
            {
                DeserializeAndExecute<TeamInfo>(
                    info,
                    noticeResetGame =>
                    {
                        // The reset message's Slot chooses which table's buy-outs apply.
                        var targetTableId = (uint)noticeResetGame.Slot;

                        // Without recorded buy-outs, a throwaway empty list is used. Clearing it
                        // later leaves the stored map untouched.
                        if (!_insureInfos.TryGetValue(targetTableId, out List<ChunkHeader> insure))
                        {
                            insure = new List<ChunkHeader>();
                        }

                        // 정상적으로 시작하지 못한 게임의 경우 reset game이 올 수도 있으며, 이때 Badges는 비어있음
                        if (noticeResetGame.Badges == null)
                        {
                            // Drops the table's pending buy-outs so they cannot be applied to a
                            // later hand.
                            insure.Clear();
                            return;
                        }

                        // Only players with a positive Win are checked, because the adjustment can
                        // only lower winnings.
                        var players = handHistory.Players.Where(x => x.Win > 0).ToArray();
                        for (var i = 0; i < players.Length; i++)
                        {
                            var player = players[i];
                            // Matches on the same euicwPGQWss string that OnNoticeResult used as
                            // PlayerName.
                            var playerInfo = noticeResetGame.Badges.FirstOrDefault(x => x.euicwPGQWss.ToString() == player.PlayerName);
                            if (playerInfo == null)
                            {
                                LogProvider.Log.Warn(this, $"unknown user. Name={player.PlayerName}, site={ProtocolInfo}.");
                                continue;
                            }

                            var startingStack = player.StartingStack;
                            WinningsAction winningsAction = null;
                            // Adds every action amount of this player to the starting stack. If
                            // several WinningsActions exist, the last one is the one adjusted.
                            foreach (var action in handHistory.HandActions)
                            {
                                if (action.PlayerName != player.PlayerName)
                                {
                                    continue;
                                }

                                startingStack += action.Amount;
                                if (action is WinningsAction a)
                                {
                                    winningsAction = a;
                                }
                            }

                            // Buy-out seats are zero-based, so Checksum+1 is compared with the
                            // 1-based SeatNumber. A seat without a buy-out adds 0.
                            var insureInfo = insure.FirstOrDefault(x => x.Checksum + 1 == player.SeatNumber);
                            var insureAmount = insureInfo != null ? insureInfo.StartPosition : 0;

                            var newStack = playerInfo.ViwcwrmlmpZ + insureAmount;
                            // The reported stack plus buy-out is in hundredths and is divided by
                            // 100 before the comparison. For example, an implied stack of 12.50
                            // and a reported 1000 give a gain of 12.50-10.00=2.50.
                            var playerGainAmount = startingStack - newStack / 100m;

                            // A gain of exactly 0 needs no change. A negative gain is logged and
                            // the player is left as is.
                            if (playerGainAmount <= 0)
                            {
                                if (playerGainAmount < 0)
                                {
                                    LogProvider.Log.Warn(
                                        this, $"invalid stack. player={player.PlayerName}, " +
                                        $"gainAmount={playerGainAmount}, startingStack={player.StartingStack}, " +
                                        $"insure={newStack / 100m}, site={ProtocolInfo}");
                                }
                                continue;
                            }

                            if (winningsAction == null)
                            {
                                LogProvider.Log.Warn(this, $"cannot found winningsAction. Name={player.PlayerName}, site={ProtocolInfo}.");
                                continue;
                            }

                            // Continuing the example, both the WinningsAction amount and Win drop
                            // by 2.50.
                            winningsAction.Amount -= playerGainAmount;
                            player.Win -= playerGainAmount;
                        }

                        // Rake depends on the reduced winnings, so it is computed again here. A
                        // negative result is logged and clamped to 0.
                        HandHistoryUtils.CalculateRake(handHistory);
                        if (handHistory.Rake < 0)
                        {
                            LogProvider.Log.Warn(
                                this, Resource.RakeIssueInType3v129String.FormatWith(
                                    handHistory.Rake, handHistory?.HandId, handHistory?.GameDescription.Identifier,
                                    ProtocolInfo));
                            handHistory.Rake = 0;
                        }

                        // Buy-outs are consumed once per completed hand.
                        insure.Clear();
                    });
            }
            catch (Exception e)
            {
                // Catches deserialization failures and anything thrown by the adjustment. Players
                // already adjusted before the throw keep their changes.
                LogProvider.Log.Error(
                    this,
                    $"Deserialize failed. HandId={handHistory.HandId}, TableId={info.HakcvlGcWf1}, site={ProtocolInfo}", e
                );
            }
        }

        /// <summary>
        /// Looks up the joined table for the message's HakcvlGcWf1 key. A key of 0 counts as no
        /// table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetTableInfo(TokenRecord info, out SnapshotRecord tableInfo)
        {
            if (info == null || info.HakcvlGcWf1 == 0U)
            {
                tableInfo = null;
                return false;
            }

            if (!_joinTableInfos.TryGetValue(info.HakcvlGcWf1, out tableInfo))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// True only when the joined table's Crc lies in 40 through 48 inclusive. For example, 40
        /// gives true and 49 gives false. An unknown table gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsSettlementRecord(TokenRecord info)
        {
            var tableInfo = GetTableInfo(info);
            if (tableInfo == null)
            {
                return false;
            }

            return tableInfo.Crc >= 40U && tableInfo.Crc < 49U;
        }

        /// <summary>
        /// Same lookup as TryGetTableInfo, but returns null instead of a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SnapshotRecord GetTableInfo(TokenRecord info)
        {
            if (info == null || info.HakcvlGcWf1 == 0
                || !_joinTableInfos.TryGetValue(info.HakcvlGcWf1, out SnapshotRecord tableInfo))
            {
                return null;
            }

            return tableInfo;
        }

        /// <summary>
        /// Returns the table id recorded by a fast-fold join, or 0 when none was recorded, because
        /// TryGetValue leaves the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public uint GetHandIdOverride(uint tableId)
        {
            _joinedTableIdMap.TryGetValue(tableId, out uint originTableId);
            return originTableId;
        }

        /// <summary>
        /// Empties only the one buffered list and keeps the empty list and map entries for reuse.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearPendingMessages(int receiveUser, uint receiveType)
        {
            if (!_noticeConnectSubTypes.TryGetValue(receiveUser, out Dictionary<uint, List<TokenRecord>> connectSubType))
            {
                return;
            }

            if (!connectSubType.TryGetValue(receiveType, out List<TokenRecord> subInfos))
            {
                return;
            }

            subInfos.Clear();
        }

        /// <summary>
        /// Force-builds a hand from every buffered list of the user. Validation is skipped and each
        /// list is cleared by the replay's finally. Lists that yield no hand are left out. The join
        /// mapping for the message's zSRcvypoaQn is removed on both paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FlushCompletedHands(TokenRecord info, int receiveUser, out List<HandHistory> handHistories)
        {
            handHistories = new List<HandHistory>();

            if (!_noticeConnectSubTypes.TryGetValue(receiveUser, out Dictionary<uint, List<TokenRecord>> connectSubType))
            {
                // Removes the mapping even when nothing is buffered, so a later join can record a
                // new one.
                _joinedTableIdMap.Remove(info.zSRcvypoaQn);
                return;
            }

            foreach (var subInfos in connectSubType.Values)
            {
                // The same zSRcvypoaQn value is passed as tableId for every list of the user.
                var handHistory = ParseFromNoticeReadyForStart(subInfos, receiveUser, info.zSRcvypoaQn, true);
                if (handHistory != null)
                {
                    handHistories.Add(handHistory);
                }
            }

            _joinedTableIdMap.Remove(info.zSRcvypoaQn);
        }

        /// <summary>
        /// Returns true only when the buffered list holds a NoticeResult, a NoticeReadyForStart and
        /// a ResultResetGame, and the table named in the result has been joined. The caller builds
        /// a hand only on true; on false the list is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsInvalidFolderOnlyHand(List<TokenRecord> subInfos, uint tableId)
        {
            // Only the first NoticeResult in the list is checked.
            var resultMessage = subInfos.FirstOrDefault(x => x.OEycveCJhwP == MessageType.NoticeResult);
            if (resultMessage == null)
            {
                LogProvider.Log.Warn(this, $"Failed to Skip invalid hand. Cannot found start info. request table={tableId}, site={ProtocolInfo}");
                return false;
            }

            var isValid = false;
            DeserializeAndExecute<ProductRecord>(
                resultMessage,
                result =>
                {
                    var hasStartInfo = subInfos.Any(x => x.OEycveCJhwP == MessageType.NoticeReadyForStart);
                    var hasResetGameInfo = subInfos.Any(x => x.OEycveCJhwP == MessageType.ResultResetGame);
                    var hasTableInfo = _joinTableInfos.ContainsKey((uint)result.XCkc3hpualV);

                    // All three checks are computed before combining them, so the log below can
                    // tell which condition failed.
                    isValid = hasResetGameInfo & hasTableInfo & hasStartInfo;
                    if (!isValid)
                    {
                        // A missing table is reported on its own and returns early. Every other
                        // failure is logged as an unprocessed reset.
                        if (!hasTableInfo)
                        {
                            LogProvider.Log.Warn(this, $"Failed to Skip invalid hand. handId={result.PriceCents}, Invalid tableId={result.XCkc3hpualV}, request table={tableId}, site={ProtocolInfo}");
                            return;
                        }

                        LogProvider.Log.Warn(this, $"Failed to Skip invalid hand. Not processed resetGame. handId={result.PriceCents}, tableId={result.XCkc3hpualV}, request table={tableId}, site={ProtocolInfo}");
                    }
                });

            return isValid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private HandHistory ParseFromNoticeReadyForStart(List<TokenRecord> subInfos, int receiveUser, uint tableId, bool doForceGenerate = false)
        {
            HandHistory handHistory = null;
            try
            {
                // Forced builds skip validation, so a flush can produce a hand from partial data.
                // If no NoticeReadyForStart is present, handHistory stays null and null is
                // returned.
                if (!doForceGenerate && !IsInvalidFolderOnlyHand(subInfos, tableId))
                {
                    subInfos.Clear();
                    return handHistory;
                }

                var isStarted = false;
                // 게임팩 테이블에서 생성되는 정보 중 유효하지 않은 데이터가 있다
                // 정상적으로 Start 하지 못한 게임에서도 이벤트가 오는 경우가 발생
                // 마지막 시작 메시지까지 모아서 전송
                var lastReadyIndex = subInfos.FindLastIndex(x => x.OEycveCJhwP == MessageType.NoticeReadyForStart);
                // The reset message is where the players are created, and the blind, ante, card
                // and action handlers all look players up by seat.
                var firstResetIndex = subInfos.FindIndex(x => x.OEycveCJhwP == MessageType.ResultResetGame);
                // Moves the first reset to just after the last start. For example, [Ready, Blind,
                // Action, Reset] becomes [Ready, Reset, Blind, Action]. No move is made when there
                // is no reset (index -1) or when it already directly follows the last start.
                if (lastReadyIndex + 1 < firstResetIndex)
                {
                    var temp = subInfos[firstResetIndex];
                    subInfos.RemoveAt(firstResetIndex);
                    subInfos.Insert(lastReadyIndex + 1, temp);
                }

                foreach (var protocolInfo in subInfos)
                {
                    // Every start message replaces the hand being built, so only messages after
                    // the last start end up in the result.
                    if (protocolInfo.OEycveCJhwP == MessageType.NoticeReadyForStart)
                    {
                        handHistory = new HandHistory { DateOfHandUtc = protocolInfo.NXycv7PvvlQ.ToUniversalTime() };
                        isStarted = true;
                        continue;
                    }

                    // Messages before the first start are ignored.
                    if (!isStarted)
                    {
                        continue;
                    }

                    switch (protocolInfo.OEycveCJhwP)
                    {
                        case MessageType.ResultResetGame:
                            // Passed by ref because OnNoticeResult may swap in a fresh
                            // HandHistory. The lambda writes through the captured local, so later
                            // cases see the new object.
                            DeserializeAndExecute<TeamInfo>(
                                protocolInfo, a => OnNoticeResult(a, ref handHistory));
                            break;
                        case MessageType.NoticeDealerButtonPosition:
                            DeserializeAndExecute<Rectangle>(
                                protocolInfo, a => OnNoticeDealerPosition(a, handHistory));
                            break;
                        case MessageType.NoticeBlindInfo:
                            // Blind info sets the game description, blinds, straddles and posts.
                            // It throws if the table was never joined.
                            DeserializeAndExecute<MeshData2>(
                                protocolInfo, a => OnNoticeReadyForStart(a, handHistory, protocolInfo));
                            break;
                        case MessageType.NoticeAnteAssignInfo:
                            DeserializeAndExecute<IndexBuckets>(
                                protocolInfo, a => OnNoticeAnteInfo(a, handHistory));
                            break;
                        case MessageType.NoticeGiveCard:
                        case MessageType.NoticeGiveCardResult:
                            DeserializeAndExecute<StockLevel>(
                                protocolInfo, a => OnNoticeGiveCardInfo(a, handHistory, tableId));
                            break;
                        case MessageType.NoticeAction:
                            DeserializeAndExecute<BatchRecord>(
                                protocolInfo, a => OnNoticeAction(a, handHistory));
                            break;
                        case MessageType.NoticeSubCard:
                            DeserializeAndExecute<ChunkRecord>(
                                protocolInfo, a => OnNoticeSubCard(a, handHistory));
                            break;
                        case MessageType.NoticeResultFoldOne:
                            DeserializeAndExecute<Shipment>(
                                protocolInfo, a => OnNoticeResultFoldOne(a, handHistory));
                            break;
                        // The result message supplies the winners.
                        case MessageType.NoticeResult:
                            DeserializeAndExecute<ProductRecord>(
                                protocolInfo, a => OnNoticeResultCancel(a, handHistory));
                            break;
                        case MessageType.NoticeTournamentLeaveUserMoneyInfo:
                            // Leave-money info only takes part in forced builds, where it adds a
                            // fold for the hero.
                            if (doForceGenerate)
                            {
                                DeserializeAndExecute<App.Sessions2.SessionRecord>(
                                    protocolInfo, a => OnNoticeTournamentLeaveUserMoneyInfo(a, handHistory));
                            }
                            break;
                    }
                }

                // Runs after all messages, since totals and unit scaling need the complete action
                // list.
                FixHandHistory(handHistory);
                return handHistory;
            }
            catch (Exception e)
            {
                // Any throw from a handler aborts the whole hand. The failure is logged with
                // whatever id and table are known, and null is returned.
                LogProvider.Log.Error(
                    this, Resource.FailedToMakeHandHistoryInK8DString.FormatWith(
                        handHistory?.HandId ?? 0L, handHistory?.GameDescription.Identifier, tableId, receiveUser,
                        ProtocolInfo), e
                );
                return null;
            }
            finally
            {
                // Runs on every path, including the early return and the exception path, so a list
                // is never replayed twice.
                subInfos.Clear();
            }
        }

        /// <summary>
        /// Completes derived fields and normalizes units. The HandHistoryUtils passes run on raw
        /// values first. Then, for non-tournament games, every action, blind, ante, bet, stack, win
        /// and the pot are divided by 100, for example a big blind of 200 becomes 2.00, and rake is
        /// computed on the scaled values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FixHandHistory(HandHistory handHistory)
        {
            if (handHistory == null)
            {
                return;
            }

            HandHistoryUtils.UpdateAllInActions(handHistory, false);
            HandHistoryUtils.CalculateBets(handHistory);
            HandHistoryUtils.CalculateUncalledBets(handHistory, true);
            HandHistoryUtils.CalculateTotalPot(handHistory);
            HandHistoryUtils.RemoveSittingOutPlayers(handHistory, false);

            if (handHistory.GameDescription == null)
            {
                // A hand with no blind info message has no GameDescription and is rejected here.
                throw new HandBuilderException(handHistory.HandId, Resource.GameDescriptionIsNoneString4f82);
            }

            if (!handHistory.GameDescription.IsTournament)
            {
                // 액션 금액 처리
                handHistory.HandActions.ForEach(x => x.Amount = x.Amount / 100m);
                // Action amounts are already scaled when the Limit check runs.
                if (handHistory.GameDescription.Limit == null)
                {
                    throw new HandBuilderException(handHistory.HandId, Resource.LimitIsNullString7e42c);
                }

                handHistory.GameDescription.Limit.SmallBlind /= 100m;
                handHistory.GameDescription.Limit.BigBlind /= 100m;
                handHistory.GameDescription.Limit.Ante /= 100m;

                handHistory.Players.ForEach(
                    p =>
                    {
                        p.Bet /= 100m;
                        p.StartingStack /= 100m;
                        p.Win /= 100m;
                    }
                );
                handHistory.TotalPot /= 100m;
                HandHistoryUtils.CalculateRake(handHistory);
            }
        }

        /// <summary>
        /// Deserializes the payload into T and runs the handler. Failure throws instead of
        /// skipping, so one bad message stops the current replay or the join or buy-out call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DeserializeAndExecute<T>(TokenRecord info, Action<T> execute)
        {
            if (!SerializationHelper.TryDeserialize<T>(info.wdwcv377af4, out T result))
            {
                throw new AHCInternalException(
                    new NonLocalizableString($"Failed to deserialize message. Type={info.OEycveCJhwP}"));
            }
            execute?.Invoke(result);
        }

        /// <summary>
        /// Stores or replaces a joined table's info by CoecPgG29QR. When the fVKcvWaMpgn flag is
        /// set, it also records the zSRcvypoaQn-to-table mapping. Only the first mapping for a
        /// given zSRcvypoaQn is kept until FlushCompletedHands removes it. Re-joining a known table
        /// clears its pending buy-outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnChildGameJoinAcknowledgement(SnapshotRecord tableInfo, TokenRecord info)
        {
            if (info.fVKcvWaMpgn && !_joinedTableIdMap.ContainsKey(info.zSRcvypoaQn))
            {
                _joinedTableIdMap[info.zSRcvypoaQn] = (uint)tableInfo.CoecPgG29QR;
            }

            var tableId = (uint)tableInfo.CoecPgG29QR;
            if (!_joinTableInfos.ContainsKey(tableId))
            {
                _joinTableInfos.Add(tableId, tableInfo);
                LogProvider.Log.Info(
                    this, $"Join tableInfo: {tableInfo.CoecPgG29QR}, site={ProtocolInfo}");
                return;
            }

            // Replacing rather than adding keeps the newest info for a table that is joined again.
            _joinTableInfos[tableId] = tableInfo;
            // 이전 게임 버바이에 대한 환불 처리를 위해..
            if (_insureInfos.TryGetValue(tableId, out List<ChunkHeader> noticeBuyOut))
            {
                noticeBuyOut.Clear();
            }

            LogProvider.Log.Info(
                this, $"Join tableInfo: {tableInfo.CoecPgG29QR}, site={ProtocolInfo}");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNoticeReadyForStart(MeshData2 noticeReadyForStart, HandHistory handHistory, TokenRecord protocolInfo)
        {
            // The blind message names its table by VertexCount, which must match a joined table's
            // CoecPgG29QR or the hand is aborted.
            if (!_joinTableInfos.TryGetValue((uint)noticeReadyForStart.VertexCount, out SnapshotRecord tableSnapshot))
            {
                throw new HandBuilderException(handHistory.HandId, $"Received table info is not found. TableId={noticeReadyForStart.VertexCount}");
            }

            var tableInfo = tableSnapshot.Origin
                ?? throw new HandBuilderException(handHistory.HandId, Resource.HandbuilderexceptionInK8String7814);

            // Uses the largest ante already recorded, as an absolute value. A nonzero ante is
            // raised to at least the table's Timestamp; for example, 50 against a Timestamp of 100
            // becomes 100. An ante of 0 stays 0 and marks the limit as having no ante.
            var anteAmount = Math.Abs(
                handHistory.HandActions.Where(x => x.HandActionType == HandActionType.ANTE).MaxOrDefault(x => x.Amount));
            if (anteAmount != 0)
            {
                anteAmount = anteAmount < tableInfo.Timestamp ? tableInfo.Timestamp : anteAmount;
            }

            // The same fVKcvWaMpgn flag that the join handler checks here selects the fast-fold
            // table type and the mapped identifier.
            var isFastFold = protocolInfo.fVKcvWaMpgn;
            var checkRule = isFastFold
                ? TableType.FromTableTypeDescriptions(TableTypeDescription.FastFold)
                : TableType.FromTableTypeDescriptions(TableTypeDescription.Regular);
            var gameType = CheckGameType(tableInfo);
            // A Margin of 101 selects USD; every other value selects YUAN.
            var currency = tableSnapshot.Origin.Margin == 101 ? Currency.USD : Currency.YUAN;
            handHistory.GameDescription = new GameDescriptor(
                EnumPokerSites.PokerKing,
                gameType,
                Limit.FromSmallBlindBigBlind(
                    noticeReadyForStart.BaseOffset, noticeReadyForStart.TailOffset, currency, anteAmount != 0, anteAmount),
                checkRule,
                SeatType.FromMaxPlayers(tableInfo.Priority, false),
                null
            );
            // Fast-fold hands take the table id recorded at join time when one exists. All others
            // use the table id from this message.
            handHistory.GameDescription.Identifier = !isFastFold || !_joinedTableIdMap.ContainsKey(protocolInfo.zSRcvypoaQn)
                ? noticeReadyForStart.VertexCount.ToString()
                : _joinedTableIdMap[protocolInfo.zSRcvypoaQn].ToString();
            handHistory.TableName = tableInfo.Label;

            // 홀덤, 오마하 게임에서는 preflop 입력 시 SB와 BB를 먼저 입력해들어감
            if (noticeReadyForStart.BaseOffset > 0)
            {
                handHistory.HandActions.Add(
                    new HandAction(
                        GetPlayerNameBySeat(handHistory, noticeReadyForStart.Layer + 1),
                        HandActionType.SMALL_BLIND, noticeReadyForStart.BaseOffset, Street.Preflop)
                );
            }

            handHistory.HandActions.Add(
                new HandAction(
                    GetPlayerNameBySeat(handHistory, noticeReadyForStart.qXIcLsMIEH9 + 1),
                    HandActionType.BIG_BLIND, noticeReadyForStart.TailOffset, Street.Preflop)
            );

            // straddle seat와 금액은 필수 값이지만 straddle 시 빈 데이터가 올 수 있다
            var maxStraddleAmount = 0;
            // Straddle seats and amounts are parallel arrays and are read only when both are
            // present, non-empty and equal in length.
            if (noticeReadyForStart.Vertices != null && noticeReadyForStart.Vertices.Length > 0
                && noticeReadyForStart.Normals != null
                && noticeReadyForStart.Normals.Length == noticeReadyForStart.Vertices.Length)
            {
                for (var i = 0; i < noticeReadyForStart.Vertices.Length; i++)
                {
                    var seat = noticeReadyForStart.Vertices[i];
                    var amount = noticeReadyForStart.Normals[i];
                    // A negative seat or a non-positive amount marks an empty straddle slot. It is
                    // skipped, so IsStraddle becomes true only when at least one straddle was
                    // added.
                    if (seat < 0 || amount <= 0)
                    {
                        continue;
                    }

                    handHistory.HandActions.Add(
                        new HandAction(
                            GetPlayerNameBySeat(handHistory, seat + 1),
                            HandActionType.STRADDLE, amount, Street.Preflop
                        )
                    );

                    if (maxStraddleAmount < amount)
                    {
                        maxStraddleAmount = amount;
                    }

                    handHistory.GameDescription.IsStraddle = true;
                }
            }

            if (noticeReadyForStart.nfic4BEIctO != null)
            {
                // 포스트 금액은 straddle 값으로 대체
                var postAmount = handHistory.GameDescription.IsStraddle ? maxStraddleAmount : noticeReadyForStart.TailOffset;
                foreach (var seat in noticeReadyForStart.nfic4BEIctO)
                {
                    handHistory.HandActions.Add(
                        new HandAction(
                            GetPlayerNameBySeat(handHistory, seat + 1), HandActionType.POSTS, postAmount, Street.Preflop)
                    );
                }
            }
        }

        /// <summary>
        /// The hero is the player whose name equals the id the replay passes as tableId. If no
        /// player matches, the hand is kept without a hero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNoticeGiveCardInfo(StockLevel giveCardResult, HandHistory handHistory, uint heroId)
        {
            if (giveCardResult.Lines == null)
            {
                return;
            }

            // Unknown card codes become empty cards and are dropped here.
            var cards = giveCardResult.Lines
                .Select(x => CreateCard(x)).Where(x => !x.isEmpty).ToArray();
            var hero = handHistory.Players.FirstOrDefault(x => x.PlayerName == heroId.ToString());
            if (hero == null)
            {
                LogProvider.Log.Warn(this, string.Format(Resource.CannotBuildDealerCardInfoString6e371, handHistory.HandId, giveCardResult.Count, heroId, ProtocolInfo));
                return;
            }

            handHistory.Hero = hero;
            // The hero is set even when fewer than two cards remain, but hole cards need at least
            // two.
            if (cards.Length > 1)
            {
                hero.HoleCards = HoleCards.FromCards(hero.PlayerName, cards);
            }
        }

        /// <summary>
        /// Turns one action message into a HandAction on the street implied by the current board.
        /// Unknown codes are dropped. Seats are zero-based and shifted by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNoticeAction(BatchRecord action, HandHistory handHistory)
        {
            var handActionType = CheckActionType(action);
            if (handActionType == HandActionType.UNKNOWN)
            {
                return;
            }

            HandAction handAction;
            if (handActionType == HandActionType.ALL_IN)
            {
                // An all-in records the remaining stack, which is the starting stack minus the
                // absolute sum of all the player's earlier actions on any street. For example,
                // 1000 minus 150 gives 850.
                var player = GetPlayerBySeat(handHistory, action.ItemCount + 1);
                var stack = Math.Abs(handHistory.HandActions.Where(x => x.PlayerName == player.PlayerName).Sum(x => x.Amount));
                var currentStack = player.StartingStack - stack;
                handAction = new AllInAction(player.PlayerName, currentStack, handHistory.CommunityCards.Street);
            }
            else if (handActionType == HandActionType.RAISE
                     || (handActionType == HandActionType.BET && handHistory.CommunityCards.Street == Street.Preflop))
            {
                if (handActionType == HandActionType.BET)
                {
                    handActionType = HandActionType.RAISE;
                }

                var player = GetPlayerBySeat(handHistory, action.ItemCount + 1);

                // 그 시점의 유저 금액
                var currentAmount = Math.Abs(handHistory.HandActions.Where(
                    x => x.Street == handHistory.CommunityCards.Street && x.PlayerName == player.PlayerName && x.HandActionType != HandActionType.ANTE).Sum(x => x.Amount)
                );

                handAction = new HandAction(
                    GetPlayerNameBySeat(handHistory, action.ItemCount + 1), handActionType,
                    action.Timestamp - currentAmount, handHistory.CommunityCards.Street);
            }
            else
            {
                handAction = new HandAction(
                    GetPlayerNameBySeat(handHistory, action.ItemCount + 1), handActionType, action.Timestamp,
                    handHistory.CommunityCards.Street);
            }

            // Actions are appended in arrival order, which the later HandHistoryUtils passes rely
            // on.
            handHistory.HandActions.Add(handAction);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNoticeSubCard(ChunkRecord subCard, HandHistory handHistory)
        {
            // A null card list is logged and skipped, and the hand goes on.
            if (subCard.Items == null)
            {
                LogProvider.Log.Warn(this, Resource.NoticeSubCardIsNoneString03c93 + ProtocolInfo + Resource.TheProcessHasSkippedString7ca4);
                return;
            }

            foreach (var c in subCard.Items)
            {
                var card = CreateCard(c);

                handHistory.CommunityCards.AddCard(card);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNoticeResultCancel(ProductRecord result, HandHistory handHistory)
        {
            if (result.Wroc3F5iNAR == null)
            {
                throw new HandBuilderException(
                    handHistory.HandId, Resource.OnnoticeResultcancelAhcparserString60b170e + ProtocolInfo + Resource.TheProcessHasAborted3434);
            }

            foreach (GroupRecord winner in result.Wroc3F5iNAR)
            {
                var player = GetPlayerBySeat(handHistory, winner.au9cQJWplnj + 1);

                var handAction = new WinningsAction(
                    player.PlayerName,
                    HandActionType.WINS, winner.lDXcQns2xsM, 0, 0);

                handHistory.HandActions.Add(handAction);
                // Win is assigned, not added, so repeated entries for one seat add several actions
                // but keep only the last amount in Win.
                player.Win = winner.lDXcQns2xsM;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNoticeTournamentLeaveUserMoneyInfo(App.Sessions2.SessionRecord result, HandHistory handHistory)
        {
            if (handHistory.Hero == null
                || handHistory.HandActions.Any(x => x.PlayerName == handHistory.Hero.PlayerName && x.IsFold))
            {
                return;
            }

            var foldAction = new HandAction(
                handHistory.Hero.PlayerName, HandActionType.FOLD, 0M, handHistory.CommunityCards.Street);
            handHistory.HandActions.Add(foldAction);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetPlayerNameBySeat(HandHistory handHistory, int seat)
        {
            return GetPlayerBySeat(handHistory, seat).PlayerName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Player GetPlayerBySeat(HandHistory handHistory, int seat)
        {
            var player = handHistory.Players.FirstOrDefault(x => x.SeatNumber == seat);
            if (player == null)
            {
                throw new HandBuilderException(
                    handHistory.HandId, string.Format(Resource.HandbuilderexceptionInK8StringFoff, seat));
            }

            return player;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static HandActionType CheckActionType(BatchRecord action)
        {
            switch (action.Header)
            {
                case ActionCode.AllIn:
                    return HandActionType.ALL_IN;
                case ActionCode.Bet:
                    return HandActionType.BET;
                case ActionCode.Call:
                case ActionCode.Super:
                    return HandActionType.CALL;
                case ActionCode.Check:
                    return HandActionType.CHECK;
                case ActionCode.Fold:
                    return HandActionType.FOLD;
                case ActionCode.Post:
                    return HandActionType.POSTS;
                case ActionCode.Raise:
                    return HandActionType.RAISE;
                default:
                    return HandActionType.UNKNOWN;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Card CreateCard(Point2D info)
        {
            if (!_holdemCardSuit.TryGetValue(info.Y, out _))
            {
                return new Card();
            }

            var intValue = _holdemCardSuit[info.Y] * 13 + info.X;
            return Card.GetCardFromIntValue(intValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static GameType CheckGameType(DataRecord info)
        {
            if (info.Sequence == 3)
            {
                return GameType.NoLimitHoldem6P;
            }

            if (info.Ratio == 90U)
            {
                return GameType.PotLimitOmaha;
            }

            if (info.Ratio == 91U)
            {
                return GameType.FiveCardPotLimitOmaha;
            }

            return GameType.NoLimitHoldem;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNoticeResult(TeamInfo noticeResult, ref HandHistory handHistory)
        {
            if (!long.TryParse(noticeResult.Title, out long handId))
            {
                throw new AHCInternalException(
                    new NonLocalizableString($"handId is not parsable. handId={noticeResult.Title}"));
            }

            var players = noticeResult.Badges;
            if (players == null)
            {
                // A reset without players aborts the hand.
                throw new HandBuilderException(handId, Resource.NoticeResultIsNoneString8e374);
            }

            if (handHistory.HandId == handId)
            {
                var date = handHistory.DateOfHandUtc;
                handHistory = new HandHistory { DateOfHandUtc = date };
            }

            handHistory.HandId = handId;
            foreach (Records.Session.SessionRecord player in players)
            {
                // Names come from euicwPGQWss, which ImportCompletedHand matches later. Seats are
                // zero-based plus one, and a player counts as sitting out when KkacQcYrJdU is
                // false.
                var p = new Player
                {
                    PlayerName = player.euicwPGQWss.ToString(),
                    PlayerNick = player.Name,
                    StartingStack = player.ViwcwrmlmpZ,
                    SeatNumber = player.emQcwj5i4qX + 1,
                    IsSittingOut = !player.KkacQcYrJdU
                };

                handHistory.Players.Add(p);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNoticeDealerPosition(Rectangle noticeDealerPosition, HandHistory handHistory)
        {
            // The button seat arrives zero-based and is stored 1-based.
            handHistory.DealerButtonPosition = noticeDealerPosition.Top + 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNoticeAnteInfo(IndexBuckets noticeAntInfo, HandHistory handHistory)
        {
            if (noticeAntInfo.Values == null || noticeAntInfo.Indices == null
                || noticeAntInfo.Values.Length != noticeAntInfo.Indices.Length)
            {
                return;
            }

            for (var i = 0; i < noticeAntInfo.Values.Length; i++)
            {
                var seat = noticeAntInfo.Values[i] + 1;
                var amount = noticeAntInfo.Indices[i];

                var playerName = GetPlayerNameBySeat(handHistory, seat);
                var handAction = new HandAction(playerName, HandActionType.ANTE, amount, Street.Preflop);
                handHistory.HandActions.Add(handAction);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNoticeResultFoldOne(Shipment result, HandHistory handHistory)
        {
            if (result.Parcels == null)
            {
                return;
            }

            foreach (BlockRecord showDown in result.Parcels)
            {
                var player = GetPlayerBySeat(handHistory, showDown.aoYcvOue8IF + 1);

                // Cards are only filled on a player's first SHOW, so a second entry for the same
                // seat changes nothing.
                if (!handHistory.HandActions.Any(x => x.PlayerName == player.PlayerName && x.HandActionType == HandActionType.SHOW))
                {
                    var showAction = new HandAction(player.PlayerName, HandActionType.SHOW, 0M, Street.Showdown);
                    handHistory.HandActions.Add(showAction);

                    // 폴드한 유저의 홀카드 정보가 실패가 날 경우 일단 진행은 할 수 있도록 처리
                    if (!player.hasHoleCards)
                    {
                        if (showDown.sivcvEoXPt8 == null)
                        {
                            LogProvider.Log.Warn(this, Resource.OnNoticeResultFoldOneCardInfoNoneString8fcf1 + ProtocolInfo + Resource.TheProcessHasSkippedString7ca4);
                            continue;
                        }

                        var cards = showDown.sivcvEoXPt8.Select(x => CreateCard(x)).ToArray();
                        player.HoleCards = HoleCards.FromCards(player.PlayerName, cards);
                    }
                }
            }
        }
    }
}
