/*
 * Turns the message stream of a poker client into hand histories, one per table window handle.
 * TryParseHand keeps a per-window HandState.HandInfo cache and applies room, player-id and
 * player-info messages to it at once. It buffers the other messages in arrival order. A
 * BattleSettlement message triggers BuildHandHistory, which replays the buffer through the Handle*
 * methods to fill a HandHistory, then resolves seats and the hero and runs the HandHistoryUtils
 * calculations in FinalizeHandHistory. The player, player-id and message caches of that window are
 * always emptied after a build, whether it succeeds or fails, so each settlement starts the next
 * hand from a clean buffer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalviLix.Common;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using ZalviLix.Entities;
using ZalviLix.Importers.HTImporters.Model;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Utils;
using HandState;
using Conversion;

#pragma warning disable CS1591  // 禁用缺少XML注释警告

namespace HandImport
{
    internal class HandHistoryBuilder : HtHandImporters.IHtHandImporter
    {
        /// <summary>
        /// Per-window state keyed by the window handle passed to TryParseHand; an entry is created
        /// on the first message seen for a handle and reused for every later message of that
        /// window.
        /// </summary>
        private readonly Dictionary<IntPtr, HandState.HandInfo> _roomCacheMap = new Dictionary<IntPtr, HandState.HandInfo>();

        /// <summary>
        /// Commands dropped when the buffer is replayed, so they reach neither a handler nor the
        /// "unhandled message" warning; RefreshPlayerData is listed but is already consumed by
        /// TryParseHand and never buffered.
        /// </summary>
        private static readonly HashSet<HTCommand> IgnoredCommands = new HashSet<HTCommand>
        {
            HTCommand.OnBusiness,
            HTCommand.OnBattle,
            HTCommand.EncryptKey,
            HTCommand.OnConnect,
            HTCommand.GetUpdateNotice,
            HTCommand.ClientVersionUpdateForce,
            HTCommand.GetAnnouncement,
            HTCommand.GetImToken,
            HTCommand.JackpotPoolChange,
            HTCommand.TurnActPlayer,
            HTCommand.DoAction,
            HTCommand.RefreshPlayerData,
            HTCommand.PlayerStandUp,
            HTCommand.Other,
            HTCommand.PlayerEnterRoom,
            HTCommand.SendExpression,
            HTCommand.InsuranceInBuy,
            HTCommand.BuyInsuranceInfo,
            HTCommand.WaitActTimeReset,
            HTCommand.ThrowExpression
        };

        /// <summary>
        /// 检测游戏房间是否已经创建
        /// </summary>
        /// <param name="roomHwnd"></param>
        /// <returns></returns>
        public bool IsSupported(IntPtr roomHwnd)
        {
            // True only after a GetRoomInfo message for this window has stored a non-zero roomId
            // through SetHandId (assuming HasHandId tests for that); an unknown handle gives
            // false.
            return _roomCacheMap.TryGetValue(roomHwnd, out var roomInfo) && roomInfo.HasHandId();
        }

        /// <summary>
        /// 用于检测某个玩家是不是自动离开房间
        /// </summary>
        /// <param name="message"></param>
        /// <param name="roomHwnd"></param>
        /// <returns></returns>
        public ConvertResult CheckQuitRoom(IHTMessage message, IntPtr roomHwnd)
        {
            // A window that has never sent a message to TryParseHand has no cache, so there is
            // nothing to compare against.
            if (!_roomCacheMap.TryGetValue(roomHwnd, out var roomInfo))
            {
                return ConvertResult.None;
            }

            // Default is kept for every message that is not a PlayerQuitRoom, or whose quitting
            // player differs from the stored id.
            var result = ConvertResult.Default;
            // 被踢或退出监考
            HandleCommand<PlayerQuitRoom>(message, x =>
            {
                // GetBlindLevel holds the id stored from RefreshPlayerData.playerId or
                // GetPlayerInfo.playerInfo.id, the same value later used as the hero name, so only
                // that player's quit yields Ignore.
                if (roomInfo.GetBlindLevel() == x.quitPlayer)
                {
                    result = ConvertResult.Ignore;
                }
            });
            return result;
        }


        public bool TryParseHand(IHTMessage message, IntPtr roomHwnd, out HandHistory hhistory)
        {
            hhistory = null;
            if (message == null)
            {
                return false;
            }

            // The cache is created lazily so that the first message of a new window, whatever its
            // command, already has state to write into.
            if (!_roomCacheMap.TryGetValue(roomHwnd, out var roomCacheInfo))
            {
                roomCacheInfo = new HandState.HandInfo();
                roomCacheInfo.SetTableId(roomHwnd);
                _roomCacheMap[roomHwnd] = roomCacheInfo;
            }

            // 服务器才给的消息
            switch (message.cmdEnum)
            {
                    // 服务器广播
                case HTCommand.GetRoomInfo:
                    // Room info is applied immediately instead of being buffered; its handler also
                    // empties the message buffer, so anything buffered before a GetRoomInfo is
                    // lost.
                    HandleCommand<GetRoomInfo>(message, x => HandleGetRoomInfo(x, roomCacheInfo));
                    break;
                // 服务器广播
                case HTCommand.RefreshPlayerData:
                    HandleCommand<RefreshPlayerData>(message, x => HandleRefreshPlayerData(x, roomCacheInfo));
                    break;
                // 服务器广播
                case HTCommand.GetPlayerInfo:
                    HandleCommand<GetPlayerInfo>(message, x => HandleGetPlayerInfo(x, roomCacheInfo));
                    break;
                // Quit messages are neither buffered nor applied here; they are only inspected by
                // CheckQuitRoom.
                case HTCommand.PlayerQuitRoom:
                    break;
                default:
                    // Everything else, BattleSettlement included, is appended first, so the
                    // settlement itself is part of the replay that builds the hand.
                    roomCacheInfo.GetMessages().Add(message);
                    break;
            }

            // Only a settlement ends a hand; for every other command the method returns false with
            // hhistory null.
            if (message.cmdEnum == HTCommand.BattleSettlement)
            {
                hhistory = BuildHandHistory(roomCacheInfo);
            }

            return hhistory != null;
        }

        /// <summary>
        /// Payloads whose runtime type is not HTMessage&lt;T&gt; for the expected T are skipped
        /// silently, so a command/payload mismatch produces no action and no error.
        /// </summary>
        private void HandleCommand<T>(IHTMessage message, Action<T> handle)
        {
            if (!(message is HTMessage<T> gameMessage))
            {
                return;
            }

            handle?.Invoke(gameMessage.data);
        }

        /// <summary>
        /// A hand can only be built when the room has a non-zero hand id from GetRoomInfo and the
        /// buffer holds at least one PlayerGetPoker, which is where the HandHistory object is
        /// created.
        /// </summary>
        private bool IsHandStarted(HandState.HandInfo roomInfo)
        {
            if (roomInfo.GetHandId() == 0)
            {
                LogProvider.Log.Warn(this, $"房间{roomInfo.GetTableId()}未开局");
                return false;
            }

            if (!roomInfo.GetMessages().Any(p => p.cmdEnum == HTCommand.PlayerGetPoker))
            {
                LogProvider.Log.Warn(this, $"牌局{roomInfo.GetHandId()} {roomInfo.GetTableId()}未收到开始消息!");
                return false;
            }

            return true;
        }

        private HandHistory BuildHandHistory(HandState.HandInfo roomInfo)
        {
            var hh = default(HandHistory);

            try
            {
                if (!IsHandStarted(roomInfo))
                {
                    return hh;
                }

                // Until the first PlayerGetPoker is replayed, every action message is skipped,
                // because hh is still null and the handlers would write into it.
                var isStart = false;

                foreach (var message in roomInfo.GetMessages().Where(x => !IgnoredCommands.Contains(x.cmdEnum)))
                {
                    switch (message.cmdEnum)
                    {
                        // Room play info is applied whether or not the hand has started, since it
                        // only fills stacks and nicknames in the player cache.
                        case HTCommand.RoomPlayInfo:
                            HandleCommand<RoomPlayInfo>(message, x => HandleRoomPlayInfo(x, roomInfo));
                            break;
                        case HTCommand.PlayerGetPoker:
                            // Each PlayerGetPoker creates a fresh HandHistory, so if the buffer
                            // holds several, only actions after the last one survive in the
                            // result.
                            hh = new HandHistory();
                            HandleCommand<PlayerGetPoker>(message, x => HandlePlayerGetPoker(x, roomInfo, hh));
                            isStart = true;
                            break;
                        default:
                            if (isStart)
                            {
                                switch (message.cmdEnum)
                                {
                                    case HTCommand.PlayerGiveUp:
                                        HandleCommand<PlayerGiveUp>(message,
                                            x => HandlePlayerGiveUp(x, roomInfo, hh));
                                        break;
                                    case HTCommand.PlayerPass:
                                        HandleCommand<PlayerPass>(message, x => HandlePlayerPass(x, roomInfo, hh));
                                        break;
                                    case HTCommand.PlayerSetEmoney:
                                        HandleCommand<PlayerSetEmoney>(message, x => HandlePlayerSetEmoney(x, roomInfo, hh));
                                        break;
                                    case HTCommand.GetCommonPoker:
                                        HandleCommand<GetCommonPoker>(message, x => HandleGetCommonPoker(x, roomInfo, hh));
                                        break;
                                    case HTCommand.ShowPlayerPoker:
                                        HandleCommand<ShowPlayerPoker>(message,
                                            x => HandleShowPlayerPoker(x, roomInfo, hh));
                                        break;
                                    case HTCommand.ShowPlayerPokerOmaha:
                                        HandleCommand<ShowPlayerPokerOmaha>(message,
                                            x => HandleShowPlayerPokerOmaha(x, roomInfo, hh));
                                        break;
                                    case HTCommand.BattleSettlement:
                                        HandleCommand<BattleSettlement>(message,
                                            x => HandleBattleSettlement(x, roomInfo, hh));
                                        break;
                                    case HTCommand.PlayerSetPos:
                                        HandleCommand<PlayerSetPos>(message, x => HandlePlayerSetPos(x, roomInfo));
                                        break;
                                    default:
                                        LogProvider.Log.Warn(this, $"牌局消息解析错误，没有处理的消息={message.cmdEnum}");
                                        break;
                                }
                            }

                            break;
                    }
                }

                //加入玩家信息
                if (hh != null)
                {
                    // Players are resolved only after the whole replay, because ResolvePlayers
                    // reads the preflop actions and the seat data collected during it.
                    hh.Players.AddRange(ResolvePlayers(hh, roomInfo));
                    // The hero is looked up by name, and names are player ids as strings, so the
                    // stored id converted with ToString finds the hero; a null lookup leaves Hero
                    // unset.
                    var hero = hh.Players[roomInfo.GetBlindLevel().ToString()]; // 解析hero
                    if (hero != null)
                    {
                        hh.Hero = hero;
                    }

                    // 20210827 这里检查人数有问题，之前只用hh.players的人数，但这个值统计的是有无手牌的人，可能有人在底池开局时没用手牌，导致位置错误
                    // playInfo列表可能在这里检查也有可能在外面检查
                    if (roomInfo.GetSeatCount() < hh.Players.Count ||
                        roomInfo.GetSeatCount() < roomInfo.GetPlayerIds().Count) // 比盘面人数更大就纠正
                    {
                        roomInfo.SetSeatCount(Math.Max(hh.Players.Count,
                            roomInfo.GetPlayerIds().Count));
                        hh.GameDescription.SeatType = SeatType.FromMaxPlayers(roomInfo.GetSeatCount());
                    }

                    // A zero seat count means neither GetRoomInfo nor PlayerGetPoker supplied a
                    // usable size, so no history is returned; the finally block still clears the
                    // caches.
                    if (roomInfo.GetSeatCount() == 0)
                    {
                        return null;
                    }

                    hh.TableName = $"{roomInfo.RoomName} №{roomInfo.GetHandId()}";
                }

                FinalizeHandHistory(hh, roomInfo);

                return hh;
            }
            catch (Exception e)
            {
                LogProvider.Log.Error(this, $"解析牌局数据错误，handId={hh?.HandId ?? 0}，identifier={hh?.GameDescription.Identifier}，房间{roomInfo.GetTableId()}", e);
                return null;
            }
            finally
            {
                // Clearing here ties the caches to one hand: players, seat ids and buffered
                // messages never carry over into the next settlement, whether the build returned a
                // history, null or failed.
                roomInfo.GetPlayers().Clear();
                roomInfo.GetPlayerIds().Clear();
                roomInfo.GetMessages().Clear();
            }
        }

        /// <summary>
        /// Post-processing keeps a fixed order: insurance actions are removed before all-in and bet
        /// calculations, uncalled bets before the pot total, sitting-out players are removed after
        /// the pot, and sorting comes last.
        /// </summary>
        private void FinalizeHandHistory(HandHistory hh, HandState.HandInfo roomInfo)
        {
            if (hh == null)
            {
                return;
            }

            // 部分hh.ToText可以复现
            // 过滤动作
            hh.HandActions = hh.HandActions
                .Where(x => x.HandActionType != HandActionType.INSURANCE).ToList();

            //计算 inAction
            HandHistoryUtils.UpdateAllInActions(hh, false);

            //计算下注 只有经典炸金花有bet类型
            //幽灵德州，疯狂玩法和经典都有引入bet类型，保留此计算
            HandHistoryUtils.CalculateBets(hh);

            // 检查是否有未跟注
            HandHistoryUtils.CalculateUncalledBets(hh, false);

            //计算底池 保留
            HandHistoryUtils.CalculateTotalPot(hh);

            // sitoutPlayers干扰了牌局生成，这里不设置runitTwice等信息
            //计算站起玩家,这里要放在最后面，所以底牌解析放在这个前一步
            HandHistoryUtils.RemoveSittingOutPlayers(hh, false);

            // 排序
            HandHistoryUtils.SortHandActions(hh);
            
            // When no hero name was set earlier, the stored player id is used as a fallback, which
            // matches the numeric player names produced by GetOrAddPlayer.
            if (string.IsNullOrEmpty(hh.HeroName))
            {
                hh.HeroName = roomInfo.GetBlindLevel().ToString();
            }

            // Rake is calculated only for non-tournament hands; the descriptor built in
            // HandlePlayerGetPoker sets PokerFormat.CashGame.
            if (hh.GameDescription.IsTournament)
            {
                return;
            }

            HandHistoryUtils.CalculateRake(hh);
        }
        
        /// <summary>
        /// Only the two listed room types are mapped; any other value yields GameType.Unknown.
        /// </summary>
        private GameType MapGameType(RoomTypes.RoomType roomType)
        {
            var handHistoryType = GameType.Unknown;
            switch (roomType)
            {
                case RoomTypes.RoomType.Holdem: // 德州
                    return GameType.NoLimitHoldem;
                case RoomTypes.RoomType.Omaha: // 奥马哈
                    return GameType.NoLimitOmaha;
                default:
                    return handHistoryType;
            }
        }

        private List<HandHistories.Objects.Players.Player> ResolvePlayers(HandHistory hh, HandState.HandInfo roomInfo)
        {
            // Player order comes from the first appearance of each player among the non-ante
            // preflop actions (blinds, straddles and actions), and Convert.ToInt32 depends on
            // every PlayerName being a numeric id string.
            var list =
                hh.PreFlop.Where(x => x.HandActionType != HandActionType.ANTE)
                    .Select(v => Convert.ToInt32(v.PlayerName)).Distinct().ToList();

            // Seats from the player id list are used only when it has exactly as many entries as
            // there are preflop players, so the two lists can be matched by index.
            var hasJsonSeat = roomInfo.GetPlayerIds().Count == list.Count;

            for (var i = 0; i < list.Count; i++)
            {
                var p = GetOrAddPlayer(list[i], roomInfo);

                // Example: preflop players [11, 22, 33] with ids [0, 2, 5] get seats 1, 3 and 6;
                // with a count mismatch they get 1, 2 and 3.
                p.SeatNumber = hasJsonSeat ?
                    // 有些是从0开始，有时从一开始，这里我们做修正
                    roomInfo.GetPlayerIds()[i] + 1 :
                    i + 1;
            }

            // The dealer is taken to be the seat of the last preflop player in that order, which
            // overrides the dinnerPos-based value set in HandlePlayerGetPoker; an empty list makes
            // Last throw, and the exception becomes a null result.
            var dealer = roomInfo.GetPlayers()[list.Last()].SeatNumber;
            hh.DealerButtonPosition = dealer;

            // Players without a positive seat, for example ones only met through settlement or
            // room play info, are left out of the history.
            return roomInfo.GetPlayers().Values.Where(x => x.SeatNumber > 0).ToList();
        }

        private void HandleGetRoomInfo(GetRoomInfo x, HandState.HandInfo roomInfo)
        {
            //清空缓存
            roomInfo.GetMessages().Clear();
            if (x.roomInfo == null)
            {
                return;
            }

            roomInfo.SetHandId(x.roomInfo.roomId);
            roomInfo.RoomName = x.roomInfo.roomName;
            roomInfo.SetSeatCount(x.roomInfo.posMax);
            //房间类型
            roomInfo.SetSeatStatus((RoomTypes.RoomType) x.roomInfo.roomType);
            roomInfo.SetGameType(MapGameType(roomInfo.GetSeatStatus()));
            roomInfo.Ante = (decimal) x.roomInfo.anti;

            // Blinds are only taken when at least two values are present, with index 0 as the
            // small and index 1 as the big blind; otherwise they stay as they were, and
            // HandlePlayerGetPoker may fill zero values from the blind info.
            if (x.roomInfo.blind?.Count >= 2)
            {
                roomInfo.SetSmallBlind((decimal) x.roomInfo.blind[0]);
                roomInfo.SetBigBlind((decimal) x.roomInfo.blind[1]);
            }
        }

        private void HandleRefreshPlayerData(RefreshPlayerData x, HandState.HandInfo roomInfo)
        {
            roomInfo.SetBlindLevel(x.playerId);
        }

        private void HandleGetPlayerInfo(GetPlayerInfo x, HandState.HandInfo roomInfo)
        {
            roomInfo.SetBlindLevel(x.playerInfo.id);
        }

        private void HandlePlayerGetPoker(PlayerGetPoker x, HandState.HandInfo roomInfo, HandHistory hh)
        {
            hh.DateOfHandUtc = x.timestamp;
            hh.HandId = ZalviLix.Common.Utils.Utils.ToUnixTimeInMilliseconds(hh.DateOfHandUtc);
            // Example: card positions [0, 2, 5] give 6 visible seats; a null list gives 0, so the
            // seat count is left as it is.
            var headCardVisibleCout = x.getCardPos?.Max() + 1 ??0;
            roomInfo.SetPlayerIds(x.getCardPos);
            if (roomInfo.GetSeatCount() < headCardVisibleCout)
            {
                roomInfo.SetSeatCount(headCardVisibleCout);
            }

            // 偶尔发生玩家人数为0的情况
            if (x.antiPoolInfo != null && x.antiPlayers?.Count > 0)
            {
                var minBet = (decimal) (x.antiPoolInfo.Sum(t => t.emoney) / x.antiPlayers.Count);
                if (roomInfo.Ante < minBet)
                {
                    roomInfo.Ante = minBet;
                }
            }

            // The zero-based dealer position is shifted to one-based like seats; ResolvePlayers
            // later replaces it.
            hh.DealerButtonPosition = x.dinnerPos + 1;
            // Each ante action uses the stored Ante, raised above if the pool average is larger,
            // rather than a per-player amount.
            hh.HandActions.Clear();
            if (x.antiPlayers != null)
            {
                foreach (var name in x.antiPlayers)
                {
                    var p = GetOrAddPlayer(name, roomInfo);
                    hh.HandActions.Add(new HandAction(p.PlayerName, HandActionType.ANTE, roomInfo.Ante,
                        hh.CommunityCards.Street, false));
                }
            }

            if (x.blindInfo != null && x.blindInfo.Count > 0)
            {
                var minBlind = (decimal) x.blindInfo.Min(v => v.val);

                var maxBlind = 0m;
                // Blinds are walked from smallest to largest. Example: values 1, 2, 4 give
                // SMALL_BLIND for 1, BIG_BLIND for 2 (setting maxBlind), and STRADDLE for 4. Equal
                // values such as 1, 1 all stay SMALL_BLIND.
                foreach (var item in x.blindInfo.OrderBy(v => v.val))
                {
                    var player = GetOrAddPlayer(item.uid, roomInfo);
                    var amount = (decimal) item.val;
                    var actionType = HandActionType.SMALL_BLIND;
                    // 只打一种盲注的情况，大小盲相同
                    if (roomInfo.GetSmallBlind() == 0m && amount == minBlind)
                    {
                        roomInfo.SetSmallBlind(amount);
                    }

                    if (amount > minBlind && maxBlind == 0m)
                    {
                        actionType = HandActionType.BIG_BLIND;
                        maxBlind = amount;
                        // 和上面的原因一样，这几个值先解析的大盲，会被大小盲相同的情况影响
                        if (roomInfo.GetBigBlind() == 0m)
                        {
                            roomInfo.SetBigBlind(amount);
                        }
                    }

                    if (maxBlind > 0 && amount > maxBlind)
                    {
                        actionType = HandActionType.STRADDLE;
                        // The first straddle amount is stored through SetRake when that value is
                        // still zero.
                        if (roomInfo.GetRake() == 0m)
                        {
                            roomInfo.SetRake(amount);
                        }
                    }

                    hh.HandActions.Add(new HandAction(player.PlayerName, actionType, amount,
                        hh.CommunityCards.Street, false));
                }
            }

            // The descriptor is built last so that it sees the blinds, ante and seat count as
            // updated by this message.
            hh.GameDescription = new GameDescriptor
            {
                PokerFormat = PokerFormat.CashGame,
                Site = EnumPokerSites.HiTeaPoker,
                GameType = roomInfo.GetGameType(),
                Limit = Limit.FromSmallBlindBigBlind(roomInfo.GetSmallBlind(), roomInfo.GetBigBlind(),
                    Currency.All, roomInfo.Ante != 0, roomInfo.Ante),
                TableType = TableType.FromTableTypeDescriptions(TableTypeDescription.Regular),
                SeatType = SeatType.FromMaxPlayers(roomInfo.GetSeatCount()),
                Identifier = roomInfo.GetHandId().ToString()
            };
        }

        private void HandleRoomPlayInfo(RoomPlayInfo x, HandState.HandInfo roomInfo)
        {
            // Starting stack is the sum of takeEmoney and nowEmoney for each listed player.
            foreach (var item in x.playInfo)
            {
                var player = GetOrAddPlayer(item.playerId, roomInfo);
                player.PlayerNick = item.nickname;
                player.StartingStack = (decimal) (item.takeEmoney + item.nowEmoney);
            }
        }

        /// <summary>
        /// 缓存里有时序问题，这里捕获没收到的PlayerInfo数据
        /// </summary>
        /// <param name="playerId"></param>
        /// <param name="roomInfo"></param>
        /// <returns></returns>
        private HandHistories.Objects.Players.Player GetOrAddPlayer(int playerId, HandState.HandInfo roomInfo)
        {
            // Players are created on demand because messages can arrive before the matching player
            // info; the name is the id as a string, which ResolvePlayers converts back to an int.
            if (!roomInfo.GetPlayers().TryGetValue(playerId, out var player))
            {
                roomInfo.GetPlayers()[playerId] = player = new HandHistories.Objects.Players.Player
                {
                    PlayerId = playerId,
                    PlayerName = playerId.ToString()
                };
            }

            return player;
        }

        private void HandlePlayerGiveUp(PlayerGiveUp x, HandState.HandInfo roomInfo, HandHistory hh)
        {
            var player = GetOrAddPlayer(x.giveUpInfo, roomInfo);
            hh.HandActions.Add(new HandAction(player.PlayerName, HandActionType.FOLD, 0,
                hh.CommunityCards.Street, false));
        }

        private void HandlePlayerPass(PlayerPass x, HandState.HandInfo roomInfo, HandHistory hh)
        {
            var player = GetOrAddPlayer(x.passInfo, roomInfo);
            hh.HandActions.Add(new HandAction(player.PlayerName, HandActionType.CHECK, 0m,
                hh.CommunityCards.Street, false));
        }

        private void HandlePlayerSetEmoney(PlayerSetEmoney x, HandState.HandInfo roomInfo, HandHistory hh)
        {
            var player = GetOrAddPlayer(x.payInfo.uid, roomInfo);
            var street = hh.CommunityCards.Street;
            var handActionType = HandActionType.UNKNOWN;
            switch (x.payInfo.type)
            {
                // The type codes 1, 2 and 3 map to bet-or-raise, call and all-in; any other code
                // gives an UNKNOWN action with the paid amount.
                case 1:
                    // 如果已经下过注，下注=加注
                    if (hh.HandActions.Where(a => a.Street == street)
                            .Sum(v => v.Amount) < 0)
                    {
                        handActionType = HandActionType.RAISE;
                    }
                    else
                    {
                        handActionType = HandActionType.BET;
                    }

                    break;
                case 2:
                    handActionType = HandActionType.CALL;
                    break;
                case 3:
                    handActionType = HandActionType.ALL_IN;
                    break;
                default:
                    break;
            }

            HandAction action;
            // All-in is recorded as an AllInAction, which UpdateAllInActions in
            // FinalizeHandHistory processes later.
            if (handActionType == HandActionType.ALL_IN)
            {
                action = new AllInAction(player.PlayerName, (decimal) x.payInfo.val, street, false);
            }
            else
            {
                action = new HandAction(player.PlayerName, handActionType, (decimal) x.payInfo.val, street, false);
            }

            hh.HandActions.Add(action);
        }

        private void HandleGetCommonPoker(GetCommonPoker x, HandState.HandInfo roomInfo, HandHistory hh)
        {
            // Board cards are appended in message order; the street used by later actions follows
            // from how many cards CommunityCards holds.
            var cards = x.cardInfo.Select(v => v.GetCardToString()).ToList();
            hh.CommunityCards.AddCards(cards.Select(Card.Parse).ToArray());
        }

        private void HandleShowPlayerPoker(ShowPlayerPoker x, HandState.HandInfo roomInfo, HandHistory hh)
        {
            foreach (var item in x.battleRolePokers)
            {
                var playerId = Convert.ToInt32(item.Key);
                var p = GetOrAddPlayer(playerId, roomInfo);
                var list = item.Value.Select(v => v.GetCardToString()).ToList();

                // Hole cards replace any earlier ones for the player, and each reveal adds a SHOW
                // action on the showdown street.
                p.HoleCards = HoleCards.FromCards(p.PlayerName, list.Select(Card.Parse).ToArray());
                hh.HandActions.Add(new HandAction(p.PlayerName, HandActionType.SHOW, 0,
                    Street.Showdown, // 摊牌
                    false));
            }
        }

        private void HandleShowPlayerPokerOmaha(ShowPlayerPokerOmaha x, HandState.HandInfo roomInfo, HandHistory hh)
        {
            foreach (var item in x.battleRolePokers)
            {
                var playerId = Convert.ToInt32(item.Key);
                var p = GetOrAddPlayer(playerId, roomInfo);
                var list = item.Value.Select(v => v.GetCardToString()).ToList();

                p.HoleCards = HoleCards.FromCards(p.PlayerName, list.Select(Card.Parse).ToArray());
                // Unlike the non-Omaha handler, the show action is placed on the current board
                // street instead of Street.Showdown.
                hh.HandActions.Add(new HandAction(p.PlayerName, HandActionType.SHOW, 0,
                    hh.CommunityCards.Street, // 摊牌
                    false));
            }
        }

        private void HandleBattleSettlement(BattleSettlement x, HandState.HandInfo roomInfo, HandHistory hh)
        {
            foreach (var item in x.settlementInfo)
            {
                // Each settled player's Win is set to emoneyChangeNum, so net losses become zero
                // or negative values.
                GetOrAddPlayer(item.id, roomInfo).Win = (decimal) item.emoneyChangeNum;
            }

            AddWinningsActions(hh, roomInfo);
        }

        /// <summary>
        /// Only players with a positive Win get a WINS action, all on pot number 1; players whose
        /// Win is zero or negative produce none.
        /// </summary>
        public static void AddWinningsActions(HandHistory hh, HandState.HandInfo roomInfo)
        {
            foreach (var p in roomInfo.GetPlayers().Where(x => x.Value.Win > 0))
            {
                hh.HandActions.Add(new WinningsAction(p.Value.PlayerName, HandActionType.WINS, p.Value.Win, 1));
            }
        }

        private void HandlePlayerSetPos(PlayerSetPos x, HandState.HandInfo roomInfo)
        {
            var player = GetOrAddPlayer(x.posInfo.id, roomInfo);
            // The position is zero-based in the message and stored one-based, like the other seat
            // values.
            player.SeatNumber = x.posInfo.pos + 1;
            player.PlayerNick = x.player.nickname;
        }
    }
}

#pragma warning restore CS1591  // 重新启用缺少XML注释警告
