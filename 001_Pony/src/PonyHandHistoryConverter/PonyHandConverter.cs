/*
 * Turns a stream of named table messages into finished hand history records, one per completed
 * hand. TryParseHand is the entry point: it keeps one TableInfo2 bucket per table key. Setup
 * messages (game choice, sit down, stand up, mixed-game update) change the bucket's settings and
 * seat roster at once. Messages from game start onward are queued in the bucket. When a game
 * result arrives, BuildHand replays that queue in order through the Hydrate helpers,
 * post-processes the hand and empties the queue. The local player's uid, recorded per session
 * handle by OnGetSelfData and OnBuyinSummary, marks the hero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pony;

using HandHistories.Objects.Actions;
using HandHistories.Objects.Hand;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Players;

using ZalviLix.Common.Log;
using ZalviLix.Entities;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using HandHistories.Objects.Cards;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Linq;
using HandHistories.Parser.Utils;
using System.IO;
using ProtoBuf;

using Records2;
using TableSeatKeys;
using PokerTableModels;
using PonyMessages;

namespace PonyHandHistoryConverter
{
    /// <summary>
    /// Implements IPokerMessageHandler; all state lives in the three collections below, and nothing
    /// here locks them.
    /// </summary>
    class PonyHandConverter : IPokerMessageHandler
    {
        #region private members

        /// <summary>
        /// Per-table state. TryParseHand creates an entry the first time it sees a table key;
        /// entries are only added, never removed.
        /// </summary>
        private readonly Dictionary<TableSeatKey, TableInfo2> m_roomBuckets;
        /// <summary>
        /// Session handle to local player uid and name. It is read in HydrateRoomWithGameStart
        /// using the table's handle as the key, so the hero is only found when that handle equals
        /// the session handle stored here.
        /// </summary>
        private readonly Dictionary<IntPtr, NamedId> m_upLineDataDict;
        /// <summary>
        /// Every hand id handed out by GetPacketUniqueTimestamp. Entries are only added, so ids
        /// stay distinct for the life of this converter.
        /// </summary>
        private readonly HashSet<long> m_handIdHashSet;

        #endregion

        /// <summary>
        /// All collections start empty; tables and players are learned only from incoming messages.
        /// </summary>
        public PonyHandConverter()
        {
            m_roomBuckets = new Dictionary<TableSeatKey, TableInfo2>();
            m_upLineDataDict = new Dictionary<IntPtr, NamedId>();
            m_handIdHashSet = new HashSet<long>();
        }

        #region public methods

        /// <summary>
        /// True only when a bucket exists and its table number is nonzero. That happens once
        /// HydrateRoomWithChooseGame has stored a nonzero room id.
        /// </summary>
        public bool IsSupported(TableSeatKey roomKey)
        {
            return m_roomBuckets.TryGetValue(roomKey, out var roomData) && roomData.GetTableNumber() != 0;
        }

        /// <summary>
        /// Same test as IsSupported: a bucket whose table number has been set by a game-choice
        /// message.
        /// </summary>
        public bool IsEnabled(TableSeatKey roomKey)
        {
            return m_roomBuckets.TryGetValue(roomKey, out var roomData) && roomData.GetTableNumber() != 0;
        }

        public void OnGetSelfData(GetSelfDataS2C packet, IntPtr session)
        {
            // A reply without a brief carries no uid, so it is ignored rather than overwriting a
            // known identity.
            if (packet == null || packet.Brief == null)
            {
                return;
            }

            // Overwrites any earlier entry for this session, including a nameless one written by
            // OnBuyinSummary.
            this.m_upLineDataDict[session] = new NamedId(packet.Brief.Uid, packet.Brief.Name);

            LogProvider.Log.Info(this, $"获取玩家基础信息，玩家昵称：{packet.Brief.Name}，玩家uid：{packet.Brief.Uid}，接口sessionid：{session}");
        }

        public void OnBuyinSummary(BuyinSummaryS2A packet, IntPtr session)
        {
            // A zero uid is treated as absent.
            if (packet == null || packet.Uid == 0)
            {
                return;
            }

            // If this session already holds the same uid, the entry is kept, so a name learned
            // from OnGetSelfData is not replaced by an empty one.
            if (this.m_upLineDataDict.TryGetValue(session, out var t) && t.GetNumericId() == packet.Uid)
            {
                return;
            }

            // Stores the uid with an empty name. HydrateRoomWithGameStart fills the name from the
            // hero's seat nick the first time that player is seen at a table.
            this.m_upLineDataDict[session] = new NamedId(packet.Uid, string.Empty);

            LogProvider.Log.Info(this, $"获取玩家基础信息（来自数据带入包），玩家uid：{packet.Uid}，池子接口sessionid：{session}");
        }

        /// <summary>
        /// Returns true only when this packet is a game result and a full hand could be built from
        /// the queued packets. Every other packet either updates the bucket or is queued, and
        /// returns false.
        /// </summary>
        public bool TryParseHand(PonyMessage packet, TableSeatKey roomKey, out HandHistory generatedHand)
        {
            // The out value stays null on every path except a successful build.
            generatedHand = null;

            if (packet == null || roomKey == null)
            {
                return false;
            }

            // Packets for a key that is not yet valid are dropped before any bucket is created for
            // it.
            if (!roomKey.IsValid())
            {
                LogProvider.Log.Warn(this, $"房间尚未开始游戏，忽略数据包，roomkey：{roomKey}");

                return false;
            }

            // The bucket is created on first contact and bound to the key's handle. That handle is
            // later used to look up the hero in m_upLineDataDict.
            if (!m_roomBuckets.TryGetValue(roomKey, out var roomBucket))
            {
                roomBucket = new TableInfo2();

                roomBucket.SetTableHandle(roomKey.GetHandle());

                m_roomBuckets[roomKey] = roomBucket;
            }

            // Once the bucket reports an OFC game, every further packet for this table is ignored.
            if (roomBucket.IsOfcGame())
            {
                return false;
            }

            switch (packet.Name)
            {
                // A game choice reconfigures the table at once; it is never queued. The packet
                // itself is kept as the button-seat record, which UpdateDealerChoiceData puts at
                // the head of its diagnostic dump.
                case ChooseGameS2C.SERIALIZE_NAME:
                    {
                        packet.ReadAs((ChooseGameS2C chooseGame) =>
                            this.HydrateRoomWithChooseGame(chooseGame, roomBucket));

                        roomBucket.SetButtonSeat(packet);

                        return false;
                    }

                case SitDownS2A.SERIALIZE_NAME:
                    {
                        // The live roster is null until HydrateRoomWithChooseGame allocates it, so
                        // seat changes before a usable game choice are dropped.
                        if (roomBucket.GetSecondaryWagers() == null)
                        {
                            return false;
                        }

                        // A sit-down with no player details leaves the seat's current entry
                        // unchanged.
                        packet.ReadAs((SitDownS2A sitDownS2A) =>
                        {
                            if (sitDownS2A.TexasPlayerDetail == null || sitDownS2A.TexasPlayerDetail.PlayerInfo == null)
                            {
                                return;
                            }

                            // SeatId is a zero-based index into the roster, which is sized by the
                            // table size from the game choice.
                            roomBucket.GetSecondaryWagers()[sitDownS2A.TexasPlayerDetail.SeatId] = new NamedId(sitDownS2A.TexasPlayerDetail.PlayerInfo.Uid, sitDownS2A.TexasPlayerDetail.PlayerInfo.Name);
                        });

                        return false;
                    }

                case StandUpS2A.SERIALIZE_NAME:
                    {
                        if (roomBucket.GetSecondaryWagers() == null)
                        {
                            return false;
                        }

                        // Standing up empties the seat in the live roster only. A hand already in
                        // progress keeps its copy taken at game start.
                        packet.ReadAs((StandUpS2A standUpS2A) =>
                            roomBucket.GetSecondaryWagers()[standUpS2A.SeatId] = null);

                        return false;
                    }

                // Starts a new hand: snapshots the roster and restarts the queue with this packet
                // as its first entry.
                case TexasGameStartS2A.SERIALIZE_NAME:
                    {
                        // Array.Clone makes a shallow copy. Later sit and stand events replace
                        // slots in the live array without touching this snapshot, which is what
                        // the hand builders read. If no roster exists yet, the snapshot is null.
                        roomBucket.SetPrimaryWagers(roomBucket.GetSecondaryWagers()?.Clone() as NamedId[]);

                        // Clearing first drops leftovers from an earlier hand that never got a
                        // result, so BuildHand sees exactly one game start.
                        roomBucket.GetMessages().Clear();

                        roomBucket.GetMessages().Add(packet);

                        break;
                    }

                case MixGameInfoUpdateS2A.SERIALIZE_NAME:
                    {
                        // The mixed-game update sets the game type for tables whose game choice
                        // left it open. It is applied at once, not queued.
                        packet.ReadAs((MixGameInfoUpdateS2A mixGameInfoUpdateS2A) =>
                            this.HydrateRoomWithMixGameInfoUpdate(mixGameInfoUpdateS2A, roomBucket));

                        return false;
                    }

                // In-hand packets are only queued here and decoded later in BuildHand.
                // GetSelfDataS2C has no branch in BuildHand, so queuing it has no effect on the
                // hand.
                case TexasSelfHandS2A.SERIALIZE_NAME:
                case GetSelfDataS2C.SERIALIZE_NAME:
                case TexasRoundBeginS2A.SERIALIZE_NAME:
                case TexasGameActionS2A.SERIALIZE_NAME:
                case ShowHandCardS2A.SERIALIZE_NAME:
                case RMRunMultiTimesResultS2A.SERIALIZE_NAME:
                case EvchopDetailS2A.SERIALIZE_NAME:
                    {
                        roomBucket.GetMessages().Add(packet);

                        break;
                    }

                // The result is queued before building so that BuildHand reaches it as the last
                // item and finishes the hand there. BuildHand always empties the queue, whether it
                // succeeds or fails.
                case GameResultS2A.SERIALIZE_NAME:
                    {
                        roomBucket.GetMessages().Add(packet);

                        generatedHand = BuildHand(roomBucket, roomKey);

                        break;
                    }

                // Unrecognised packet names are neither queued nor answered.
                default:
                    return false;
            }

            return generatedHand != null;
        }

        #endregion

        #region privates

        /// <summary>
        /// A timestamp-based packet uuid
        /// </summary>
        /// <param name="packet"></param>
        /// <returns></returns>
        private long GetPacketUniqueTimestamp(PonyMessage packet)
        {
            long uuid = packet.Timestamp.ToUnixTimeInMilliseconds();

            while (m_handIdHashSet.Contains(uuid))
            {
                ++uuid;
            }

            m_handIdHashSet.Add(uuid);

            return uuid;
        }

        /// <summary>
        /// A hand can only be built when the game choice has set a table number and the queue holds
        /// a game start. If either is missing, a warning is logged and the build is skipped.
        /// </summary>
        private bool IsBucketDataSufficient(TableInfo2 roomBucket, TableSeatKey roomKey)
        {
            if (roomBucket.GetTableNumber() == 0)
            {
                LogProvider.Log.Warn(this, $"尚未获取到牌桌信息，无法生成手牌，roomkey：{roomKey}");

                return false;
            }

            if (!roomBucket.GetMessages().Any(x => x.Name == TexasGameStartS2A.SERIALIZE_NAME))
            {
                LogProvider.Log.Warn(this, $"缺少游戏开始数据包，无法生成手牌，表id：{roomBucket.GetTableNumber()}，roomkey：{roomKey}");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Replays the queued packets in arrival order into a new HandHistory. Evchop details are
        /// gathered along the way and applied only when the result packet is reached. Any exception
        /// is logged and yields null, and the queue is emptied in every case.
        /// </summary>
        private HandHistory BuildHand(TableInfo2 roomBucket, TableSeatKey roomKey)
        {
            HandHistory hand = null;

            try
            {
                // Failing here still runs the finally block, so an incomplete queue is discarded.
                if (!IsBucketDataSufficient(roomBucket, roomKey))
                {
                    return hand;
                }

                // Chip total of the first evchop pot, in raw coin units. It stays 0 when no evchop
                // packet arrives.
                long totalPotWinnings = 0;

                // Evchop participants who confirmed, keyed by uid string, the same form used as
                // PlayerName.
                var evchopPlayers = new Dictionary<string, EvchopPotPlayer>();

                foreach (var packet in roomBucket.GetMessages())
                {
                    // Packets queued before the game start (possible if the game choice did not
                    // clear the queue) are skipped, because there is no hand to fill yet.
                    if (hand == null && packet.Name != TexasGameStartS2A.SERIALIZE_NAME)
                    {
                        continue;
                    }

                    switch (packet.Name)
                    {
                        case TexasGameStartS2A.SERIALIZE_NAME:
                            {
                                // The hand's date and id both come from the game-start packet's
                                // timestamp. The id is made unique by GetPacketUniqueTimestamp.
                                hand = new HandHistory
                                {
                                    DateOfHandUtc = packet.Timestamp
                                    ,

                                    HandId = GetPacketUniqueTimestamp(packet)
                                };

                                // Fills table settings and players from the bucket. It throws if a
                                // seated player has no roster entry, which ends in the catch block
                                // below.
                                packet.ReadAs((TexasGameStartS2A texasGameStart) =>
                                    this.HydrateRoomWithGameStart(hand, texasGameStart, roomBucket));

                                break;
                            }
                        case TexasSelfHandS2A.SERIALIZE_NAME:
                            {
                                // Hole cards are kept only for the hero. Without a matched hero
                                // they are discarded.
                                if (hand.Hero == null)
                                {
                                    break;
                                }

                                packet.ReadAs((TexasSelfHandS2A texasSelfHand) =>
                                    hand.Hero.Cards = string.Join(string.Empty, texasSelfHand.Hands.Where(x => x != 0).Select(x => DecodeCard(x))));

                                break;
                            }
                        case TexasRoundBeginS2A.SERIALIZE_NAME:
                            {
                                // Board cards are merged without duplicates, so repeated
                                // round-begin packets that resend the whole board are harmless.
                                packet.ReadAs((TexasRoundBeginS2A texasRoundBegin) =>
                                                this.HydrateRoomWithRoundBegin(hand, texasRoundBegin));

                                break;
                            }

                        case TexasGameActionS2A.SERIALIZE_NAME:
                            {
                                // Actions are appended in arrival order. Each one's street is
                                // taken from how many board cards have been added so far.
                                packet.ReadAs((TexasGameActionS2A texasGameAction) =>
                                       this.HydrateRoomWithGameAction(hand, texasGameAction, roomBucket));

                                break;
                            }
                        case ShowHandCardS2A.SERIALIZE_NAME:
                            {
                                packet.ReadAs((ShowHandCardS2A showHandCard) =>
                                      this.HydrateRoomWithShowHandCard(hand, showHandCard, roomBucket));

                                break;
                            }
                        case RMRunMultiTimesResultS2A.SERIALIZE_NAME:
                            {
                                packet.ReadAs((RMRunMultiTimesResultS2A runMultiTimesResult) =>
                                       this.HydrateRoomWithRunMultiTimesResult(hand, runMultiTimesResult));

                                break;
                            }
                        case EvchopDetailS2A.SERIALIZE_NAME:
                            {
                                // The total is passed by ref because the helper replaces it with
                                // the first pot's chip count.
                                packet.ReadAs((EvchopDetailS2A evchopDetails) =>
                                    this.HydrateRoomWithEvchopDetails(evchopDetails, evchopPlayers, ref totalPotWinnings));

                                break;
                            }
                        // The result closes the hand: winnings and cash-outs are added first, then
                        // the hand is post-processed and returned, and any packets after it are
                        // ignored.
                        case GameResultS2A.SERIALIZE_NAME:
                            {
                                packet.ReadAs((GameResultS2A gameResult) =>
                                    this.HydrateRoomWithGameResult(hand, gameResult, evchopPlayers, totalPotWinnings, roomBucket));

                                UpdateDealerChoiceData(hand, roomBucket);

                                return hand;
                            }
                    }
                }

                // Reached only when the queue ends without a result packet.
                return null;
            }
            catch (Exception ex)
            {
                // The hand id is 0 when the failure happened before or during creation of the
                // hand.
                LogProvider.Log.Error(this, $"生成手牌失败，手牌id：{hand?.HandId ?? 0L}，标识：{hand?.GameDescription.Identifier}，房间：{roomBucket.RoomName}，句柄：{roomBucket.GetTableHandle()}", ex);

                return null;
            }
            finally
            {
                // Runs after a return, a null result or an exception alike, so the next hand
                // always starts from an empty queue. UpdateDealerChoiceData reads the queue before
                // this point.
                roomBucket.GetMessages().Clear();
            }
        }

        /// <summary>
        /// Applies a game choice to the bucket: table number, game kind, blinds, ante, table size,
        /// game type and tournament data by kind. It then rebuilds the live seat roster from the
        /// seat details in the packet. OFC, a missing description or an unmapped type stop early
        /// and leave the roster as it was.
        /// </summary>
        private void HydrateRoomWithChooseGame(ChooseGameS2C chooseGameS2C, TableInfo2 ponyRoom)
        {
            var tableindex = chooseGameS2C.RoomId;

            ponyRoom.SetTableNumber(tableindex);

            ponyRoom.SetGameKind(chooseGameS2C.GameKind);

            // The queue is emptied only when no hand is in progress, so a game choice that arrives
            // mid-hand does not discard that hand's packets.
            if (!ponyRoom.GetMessages().Any(x => x.Name == TexasGameStartS2A.SERIALIZE_NAME))
            {
                ponyRoom.GetMessages().Clear();
            }

            switch (chooseGameS2C.GameKind)
            {
                case CardGameKind.OfcGame:
                {
                    // OFC returns before blinds or roster are set. TryParseHand then rejects the
                    // table through IsOfcGame.
                    return;
                }

                case CardGameKind.NlhGame:
                case CardGameKind.PloGame:
                case CardGameKind.MixGame:
                {
                    if (chooseGameS2C.CashGameDesc == null)
                    {
                        return;
                    }

                    // Mixed games are flagged live and skip MapGameType here. Their type comes
                    // later from HydrateRoomWithMixGameInfoUpdate.
                    ponyRoom.SetIsLive(chooseGameS2C.GameKind == CardGameKind.MixGame);

                    ponyRoom.RoomName = chooseGameS2C.CashGameDesc.GameName;

                    ponyRoom.SetBigBlind(ConvertPonyCoinToDecimal(chooseGameS2C.CashGameDesc.BigBlind));

                    ponyRoom.SetSmallBlind(ConvertPonyCoinToDecimal(chooseGameS2C.CashGameDesc.SmallBlind));

                    ponyRoom.Ante = ConvertPonyCoinToDecimal(chooseGameS2C.CashGameDesc.Ante);

                    // The table size is stored through SetHandCounter. It later sizes the roster
                    // and the seat type.
                    ponyRoom.SetHandCounter(chooseGameS2C.CashGameDesc.TableSize);

                    if (!ponyRoom.GetIsLive())
                    {
                        ponyRoom.SetGameType(MapGameType(chooseGameS2C.CashGameDesc.GameKind, chooseGameS2C.CashGameDesc.GameSubKind, out var tableTypeDesc));

                        ponyRoom.SetTableType(tableTypeDesc);
                    }

                    ponyRoom.SetStraddleAmount(ConvertPonyCoinToDecimal(chooseGameS2C.CashGameDesc.Straddle));

                    // Cash tables clear any tournament data left from a previous choice on the
                    // same bucket.
                    ponyRoom.SetTournamentInfo(null);

                    break;
                }

                case CardGameKind.NlhMttGame:
                case CardGameKind.PloMttGame:
                {
                    if (chooseGameS2C.MttGameDesc == null)
                    {
                        return;
                    }

                    ponyRoom.RoomName = chooseGameS2C.MttGameDesc.GameName;

                    ponyRoom.SetBigBlind(ConvertPonyCoinToDecimal(chooseGameS2C.MttGameDesc.BigBlind));

                    ponyRoom.SetSmallBlind(ConvertPonyCoinToDecimal(chooseGameS2C.MttGameDesc.SmallBlind));

                    ponyRoom.Ante = ConvertPonyCoinToDecimal(chooseGameS2C.MttGameDesc.Ante);

                    ponyRoom.SetHandCounter(chooseGameS2C.MttGameDesc.TableSize);

                    ponyRoom.SetGameType(MapGameType(chooseGameS2C.MttGameDesc.GameKind, chooseGameS2C.MttGameDesc.GameSubKind, out var tableTypeDesc));

                    ponyRoom.SetTableType(tableTypeDesc);

                    // A zero actual start time falls back to the scheduled time. If both are zero,
                    // the current UTC time is used below.
                    var startDate = chooseGameS2C.MttGameDesc.ActualStartTime;

                    if (startDate == 0)
                    {
                        startDate = chooseGameS2C.MttGameDesc.SettingStartTime;
                    }

                    // Buy-in split: TipsRate is in units of 1/10000. For 10000 coins (100.00) at
                    // TipsRate 1000, rakePerc is 0.1, rake is 10.00 and the pure buy-in is 90.00.
                    var buyInChips = ConvertPonyCoinToDecimal(chooseGameS2C.MttGameDesc.BuyinChips);

                    var rakePerc = (decimal)chooseGameS2C.MttGameDesc.TipsRate / 10000;

                    var rake = buyInChips * rakePerc;

                    var pureBuyIn = buyInChips - rake;

                    ponyRoom.SetTournamentInfo(new TournamentDescriptor
                    {
                        StartDate = startDate != 0 ? Utils.UnixTimeInMilisecondsToDateTime(startDate) : DateTime.UtcNow
                        ,

                        StartingStack = (int)ConvertPonyCoinToDecimal(chooseGameS2C.MttGameDesc.StartingChips)
                        ,

                        TournamentId = chooseGameS2C.MttGameDesc.RoomId.ToString()
                        ,

                        BuyIn = Buyin.FromBuyinRake(pureBuyIn, rake)
                        ,

                        TournamentName = chooseGameS2C.MttGameDesc.GameName
                        ,

                        TournamentsTags = TournamentsTags.MTT
                        ,

                        Speed = MapTournamentSpeed(chooseGameS2C.MttGameDesc.BlindUpType)
                    });

                    // The tournament table number is stored as the seat count.
                    // HydrateRoomWithGameStart uses it as the table name when it is nonzero.
                    ponyRoom.SetSeatCount(chooseGameS2C.MttGameDesc.TableNo);

                    break;
                }

                case CardGameKind.NlhSngGame:
                case CardGameKind.PloSngGame:
                {
                    if (chooseGameS2C.SngGameDesc == null)
                    {
                        return;
                    }

                    ponyRoom.RoomName = chooseGameS2C.SngGameDesc.GameName;

                    ponyRoom.SetBigBlind(ConvertPonyCoinToDecimal(chooseGameS2C.SngGameDesc.BigBlind));

                    ponyRoom.SetSmallBlind(ConvertPonyCoinToDecimal(chooseGameS2C.SngGameDesc.SmallBlind));

                    ponyRoom.Ante = ConvertPonyCoinToDecimal(chooseGameS2C.SngGameDesc.Ante);

                    ponyRoom.SetHandCounter(chooseGameS2C.SngGameDesc.TableSize);

                    ponyRoom.SetGameType(MapGameType(chooseGameS2C.SngGameDesc.GameKind, chooseGameS2C.SngGameDesc.GameSubKind, out var tableTypeDesc));

                    ponyRoom.SetTableType(tableTypeDesc);

                    // Same buy-in split as for tournaments. For example, 5000 coins (50.00) at
                    // TipsRate 500 gives a rake of 2.50 and a pure buy-in of 47.50.
                    var buyInChips = ConvertPonyCoinToDecimal(chooseGameS2C.SngGameDesc.BuyinChips);

                    var rakePerc = (decimal)chooseGameS2C.SngGameDesc.TipsRate / 10000;

                    var rake = buyInChips * rakePerc;

                    var pureBuyIn = buyInChips - rake;

                    // Sit-and-go start dates are always the time this game choice was handled.
                    ponyRoom.SetTournamentInfo(new TournamentDescriptor
                    {
                        StartDate = DateTime.UtcNow
                        ,

                        StartingStack = (int)ConvertPonyCoinToDecimal(chooseGameS2C.SngGameDesc.StartingChips)
                        ,

                        TournamentId = chooseGameS2C.SngGameDesc.RoomId.ToString()
                        ,

                        BuyIn = Buyin.FromBuyinRake(pureBuyIn, rake)
                        ,

                        TournamentName = chooseGameS2C.SngGameDesc.GameName
                        ,

                        TournamentsTags = TournamentsTags.STT
                        ,

                        Speed = MapTournamentSpeed(chooseGameS2C.SngGameDesc.BlindUpType)
                    });

                    break;
                }
            }

            // An unmapped type on a non-live table returns before a roster is allocated. Sit and
            // stand events are then ignored, and a later game start fails on the missing roster.
            if (!ponyRoom.GetIsLive() && ponyRoom.GetGameType() == GameType.Unknown)
            {
                LogProvider.Log.Warn(this, $"找不到对应的游戏类型: {chooseGameS2C.GameKind}，所在房间id：{tableindex}");

                return;
            }

            // A fresh, all-empty roster replaces the old one, so seats not listed below read as
            // empty.
            ponyRoom.SetSecondaryWagers(new NamedId[ponyRoom.GetHandCounter()]);

            if (chooseGameS2C.TexasGameDetail == null || chooseGameS2C.TexasGameDetail.SeatDetails == null)
            {
                return;
            }

            // SeatId indexes the roster directly. An entry with no player info empties that seat.
            foreach (var seatDetail in chooseGameS2C.TexasGameDetail.SeatDetails)
            {
                ponyRoom.GetSecondaryWagers()[seatDetail.SeatId] = seatDetail.PlayerInfo != null
                    ? new NamedId(seatDetail.PlayerInfo.Uid, seatDetail.PlayerInfo.Name)
                    : null;
            }
        }

        /// <summary>
        /// Sets the game type and table type for the next hands of a mixed table, whose game choice
        /// left them unset.
        /// </summary>
        private void HydrateRoomWithMixGameInfoUpdate(MixGameInfoUpdateS2A mixGameInfoUpdateS2A, TableInfo2 ponyRoom)
        {
            if (mixGameInfoUpdateS2A.MixGameKind == null)
            {
                LogProvider.Log.Warn(this, $"混合游戏信息缺失，表id：{ponyRoom.GetTableNumber()}");

                return;
            }

            // RoundOfEach is always added to the table type returned by MapGameType. For example,
            // a double-board subkind ends up as DoubleBoard plus RoundOfEach.
            ponyRoom.SetGameType(MapGameType(mixGameInfoUpdateS2A.MixGameKind.GameKind, mixGameInfoUpdateS2A.MixGameKind.GameSubKind, out var tableTypeDesc));

            ponyRoom.SetTableType(tableTypeDesc | TableTypeDescription.RoundOfEach);
        }

        /// <summary>
        /// Amounts arrive in hundredths: 12345 becomes 123.45 and 0 becomes 0. Every blind, stack,
        /// action and pot amount here passes through this method.
        /// </summary>
        private static decimal ConvertPonyCoinToDecimal(long ponyCoinAmount)
        {
            return ponyCoinAmount / 100m;
        }

        /// <summary>
        /// Chooses the game type from the subkind first; the kind must then belong to the matching
        /// family (NLH or PLO, in cash, MTT or SNG form). A mismatch, or a subkind not listed,
        /// gives Unknown. Double-board subkinds set DoubleBoard in extraDescs even when the result
        /// is Unknown.
        /// </summary>
        private static GameType MapGameType(CardGameKind cardGameKind,
                                            CardGameSubKind cardGameSubKind,
                                            out TableTypeDescription extraDescs)
        {
            extraDescs = TableTypeDescription.Regular;

            switch (cardGameSubKind)
            {
                // Normal and the KO bounty mystery subkind map by kind alone, to plain hold'em or
                // four-card Omaha.
                case CardGameSubKind.CardGameSubKindNormal:
                case CardGameSubKind.CardGameSubKindKobountyMystery:
                    switch (cardGameKind)
                    {
                        case CardGameKind.NlhGame:
                        case CardGameKind.NlhMttGame:
                        case CardGameKind.NlhSngGame:
                            return GameType.NoLimitHoldem;

                        case CardGameKind.PloGame:
                        case CardGameKind.PloSngGame:
                        case CardGameKind.PloMttGame:
                            return GameType.PotLimitOmaha;
                    }

                    break;

                case CardGameSubKind.CardGameSubKindDoubleBoardNlh:
                    extraDescs |= TableTypeDescription.DoubleBoard;

                    if (cardGameKind == CardGameKind.NlhGame
                     || cardGameKind == CardGameKind.NlhSngGame
                     || cardGameKind == CardGameKind.NlhMttGame)
                    {
                        return GameType.NoLimitHoldem;
                    }

                    break;

                case CardGameSubKind.CardGameSubKindDoubleBoardPlo:
                    extraDescs |= TableTypeDescription.DoubleBoard;

                    if (cardGameKind == CardGameKind.PloGame
                     || cardGameKind == CardGameKind.PloSngGame
                     || cardGameKind == CardGameKind.PloMttGame)
                    {
                        return GameType.PotLimitOmaha;
                    }

                    break;

                // Short-deck subkinds become NoLimitHoldem6P. HydrateRoomWithGameStart later adds
                // ShortDeck to the table type for that game type.
                case CardGameSubKind.CardGameSubKindShortDeck:
                case CardGameSubKind.CardGameSubKindKobountyShortDeckNormal:
                case CardGameSubKind.CardGameSubKindKobountyShortDeckProgressive:
                case CardGameSubKind.CardGameSubKindKobountyShortDeckMystery:
                    if (cardGameKind == CardGameKind.NlhGame
                     || cardGameKind == CardGameKind.NlhSngGame
                     || cardGameKind == CardGameKind.NlhMttGame)
                    {
                        return GameType.NoLimitHoldem6P;
                    }

                    break;

                case CardGameSubKind.CardGameSubKindDoubleBoardShortDeck:
                    extraDescs |= TableTypeDescription.DoubleBoard;

                    if (cardGameKind == CardGameKind.NlhGame
                     || cardGameKind == CardGameKind.NlhSngGame
                     || cardGameKind == CardGameKind.NlhMttGame)
                    {
                        return GameType.NoLimitHoldem6P;
                    }

                    break;

                // Five-card Omaha variants, including calltime and bounty forms, require a
                // PLO-family kind.
                case CardGameSubKind.CardGameSubKindPlo5:
                case CardGameSubKind.CardGameSubKindPlo5Calltime:
                case CardGameSubKind.CardGameSubKindKobountyPlo5Normal:
                case CardGameSubKind.CardGameSubKindKobountyPlo5Progressive:
                case CardGameSubKind.CardGameSubKindKobountyPlo5Mystery:
                    if (cardGameKind == CardGameKind.PloGame
                     || cardGameKind == CardGameKind.PloSngGame
                     || cardGameKind == CardGameKind.PloMttGame)
                    {
                        return GameType.FiveCardPotLimitOmaha;
                    }

                    break;
                case CardGameSubKind.CardGameSubKindDoubleBoardPlo5:
                    extraDescs |= TableTypeDescription.DoubleBoard;

                    if (cardGameKind == CardGameKind.PloGame
                     || cardGameKind == CardGameKind.PloSngGame
                     || cardGameKind == CardGameKind.PloMttGame)
                    {
                        return GameType.FiveCardPotLimitOmaha;
                    }

                    break;

                // Calltime subkinds only change timing, so they map to the base game of their
                // family.
                case CardGameSubKind.CardGameSubKindNlhCalltime:
                    if (cardGameKind == CardGameKind.NlhGame
                     || cardGameKind == CardGameKind.NlhSngGame
                     || cardGameKind == CardGameKind.NlhMttGame)
                    {
                        return GameType.NoLimitHoldem;
                    }

                    break;

                case CardGameSubKind.CardGameSubKindPloCalltime:
                    if (cardGameKind == CardGameKind.PloGame
                     || cardGameKind == CardGameKind.PloSngGame
                     || cardGameKind == CardGameKind.PloMttGame)
                    {
                        return GameType.PotLimitOmaha;
                    }

                    break;

                // Six-card Omaha variants follow the same PLO-family rule as the five-card ones.
                case CardGameSubKind.CardGameSubKindPlo6:
                case CardGameSubKind.CardGameSubKindPlo6Calltime:
                case CardGameSubKind.CardGameSubKindKobountyPlo6Normal:
                case CardGameSubKind.CardGameSubKindKobountyPlo6Progressive:
                case CardGameSubKind.CardGameSubKindKobountyPlo6Mystery:
                    if (cardGameKind == CardGameKind.PloGame
                     || cardGameKind == CardGameKind.PloSngGame
                     || cardGameKind == CardGameKind.PloMttGame)
                    {
                        return GameType.SixCardPotLimitOmaha;
                    }

                    break;

                case CardGameSubKind.CardGameSubKindDoubleBoardPlo6:
                    extraDescs |= TableTypeDescription.DoubleBoard;

                    if (cardGameKind == CardGameKind.PloGame
                     || cardGameKind == CardGameKind.PloSngGame
                     || cardGameKind == CardGameKind.PloMttGame)
                    {
                        return GameType.SixCardPotLimitOmaha;
                    }

                    break;
                // The hi-lo groups map the four-, five- and six-card hi-lo variants, each
                // requiring a PLO-family kind.
                case CardGameSubKind.CardGameSubKindPloHl:
                case CardGameSubKind.CardGameSubKindPloHlCalltime:
                case CardGameSubKind.CardGameSubKindKobountyPloHlNormal:
                case CardGameSubKind.CardGameSubKindKobountyPloHlProgressive:
                case CardGameSubKind.CardGameSubKindKobountyPloHlMystery:
                    if (cardGameKind == CardGameKind.PloGame
                     || cardGameKind == CardGameKind.PloSngGame
                     || cardGameKind == CardGameKind.PloMttGame)
                    {
                        return GameType.PotLimitOmahaHiLo;
                    }
                    break;

                case CardGameSubKind.CardGameSubKindPlo5Hl:
                case CardGameSubKind.CardGameSubKindPlo5HlCalltime:
                case CardGameSubKind.CardGameSubKindKobountyPlo5HlNormal:
                case CardGameSubKind.CardGameSubKindKobountyPlo5HlProgressive:
                case CardGameSubKind.CardGameSubKindKobountyPlo5HlMystery:
                    if (cardGameKind == CardGameKind.PloGame
                     || cardGameKind == CardGameKind.PloSngGame
                     || cardGameKind == CardGameKind.PloMttGame)
                    {
                        return GameType.FiveCardPotLimitOmahaHiLo;
                    }
                    break;

                case CardGameSubKind.CardGameSubKindPlo6Hl:
                case CardGameSubKind.CardGameSubKindPlo6HlCalltime:
                case CardGameSubKind.CardGameSubKindKobountyPlo6HlNormal:
                case CardGameSubKind.CardGameSubKindKobountyPlo6HlProgressive:
                case CardGameSubKind.CardGameSubKindKobountyPlo6HlMystery:
                    if (cardGameKind == CardGameKind.PloGame
                     || cardGameKind == CardGameKind.PloSngGame
                     || cardGameKind == CardGameKind.PloMttGame)
                    {
                        return GameType.SixCardPotLimitOmahaHiLo;
                    }

                    break;
            }
            return GameType.Unknown;
        }

        /// <summary>
        /// Maps action kinds to hand action types. Auto check and auto fold count as ordinary
        /// checks and folds, and a pot-sized bet counts as a raise. None, Sat and any kind not
        /// listed map to UNKNOWN, which HydrateRoomWithGameAction drops. Bomb-pot actions are
        /// handled before this map is used.
        /// </summary>
        private static HandActionType MapHandActionType(TexasActionKind actionKind)
        {
            switch (actionKind)
            {
                case TexasActionKind.TexasActionNone:
                    return HandActionType.UNKNOWN;

                case TexasActionKind.TexasActionAnte:
                    return HandActionType.ANTE;

                case TexasActionKind.TexasActionSb:
                    return HandActionType.SMALL_BLIND;

                case TexasActionKind.TexasActionBb:
                    return HandActionType.BIG_BLIND;

                case TexasActionKind.TexasActionPostBb:
                    return HandActionType.POSTS;

                case TexasActionKind.TexasActionForceStraddle:
                case TexasActionKind.TexasActionVoluntaryStraddle:
                case TexasActionKind.TexasActionVoluntaryRestraddle:
                    return HandActionType.STRADDLE;

                case TexasActionKind.TexasActionCheck:
                    return HandActionType.CHECK;

                case TexasActionKind.TexasActionFold:
                    return HandActionType.FOLD;

                case TexasActionKind.TexasActionBet:
                    return HandActionType.BET;

                case TexasActionKind.TexasActionCall:
                    return HandActionType.CALL;

                case TexasActionKind.TexasActionRaise:
                    return HandActionType.RAISE;

                case TexasActionKind.TexasActionPot:
                    return HandActionType.RAISE;

                case TexasActionKind.TexasActionAutoCheck:
                    return HandActionType.CHECK;

                case TexasActionKind.TexasActionAutoFold:
                    return HandActionType.FOLD;

                case TexasActionKind.TexasActionSat:
                    return HandActionType.UNKNOWN;
            }

            return HandActionType.UNKNOWN;
        }

        /// <summary>
        /// Only the turbo blind structures map to Turbo. Standard, deepstack and any unlisted
        /// structure fall back to Regular.
        /// </summary>
        private static TournamentSpeed MapTournamentSpeed(BlindUpType blindUpType)
        {
            switch (blindUpType)
            {
                case BlindUpType.NlhSngStandard:
                case BlindUpType.NlhMttStandard:
                case BlindUpType.PloMttStandard:
                {
                    return TournamentSpeed.Regular;
                }
                case BlindUpType.NlhSngTurbo:
                case BlindUpType.NlhMttTurbo:
                case BlindUpType.PloMttTurbo:
                {
                    return TournamentSpeed.Turbo;
                }
                case BlindUpType.PloMttDeepstack:
                {
                    return TournamentSpeed.Regular;
                }
            }

            return TournamentSpeed.Regular;
        }

        /// <summary>
        /// Builds the game description and the seated players from the bucket and the game-start
        /// packet. It also picks the hero by comparing each seated uid with the uid stored for the
        /// table's handle.
        /// </summary>
        private void HydrateRoomWithGameStart(HandHistory hand, TexasGameStartS2A texasGameStart, TableInfo2 room)
        {
            Console.WriteLine($"{hand.HandId} {texasGameStart.HandId}");

            // Seat ids are zero-based; the hand history uses one-based positions. Dealer seat 0
            // becomes position 1.
            hand.DealerButtonPosition = texasGameStart.DealerSeatId + 1;

            hand.TableName = room.RoomName;

            // The table type starts as ShortDeck for NoLimitHoldem6P and Regular otherwise. The
            // bucket's own flags and a straddle flag are then added.
            TableTypeDescription ttDesc = room.GetGameType() == GameType.NoLimitHoldem6P
                ? TableTypeDescription.ShortDeck
                : TableTypeDescription.Regular;

            if (room.GetTableType() != 0)
            {
                ttDesc |= room.GetTableType();
            }

            if (room.GetStraddleType() != 0)
            {
                ttDesc |= TableTypeDescription.VoluntaryStraddle;
            }

            // Tournament or cash format, chip or any-currency limits, and the ante flag all follow
            // the bucket. The ante flag is set only when the ante is nonzero.
            hand.GameDescription = new GameDescriptor(
                                        room.IsSpecialGameKind()
                                        ? PokerFormat.Tournament
                                        : PokerFormat.CashGame
                                        ,

                                        EnumPokerSites.OnGame
                                        ,

                                        room.GetGameType()
                                        ,

                                        Limit.FromSmallBlindBigBlind(room.GetSmallBlind(), room.GetBigBlind(), room.IsSpecialGameKind() ? Currency.Chips : Currency.All, room.Ante != decimal.Zero, room.Ante)
                                        ,

                                        TableType.FromTableTypeDescriptions(ttDesc)
                                        ,

                                        SeatType.FromMaxPlayers(room.GetHandCounter())
                                        ,

                                        room.GetTournamentInfo());

            // This replaces the room-name-only table name set above. It is the tournament table
            // number when set, otherwise the room name with the table number, such as "Room(123)".
            hand.TableName = room.GetSeatCount() != 0
                ? room.GetSeatCount().ToString()
                : $"{room.RoomName}({room.GetTableNumber()})";

            hand.GameDescription.Identifier = room.GetTableNumber().ToString();

            // A table with no stored identity still builds a hand, just without a hero.
            this.m_upLineDataDict.TryGetValue(room.GetTableHandle(), out var upLineData);

            foreach (var seatDetail in texasGameStart.SeatInfoes)
            {
                // Reads the roster snapshot taken at game start. A null snapshot or a missing seat
                // ends the build through the catch in BuildHand.
                var player = room.GetPrimaryWagers()[seatDetail.SeatId];
                if (player == null)
                {
                    throw new AHCInternalException(
                        new NonLocalizableString($"服务器消息异常，缺少玩家在 {seatDetail.SeatId + 1} 号位的玩家详细信息，表id：{room.GetTableNumber()}"));
                }

                // PlayerName is the uid as a string. The later helpers find players and actions by
                // this key, not by nick.
                var playerData = new HandHistories.Objects.Players.Player
                {
                    PlayerId = (int)player.GetNumericId()

                    ,

                    PlayerName = player.GetNumericId().ToString()

                    ,

                    PlayerNick = player.Name

                    ,

                    SeatNumber = seatDetail.SeatId + 1

                    ,

                    StartingStack = ConvertPonyCoinToDecimal(seatDetail.Chips)
                };

                hand.Players.Add(playerData);

                // The hero is the seat whose uid matches the stored identity. A nameless identity
                // from OnBuyinSummary takes this seat's nick.
                if (upLineData != null && player.GetNumericId() == upLineData.GetNumericId())
                {
                    hand.Hero = playerData;

                    if (string.IsNullOrEmpty(upLineData.Name))
                    {
                        upLineData.Name = playerData.PlayerNick;
                    }
                }
            }
        }

        /// <summary>
        /// Adds new board cards to the main board. When second-board cards are present, it also
        /// marks the table as double board and grows the second board in the first slot of the
        /// multiple-run array.
        /// </summary>
        private void HydrateRoomWithRoundBegin(HandHistory hand, TexasRoundBeginS2A texasRoundBegin)
        {
            if (texasRoundBegin.BoardCards == null)
            {
                return;
            }

            // Zero values are empty slots. The Contains check keeps the board free of duplicates
            // when a packet repeats earlier cards.
            foreach (var boardCard in texasRoundBegin.BoardCards.Where(x => x != 0).Select(x => DecodeCard(x)).ToArray())
            {
                if (!hand.CommunityCards.Contains(boardCard))
                {
                    hand.CommunityCards.Add(boardCard);
                }
            }

            if (texasRoundBegin.DoubleBoardCards == null || texasRoundBegin.DoubleBoardCards.Length == 0)
            {
                return;
            }

            // The double-board flag is added here even when the game type mapping did not set it.
            if (!hand.GameDescription.TableTypeDescriptors.Contains(TableTypeDescription.DoubleBoard))
            {
                hand.GameDescription.TableType = TableType.FromTableTypeDescriptions(
                    hand.GameDescription.TableType.Descriptions, TableTypeDescription.DoubleBoard
                );
            }

            var cardsInRound = texasRoundBegin.DoubleBoardCards.Where(x => x != 0).Select(x => DecodeCard(x)).ToArray();

            // The second board starts as an empty preflop board the first time second-board cards
            // appear.
            if (hand.CommunityCardsMultipleRun == null || hand.CommunityCardsMultipleRun.Length == 0)
            {
                hand.CommunityCardsMultipleRun = new BoardCards[1];

                hand.CommunityCardsMultipleRun[0] = BoardCards.ForPreflop();
            }

            var multiRun = hand.CommunityCardsMultipleRun[0];

            foreach (var card in cardsInRound)
            {
                if (!multiRun.Contains(card))
                {
                    multiRun.Add(card);
                }
            }
        }

        /// <summary>
        /// Turns one action packet into a HandAction for the player in the roster snapshot. It
        /// throws when the seat has no roster entry, which aborts the hand in BuildHand.
        /// </summary>
        private void HydrateRoomWithGameAction(HandHistory hand, TexasGameActionS2A texasGameAction, TableInfo2 bucketData)
        {
            var seatId = texasGameAction.SeatId;

            var upLinePlayer = bucketData.GetPrimaryWagers()[seatId];

            if (upLinePlayer == null)
            {
                throw new AHCInternalException(
                    new NonLocalizableString($"服务器消息异常，缺少玩家在 {seatId + 1} 号位的玩家详细信息，表id：{bucketData.GetTableNumber()}"));
            }

            // For a bomb pot, all of this player's preflop actions so far are folded into a single
            // ANTE. For example, an earlier 1.00 ante plus 200 action coins gives one 3.00 ANTE,
            // and the BombPot flag is then added to the table type.
            if (texasGameAction.Action == TexasActionKind.TexasActionBombPot)
            {
                var anteActions = hand.HandActions.Where(x => x.PlayerName == upLinePlayer.GetNumericId().ToString() && x.Street == Street.Preflop).ToArray();
                var anteAmount = Math.Abs(anteActions.Sum(x => x.Amount)) + ConvertPonyCoinToDecimal(texasGameAction.ActionChips);

                anteActions.ForEach(x => hand.HandActions.Remove(x));

                var extraAnteActionGenerated = new HandAction(upLinePlayer.GetNumericId().ToString(), HandActionType.ANTE, anteAmount, hand.CommunityCards.Street);

                hand.HandActions.Add(extraAnteActionGenerated);

                if (!hand.GameDescription.TableType.Contains(TableTypeDescription.BombPot))
                {
                    hand.GameDescription.TableType = TableType.FromTableTypeDescriptions(
                        hand.GameDescription.TableType.Descriptions, TableTypeDescription.BombPot);
                }

                return;
            }

            var handActionType = MapHandActionType(texasGameAction.Action);

            // UNKNOWN covers the none, sat and unlisted kinds, which leave no trace in the hand.
            if (handActionType == HandActionType.UNKNOWN)
            {
                // ignore SAT IN actions
                return;
            }

            // The street is whatever the board's card count implies when the packet is replayed.
            var handAction = new HandAction(upLinePlayer.GetNumericId().ToString(), handActionType, ConvertPonyCoinToDecimal(texasGameAction.ActionChips), hand.CommunityCards.Street);

            hand.HandActions.Add(handAction);
        }

        /// <summary>
        /// Sets shown cards for every listed seat that has a roster entry. Empty roster slots are
        /// skipped silently, unlike in game actions, which throw.
        /// </summary>
        private void HydrateRoomWithShowHandCard(HandHistory hand, ShowHandCardS2A showHandCard, TableInfo2 bucketData)
        {
            if (showHandCard.SeatHands == null)
            {
                return;
            }

            foreach (var seatHand in showHandCard.SeatHands)
            {
                var upLinePlayer = bucketData.GetPrimaryWagers()[seatHand.SeatId];

                if (upLinePlayer == null)
                {
                    continue;
                }

                // Players are found by their uid string, the PlayerName set at game start.
                var playerToShow = hand.Players[upLinePlayer.GetNumericId().ToString()];

                if (playerToShow != null)
                {
                    // Up to six card slots cover six-card Omaha. Zero slots are dropped, so a
                    // hold'em hand joins just two cards.
                    var hands = new[] { seatHand.Card1, seatHand.Card2, seatHand.Card3, seatHand.Card4, seatHand.Card5, seatHand.Card6 };

                    playerToShow.Cards = string.Join(string.Empty, hands.Where(x => x != 0).Select(x => DecodeCard(x)));
                }
            }
        }

        /// <summary>
        /// Splits a run-it-multiple-times result: the first run's cards are merged into the main
        /// board, and each later run becomes its own board. For 3 results, the main board gets run
        /// 0 and runs 1 and 2 go into a two-slot array. This array replaces any second board set by
        /// HydrateRoomWithRoundBegin.
        /// </summary>
        private void HydrateRoomWithRunMultiTimesResult(HandHistory hand, RMRunMultiTimesResultS2A runMultiTimesResult)
        {
            if (runMultiTimesResult.Results == null || runMultiTimesResult.Results.Count == 0)
            {
                return;
            }

            hand.CommunityCardsMultipleRun = new BoardCards[runMultiTimesResult.Results.Count - 1];   // First board is special

            for (int i = 0; i < runMultiTimesResult.Results.Count; ++i)
            {
                // Zero values are empty board slots.
                var cardsInRun = runMultiTimesResult.Results[i].Boards.Where(x => x != 0).Select(x => DecodeCard(x)).ToArray();

                if (i > 0)
                {
                    hand.CommunityCardsMultipleRun[i - 1] = BoardCards.FromCards(cardsInRun);

                    continue;
                }

                // add to the main board
                foreach (var card in cardsInRun)
                {
                    if (!hand.CommunityCards.Contains(card))
                    {
                        hand.CommunityCards.Add(card);
                    }
                }
            }
        }

        /// <summary>
        /// Reads only the first pot of an evchop detail. The pot's chip total replaces the running
        /// total, and only confirmed players are recorded, keyed by uid string. A later evchop
        /// packet overwrites both the total and same-uid entries.
        /// </summary>
        private void HydrateRoomWithEvchopDetails(EvchopDetailS2A evchopDetails, Dictionary<string, EvchopPotPlayer> evchopPlayers, ref long totalPotWinnings)
        {
            if (evchopDetails.Detail == null || evchopDetails.Detail.Pots == null || evchopDetails.Detail.Pots.Count == 0)
            {
                return;
            }

            var mainPotDetail = evchopDetails.Detail.Pots.First();

            totalPotWinnings = mainPotDetail.Chips;

            foreach (var evchopPlayer in mainPotDetail.Players)
            {
                if (evchopPlayer.Status != EvchopPlayerStatus.EvchopPlayerStatusConfirm)
                {
                    continue;
                }

                evchopPlayers[evchopPlayer.Uid.ToString()] = evchopPlayer;
            }
        }

        /// <summary>
        /// Adds cash-out actions for evchop players, then winnings for each pot winner. A winner
        /// who also cashed out has the pot amount recorded on the cash-out action instead of being
        /// credited as a win. A null winners list skips both steps.
        /// </summary>
        private void HydrateRoomWithGameResult(HandHistory hand, GameResultS2A gameResult, Dictionary<string, EvchopPotPlayer> evchopPlayers, long totalPotWinnings, TableInfo2 bucketData)
        {
            if (gameResult.Winners == null)
            {
                return;
            }

            foreach (var evChopPlayer in evchopPlayers)
            {
                var unluckyPlayerOnEvchop = hand.Players.FirstOrDefault(x => x.PlayerName == evChopPlayer.Key);

                if (unluckyPlayerOnEvchop == null)
                {
                    LogProvider.Log.Warn(this, $"外链牌玩家为存在于赢家列表中，已忽略，uid：{evChopPlayer.Key}，手牌id：{hand.HandId}，所在池子：{bucketData.DescribeTable()}");

                    continue;
                }

                // Worked cash-out split: a total of 50000 coins (500.00) with Wpct 4000 gives a
                // 200.00 equity share. With evchop chips of 15000 (150.00), 50.00 is attributed to
                // the main pot. Wpct is in units of 1/10000 and the result is rounded to cents.
                var winningsFromEvChop = ConvertPonyCoinToDecimal(evChopPlayer.Value.Chips);

                var winningsFromMainPot = Math.Round(ConvertPonyCoinToDecimal(totalPotWinnings) * evChopPlayer.Value.Wpct / 10000m - winningsFromEvChop, 2);

                var cashOut = new CashOutAction(unluckyPlayerOnEvchop.PlayerName, winningsFromEvChop, winningsFromMainPot);

                hand.HandActions.Add(cashOut);

                // The cashed-out player's Win is set to the evchop payout only, not increased.
                unluckyPlayerOnEvchop.Win = winningsFromEvChop;
            }

            foreach (var winningPotDetail in gameResult.Winners)
            {
                var luckyPlayerUid = winningPotDetail.Uid.ToString();

                var luckyPlayer = hand.Players.FirstOrDefault(x => x.PlayerName == luckyPlayerUid);

                // Zero or negative pot amounts are skipped before the player lookup, so they
                // produce neither an action nor a warning.
                if (winningPotDetail.PotChips <= 0)
                {
                    continue;
                }

                if (luckyPlayer == null)
                {
                    LogProvider.Log.Warn(this, $"赢牌玩家为存在于赢家列表中，已忽略，uid：{luckyPlayerUid}，手牌id：{hand.HandId}，所在池子：{bucketData.DescribeTable()}");

                    continue;
                }

                // A player who wins several pots gets a single WinningsAction, with later pot
                // amounts added onto the first.
                var handAction = hand.HandActions.FirstOrDefault(x => x is WinningsAction && x.PlayerName == luckyPlayer.PlayerName);

                var playerAmountWon = ConvertPonyCoinToDecimal(winningPotDetail.PotChips);

                // For a cashed-out winner, the pot amount is stored as PossibleNonCashOutWon and
                // the loop moves on. Win and winnings actions stay as the cash-out set them.
                if (evchopPlayers.ContainsKey(luckyPlayerUid))
                {
                    var cashOutAction = (CashOutAction)hand.HandActions.FirstOrDefault(x => x is CashOutAction && x.PlayerName == luckyPlayer.PlayerName);

                    if (cashOutAction != null)
                    {
                        cashOutAction.PossibleNonCashOutWon = playerAmountWon;

                        continue;
                    }
                }

                if (handAction == null)
                {
                    handAction = new WinningsAction(luckyPlayer.PlayerName, HandActionType.WINS, playerAmountWon, 1);

                    hand.HandActions.Add(handAction);
                }
                else
                {
                    handAction.Amount += playerAmountWon;
                }

                luckyPlayer.Win += playerAmountWon;
            }
        }

        /// <summary>
        /// The low byte is a rank index and the higher bits a suit index into the two tables. For
        /// example, 0x10E gives 'A' and 's'. Any index outside a table, including negatives from a
        /// negative input, gives '?'.
        /// </summary>
        private static Card DecodeCard(int x)
        {
            var cardnum = x % 0x100;

            var cardclass = x / 0x100;

            var cardnums = new char[] { '?', '?', '2', '3', '4', '5', '6', '7', '8', '9', 'T', 'J', 'Q', 'K', 'A', '?', '?' };

            var cardclasses = new char[] { '?', 's', 'h', 'c', 'd', '?', '?' };

            char cn = '?';

            char cc = '?';

            if (0 <= cardnum && cardnum < cardnums.Length)
            {
                cn = cardnums[cardnum];
            }

            if (0 <= cardclass && cardclass < cardclasses.Length)
            {
                cc = cardclasses[cardclass];
            }

            return new Card(cn, cc);
        }

        /// <summary>
        /// Post-processes a finished hand: all-in marks, bets, uncalled bets, total pot and removal
        /// of sitting-out players, in that order, since each step relies on the ones before. Cash
        /// hands then get rake. A negative rake triggers a diagnostic dump of the packets behind
        /// the hand.
        /// </summary>
        private void UpdateDealerChoiceData(HandHistory hand, TableInfo2 bucketData)
        {
            if (hand == null)
            {
                return;
            }

            HandHistoryUtils.UpdateAllInActions(hand);

            HandHistoryUtils.CalculateBets(hand);

            HandHistoryUtils.CalculateUncalledBets(hand, false);

            HandHistoryUtils.CalculateTotalPot(hand);

            HandHistoryUtils.RemoveSittingOutPlayers(hand);

            // Tournament hands stop before the rake step.
            if (hand.GameDescription.IsTournament)
            {
                return;
            }

            HandHistoryUtils.CalculateRake(hand);
            
            if (hand.Rake == null || hand.Rake >= 0m)
            {
                return;
            }
            
            LogProvider.Log.Warn(this, $"Negative rake {hand.Rake} in {hand?.HandId}, GameDescription.Identifier: {hand?.GameDescription.Identifier}, lineCode: {bucketData.DescribeTable()}");
            
            // The queue has not been cleared yet, because BuildHand clears it only after this
            // returns. The dump therefore holds the whole hand, with the game-choice packet first.
            try
            {
                var dcpackets = bucketData.GetMessages().ToList();
                
                dcpackets.Insert(0, bucketData.GetButtonSeat());

                using (var s = new MemoryStream())
                {
                    // The packet list is written in protobuf form with the protobuf-net
                    // serializer, then logged as Base64.
                    Serializer.Serialize(s, dcpackets);

                    var encodedData = Convert.ToBase64String(s.ToArray());

                    LogProvider.Log.Warn(this, $"dcpacket data: {encodedData}");
                }

            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, $"Failed to process dc bucket data, lineCode: {bucketData.DescribeTable()}", ex);
            }
        }

        #endregion
    }
}
