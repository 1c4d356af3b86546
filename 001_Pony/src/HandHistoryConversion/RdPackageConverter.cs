/*
 * Keeps per-window table state keyed by table handle and turns RD packages into poker hand
 * histories. TryParseHand deserializes each package through CastResponse: join, reconnect, seat
 * and player packages only update the cached TableInfo and return false, while round, action,
 * board and gains packages are wrapped in a PackageEntry and appended to that table's
 * PrevHandHistoryMessages. When a gains notification arrives, TryCreateHand replays the stored
 * entries for the current room in arrival order, starting from a round-start entry, and the
 * handlers add players, posts, actions, board cards and winnings to one HandHistory; FinalizeHand
 * then runs the pot, bet and rake calculations. A join or reconnect package clears the stored
 * entries and seat set, so it has to come before the round packages it belongs to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using ZalviLix.Common.Utils;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Linq;
using ZalviLix.Entities;
using ZalviLix.RDImporters.Model;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Utils;
using HandProviders;
using HandConverters;
using PackageFiles;
using PackageInfo;
using TableInfos;
using ActionTypes;
using GameFormats;
using Resources4;
using Protocol.Table;
using App.Poker.Seating;
using SeatMessages2;
using PlayerMessages3;
using JoinRoomResponses;
using ResultModels;
using PlayerTurnMessages;
using ActionMessages;
using PokerRoundMessages;
using RefundMessages;
using CardModels;

namespace HandHistoryConversion
{
    /// <summary>
    /// RD平台牌路解析器
    /// </summary>
    internal class RdPackageConverter : IHandProvider
    {
        /// <summary>
        /// 桌子映射缓存
        /// </summary>
        private readonly Dictionary<IntPtr, TableInfo> _tableMapCached;

        /// <summary>
        /// Only ranks 10 to 14 need a letter; Serialized uses the plain number for any other rank,
        /// so rank 9 becomes "9" and rank 14 becomes "A".
        /// </summary>
        private static readonly Dictionary<int, string> _CardMap = new Dictionary<int, string>
        {
            {14, "A"},
            {13, "K"},
            {12, "Q"},
            {11, "J"},
            {10, "T"}
        };

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RdPackageConverter()
        {
            // Filled only by TryParseHand, which creates an entry the first time it sees a handle;
            // IsSupported and HandleMessage only read it, so they treat unseen handles as
            // unsupported or UNKNOWN.
            _tableMapCached = new Dictionary<IntPtr, TableInfo>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsSupported(IntPtr tableHandle)
        {
            // False for a handle that TryParseHand has never seen; otherwise the answer comes from
            // TableInfo.IsValidTable.
            return _tableMapCached.TryGetValue(tableHandle, out TableInfo tableInfo) && tableInfo.IsValidTable();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConvertResult HandleMessage(PackageFile package, IntPtr tableHandle)
        {
            // Returns UNKNOWN for an unknown handle and for every package type other than the two
            // room responses.
            if (!_tableMapCached.TryGetValue(tableHandle, out TableInfo tableInfo) ||
                package.PackageType != RDPackageType.OutRoomResponse && package.PackageType != RDPackageType.OutSngRoomResponse)
                return ConvertResult.UNKNOWN;

            if (package.PackageType == RDPackageType.OutSngRoomResponse)
            {
                var hasError = false;
                // The SNG response is read as a SeatRequest: a negative SitId sets hasError and
                // gives HERO_WINS, any other SitId gives VILLAIN_WINS. A failed deserialize throws
                // out of this method.
                InvokeResponse<SeatRequest>(package, resp => hasError = resp.SitId < 0);
                return !hasError ? ConvertResult.VILLAIN_WINS : ConvertResult.HERO_WINS;
            }

            var count = 0;
            // count ends up holding the UserId of the deserialized record.
            InvokeResponse<ResultCodes.ResultCodeRecord>(package, resp => count = resp.UserId);

            // The hero id check comes first. Because of short-circuiting, Remove runs whenever the
            // id is not the hero's, so the id leaves the seat set even when PlayerID is already
            // known. Example: PlayerID 0 and id 55 in the set gives VILLAIN_WINS; PlayerID 0 and
            // 55 absent gives UNKNOWN.
            if ((long)(ulong)tableInfo.PlayerID == count)
                return ConvertResult.HERO_WINS;
            else if (tableInfo.SeatPlayerMap.Remove(count) || tableInfo.PlayerID != 0)
                return ConvertResult.VILLAIN_WINS;
            else
                return ConvertResult.UNKNOWN;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryParseHand(PackageFile package, IntPtr tableHandle, out HandHistory hand)
        {
            // The out value is null on every path that builds no hand.
            hand = null;
            if (package == null)
            {
                return false;
            }

            if (!_tableMapCached.TryGetValue(tableHandle, out TableInfo tableInfo))
            {
                // The first package for a window creates its TableInfo, so later calls for that
                // handle reuse the same state.
                _tableMapCached[tableHandle] = tableInfo = new TableInfo { TableHandle = tableHandle };
            }

            // The entry keeps the package type and receive time; the time of a round-start entry
            // later becomes the hand's date and id.
            var entry = new PackageEntry();
            entry.SetPackageType(package.PackageType);
            entry.SetTimestamp(package.ReceivedAt);

            //紀錄牌局的preveouse history
            //處理加入part的時候送入的preveouse history
            switch (package.PackageType)
            {
                // The state-only cases return here, so their packages are never appended to
                // PrevHandHistoryMessages.
                case RDPackageType.ReconnectionResponse:
                    InvokeResponse<App.Tables.Protocol.TableState2>(package, response => HandleReconnectionResponse(response, tableInfo));
                    return false;
                case RDPackageType.JoinRoomResponse:
                    InvokeResponse<TableStateMessage>(package, response => HandleJoinRoomResponse(response, tableInfo));
                    return false;
                case RDPackageType.JoinMTTRoomResponse:
                    InvokeResponse<PokerProtocol2.TableState2>(package, response => HandleJoinMTTRoomResponse(response, tableInfo));
                    return false;
                case RDPackageType.JoinSNGRoomResponse:
                    InvokeResponse<TableStateMessages.TableState2>(package, response => HandleJoinSngRoomResponse(response, tableInfo));
                    return false;
                case RDPackageType.RaceMTTResponse:
                    InvokeResponse<Rewards.Models.RoomInfo>(package, response => HandleRaceMttResponse(response, tableInfo));
                    return false;
                case RDPackageType.PlayerConnectResponse:
                    InvokeResponse<PlayerSettings>(package, response => HandlePlayerConnectResponse(response, tableInfo));
                    return false;
                case RDPackageType.PlayerInfoResponse:
                    InvokeResponse<Proto.PlayerInfo.PlayerResponse>(package, response => HandlePlayerInfoResponse(response, tableInfo));
                    return false;
                case RDPackageType.SitDownResponse:
                    // Only a positive user id is added; a null seat or a zero id leaves the seat
                    // set unchanged.
                    InvokeResponse<SeatAssignment>(package, sitDownResponse =>
                    {
                        if (sitDownResponse.Seat != null && sitDownResponse.Seat.UserId > 0)
                            tableInfo.SeatPlayerMap.Add(sitDownResponse.Seat.UserId);
                    });
                    return false;
                case RDPackageType.StandUpResponse:
                    InvokeResponse<GameMessages.PlayerInfo2>(package, standUpResponse =>
                    {
                        if (standUpResponse.Tier > 0)
                            tableInfo.SeatPlayerMap.Add(standUpResponse.Tier);
                    });
                    return false;
                // Besides storing the snapshot, this updates the cached hero id whenever the
                // response carries a non-zero UserId, cast to uint.
                case RDPackageType.NotifyNextRoundStartResponse:
                    // StoreResponse sets entry.Content before the handler runs, and the handler
                    // sets the index that TryCreateHand and RemoveLastHand later compare with
                    // tableInfo.RoomId.
                    StoreResponse<TableSnapshot>(package, entry, notifyNextRoundStartResp =>
                    {
                        tableInfo.PlayerID = notifyNextRoundStartResp.UserId != 0 ? (uint)notifyNextRoundStartResp.UserId : tableInfo.PlayerID;
                        entry.SetIndex(notifyNextRoundStartResp.RoomId);
                    });
                    break;
                case RDPackageType.NotifyNextRoundStartRoomResponse:
                    // For this start type the index comes from TableId rather than RoomId; it must
                    // still equal tableInfo.RoomId for the entry to be replayed.
                    StoreResponse<TableStates2.TableState2>(package, entry, notifyNextRoundStartRoomResp => entry.SetIndex(notifyNextRoundStartRoomResp.TableId));
                    break;
                case RDPackageType.PlayerCallResponse:
                    StoreResponse<HandResult>(package, entry, playerCallResp => entry.SetIndex(playerCallResp.RoomId));
                    break;
                case RDPackageType.PlayerFoldResponse:
                    StoreResponse<PlayerTurn>(package, entry, playerFoldResp => entry.SetIndex(playerFoldResp.RoomId));
                    break;
                case RDPackageType.PlayerCheckResponse:
                    StoreResponse<RoundResult>(package, entry, playerCheckResp => entry.SetIndex(playerCheckResp.TableId));
                    break;
                case RDPackageType.PlayerRaiseResponse:
                    StoreResponse<GameRound>(package, entry, playerRaiseResp => entry.SetIndex(playerRaiseResp.RoomId));
                    break;
                case RDPackageType.PlayerAllInResponse:
                    StoreResponse<SettlementResult>(package, entry, playerAllRpResp => entry.SetIndex(playerAllRpResp.RoomId));
                    break;
                case RDPackageType.ActionResponse:
                    StoreResponse<Contracts.ShowdownRecords.ShowdownRecord>(package, entry, actionResp => entry.SetIndex(actionResp.RoomId));
                    break;
                case RDPackageType.NotifyFlopRoundResponse:
                    StoreResponse<RoundState>(package, entry, notifyFlopResp => entry.SetIndex(notifyFlopResp.RoomId));
                    break;
                case RDPackageType.NotifyGainsResponse:
                    StoreResponse<GameMessages.TableState.TableState2>(package, entry, gainsResp => entry.SetIndex(gainsResp.RoomId));
                    break;
                case RDPackageType.InsuranceSettlementNotify:
                    StoreResponse<Refund>(package, entry, inNotify => entry.SetIndex(inNotify.RoomId));
                    break;
            }

            // Package types not handled by the switch are appended as well, with no content and no
            // index set by this method.
            tableInfo.PrevHandHistoryMessages.Add(entry);

            //只有在結束的時候return hand history
            if (package.PackageType == RDPackageType.NotifyGainsResponse)
            {
                // A hand is built only when the gains notification arrives; every other stored
                // package just waits in the list.
                hand = TryCreateHand(tableInfo, entry);
            }

            // True only when a hand exists and has at least one player. If a hand was built with
            // no players, the out value is not null but the result is false.
            return hand != null && hand.Players.Count > 0;
        }

        #region method

        /// <summary>
        /// 尝试建立手牌
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private HandHistory TryCreateHand(TableInfo tableInfo, PackageEntry package)
        {
            // Stays null when validation fails, so the caller gets no hand.
            HandHistory hhInProgress = null;

            try
            {
                // This call only checks the stored entries; the entries are removed by the finally
                // block below.
                if (!RemoveLastHand(tableInfo, package))
                    return hhInProgress;

                // Entries that come before the first round-start entry are skipped. A later start
                // entry replaces hhInProgress, dropping actions gathered for the earlier start.
                bool bHandStart = false;

                // Only entries whose index equals the current RoomId are replayed, in the order
                // they were appended.
                foreach (var reqPackage in tableInfo.PrevHandHistoryMessages.Where(x => x.GetIndex() == tableInfo.RoomId))
                {
                    if (reqPackage.GetPackageType() == RDPackageType.NotifyNextRoundStartRoomResponse ||
                        reqPackage.GetPackageType() == RDPackageType.NotifyNextRoundStartResponse)
                    {
                        // The start entry's receive time gives both DateOfHandUtc and the HandId,
                        // as Unix milliseconds.
                        DateTime utcTime = reqPackage.GetTimestamp();

                        // initialize new hand
                        hhInProgress = new HandHistory()
                        {
                            DateOfHandUtc = utcTime,
                            HandId = utcTime.ToUnixTimeInMilliseconds()
                        };

                        //Table Info
                        if (reqPackage.GetPackageType() == RDPackageType.NotifyNextRoundStartRoomResponse)
                            HandleNotifyNextRoundStartRoomResponse((TableStates2.TableState2)reqPackage.Content, tableInfo, hhInProgress);
                        else if (reqPackage.GetPackageType() == RDPackageType.NotifyNextRoundStartResponse)
                            HandleNotifyNextRoundStartResponse((TableSnapshot)reqPackage.Content, tableInfo, hhInProgress);

                        bHandStart = true;
                    }
                    else if (!bHandStart) //还没牌局开始
                        continue;
                    else
                    {
                        // Action handlers get the nested bet record, and each works out its street
                        // from the board as it stands when that entry is replayed. Types not
                        // listed here, including entries with no content, are ignored.
                        switch (reqPackage.GetPackageType())
                        {
                            case RDPackageType.PlayerCallResponse:
                                HandleCallResponse(((HandResult)reqPackage.Content).BetAction, tableInfo, hhInProgress);
                                break;

                            case RDPackageType.PlayerFoldResponse:
                                HandleFoldResponse(((PlayerTurn)reqPackage.Content).BetAction, tableInfo, hhInProgress);
                                break;

                            case RDPackageType.PlayerCheckResponse:
                                HandleCheckResponse(((RoundResult)reqPackage.Content).Bet, tableInfo, hhInProgress);
                                break;

                            case RDPackageType.PlayerRaiseResponse:
                                HandleRaiseResponse(((GameRound)reqPackage.Content).BetAction, tableInfo, hhInProgress);
                                break;

                            case RDPackageType.PlayerAllInResponse:
                                HandleAllInResponse(((SettlementResult)reqPackage.Content).BetAction, tableInfo, hhInProgress);
                                break;

                            case RDPackageType.ActionResponse:
                                HandleActionResponse(((Contracts.ShowdownRecords.ShowdownRecord)reqPackage.Content).BetAction, tableInfo, hhInProgress);
                                break;

                            case RDPackageType.NotifyFlopRoundResponse:
                                HandleNotifyFlopRoundResponse((RoundState)reqPackage.Content, tableInfo, hhInProgress);
                                break;

                            case RDPackageType.NotifyGainsResponse:
                                HandleNotifyGainsResponse((GameMessages.TableState.TableState2)reqPackage.Content, tableInfo, hhInProgress);
                                break;

                            case RDPackageType.InsuranceSettlementNotify:
                                HandleInsuranceSettlementNotify((Refund)reqPackage.Content, tableInfo, hhInProgress);
                                break;
                        }
                    }
                }

                // FinalizeHand returns at once when no start entry set hhInProgress.
                FinalizeHand(hhInProgress);

                return hhInProgress;
            }
            catch (Exception ex)
            {
                // Any exception from a cast or handler is logged with the hand id, 0 when no hand
                // had started, and null is returned.
                LogProvider.Log.Error(this, $@"RD process table is happen error,TableHandler:{tableInfo.TableHandle},HandID{hhInProgress?.HandId ?? 0}, GameDescription:{hhInProgress?.GameDescription?.Identifier}", ex);
                return null;
            }
            finally
            {
                // Runs on success, failure and early return: every entry with the gains entry's
                // index is dropped. After a mismatch in RemoveLastHand, the entries of the
                // package's index are still removed, while those of RoomId stay.
                tableInfo.PrevHandHistoryMessages.RemoveAll(x => x.GetIndex() == package.GetIndex());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool RemoveLastHand(TableInfo tableInfo, PackageEntry package)
        {
            // RoomId stays 0 until a join or reconnect handler sets it, so gains seen before then
            // build nothing.
            if (tableInfo.RoomId == 0)
            {
                LogProvider.Log.Warn(this, $@"{nameof(RemoveLastHand)}: HandID return 0,TableHandle:{tableInfo.TableHandle}");
                return false;
            }
            // The gains entry must belong to the room currently cached for this window.
            if (tableInfo.RoomId != package.GetIndex())
            {
                LogProvider.Log.Warn(this, $@"{nameof(RemoveLastHand)}: The package handid({package.GetIndex()}) isn't same with HandID({tableInfo.RoomId}),TableHandle:{tableInfo.TableHandle}");
                return false;
            }

            // At least one round-start entry of either kind must exist for this room; without one
            // the replay would never begin a hand.
            if (tableInfo.PrevHandHistoryMessages.FirstOrDefault(x => tableInfo.RoomId == x.GetIndex() && x.GetPackageType() == RDPackageType.NotifyNextRoundStartRoomResponse) == null
                && tableInfo.PrevHandHistoryMessages.FirstOrDefault(x => tableInfo.RoomId == x.GetIndex() && x.GetPackageType() == RDPackageType.NotifyNextRoundStartResponse) == null)
            {
                LogProvider.Log.Warn(this, $@"{nameof(RemoveLastHand)}: The HandID({tableInfo.RoomId}) is faild,TableHandle:{tableInfo.TableHandle}");
                return false;
            }
            return true;
        }

        /// <summary>
        ///当 使用者 断线重新连接成功通知
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleReconnectionResponse(App.Tables.Protocol.TableState2 response, TableInfo tableInfo)
        {
            LogProvider.Log.Info(this, $@"[{response.RoomId} - {response.roomName}] {tableInfo.TableHandle} Reconnect");

            // A reconnect drops any half-collected hand; actions that arrive after it without a
            // new start entry are never replayed.
            tableInfo.PrevHandHistoryMessages.Clear();
            tableInfo.SeatPlayerMap.Clear();
            tableInfo.RoomId = response.RoomId;
            tableInfo.RoomName = response.roomName;
            tableInfo.GameFormat = (CodeKind)response.GameFormat;
            // MaxSeat counts every seat record, including empty ones, and later sets the seat
            // type.
            tableInfo.MaxSeat = response.ReconnectionSitInfos.Count;

            // User id 0 marks an empty seat and is skipped; Distinct keeps each occupied seat
            // once.
            tableInfo.SeatPlayerMap.AddRange(response.ReconnectionSitInfos.Where(x => x.UserId != 0).Select(x => x.UserId).Distinct());
        }

        /// <summary>
        /// 加入房间资讯
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleJoinRoomResponse(TableStateMessage response, TableInfo tableInfo)
        {
            // Same reset as a reconnect: pending entries and the seat set are cleared before the
            // new room's values are stored.
            LogProvider.Log.Info(this, $@"[{response.RoomId} - {response.Name}] {tableInfo.TableHandle} Entry Room");
            tableInfo.PrevHandHistoryMessages.Clear();
            tableInfo.SeatPlayerMap.Clear();

            tableInfo.RoomId = response.RoomId;
            tableInfo.RoomName = response.Name;
            // The game format comes from the Stage field cast to CodeKind.
            tableInfo.GameFormat = (CodeKind)response.Stage;
            tableInfo.MaxSeat = response.Seats.Count;
            tableInfo.SeatPlayerMap.AddRange(response.Seats.Where(x => x.UserId != 0).Select(x => x.UserId).Distinct());
        }

        /// <summary>
        /// 比赛房间资讯
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleJoinMTTRoomResponse(PokerProtocol2.TableState2 response, TableInfo tableInfo)
        {
            LogProvider.Log.Info(this, $@"[{response.TableId} - {response.Name}] {tableInfo.TableHandle} Entry Room");
            tableInfo.PrevHandHistoryMessages.Clear();
            tableInfo.SeatPlayerMap.Clear();
            // Like the other joins, but this one also stores GameNo from Hint and AddOnSeconds
            // from Timeout.
            tableInfo.RoomId = response.TableId;
            tableInfo.RoomName = response.Name;
            tableInfo.GameFormat = (CodeKind)response.Round;
            tableInfo.MaxSeat = response.SitInfos.Count;
            tableInfo.GameNo = response.Hint;
            tableInfo.AddOnSeconds = response.Timeout;
            tableInfo.SeatPlayerMap.AddRange(response.SitInfos.Where(x => x.UserId != 0).Select(x => x.UserId).Distinct());
        }

        /// <summary>
        /// (SNG房间资讯)
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleJoinSngRoomResponse(TableStateMessages.TableState2 response, TableInfo tableInfo)
        {
            LogProvider.Log.Info(this, $@"[{response.TableId} - {response.Name}] {tableInfo.TableHandle} Entry Room");
            tableInfo.PrevHandHistoryMessages.Clear();
            tableInfo.SeatPlayerMap.Clear();

            // Seats come from SitInfo; empty seats (user id 0) count toward MaxSeat but are not
            // added to the seat set.
            tableInfo.RoomId = response.TableId;
            tableInfo.RoomName = response.Name;
            tableInfo.GameFormat = (CodeKind)response.Stage;
            tableInfo.MaxSeat = response.SitInfo.Count;
            tableInfo.SeatPlayerMap.AddRange(response.SitInfo.Where(x => x.UserId != 0).Select(x => x.UserId).Distinct());
        }

        /// <summary>
        /// 比赛开始返回
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleRaceMttResponse(Rewards.Models.RoomInfo response, TableInfo tableInfo)
        {
            // Only copies timing and priority values; pending entries and seats are left
            // untouched.
            tableInfo.StartTimestamp = response.Timestamp;
            tableInfo.Priority = response.Priority;
            tableInfo.Retries = response.Retries;
        }

        /// <summary>
        /// 玩家登入资讯
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandlePlayerConnectResponse(PlayerSettings response, TableInfo tableInfo)
        {
            // Both the connect and player info responses overwrite PlayerID, so whichever arrives
            // last sets the hero id.
            tableInfo.PlayerID = response.Player.UserId;
        }

        /// <summary>
        /// 玩家个人资讯响应
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandlePlayerInfoResponse(Proto.PlayerInfo.PlayerResponse response, TableInfo tableInfo)
        {
            tableInfo.PlayerID = response.Player.UserId;
        }

        /// <summary>
        /// 处理游戏主要事件 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleNotifyNextRoundStartResponse(TableSnapshot response, TableInfo tableInfo, HandHistory hh)
        {
            // A tournament descriptor is built only for tournament tables. When no start time is
            // cached, StartDate falls back to the current UTC time at the moment the hand is
            // built.
            TournamentDescriptor tournament = null;
            if (tableInfo.IsTournament)
            {
                tournament = new TournamentDescriptor
                {
                    StartDate = tableInfo.TournamentStartTime != 0
                        ? ZalviLix.Common.Utils.Utils.UnixTimeInMilisecondsToDateTime(tableInfo.TournamentStartTime)
                        : DateTime.UtcNow,
                    StartingStack = tableInfo.StartingStack,
                    TournamentId = tableInfo.RoomId.ToString(),
                    BuyIn = getBuyin(tableInfo),
                    TournamentName = tableInfo.RoomName,
                    TournamentsTags = tableInfo.GameFormat == CodeKind.Sng ? TournamentsTags.STT : TournamentsTags.MTT,
                    Speed = TournamentSpeed.Regular
                };
            }

            // Compares the room name with a StringTable prefix, ignoring case. The flag changes
            // the table type descriptor and the post type recorded for the dealer.
            bool isSpecialTable = tableInfo.RoomName.StartsWith(StringTable.Decode(74938), StringComparison.OrdinalIgnoreCase);

            // Tournament limits use chips. The ante flag is set whenever the ante is non-zero, and
            // the blind amounts come from the snapshot, not from the cached table.
            hh.GameDescription = new GameDescriptor(
                tableInfo.IsTournament ? PokerFormat.Tournament : PokerFormat.CashGame,
                EnumPokerSites.RD,
                GetGameType(tableInfo),
                Limit.FromSmallBlindBigBlind(response.SmallBlindAmount, response.BigBlindAmount, tableInfo.IsTournament ? Currency.Chips : Currency.All, response.Ante != 0, response.Ante),
                TableType.FromTableTypeDescriptions((TableTypeDescription)(isSpecialTable ? 32768 : 1)),
                SeatType.FromMaxPlayers(tableInfo.MaxSeat, false),
                tournament);

            // Tournaments are named by their room id; cash tables by a format string filled with
            // room name and room id.
            hh.TableName = tableInfo.IsTournament
                ? tableInfo.TournamentRoomID.ToString()
                : string.Format(StringTable.Decode(74946), tableInfo.RoomName, tableInfo.RoomId);
            // The identifier comes from the snapshot's RoomId, which for room-start packages is
            // the TableId copied into it.
            hh.GameDescription.Identifier = response.RoomId.ToString();

            foreach (var sitInfo in response.SitInfos)
            {
                // An empty seat can still hold the dealer button. Seat numbers are 1-based, so
                // SeatId 0 becomes seat 1.
                if (sitInfo.UserId <= 0)
                {
                    if (sitInfo.IsDealer)
                        hh.DealerButtonPosition = sitInfo.SeatId + 1;
                    continue;
                }

                // Each seated user in the snapshot is also added to the table's seat set.
                tableInfo.SeatPlayerMap.Add(sitInfo.UserId);

                // StartingStack adds back what was already posted: bankroll 980, bet 20 and ante 5
                // give 1005.
                var player = new HandHistories.Objects.Players.Player
                {
                    PlayerName = sitInfo.UserId.ToString(),
                    PlayerNick = sitInfo.Nickname,
                    SeatNumber = sitInfo.SeatId + 1,
                    StartingStack = sitInfo.Bankroll + sitInfo.BetAmount + sitInfo.Ante
                };
                hh.Players.Add(player);

                // The hero is the seat matching the response's UserId, or the cached PlayerID when
                // that UserId is 0. Snapshots built from room-start packages don't set UserId, so
                // for them the cached id decides.
                if (sitInfo.UserId == response.UserId || response.UserId == 0 && sitInfo.UserId == tableInfo.PlayerID)
                {
                    hh.Hero = player;
                    // Hole cards are joined with no separator; without cards the hero still gets
                    // set.
                    if (response.Cards != null)
                        player.Cards = string.Join(string.Empty, response.Cards.Select(x => Serialized(x)));
                }

                // A dealer flag on an occupied seat overrides one set earlier from an empty seat.
                if (sitInfo.IsDealer)
                    hh.DealerButtonPosition = player.SeatNumber;

                // The existing blind posts are recorded as preflop actions, so that the later Bet
                // - CalcAmountBet deltas subtract them.
                if (sitInfo.BetAmount > 0)
                {
                    // Forced posts are typed by the seat flags, tried in order: small blind, then
                    // big blind, then straddle, then the default.
                    var actionType = (HandActionType)(sitInfo.IsSmallBlind ? 16 : sitInfo.IsBigBlind ? 17 : sitInfo.Straddle ? 42 : 23);
                    // On the special table, the dealer's post is always recorded as a big blind,
                    // whatever the flags say.
                    if (isSpecialTable && sitInfo.IsDealer)
                        actionType = HandActionType.BIG_BLIND;

                    hh.HandActions.Add(new HandAction(player.PlayerName, actionType, sitInfo.BetAmount, Street.Preflop, false, 0));
                }

                // The ante is a separate action, and CalcAmountBet leaves it out of street totals.
                if (sitInfo.Ante > 0)
                    hh.HandActions.Add(new HandAction(player.PlayerName, HandActionType.ANTE, sitInfo.Ante, Street.Preflop, false, 0));
            }

            // Posts are added in seat order, so they are sorted before any replayed action follows
            // them.
            HandHistoryUtils.SortHandActions(hh);
        }

        /// <summary>
        /// 处理游戏主要事件 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleNotifyNextRoundStartRoomResponse(TableStates2.TableState2 response, TableInfo tableInfo, HandHistory hh)
        {
            // Adapts the room-start message into a TableSnapshot so both start types share one
            // path. Cards and UserId are not copied, so this path adds no hero cards.
            var snapshot = new TableSnapshot
            {
                SmallBlindAmount = response.SmallBlind,
                BigBlindAmount = response.BigBlind,
                Ante = response.Ante,
                SitInfos = response.SitInfos,
                RoomId = response.TableId
            };

            HandleNotifyNextRoundStartResponse(snapshot, tableInfo, hh);
        }

        /// <summary>
        /// 处理玩家跟注事件 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleCallResponse(global::BetRecord response, TableInfo tableInfo, HandHistory hh)
        {
            // An action code that maps to UNKNOWN is logged and dropped, and nothing is added.
            var actionType = GetHandActionType((User_Action)response.Action);
            if (actionType == HandActionType.UNKNOWN)
            {
                LogProvider.Log.Warn(string.Format(StringTable.Decode(75060), hh.HandId));
                return;
            }

            var playerName = response.PlayerId.ToString();
            var street = hh.CommunityCards.Street;
            // Checks and the action type with numeric value 0 add nothing. For others, Bet is the
            // player's street total, so the earlier amount is subtracted: a 10 blind then a call
            // with Bet 20 records 10.
            var amount = actionType == HandActionType.CHECK || (int)actionType == 0
                ? decimal.Zero
                : response.Bet - CalcAmountBet(playerName, hh, street);

            HandAction handAction;
            // ALL_IN becomes an AllInAction so the library's all-in handling can find it.
            if (actionType == HandActionType.ALL_IN)
                handAction = new AllInAction(playerName, amount, street, false, 0);
            else
                handAction = new HandAction(playerName, actionType, amount, street, false, 0);

            hh.HandActions.Add(handAction);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleFoldResponse(PlayerBetRequest response, TableInfo tableInfo, HandHistory hh)
        {
            // The street is read from the board as it stands when this entry is replayed.
            hh.HandActions.Add(new HandAction(response.PlayerId.ToString(), HandActionType.FOLD, decimal.Zero, hh.CommunityCards.Street, false, 0));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleCheckResponse(PlayerBet response, TableInfo tableInfo, HandHistory hh)
        {
            hh.HandActions.Add(new HandAction(response.PlayerId.ToString(), HandActionType.CHECK, decimal.Zero, hh.CommunityCards.Street, false, 0));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleRaiseResponse(global::BetRequest response, TableInfo tableInfo, HandHistory hh)
        {
            var actionType = GetHandActionType((User_Action)response.Action);
            if (actionType == HandActionType.UNKNOWN)
            {
                LogProvider.Log.Warn(string.Format(StringTable.Decode(75166), hh.HandId));
                return;
            }

            var playerName = response.PlayerId.ToString();
            var street = hh.CommunityCards.Street;
            // Raises always use the street-total delta; unlike calls, no zero-amount case is
            // checked.
            hh.HandActions.Add(new HandAction(playerName, actionType, response.Bet - CalcAmountBet(playerName, hh, street), street, false, 0));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleAllInResponse(Wallet2 response, TableInfo tableInfo, HandHistory hh)
        {
            var playerName = response.PlayerId.ToString();
            var street = hh.CommunityCards.Street;
            // The all-in amount uses the same delta: Bet 300 after 50 already put in on the street
            // records 250.
            hh.HandActions.Add(new AllInAction(playerName, response.Bet - CalcAmountBet(playerName, hh, street), street, false, 0));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleActionResponse(PokerProtocol.Actions.BetRequest response, TableInfo tableInfo, HandHistory hh)
        {
            var actionType = GetHandActionType((User_Action)response.Action);
            if (actionType == HandActionType.UNKNOWN)
            {
                LogProvider.Log.Warn(string.Format(StringTable.Decode(74964), hh.HandId));
                return;
            }

            var playerName = response.PlayerId.ToString();
            var street = hh.CommunityCards.Street;
            var amount = actionType == HandActionType.CHECK || (int)actionType == 0
                ? decimal.Zero
                : response.Bet - CalcAmountBet(playerName, hh, street);

            // After the flop, a BET that follows an existing bet on the same street is recorded as
            // RAISE. Preflop is left alone because the blinds already count as bets there.
            if (actionType == HandActionType.BET && street > Street.Preflop && hh.HandActions.Any(x => x.Street == street && x.IsBet()))
            {
                actionType = HandActionType.RAISE;
            }

            // The reverse correction: a postflop RAISE with no earlier bet on that street becomes
            // a BET.
            if (actionType == HandActionType.RAISE && street > Street.Preflop)
            {
                if (hh.HandActions.Where(x => x.Street == street).All(x => !x.IsBet()))
                {
                    actionType = HandActionType.BET;
                }
            }

            HandAction handAction;
            if (actionType == HandActionType.ALL_IN)
                handAction = new AllInAction(playerName, amount, street, false, 0);
            else
                handAction = new HandAction(playerName, actionType, amount, street, false, 0);

            hh.HandActions.Add(handAction);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleNotifyFlopRoundResponse(RoundState response, TableInfo tableInfo, HandHistory hh)
        {
            // A trailing action in the board message is recorded before the new cards are added,
            // so it stays on the street that is ending.
            if (response.Player != null)
            {
                HandleCallResponse(response.Player, tableInfo, hh);
            }

            var street = hh.CommunityCards.Street;
            var cards = response.Cards.Select(x => Serialized(x)).ToArray();

            // Nothing is added when the board already reads as flop and three cards arrive, or
            // when it has already reached the river.
            if (street == Street.Flop && cards.Length == 3 || street == Street.River)
            {
                return;
            }

            // Only missing cards are added, so a message that repeats the board, for example four
            // cards after the flop, adds just the new one.
            foreach (var card in cards)
            {
                if (!hh.CommunityCards.Contains(card))
                {
                    hh.CommunityCards.Add(card);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleNotifyGainsResponse(GameMessages.TableState.TableState2 response, TableInfo tableInfo, HandHistory hh)
        {
            // As with board messages, an attached final action is recorded before winnings are
            // worked out.
            if (response.Options != null)
            {
                HandleCallResponse(response.Options, tableInfo, hh);
            }

            foreach (var gainsInfo in response.PlayerGainsInfo)
            {
                if (gainsInfo.UserId <= 0)
                {
                    tableInfo.SeatPlayerMap.Add(gainsInfo.UserId);
                }

                // Players are matched by name, which is their user id as text; gains for unknown
                // users are skipped.
                var player = hh.Players.FirstOrDefault(x => x.PlayerName == gainsInfo.UserId.ToString());
                if (player == null)
                {
                    continue;
                }

                // Shown hole cards replace any hero cards set at the start of the hand.
                if (gainsInfo.HoleCards != null)
                {
                    player.Cards = string.Join(string.Empty, gainsInfo.HoleCards.Cards.Select(x => Serialized(x)));
                }

                var playerActions = hh.HandActions.Where(x => x.PlayerName == player.PlayerName).ToArray();
                // Players with no actions, or with any fold, get no winnings action.
                if (playerActions.Length == 0 || playerActions.Any(x => x.IsFold))
                {
                    continue;
                }

                // Gains is net of what the player put in, antes and blinds included: 50 invested
                // with gains 70 records a win of 120, while gains of -50 give 0 and no action.
                var invested = Math.Abs(playerActions.Sum(x => x.Amount));
                var win = gainsInfo.Gains + invested;
                if (win > decimal.Zero)
                {
                    hh.HandActions.Add(new WinningsAction(player.PlayerName, HandActionType.WINS, win, 1, 0));
                    player.Win = win;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleInsuranceSettlementNotify(Refund response, TableInfo tableInfo, HandHistory hh)
        {
            // Refunds of zero or less add nothing.
            if (response.ReturnAmount <= 0)
            {
                return;
            }

            // The refund's Index serves as the player name, and the action goes on the current
            // street.
            var playerName = response.Index.ToString();
            var street = hh.CommunityCards.Street;
            hh.HandActions.Add(new HandAction(playerName, HandActionType.INSURANCE, response.ReturnAmount, street, false, 0));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FinalizeHand(HandHistory hand)
        {
            if (hand == null)
            {
                return;
            }

            // Insurance actions are stripped before any pot calculation, so they never change
            // bets, pot or rake.
            hand.HandActions = hand.HandActions.Where(x => x.HandActionType != HandActionType.INSURANCE).ToList();

            // All-in actions are updated first, then bets, uncalled bets and total pot are worked
            // out in that order.
            HandHistoryUtils.UpdateAllInActions(hand, false);

            HandHistoryUtils.CalculateBets(hand);

            HandHistoryUtils.CalculateUncalledBets(hand, false);

            HandHistoryUtils.CalculateTotalPot(hand);

            // Sitting-out players are removed after the pot is known. Tournament hands return here
            // and skip the rake calculation.
            HandHistoryUtils.RemoveSittingOutPlayers(hand, false);

            if (hand.GameDescription.IsTournament)
            {
                return;
            }

            HandHistoryUtils.CalculateRake(hand);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private T CastResponse<T>(PackageFile response)
        {
            // A package that fails to deserialize throws. TryParseHand doesn't catch this, so the
            // exception reaches its caller, while TryCreateHand works only on content that was
            // already deserialized.
            if (!SerializationHelper.TryDeserialize(response.Data, out T result))
            {
                throw new AHCInternalException(new NonLocalizableString($@"RD Core throw a new exception while serializing {response.PackageType}. We might have missed the message mapping."));
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StoreResponse<T>(PackageFile package, PackageEntry entry, Action<T> handler)
        {
            // Content is stored before the handler runs; a null handler only stores.
            var result = CastResponse<T>(package);
            entry.Content = result;
            handler?.Invoke(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeResponse<T>(PackageFile package, Action<T> handler)
        {
            var result = CastResponse<T>(package);
            handler?.Invoke(result);
        }

        /// <summary>
        /// 获取游戏类别
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private GameType GetGameType(TableInfo tableInfo)
        {
            // Room names starting with "omaha", in any case, are treated as pot-limit Omaha;
            // everything else is no-limit hold'em.
            if (tableInfo.RoomName.StartsWith("omaha", StringComparison.OrdinalIgnoreCase))
                return GameType.PotLimitOmaha;

            return GameType.NoLimitHoldem;
        }

        /// <summary>
        /// 玩家操作
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private HandActionType GetHandActionType(User_Action action)
        {
            switch (action)
            {
                case User_Action.Bet:
                    return HandActionType.BET;

                case User_Action.Call:
                    return HandActionType.CALL;

                case User_Action.Check:
                    return HandActionType.CHECK;

                case User_Action.Fold:
                    return HandActionType.FOLD;

                case User_Action.Raise:
                    return HandActionType.RAISE;

                case User_Action.All_In:
                    return HandActionType.ALL_IN;

                default:
                    return HandActionType.UNKNOWN;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Card Serialized(CardData data)
        {
            // Ranks missing from _CardMap fall back to their number, and the suit is the first
            // character of data.Suit.
            if (!_CardMap.TryGetValue(data.Rank, out var value))
            {
                value = data.Rank.ToString();
            }

            return Card.Parse($@"{value}{data.Suit[0]}");
        }

        /// <summary>
        /// 計算玩家加注數量
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal CalcAmountBet(string userName, HandHistory hh, Street street)
        {
            // Sums the player's amounts on one street, without antes, and takes the absolute
            // value; a 10 blind plus a 30 raise give 40 already in.
            return Math.Abs(hh.HandActions.Where(x => x.PlayerName == userName && x.Street == street && x.HandActionType != HandActionType.ANTE)
                .Sum(x => x.Amount));
        }

        /// <summary>
        /// 解析遊戲底注
        /// </summary>
        /// <param name="tableInfo"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Buyin getBuyin(TableInfo tableInfo)
        {
            // An empty description gives a zero buy-in and zero rake instead of failing the hand.
            if (string.IsNullOrEmpty(tableInfo.GetBuyInDescription()))
            {
                LogProvider.Log.Warn("游戏底注资料获取失败");
                return Buyin.FromBuyinRake(decimal.Zero, decimal.Zero);
            }

            // Finds a StringTable marker; its position decides whether the buy-in is parsed from
            // the whole text or from the text after it.
            int calcChargeIndex = tableInfo.GetBuyInDescription().IndexOf(StringTable.Decode(11462));
            decimal buyIn = decimal.Zero;
            decimal rake = decimal.Zero;

            //一定要有main pool
            if (calcChargeIndex < 0 && !decimal.TryParse(tableInfo.GetBuyInDescription(), out buyIn))
            {
                LogProvider.Log.Warn($@"游戏底注计算失败，原始资料：{tableInfo.GetBuyInDescription()}" + StringTable.Decode(75526));
                return Buyin.FromBuyinRake(decimal.Zero, decimal.Zero);
            }

            //高额买入和服务费资讯在底注之后，这会修改买入底注
            if (calcChargeIndex >= 0)
            {
                string des = tableInfo.GetBuyInDescription();

                // A second marker found after position 0 cuts the text before it; at position 0 or
                // absent, the text is kept whole.
                int idx = tableInfo.GetBuyInDescription().IndexOf(StringTable.Decode(51860));

                if (idx > 0)
                {
                    des = des.Substring(0, idx).Trim();
                }

                // The buy-in is parsed from one character past the first marker to the end of the
                // possibly shortened text; a parse failure gives zero.
                if (!decimal.TryParse(des.Substring(calcChargeIndex + 1), out buyIn))
                {
                    LogProvider.Log.Warn($@"游戏底注计算失败，原始资料：{tableInfo.GetBuyInDescription()}" + StringTable.Decode(75526));
                    return Buyin.FromBuyinRake(decimal.Zero, decimal.Zero);
                }
            }

            //GetRake
            rake = (buyIn * (decimal)tableInfo.GetRake() / 100);
            return Buyin.FromBuyinRake(buyIn, rake);
        }
        #endregion
    }
}
