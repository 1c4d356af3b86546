/*
 * Turns a stream of captured PPPoker client packages into HandHistory objects, keeping one
 * RoomState2 per PackageKey in the sessions dictionary. TryParseHand is the entry point for every
 * package. Room and hero details are applied at once. Seat and blind changes are queued as
 * callbacks that run at hand boundaries. Packages that belong to a hand collect in the session's
 * spectator list until a boundary package arrives. BuildHand then replays that list from the first
 * DealerInfoRSP through the Apply* methods, FinalizeHand scales the money values, and the list is
 * cleared for the next hand.
 */
using App.Common;
using Archive.Contracts;
using Archive.Entries;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Entities;
using ZalviLix.Importers.PPPoker.Model;
using Batches2;
using SettingsService;
using FileParsing;
using Entries2;
using PPPokerRooms;
using Events2;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Utils;
using HandRecords4;
using ItemData;
using Keys;
using Lobby3;
using CardMessages;
using ManifestData;
using Models.Counts;
using Models.Links;
using Models.People;
using Models.Profiles;
using Models.Stamps;
using PacketHeaders;
using Packets;
using Profiles3;
using Protocol.IdLists;
using Protocol.SegmentHolders;
using Protocol.TrackBundles;
using Protocol.TransferRequests;
using Records5;
using Resources4;
using Samples;
using Scripting;
using TableStatuses;
using Statistics;
using StatusCodeHelpers;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using TimedRecords;
using TimestampData;
namespace PPPokerHandImporter {
    using Player = HandHistories.Objects.Players.Player;
    using TimedRecord = TimedRecords.TimedRecord;
    /// <summary>
    /// Implements IHandValidator. One instance serves every table: the sessions dictionary keeps
    /// per-table state between calls, and a few lookups (GetHeroCandidateIds, ApplySitDownResponse,
    /// IsComplete) look across all sessions at once.
    /// </summary>
    internal class PPPokerPackageImporter : IHandValidator {
        /// <summary>
        /// Package action kinds that become forced posts. ApplyAction always records these on the
        /// preflop street, whatever the current board.
        /// </summary>
        private static readonly Dictionary<StatusKind, HandActionType> BlindActionTypes;
        /// <summary>
        /// Package action kinds that become voluntary actions. Several kinds map to the same
        /// HandActionType, for example Fold and Fold2 both map to FOLD.
        /// </summary>
        private static readonly Dictionary<StatusKind, HandActionType> BettingActionTypes;
        /// <summary>
        /// Betting types that become an AllInAction instead of a plain HandAction when the
        /// package's Length is zero.
        /// </summary>
        private static readonly HashSet<HandActionType> AllInActionTypes;
        /// <summary>
        /// Frame states for which SelectRoomDetail tries profile.Inventory before profile.Badge.
        /// Every other state tries Badge first.
        /// </summary>
        private static readonly HashSet<Frame> RoomDetailFirstStates;
        /// <summary>
        /// Package kinds that close the current hand. They only do so while the session's private
        /// flag is set, which happens from a DealerInfoRSP until the next build.
        /// </summary>
        private static readonly HashSet<PackageType> FlushPackageTypes;
        /// <summary>
        /// Per-table state keyed by PackageKey. An entry is created on the first package for a key
        /// and is removed on LeaveRoomRSP.
        /// </summary>
        private readonly Dictionary<PackageKey, RoomState2> sessions;
        private static readonly DateTime UnixEpoch;
        /// <summary>
        /// Maps the suit index decoded by ToCard to the suit block used by
        /// Card.GetCardFromIntValue. Indexes 0 and 1 are swapped, and 2 and 3 are kept.
        /// </summary>
        private static readonly ReadOnlyDictionary<int, int> SuitOrder;
        /// <summary>
        /// Returns true only when this package completed a hand. Every other package just updates
        /// session state and returns false. A new PackageDispatchContext is made per call, so
        /// callbacks queued from this call still deserialize their own package when they run later.
        /// </summary>
        public bool TryParseHand(PackageRecord package, IntPtr windowHandle, out HandHistory handHistory) {
            PackageDispatchContext context = new PackageDispatchContext();
            context.Importer = this;
            context.Package = package;
            handHistory = null;
            if (context.Package == null) {
                return false;
            }
            PackageKey key = PackageKey.FromPackage(context.Package);
            // The first package for a key creates the session and stores the window handle,
            // process id and the package's Length through SetSeatCount. Later packages with the
            // same key reuse it.
            if (!sessions.TryGetValue(key, out context.Session)) {
                context.Session = new RoomState2();
                context.Session.SetSeatCount(context.Package.Length);
                context.Session.SetWindowHandle(windowHandle);
                context.Session.ProcessId = context.Package.ProcessId;
                sessions[key] = context.Session;
            }
            try {
                // EnterRoomRSP resets the session and returns at once, so it is never added to the
                // spectator list and never closes a hand.
                if (context.Package.Kind == PackageType.EnterRoomRSP) {
                    Handle<ProfileRecord>(context.Package, context.OnEnterRoomResponse);
                    return false;
                }
                // These three kinds only record which player is the hero, so they are applied
                // immediately rather than queued.
                if (context.Package.Kind == PackageType.GetUserMarksREQ) {
                    Handle<ItemRecord>(context.Package, context.OnGetUserMarks);
                } else if (context.Package.Kind == PackageType.GetUserMarksRSP) {
                    Handle<Manifest>(context.Package, context.OnGetUserMarksResponse);
                } else if (context.Package.Kind == PackageType.SelUserInfoRSP) {
                    Handle<Record2>(context.Package, context.OnSelUserInfo);
                }
                // Seat, blind and table changes are queued rather than applied. If they were
                // applied now, they would change the seat map or blinds while the hand in progress
                // is still unbuilt.
                if (context.Package.Kind == PackageType.SitDownRSP) {
                    context.Session.GetPendingCallbacks().Add(context.OnSitDownResponse);
                } else if (context.Package.Kind == PackageType.BlindStatusBRC) {
                    context.Session.GetPendingCallbacks().Add(context.OnBlindStatus);
                } else if (context.Package.Kind == PackageType.SitDownBRC) {
                    context.Session.GetPendingCallbacks().Add(context.OnSitDownBroadcast);
                } else if (context.Package.Kind == PackageType.StandUpBRC) {
                    context.Session.GetPendingCallbacks().Add(context.OnStandUpBroadcast);
                } else if (context.Package.Kind == PackageType.ChangeTableRSP) {
                    context.Session.GetPendingCallbacks().Add(context.OnChangeTable);
                }
                // For sessions without the ready flag, the package is stored before the boundary
                // check. A WinnerRSP that closes the hand is therefore part of the list that gets
                // built.
                if (!context.Session.GetIsReady()) {
                    context.Session.GetSpectators().Add(context.Package);
                }
                // Boundary test. The first case is a WinnerRSP when the ready flag is not set. The
                // second is a DealerInfoRSP when the ready flag is set. The third is a flush kind
                // while the private flag is set. After a build, the queued callbacks run in
                // arrival order, and the private flag is cleared so that a second flush package
                // cannot build again.
                if (!context.Session.GetIsReady() && context.Package.Kind == PackageType.WinnerRSP || (context.Session.GetIsReady() && context.Package.Kind == PackageType.DealerInfoRSP || context.Session.GetIsPrivate() && FlushPackageTypes.Contains(context.Package.Kind))) {
                    handHistory = BuildHand(context.Session);
                    context.Session.GetPendingCallbacks().ForEach(_ => _());
                    context.Session.GetPendingCallbacks().Clear();
                    context.Session.SetIsPrivate(false);
                }
                // The session leaves the dictionary here, but this call still holds it in
                // context.Session and finishes the remaining steps on it.
                if (context.Package.Kind == PackageType.LeaveRoomRSP) {
                    sessions.Remove(key);
                }
                // For ready sessions, the package is stored after the boundary check. A
                // DealerInfoRSP first closes the previous hand and then becomes the first entry of
                // the next one.
                if (context.Session.GetIsReady()) {
                    context.Session.GetSpectators().Add(context.Package);
                }
                // Every DealerInfoRSP applies any queued changes before its hand starts and sets
                // the private flag. Only after that can the flush kinds close the hand.
                if (context.Package.Kind == PackageType.DealerInfoRSP) {
                    context.Session.GetPendingCallbacks().ForEach(_ => _());
                    context.Session.GetPendingCallbacks().Clear();
                    context.Session.SetIsPrivate(true);
                }
                return handHistory != null;
            } catch (Exception ex) {
                LogProvider.Log.Error(this, string.Format(StringTable.Decode(100548), context.Session.RoomName, context.Session.GetWindowHandle(), context.Session.GetSeatCount()), ex);
                return false;
            }
        }
        /// <summary>
        /// True only when a session exists for the package and an EnterRoomRSP has set a nonzero
        /// room id on it.
        /// </summary>
        public bool IsValid(PackageRecord package) {
            PackageKey key = PackageKey.FromPackage(package);
            RoomState2 session;
            return sessions.TryGetValue(key, out session) && session.GetRoomId() != 0;
        }
        /// <summary>
        /// Selects sessions whose window handle, cast to int, equals the package's Slot. With fewer
        /// than two matches, the answer is always true. Otherwise it is true if a matching session
        /// has AllowSpectators set and a room id equal to the package's Number, or if no matching
        /// session has AllowSpectators set at all.
        /// </summary>
        public bool IsComplete(PackageRecord package) {
            SeatMatchContext context = new SeatMatchContext();
            context.Package = package;
            RoomState2[] matchingSessions = sessions.Values.Where(context.IsSameProcess).ToArray();
            if (matchingSessions.Length < 2) {
                return true;
            }
            bool anyActive = false;
            foreach (RoomState2 session in matchingSessions) {
                if (session.GetAllowSpectators()) {
                    anyActive = true;
                }
                if (session.GetRoomId() == context.Package.Number && session.GetAllowSpectators()) {
                    return true;
                }
            }
            return !anyActive;
        }
        /// <summary>
        /// A hand can be built only if the spectator list holds a DealerInfoRSP and also a
        /// WinnerRSP. The dealer info is deserialized first, so an undecodable one throws into
        /// BuildHand's catch. Its Label is used only in the warning.
        /// </summary>
        private bool HasCompleteHand(RoomState2 session) {
            SessionCheckContext context = new SessionCheckContext();
            context.Session = session;
            context.Importer = this;
            PackageRecord dealerInfo = context.Session.GetSpectators().FirstOrDefault(x => x.Kind == PackageType.DealerInfoRSP);
            if (dealerInfo == null) {
                LogProvider.Log.Warn(this, string.Format(StringTable.Decode(100644), context.Session.GetWindowHandle(), context.Session.GetSeatCount()));
                return false;
            }
            context.HasWinnerSeat = false;
            Handle<BlockRecord>(dealerInfo, context.CheckRoomInfo);
            return context.HasWinnerSeat;
        }
        /// <summary>
        /// Returns null when the hand is incomplete or any step throws. Whatever the outcome, the
        /// finally block empties the spectator list and the banned seat set, so a failed hand never
        /// leaks into the next one.
        /// </summary>
        private HandHistory BuildHand(RoomState2 session) {
            HandBuildContext context = new HandBuildContext();
            context.Importer = this;
            context.Session = session;
            context.Hand = null;
            try {
                if (!HasCompleteHand(context.Session)) {
                    return context.Hand;
                }
                bool handStarted = false;
                // Only logs a warning about ordering. It does not reorder or drop anything.
                CheckPackageOrder(context.Session.GetSpectators(), context.Session);
                // Packages before the first DealerInfoRSP are ignored. A later DealerInfoRSP
                // starts a fresh HandHistory, so only the last one in the list decides the result.
                // The creation time of that DealerInfoRSP, converted to UTC, becomes the hand
                // date.
                foreach (PackageRecord package in context.Session.GetSpectators()) {
                    if (package.Kind == PackageType.DealerInfoRSP) {
                        context.Hand = new HandHistory() {
                            DateOfHandUtc = package.CreatedAt.ToUniversalTime()
                        };
                        // Each handler delegate is created on first use and cached in the context,
                        // so one delegate per kind is reused across the whole list.
                        Handle<BlockRecord>(package, context.RoomInfoHandler ?? (context.RoomInfoHandler = context.OnRoomInfo));
                        handStarted = true;
                    } else if (handStarted) {
                        switch (package.Kind) {
                        case PackageType.RoundStartBRC:
                            Handle<TrackBundle>(package, context.RoundStartHandler ?? (context.RoundStartHandler = context.OnRoundStart));
                            break;
                        case PackageType.RoundOverBRC:
                            Handle<IdList>(package, context.RoundOverHandler ?? (context.RoundOverHandler = context.OnRoundOver));
                            break;
                        case PackageType.ActionBRC:
                            Handle<PacketHeader>(package, context.ActionHandler ?? (context.ActionHandler = context.OnAction));
                            break;
                        case PackageType.StandUpBRC:
                            Handle<CountRecord>(package, context.StandUpHandler ?? (context.StandUpHandler = context.OnStandUp));
                            break;
                        case PackageType.HandCardRSP:
                            Handle<TimestampParts>(package, context.HandCardsHandler ?? (context.HandCardsHandler = context.OnHandCards));
                            break;
                        case PackageType.ShowHandRSP:
                            Handle<BatchResult>(package, context.ShowHandHandler ?? (context.ShowHandHandler = context.OnShowHand));
                            break;
                        case PackageType.WinnerRSP:
                            Handle<ArchiveBundle>(package, context.WinnerHandler ?? (context.WinnerHandler = context.OnWinner));
                            break;
                        case PackageType.ShowMyCardBRC:
                            Handle<Histogram>(package, context.ShowMyCardHandler ?? (context.ShowMyCardHandler = context.OnShowMyCard));
                            break;
                        case PackageType.UserSngOverRSP:
                            Handle<ComponentLink>(package, context.TournamentResultHandler ?? (context.TournamentResultHandler = context.OnTournamentResult));
                            break;
                        case PackageType.RunItMultiTimesResultBRC:
                            Handle<SegmentHolder>(package, context.RunItMultipleTimesHandler ?? (context.RunItMultipleTimesHandler = context.OnRunItMultipleTimes));
                            break;
                        case PackageType.BombPotStartBRC:
                            Handle<ScriptBlock>(package, context.BombPotStartHandler ?? (context.BombPotStartHandler = context.OnBombPotStart));
                            break;
                        }
                    }
                }
                // Scaling and derived totals are applied only after every package has been
                // replayed, because the Apply* methods work in raw package units.
                FinalizeHand(context.Hand, context.Session);
                return context.Hand;
            } catch (Exception ex) {
                LogProvider.Log.Error(this, string.Format(StringTable.Decode(100794), context.Hand?.HandId ?? 0, context.Hand?.GameDescription.Identifier, context.Session.GetWindowHandle(), context.Session.GetSeatCount()), ex);
                return null;
            } finally {
                context.Session.GetBannedIds().Clear();
                context.Session.GetSpectators().Clear();
            }
        }
        /// <summary>
        /// Adds BombPot to the existing table descriptions and sets the ante to Priority times the
        /// big blind. Both values are still unscaled here, so FinalizeHand scales them alike. Hole
        /// cards and forced actions embedded in the package go through the same paths as standalone
        /// packages.
        /// </summary>
        private void ApplyBombPotStart(ScriptBlock bombPot, RoomState2 session, HandHistory hand) {
            hand.GameDescription.TableType = TableType.FromTableTypeDescriptions(new[] {
                hand.GameDescription.TableType.Descriptions,
                TableTypeDescription.BombPot
            });
            hand.GameDescription.Limit.IsAnteTable = true;
            hand.GameDescription.Limit.Ante = (decimal)bombPot.Priority * hand.GameDescription.Limit.BigBlind;
            if (bombPot.Metadata != null) {
                ApplyHandCards(bombPot.Metadata, session, hand);
            }
            if (bombPot.Actions != null) {
                foreach (PacketHeader action in bombPot.Actions) {
                    ApplyAction(action, session, hand);
                }
            }
        }
        /// <summary>
        /// Builds one board per extra run. Each board is the cards already dealt plus missingCards
        /// new ones taken in order from the flat card array. Example: with a 3-card flop,
        /// missingCards is 2, and 4 cards give two boards: flop plus cards 0 and 1, then flop plus
        /// cards 2 and 3.
        /// </summary>
        private void ApplyRunItMultipleTimes(SegmentHolder result, RoomState2 session, HandHistory hand) {
            if (result.Group == null || result.Group.Cards == null) {
                return;
            }
            int missingCards = 5 - hand.CommunityCards.Count;
            // A complete board, or a card count that is not a whole multiple of the missing cards,
            // is logged and leaves the hand unchanged.
            if (missingCards <= 0 || (result.Group.Cards.Length % missingCards) != 0) {
                LogProvider.Log.Warn(this, string.Format(StringTable.Decode(100890), hand.CommunityCards.Street, missingCards, result.Group.Cards.Length));
                return;
            }
            List<BoardCards> boards = new List<BoardCards>();
            for (int run = 0 ; run < result.Group.Cards.Length / missingCards ; run++) {
                BoardCards boardCards = BoardCards.FromCards(hand.CommunityCards.ToArray());
                for (int cardIndex = 0 ; cardIndex < missingCards ; cardIndex++) {
                    boardCards.Add(ToCard(result.Group.Cards[(run * missingCards) + cardIndex]));
                }
                boards.Add(boardCards);
            }
            hand.CommunityCardsMultipleRun = boards.ToArray();
        }
        /// <summary>
        /// Warns when the first HandCardRSP or the first RoundOverBRC sits before the first
        /// DealerInfoRSP. If any of the three kinds is absent, it returns silently.
        /// </summary>
        private void CheckPackageOrder(List<PackageRecord> packages, RoomState2 session) {
            PackageRecord dealerInfo = packages.FirstOrDefault(x => x.Kind == PackageType.DealerInfoRSP);
            if (dealerInfo == null) {
                return;
            }
            int dealerInfoIndex = packages.IndexOf(dealerInfo);
            PackageRecord roundOver = packages.FirstOrDefault(x => x.Kind == PackageType.RoundOverBRC);
            if (roundOver == null) {
                return;
            }
            int roundOverIndex = packages.IndexOf(roundOver);
            PackageRecord handCard = packages.FirstOrDefault(x => x.Kind == PackageType.HandCardRSP);
            if (handCard == null) {
                return;
            }
            if ((packages.IndexOf(handCard) < dealerInfoIndex) || (roundOverIndex < dealerInfoIndex)) {
                LogProvider.Log.Warn(string.Format(StringTable.Decode(101018), session.GetRoomId(), session.RoomName, session.GetSeatCount(), session.GetWindowHandle()));
            }
        }
        /// <summary>
        /// Works on a null hand without effect. The HandHistoryUtils calculations run first in raw
        /// units. Every money field is then divided by the same divisor, and rake is computed from
        /// the already scaled values for non-tournament hands only.
        /// </summary>
        private void FinalizeHand(HandHistory hand, RoomState2 session) {
            if (hand == null) {
                return;
            }
            CurrencyScaler scaler = new CurrencyScaler();
            HandHistoryUtils.UpdateAllInActions(hand, false);
            HandHistoryUtils.CalculateBets(hand);
            HandHistoryUtils.CalculateUncalledBets(hand, false);
            HandHistoryUtils.CalculateTotalPot(hand);
            HandHistoryUtils.RemoveSittingOutPlayers(hand, false);
            bool disableConversion = CommonServiceLocator.ServiceLocator.Current.GetInstance<ISettingsService>().GetSettings().DisablePPPokerCurrencyConversion;
            // The divisor is 100 when the setting is on, else 10000 divided by MaxRounds.
            // MaxRounds defaults to 100 in ApplyEnterRoom, which gives 100 as well. Example: with
            // MaxRounds 10 the divisor is 1000, so a raw 2550 becomes 2.55.
            scaler.AmountDivisor = disableConversion ? 100m : (10000m / session.GetMaxRounds());
            if (hand.GameDescription.IsTournament) {
                hand.GameDescription.Tournament.BuyIn.PrizePoolValue = scaler.ScaleAmount(hand.GameDescription.Tournament.BuyIn.PrizePoolValue);
                hand.GameDescription.Tournament.BuyIn.KnockoutValue = scaler.ScaleAmount(hand.GameDescription.Tournament.BuyIn.KnockoutValue);
                hand.GameDescription.Tournament.BuyIn.Rake = scaler.ScaleAmount(hand.GameDescription.Tournament.BuyIn.Rake);
                hand.GameDescription.Tournament.Addon = scaler.ScaleAmount(hand.GameDescription.Tournament.Addon);
                hand.GameDescription.Tournament.Rebuy = scaler.ScaleAmount(hand.GameDescription.Tournament.Rebuy);
                hand.GameDescription.Tournament.Winning = scaler.ScaleAmount(hand.GameDescription.Tournament.Winning);
                hand.GameDescription.Tournament.Bounty = scaler.ScaleAmount(hand.GameDescription.Tournament.Bounty);
                hand.GameDescription.Tournament.TotalPrize = scaler.ScaleAmount(hand.GameDescription.Tournament.TotalPrize);
            }
            hand.HandActions.ForEach(scaler.ScaleAction);
            hand.GameDescription.Limit.SmallBlind = scaler.ScaleAmount(hand.GameDescription.Limit.SmallBlind);
            hand.GameDescription.Limit.BigBlind = scaler.ScaleAmount(hand.GameDescription.Limit.BigBlind);
            hand.GameDescription.Limit.Ante = scaler.ScaleAmount(hand.GameDescription.Limit.Ante);
            hand.Players.ForEach(scaler.ScalePlayer);
            hand.TotalPot = hand.TotalPot.HasValue ? scaler.ScaleAmount(hand.TotalPot.Value) : hand.TotalPot;
            if (!hand.GameDescription.IsTournament) {
                HandHistoryUtils.CalculateRake(hand);
            }
            // With no hero found from cards but a known hero id, a placeholder Player named by
            // that id is set. It is not added to hand.Players.
            if (hand.Hero == null && session.GetCurrentRound() != 0) {
                string playerName = session.GetCurrentRound().ToString();
                hand.Hero = new Player() {
                    PlayerName = playerName,
                    PlayerNick = session.GetTableToken()
                };
            }
            // When the first run-out board has a different card count from the main board, that
            // board is promoted to CommunityCards and removed from the list of extra runs.
            if ((hand.CommunityCardsMultipleRun != null) && (hand.CommunityCardsMultipleRun.Length > 0) && (hand.CommunityCardsMultipleRun[0].Count != hand.CommunityCards.Count)) {
                hand.CommunityCards = hand.CommunityCardsMultipleRun[0];
                hand.CommunityCardsMultipleRun = hand.CommunityCardsMultipleRun.Skip(1).ToArray();
            }
        }
        /// <summary>
        /// Throws AHCInternalException naming the package kind when the payload cannot be decoded.
        /// Callers rely on this to abort the whole build or dispatch.
        /// </summary>
        private T Deserialize<T>(PackageRecord package) {
            T message;
            if (SerializationHelper.TryDeserialize(package.Payload, out message) == false) {
                throw new AHCInternalException(new NonLocalizableString(string.Format(StringTable.Decode(75274), package.Kind)));
            }
            return message;
        }
        /// <summary>
        /// Always deserializes, even when handler is null, so a bad payload throws either way.
        /// </summary>
        private void Handle<T>(PackageRecord package, Action<T> handler) {
            T message = Deserialize<T>(package);
            handler?.Invoke(message);
        }
        /// <summary>
        /// Needs a label of exactly four dash-separated parts, where the first part parses with the
        /// decoded format and the third part is an int. The id is the seconds from 08:00 on 1 Jan
        /// 2018 times 100000000, plus the string hash of parts 1 and 3 joined, modulo 100000000,
        /// plus part 2. Example: a date one day after the reference gives 86400 × 100000000 =
        /// 8,640,000,000,000 before the two additions.
        /// </summary>
        private bool TryParseHandId(string label, RoomState2 session, out long handId) {
            DateTime dateTime = new DateTime(2018, 01, 01) + TimeSpan.FromHours(8);
            handId = 0;
            if (string.IsNullOrWhiteSpace(label)) {
                return false;
            }
            string[] parts = label.Split('-');
            if (parts.Length != 4) {
                return false;
            }
            DateTime date;
            if (DateTime.TryParseExact(parts[0], StringTable.Decode(101180), null, DateTimeStyles.None, out date) == false) {
                return false;
            }
            long id = Convert.ToInt64((date - dateTime).TotalSeconds);
            id *= (long)100000000;
            string suffix = parts[1] + parts[3];
            id += (uint)suffix.GetHashCode() % 100000000;
            int number;
            if (int.TryParse(parts[2], out number) == false) {
                return false;
            }
            handId = id + number;
            LogProvider.Log.Info(string.Format(StringTable.Decode(101208), handId, label, session.GetWindowHandle(), session.GetSeatCount(), session.GetRoomId()));
            return true;
        }
        /// <summary>
        /// The person's Id is stored through SetTimestamp. Later code reads it back with
        /// GetTimestamp as the player's id, and it becomes the PlayerName string in built hands.
        /// </summary>
        private TimedRecord CreateSeatPlayer(PersonRecord person) {
            TimedRecord player = new TimedRecord();
            player.SetTimestamp(person.Id);
            player.Name = person.Name;
            return player;
        }
        /// <summary>
        /// Stores the position id as the hero id, which hand-card matching compares against the
        /// players' stored ids, and stores the position name as the table token used for the hero's
        /// nick.
        /// </summary>
        private void ApplySelUserInfo(Record2 record, RoomState2 session) {
            session.SetCurrentRound(record.Position.Id);
            session.SetTableToken(record.Position.Name);
        }
        private static DateTime FromUnixTime(long seconds) {
            return UnixEpoch.AddSeconds(seconds);
        }
        private static long ToUnixTime(DateTime date) {
            return Convert.ToInt64((date - UnixEpoch).TotalSeconds);
        }
        /// <summary>
        /// Puts each entry that has a Target into the seat map at key Priority, replacing anyone
        /// already there. Entries without a Target leave their seat untouched.
        /// </summary>
        private void ApplySeats(ProfileData profile, RoomState2 session) {
            foreach (TransferRequest seat in profile.Entries.Where(_ => _.Target != null)) {
                session.GetPlayers()[seat.Priority] = CreateSeatPlayer(seat.Target);
            }
        }
        /// <summary>
        /// Returns the first non-null detail in priority order. Item2 is true only when
        /// profile.Inventory was chosen, and ApplyEnterRoom uses that value as the ready flag. If
        /// both details are null it throws.
        /// </summary>
        private Tuple<LobbyMessageBase, bool> SelectRoomDetail(ProfileRecord profile) {
            List<Tuple<LobbyMessageBase, bool>> candidates = new List<Tuple<LobbyMessageBase, bool>>();
            Tuple<LobbyMessageBase, bool> inventoryDetail = Tuple.Create((LobbyMessageBase)profile.Inventory, true);
            Tuple<LobbyMessageBase, bool> badgeDetail = Tuple.Create((LobbyMessageBase)profile.Badge, false);
            if (RoomDetailFirstStates.Contains(profile.Stats)) {
                candidates.Add(inventoryDetail);
                candidates.Add(badgeDetail);
            } else {
                candidates.Add(badgeDetail);
                candidates.Add(inventoryDetail);
            }
            foreach (Tuple<LobbyMessageBase, bool> candidate in candidates) {
                if (candidate.Item1 != null) {
                    return candidate;
                }
            }
            throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(101284)));
        }
        /// <summary>
        /// An OutTable state is ignored. Any other state clears every per-hand collection and the
        /// queued callbacks before reloading the room settings, so packages from a previous room
        /// cannot mix in.
        /// </summary>
        private void ApplyEnterRoom(ProfileRecord profile, RoomState2 session) {
            if (profile.Stats == Frame.OutTable) {
                return;
            }
            session.GetSpectators().Clear();
            session.GetPlayers().Clear();
            session.GetPendingCallbacks().Clear();
            session.GetBannedIds().Clear();
            Tuple<LobbyMessageBase, bool> selected = SelectRoomDetail(profile);
            LobbyMessageBase detail = selected.Item1;
            bool isSngOrBomb = selected.Item2;
            session.SetRoomId(detail.GetRoomId());
            session.SetMaxPlayers(profile.Avatar.Priority);
            session.SetState(profile.Stats);
            // An empty RoomName falls back to the room code.
            session.RoomName = detail.RoomName.Length > 0 ? detail.RoomName : detail.GetRoomCode();
            session.Ante = (decimal)detail.Ante;
            session.SetBlind((decimal)detail.GetBlind());
            session.SetTurnTimeout(detail.GetMaxSeats());
            session.SetSelectedSeat(-1);
            session.SetGameMode(detail.GetGameMode());
            // MaxRounds is the badge Multiplier when it is positive and 100 otherwise.
            // FinalizeHand divides 10000 by it, so it must never be zero.
            session.SetMaxRounds((profile.Badge != null && profile.Badge.Multiplier > 0) ? profile.Badge.Multiplier : 100);
            session.SetIsRanked(profile.Badge != null && profile.Badge.BoardMode == 1);
            session.SetAutoStart(profile.Badge != null && profile.Badge.AllowAutoStart && profile.Theme != null && (uint)profile.Theme.Status > 0);
            // A hero id that is already known is refreshed with the matching label name from
            // Theme, if one exists.
            if (session.GetCurrentRound() > 0) {
                PersonRecord heroLabel = profile.Theme?.Labels?.FirstOrDefault(_ => _.Id == session.GetCurrentRound());
                if (heroLabel != null) {
                    session.SetTableToken(heroLabel.Name);
                }
            }
            // The ready flag comes only from the detail choice. Everything set in this block feeds
            // the tournament descriptor built in ApplyRoomInfo.
            session.SetIsReady(isSngOrBomb);
            if (isSngOrBomb) {
                DateTime now = DateTime.UtcNow;
                // The start time comes from Tier.StartTime for NormalSitTableNotify and from the
                // current UTC clock otherwise. The same choice decides CreatedAt below.
                long startTime = profile.Stats == Frame.NormalSitTableNotify ? profile.Tier.StartTime : ToUnixTime(now);
                session.SetNickname(string.Format(StringTable.Decode(74946), session.GetRoomId(), startTime));
                session.SetAvatarUrl(session.RoomName ?? "");
                session.SetSessionTicks(profile.Inventory.BuyIn);
                session.SetRoundStartTicks(profile.Tier.Rebuy);
                session.SetPingMs(profile.Tier.Addon);
                session.SetBalanceCents(profile.Tier.Bounty);
                session.SetIsLocked(profile.Inventory.NoFee);
                session.SetCreatedAt(profile.Stats == Frame.NormalSitTableNotify ? FromUnixTime(profile.Tier.StartTime) : now);
            }
            ApplySeats(profile.Avatar, session);
            LogProvider.Log.Info(this, string.Format(StringTable.Decode(101334), detail.GetRoomId(), session.GetMaxRounds(), session.GetWindowHandle(), session.GetSeatCount(), session.GetRoomId()));
        }
        private void ApplyGetUserMarks(ItemRecord item, RoomState2 session) {
            session.SetCurrentRound(item.Id);
        }
        private void ApplyGetUserMarksResponse(Manifest manifest, RoomState2 session) {
            session.SetCurrentRound(manifest.Version);
        }
        /// <summary>
        /// If the seat is not in the map yet, only the seat is remembered, and
        /// ApplySitDownBroadcast later takes the id once that seat is filled. AllowSpectators is
        /// set only when no session with this room id already has it set.
        /// </summary>
        private void ApplySitDownResponse(Entry entry, RoomState2 session) {
            TimedRecord player;
            if (session.GetPlayers().TryGetValue(entry.Seat, out player) == false) {
                session.SetSelectedSeat(entry.Seat);
                return;
            }
            session.SetCurrentRound(player.GetTimestamp());
            if (!sessions.Values.Any(x => x.GetRoomId() == session.GetRoomId() && x.GetAllowSpectators())) {
                session.SetAllowSpectators(true);
            }
        }
        /// <summary>
        /// Fills the seat keyed by Code. If that is the seat the hero chose, the hero id is taken
        /// from the new occupant.
        /// </summary>
        private void ApplySitDownBroadcast(EventRecord record, RoomState2 session) {
            session.GetPlayers()[record.Code] = CreateSeatPlayer(record.Person);
            if (session.GetSelectedSeat() == record.Code) {
                session.SetCurrentRound(session.GetPlayers()[record.Code].GetTimestamp());
            }
        }
        /// <summary>
        /// When the hero's own seat empties, both the hero id and the selected seat are reset to
        /// -1.
        /// </summary>
        private void ApplyStandUpBroadcast(CountRecord record, RoomState2 session) {
            session.GetPlayers().Remove(record.Count);
            if (session.GetSelectedSeat() == record.Count) {
                session.SetCurrentRound(-1);
                session.SetSelectedSeat(-1);
            }
        }
        /// <summary>
        /// A player at seat Count+1 who has already folded is left alone. Anyone else is marked in
        /// the banned set by 0-based seat index, so a fold can be added for them later by
        /// ApplyAction or ApplyRoundOver.
        /// </summary>
        private void ApplyStandUp(CountRecord record, RoomState2 session, HandHistory hand) {
            if (hand.HandActions.Any(action => action.HandActionType == HandActionType.FOLD && hand.Players.Any(p => p.SeatNumber == (record.Count + 1) && p.PlayerName == action.PlayerName))) {
                return;
            }
            session.GetBannedIds().Add(record.Count);
        }
        /// <summary>
        /// Returns a 0-based seat. If Id is listed and seated, it is the answer. Otherwise the seat
        /// just before Version, or else before Flags, is taken from the sorted listed seats,
        /// wrapping around. Example: listed seats [0,2,5] and Version 0 give index -1, which wraps
        /// to 2, so the result is seat 5. ToDictionary throws on duplicate seat identifiers.
        /// </summary>
        private int GetDealerSeat(BlockRecord roomInfo, RoomState2 session) {
            Dictionary<int, long> stacks = roomInfo.Entries.ToDictionary(_ => _.Identifier, _ => _.Timestamp);
            if (stacks.ContainsKey(roomInfo.Id) && (session.GetPlayers().ContainsKey(roomInfo.Id))) {
                return roomInfo.Id;
            }
            List<int> seats = stacks.OrderBy(p => p.Key).Select(p => p.Key).ToList();
            int dealerIndex;
            if (stacks.ContainsKey(roomInfo.Version) && (session.GetPlayers().ContainsKey(roomInfo.Version))) {
                dealerIndex = seats.IndexOf(roomInfo.Version) - 1;
            } else if (stacks.ContainsKey(roomInfo.Flags) && session.GetPlayers().ContainsKey(roomInfo.Flags)) {
                dealerIndex = seats.IndexOf(roomInfo.Flags) - 1;
            } else {
                throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(101440)));
            }
            if (dealerIndex < 0) {
                dealerIndex += seats.Count;
            }
            return seats[dealerIndex];
        }
        /// <summary>
        /// An unparsable label throws. A package with auto start set and Id, Version and Flags all
        /// zero returns before HandId is set, which leaves the hand's defaults in place.
        /// </summary>
        private void ApplyRoomInfo(BlockRecord roomInfo, RoomState2 session, HandHistory hand) {
            if (!TryParseHandId(roomInfo.Label, session, out long handId)) {
                throw new AHCInternalException(new NonLocalizableString(string.Format(StringTable.Decode(101502), roomInfo.Label, session.GetWindowHandle(), session.GetSeatCount(), session.GetRoomId())));
            }
            if (session.GetAutoStart() && roomInfo.Id == 0 && roomInfo.Version == 0 && roomInfo.Flags == 0) {
                return;
            }
            hand.HandId = handId;
            TournamentDescriptor tournament = null;
            if (session.GetIsReady()) {
                // Rake is a tenth of the session ticks unless the lock flag is set. Buy-in is the
                // ticks minus rake minus the bounty balance. Example: 1100 ticks with 200 balance
                // gives rake 110 and buy-in 790.
                long rake = session.GetIsLocked() ? 0 : session.GetSessionTicks() / 10;
                long buyIn = session.GetSessionTicks() - rake - session.GetBalanceCents();
                tournament = new TournamentDescriptor() {
                    TournamentId = session.GetNickname(),
                    TournamentName = session.GetAvatarUrl(),
                    StartDate = session.GetCreatedAt(),
                    BuyIn = Buyin.FromBuyinRake(buyIn, rake, Currency.All, session.GetBalanceCents() > 0, session.GetBalanceCents()),
                    Rebuy = session.GetRoundStartTicks(),
                    Addon = session.GetPingMs(),
                    Speed = TournamentSpeed.Regular,
                    TournamentsTags = session.GetState() == Frame.NormalTable ? TournamentsTags.Rebuy : TournamentsTags.BountyBuyIn
                };
            }
            // ShortDeck takes precedence over Ante in the table type. When the terminal flag is
            // set, the Omaha variant follows the same code checks as GetHoleCardCount: final codes
            // mean six cards, deferred codes mean five, and others mean four. The server-error
            // range picks the HiLo form.
            TableTypeDescription tableType = (session.GetGameMode() == RoomKind.ShortDeck) ? TableTypeDescription.ShortDeck : ((session.Ante > 0) ? TableTypeDescription.Ante : TableTypeDescription.Regular);
            GameType gameType = session.IsTerminal() ? (StatusCodeExtensions.IsFinalCode(session.GetGameMode()) ? (StatusCodeExtensions.IsServerErrorRange(session.GetGameMode()) ? GameType.SixCardPotLimitOmahaHiLo : GameType.SixCardPotLimitOmaha) : (StatusCodeExtensions.IsDeferredCode(session.GetGameMode()) ? (StatusCodeExtensions.IsServerErrorRange(session.GetGameMode()) ? GameType.FiveCardPotLimitOmahaHiLo : GameType.FiveCardPotLimitOmaha) : (StatusCodeExtensions.IsServerErrorRange(session.GetGameMode()) ? GameType.PotLimitOmahaHiLo : GameType.PotLimitOmaha))) : ((session.GetGameMode() == RoomKind.ShortDeck) ? GameType.NoLimitHoldem6P : GameType.NoLimitHoldem);
            hand.GameDescription = new GameDescriptor(EnumPokerSites.PPPoker, gameType, Limit.FromSmallBlindBigBlind(session.GetBlind(), session.GetMaxBuyIn(), Currency.All, session.Ante > 0, session.Ante), TableType.FromTableTypeDescriptions(tableType), SeatType.FromMaxPlayers(session.GetTurnTimeout()), tournament);
            if (session.GetIsRanked()) {
                hand.GameDescription.TableType = TableType.FromTableTypeDescriptions(
                    hand.GameDescription.TableType.Descriptions,
                    TableTypeDescription.DoubleBoard);
            }
            hand.GameDescription.Identifier = session.GetRoomId().ToString();
            // Ready sessions are named by their max player count alone. Other sessions use the
            // decoded format with room name, max players and room id.
            hand.TableName = session.GetIsReady() ? session.GetMaxPlayers().ToString() : string.Format(StringTable.Decode(101608), session.RoomName, session.GetMaxPlayers(), session.GetRoomId());
            // Every listed seat must be in the seat map, or the hand is abandoned. Players get
            // 1-based SeatNumber values, so seat index 0 becomes seat 1.
            foreach (StampedRecord seat in roomInfo.Entries) {
                if (!session.GetPlayers().ContainsKey(seat.Identifier)) {
                    throw new AHCInternalException(new NonLocalizableString(string.Format(StringTable.Decode(101634), seat.Identifier, handId, session.GetPlayers().Count, roomInfo.Entries.Length)));
                }
                TimedRecord seatPlayer = session.GetPlayers()[seat.Identifier];
                Player player = new Player() {
                    PlayerName = seatPlayer.GetTimestamp().ToString(),
                    PlayerNick = seatPlayer.Name,
                    StartingStack = (decimal)seat.Timestamp,
                    SeatNumber = seat.Identifier + 1,
                    IsSittingOut = false
                };
                hand.Players.Add(player);
            }
            hand.DealerButtonPosition = GetDealerSeat(roomInfo, session) + 1;
        }
        /// <summary>
        /// Replaces the blind and ante that ApplyRoomInfo reads for the next hand. These calls run
        /// only from the queued callbacks at a hand boundary.
        /// </summary>
        private void ApplyBlindStatus(HandRecord record, RoomState2 session) {
            session.SetBlind((decimal)record.HandId);
            session.Ante = (decimal)record.Ante;
        }
        /// <summary>
        /// Adds the package's cards to the board unless ShouldSkipCards says the header and current
        /// street pair up. A package without Offsets changes nothing.
        /// </summary>
        private void ApplyRoundStart(TrackBundle roundStart, RoomState2 session, HandHistory hand) {
            if (roundStart.Offsets != null) {
                Street street = hand.CommunityCards.Street;
                if (ShouldSkipCards(roundStart.Header, street)) {
                    return;
                }
                foreach (int cardValue in roundStart.Offsets) {
                    hand.CommunityCards.Add(ToCard(cardValue));
                }
            }
        }
        /// <summary>
        /// Adds a fold on the current street for each banned seat whose player has not folded yet,
        /// and clears every entry from the set. The set is copied first because entries are removed
        /// while iterating.
        /// </summary>
        private void ApplyRoundOver(IdList roundOver, RoomState2 session, HandHistory hand) {
            session.SetTicketIds(roundOver.Ids);
            foreach (int seatIndex in session.GetBannedIds().ToArray()) {
                Player player = GetPlayerBySeat(hand, seatIndex + 1, false);
                if (player == null) {
                    session.GetBannedIds().Remove(seatIndex);
                    continue;
                }
                if (hand.HandActions.LastOrDefault(_ => _.PlayerName == player.PlayerName && _.HandActionType == HandActionType.FOLD) != null) {
                    session.GetBannedIds().Remove(seatIndex);
                    continue;
                }
                hand.HandActions.Add(new HandAction(player.PlayerName, HandActionType.FOLD, 0m, hand.CommunityCards.Street, false));
                session.GetBannedIds().Remove(seatIndex);
            }
        }
        /// <summary>
        /// Before recording the action, banned players seated strictly between the last actor and
        /// this actor, going clockwise with wraparound, get a fold. Example: last seat 2 and acting
        /// seat 6 fold banned seats 3 to 5. Last seat 6 and acting seat 2 fold banned seats below 2
        /// or above 6.
        /// </summary>
        private void ApplyAction(PacketHeader action, RoomState2 session, HandHistory hand) {
            if (session.GetBannedIds().Count > 0 && hand.HandActions.Count > 0) {
                HandAction lastAction = hand.HandActions.Last();
                Player lastPlayer = hand.Players[lastAction.PlayerName];
                int lastSeat = lastPlayer.SeatNumber;
                int actingSeat = (int)(action.Version + 1);
                foreach (Player foldedPlayer in hand.Players.Where(_ => session.GetBannedIds().Contains(_.SeatNumber - 1) && ((actingSeat > lastSeat) ? (lastSeat < _.SeatNumber && _.SeatNumber < actingSeat) : (_.SeatNumber < actingSeat || lastSeat < _.SeatNumber)))) {
                    hand.HandActions.Add(new HandAction(foldedPlayer.PlayerName, HandActionType.FOLD, 0m, hand.CommunityCards.Street, false));
                    session.GetBannedIds().Remove(foldedPlayer.SeatNumber - 1);
                }
            }
            string playerName = GetPlayerName(hand, (int)action.Version + 1);
            if (BlindActionTypes.ContainsKey(action.Kind)) {
                hand.HandActions.Add(new HandAction(playerName, BlindActionTypes[action.Kind], (decimal)action.Offset, Street.Preflop, false));
            } else if (BettingActionTypes.ContainsKey(action.Kind)) {
                HandAction handAction;
                HandActionType actionType = BettingActionTypes[action.Kind];
                // Call, bet and raise become all-in when Length is zero. An all-in or a fold
                // removes the actor's own seat index from the banned set, so no extra fold is
                // added for them later.
                if (AllInActionTypes.Contains(actionType) && action.Length == 0) {
                    handAction = new AllInAction(playerName, (decimal)action.Offset, hand.CommunityCards.Street, false, BettingActionTypes[action.Kind]);
                    session.GetBannedIds().Remove(action.Version);
                } else {
                    handAction = new HandAction(playerName, BettingActionTypes[action.Kind], (decimal)action.Offset, hand.CommunityCards.Street, false);
                    if (handAction.HandActionType == HandActionType.FOLD) {
                        session.GetBannedIds().Remove(action.Version);
                    }
                }
                hand.HandActions.Add(handAction);
            }
        }
        /// <summary>
        /// Returns 2 for non-Omaha games. For Omaha it returns 4, 5 for deferred codes, or 6 for
        /// final codes, which matches the variant choice in ApplyRoomInfo.
        /// </summary>
        private int GetHoleCardCount(bool isOmaha, RoomKind gameMode) {
            if (isOmaha == false) {
                return 2;
            } else if (!StatusCodeExtensions.IsFinalCode(gameMode)) {
                return StatusCodeExtensions.IsDeferredCode(gameMode) ? 5 : 4;
            }
            return 6;
        }
        /// <summary>
        /// With no hero id yet, the ids recorded by sessions sharing this window or process are
        /// tried against the seated players, and the first match is stored as the hero. Hole cards
        /// are set only when their count matches the game, but the hero is assigned either way.
        /// </summary>
        private void ApplyHandCards(TimestampParts cards, RoomState2 session, HandHistory hand) {
            TimedRecord hero;
            if (session.GetCurrentRound() <= 0) {
                long[] candidateIds = GetHeroCandidateIds(session);
                hero = session.GetPlayers().Values.FirstOrDefault(_ => candidateIds.Contains(_.GetTimestamp()));
                if (hero != null) {
                    session.SetCurrentRound(hero.GetTimestamp());
                    session.SetTableToken(hero.Name);
                    LogProvider.Log.Info(string.Format(StringTable.Decode(101866), session.GetRoomId(), session.GetWindowHandle(), session.GetSeatCount()));
                }
            } else {
                hero = session.GetPlayers().Values.FirstOrDefault(_ => _.GetTimestamp() == session.GetCurrentRound());
            }
            if (hero == null) {
                LogProvider.Log.Warn(string.Format(StringTable.Decode(102050), hand.HandId, session.GetRoomId(), session.GetCurrentRound(), session.GetWindowHandle(), session.GetSeatCount()));
                return;
            }
            Player player = hand.Players.FirstOrDefault(p => p.PlayerName == hero.GetTimestamp().ToString());
            if (player == null) {
                LogProvider.Log.Warn(string.Format(StringTable.Decode(102178), hand.HandId, session.GetRoomId(), session.GetCurrentRound(), session.GetWindowHandle(), session.GetSeatCount()));
                return;
            }
            hand.Hero = player;
            Card[] holeCards = GetCards(cards);
            int cardCount = GetHoleCardCount(session.IsTerminal(), session.GetGameMode());
            if (holeCards.Length == cardCount) {
                player.HoleCards = HoleCards.FromCards(player.PlayerName, holeCards);
            }
        }
        /// <summary>
        /// Records at most one SHOW per player, and only when the shown card count matches the
        /// game. Cards of any other length are ignored.
        /// </summary>
        private void AddShowdown(HandHistory hand, RoomState2 session, Player player, Card[] cards) {
            if (hand.HandActions.Any(_ => _.PlayerName == player.PlayerName && _.HandActionType == HandActionType.SHOW)) {
                return;
            }
            int cardCount = GetHoleCardCount(session.IsTerminal(), session.GetGameMode());
            if (cards.Length == cardCount) {
                hand.HandActions.Add(new HandAction(player.PlayerName, HandActionType.SHOW, 0m, Street.Showdown, false));
                player.HoleCards = HoleCards.FromCards(player.PlayerName, cards);
            }
        }
        /// <summary>
        /// Each tally's Hits value is a 0-based seat. A tally for a seat with no player throws and
        /// abandons the hand.
        /// </summary>
        private void ApplyShowHand(BatchResult result, RoomState2 session, HandHistory hand) {
            foreach (Tally tally in result.Tallies) {
                AddShowdown(hand, session, GetPlayerBySeat(hand, (int)tally.Hits + 1), GetCards(tally));
            }
        }
        /// <summary>
        /// A positive Checksum records a cash-out, with an extra amount only when CreatedTicks is
        /// negative. Otherwise a plain win is recorded. In both cases the Offset is added to the
        /// player's Win.
        /// </summary>
        private void ApplyWinner(ArchiveBundle winners, RoomState2 session, HandHistory hand) {
            if (winners.Entries == null) {
                return;
            }
            foreach (FileEntry winner in winners.Entries) {
                Player player = GetPlayerBySeat(hand, (int)winner.Id + 1);
                HandAction winAction = winner.Checksum > 0 ? (HandAction)new CashOutAction(player.PlayerName, winner.Checksum, winner.AccessedTicks, winner.CreatedTicks < 0 ? (winner.Checksum - winner.CreatedTicks) : 0) : new WinningsAction(player.PlayerName, HandActionType.WINS, winner.Offset, winner.Revision);
                hand.HandActions.Add(winAction);
                player.Win += (decimal)winner.Offset;
            }
        }
        private void ApplyShowMyCard(Histogram shownCards, RoomState2 session, HandHistory hand) {
            AddShowdown(hand, session, GetPlayerBySeat(hand, (int)shownCards.Minimum + 1), GetCards(shownCards));
        }
        /// <summary>
        /// Requires a tournament descriptor. ApplyRoomInfo creates one only for sessions with the
        /// ready flag.
        /// </summary>
        private void ApplyTournamentResult(ComponentLink result, RoomState2 session, HandHistory hand) {
            hand.GameDescription.Tournament.FinishPosition = result.Order;
            hand.GameDescription.Tournament.Winning = (decimal)result.Target.Prize;
        }
        private void ApplyChangeTable(UserProfile profile, RoomState2 session) {
            ApplySeats(profile.Key, session);
        }
        /// <summary>
        /// Collects the nonzero hero ids of every session, this one included, that shares the
        /// window handle or a nonzero process id.
        /// </summary>
        private long[] GetHeroCandidateIds(RoomState2 session) {
            return sessions.Values.Where(x => (x.GetWindowHandle() == session.GetWindowHandle() || x.ProcessId == session.ProcessId && x.ProcessId != 0) && x.GetCurrentRound() != 0).Select(_ => _.GetCurrentRound()).ToArray();
        }
        /// <summary>
        /// The low four bits minus 2 give the rank offset, and bits 8 to 11 minus 1 give a suit
        /// index that is mapped through SuitOrder. Example: 0x10E gives rank offset 12 and suit
        /// index 0, which maps to block 1, so the card value is 1×13+12 = 25. Suit nibbles outside
        /// 1 to 4 make the dictionary lookup throw.
        /// </summary>
        private static Card ToCard(int value) {
            int color = value & 0xF;
            color -= 2;
            int suitIndex = ((value & 0xF00) >> 8) - 1;
            return Card.GetCardFromIntValue(SuitOrder[suitIndex] * 13 + color);
        }
        /// <summary>
        /// Reads six card slots in order and drops non-positive values, so the array length is the
        /// number of cards actually present.
        /// </summary>
        private static Card[] GetCards(MeasurementBase cards) {
            return (new List<int>() {
                cards.GetCard1(),
                cards.GetCard2(),
                cards.GetCard3(),
                cards.GetCard4(),
                cards.GetCard5(),
                cards.GetCard6()
            }.Where(v => v > 0).Select(v => ToCard(v)).ToArray());
        }
        private static string GetPlayerName(HandHistory hand, int seatNumber) {
            return GetPlayerBySeat(hand, seatNumber).PlayerName;
        }
        /// <summary>
        /// Seat numbers here are 1-based. The default is to throw when the seat is empty.
        /// ApplyRoundOver passes false to get null instead.
        /// </summary>
        private static Player GetPlayerBySeat(HandHistory hand, int seatNumber, bool throwIfMissing = true) {
            SeatNumberContext context = new SeatNumberContext();
            context.SeatNumber = seatNumber;
            Player player = hand.Players.FirstOrDefault(context.IsSeatNumber);
            if ((player == null) && throwIfMissing) {
                throw new AHCInternalException(new NonLocalizableString(string.Format(StringTable.Decode(102300), context.SeatNumber)));
            }
            return player;
        }
        /// <summary>
        /// True for the four pairs where the header names the street that follows the board's
        /// current street. In those cases ApplyRoundStart adds no cards.
        /// </summary>
        private static bool ShouldSkipCards(LayoutInfo header, Street street) {
            if (header == LayoutInfo.Flop && street == Street.Preflop) {
                return true;
            }
            if (header == LayoutInfo.Turn && street == Street.Flop) {
                return true;
            }
            if (header == LayoutInfo.River && street == Street.Turn) {
                return true;
            }
            if (header == LayoutInfo.Showdown && street == Street.River) {
                return true;
            }
            return false;
        }
        public PPPokerPackageImporter() {
            sessions = new Dictionary<PackageKey, RoomState2>();
        }
        /// <summary>
        /// Builds the shared lookup tables once for every instance. Ante and Ante2 both map to
        /// ANTE.
        /// </summary>
        static PPPokerPackageImporter() {
            PPPokerPackageImporter.BlindActionTypes = new Dictionary<StatusKind, HandActionType>() {
                { StatusKind.Ante, HandActionType.ANTE },
                { StatusKind.Post, HandActionType.POSTS },
                { StatusKind.SmallBlind, HandActionType.SMALL_BLIND },
                { StatusKind.BigBlind, HandActionType.BIG_BLIND },
                { StatusKind.Straddle, HandActionType.STRADDLE },
                { StatusKind.Ante2, HandActionType.ANTE }
            };
            PPPokerPackageImporter.BettingActionTypes = new Dictionary<StatusKind, HandActionType>() {
                { StatusKind.Fold, HandActionType.FOLD },
                { StatusKind.Fold2, HandActionType.FOLD },
                { StatusKind.Check, HandActionType.CHECK },
                { StatusKind.Check2, HandActionType.CHECK },
                { StatusKind.Call, HandActionType.CALL },
                { StatusKind.Bet, HandActionType.BET },
                { StatusKind.Raise, HandActionType.RAISE },
                { StatusKind.Raise2, HandActionType.RAISE }
            };
            PPPokerPackageImporter.AllInActionTypes = new HashSet<HandActionType>() {
                HandActionType.CALL,
                HandActionType.BET,
                HandActionType.RAISE
            };
            PPPokerPackageImporter.RoomDetailFirstStates = new HashSet<Frame>() {
                Frame.NormalTable,
                Frame.NormalSitTableNotify
            };
            PPPokerPackageImporter.FlushPackageTypes = new HashSet<PackageType>() { PackageType.SelUserInfoRSP, PackageType.LeaveRoomRSP, PackageType.GetUserMarksRSP };
            PPPokerPackageImporter.UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            PPPokerPackageImporter.SuitOrder = new ReadOnlyDictionary<int, int>(new Dictionary<int, int>() {
                [0] = 1,
                [1] = 0,
                [2] = 2,
                [3] = 3
            });
        }
        /// <summary>
        /// Holds the package and session for one TryParseHand call. Its On* methods, queued for
        /// later, deserialize that same package when they finally run.
        /// </summary>
        private sealed class PackageDispatchContext {
            public PPPokerPackageImporter Importer;
            public RoomState2 Session;
            public PackageRecord Package;
            public Action<Entry> SitDownResponseHandler;
            public Action<HandRecord> BlindStatusHandler;
            public Action<EventRecord> SitDownBroadcastHandler;
            public Action<CountRecord> StandUpBroadcastHandler;
            public Action<UserProfile> ChangeTableHandler;
            public PackageDispatchContext() {
            }
            internal void OnEnterRoomResponse(ProfileRecord message) {
                Importer.ApplyEnterRoom(message, Session);
            }
            internal void OnGetUserMarks(ItemRecord message) {
                Importer.ApplyGetUserMarks(message, Session);
            }
            internal void OnGetUserMarksResponse(Manifest message) {
                Importer.ApplyGetUserMarksResponse(message, Session);
            }
            internal void OnSelUserInfo(Record2 message) {
                Importer.ApplySelUserInfo(message, Session);
            }
            /// <summary>
            /// Runs as a queued callback. The payload is decoded at run time, so a bad payload
            /// throws inside TryParseHand's loop over the queued callbacks.
            /// </summary>
            internal void OnSitDownResponse() {
                Importer.Handle<Entry>(Package, this.SitDownResponseHandler ?? (this.SitDownResponseHandler = this.HandleSitDownResponse));
            }
            internal void HandleSitDownResponse(Entry message) {
                Importer.ApplySitDownResponse(message, Session);
            }
            internal void OnBlindStatus() {
                Importer.Handle<HandRecord>(Package, this.BlindStatusHandler ?? (this.BlindStatusHandler = this.HandleBlindStatus));
            }
            internal void HandleBlindStatus(HandRecord message) {
                Importer.ApplyBlindStatus(message, Session);
            }
            internal void OnSitDownBroadcast() {
                Importer.Handle<EventRecord>(Package, this.SitDownBroadcastHandler ?? (this.SitDownBroadcastHandler = this.HandleSitDownBroadcast));
            }
            internal void HandleSitDownBroadcast(EventRecord message) {
                Importer.ApplySitDownBroadcast(message, Session);
            }
            internal void OnStandUpBroadcast() {
                Importer.Handle<CountRecord>(Package, this.StandUpBroadcastHandler ?? (this.StandUpBroadcastHandler = this.HandleStandUpBroadcast));
            }
            internal void HandleStandUpBroadcast(CountRecord message) {
                Importer.ApplyStandUpBroadcast(message, Session);
            }
            internal void OnChangeTable() {
                Importer.Handle<UserProfile>(Package, this.ChangeTableHandler ?? (this.ChangeTableHandler = this.HandleChangeTable));
            }
            internal void HandleChangeTable(UserProfile message) {
                Importer.ApplyChangeTable(message, Session);
            }
        }
        /// <summary>
        /// Predicate state for IsComplete: it compares a session's window handle, cast to int,
        /// against the package's Slot.
        /// </summary>
        private sealed class SeatMatchContext {
            public PackageRecord Package;
            public SeatMatchContext() {
            }
            internal bool IsSameProcess(RoomState2 session) {
                return ((int) session.GetWindowHandle()) == Package.Slot;
            }
        }
        /// <summary>
        /// Carries the result of the WinnerRSP check out of the Handle callback, because Handle
        /// returns nothing.
        /// </summary>
        private sealed class SessionCheckContext {
            public bool HasWinnerSeat;
            public RoomState2 Session;
            public PPPokerPackageImporter Importer;
            public SessionCheckContext() {
            }
            internal void CheckRoomInfo(BlockRecord roomInfo) {
                HasWinnerSeat = Session.GetSpectators().Any(_ => _.Kind == PackageType.WinnerRSP);
                if (!HasWinnerSeat) {
                    LogProvider.Log.Warn(Importer, string.Format(StringTable.Decode(160596), roomInfo.Label, Session.GetWindowHandle(), Session.GetSeatCount()));
                }
            }
        }
        /// <summary>
        /// Shared state for one BuildHand pass. Hand is replaced at each DealerInfoRSP, and every
        /// handler reads the current Hand when it runs.
        /// </summary>
        private sealed class HandBuildContext {
            public PPPokerPackageImporter Importer;
            public RoomState2 Session;
            public HandHistory Hand;
            public Action<BlockRecord> RoomInfoHandler;
            public Action<TrackBundle> RoundStartHandler;
            public Action<IdList> RoundOverHandler;
            public Action<PacketHeader> ActionHandler;
            public Action<CountRecord> StandUpHandler;
            public Action<TimestampParts> HandCardsHandler;
            public Action<BatchResult> ShowHandHandler;
            public Action<ArchiveBundle> WinnerHandler;
            public Action<Histogram> ShowMyCardHandler;
            public Action<ComponentLink> TournamentResultHandler;
            public Action<SegmentHolder> RunItMultipleTimesHandler;
            public Action<ScriptBlock> BombPotStartHandler;
            public HandBuildContext() {
            }
            internal void OnRoomInfo(BlockRecord message) {
                Importer.ApplyRoomInfo(message, Session, Hand);
            }
            internal void OnRoundStart(TrackBundle message) {
                Importer.ApplyRoundStart(message, Session, Hand);
            }
            internal void OnRoundOver(IdList message) {
                Importer.ApplyRoundOver(message, Session, Hand);
            }
            internal void OnAction(PacketHeader message) {
                Importer.ApplyAction(message, Session, Hand);
            }
            internal void OnStandUp(CountRecord message) {
                Importer.ApplyStandUp(message, Session, Hand);
            }
            internal void OnHandCards(TimestampParts message) {
                Importer.ApplyHandCards(message, Session, Hand);
            }
            internal void OnShowHand(BatchResult message) {
                Importer.ApplyShowHand(message, Session, Hand);
            }
            internal void OnWinner(ArchiveBundle message) {
                Importer.ApplyWinner(message, Session, Hand);
            }
            internal void OnShowMyCard(Histogram message) {
                Importer.ApplyShowMyCard(message, Session, Hand);
            }
            internal void OnTournamentResult(ComponentLink message) {
                Importer.ApplyTournamentResult(message, Session, Hand);
            }
            internal void OnRunItMultipleTimes(SegmentHolder message) {
                Importer.ApplyRunItMultipleTimes(message, Session, Hand);
            }
            internal void OnBombPotStart(ScriptBlock message) {
                Importer.ApplyBombPotStart(message, Session, Hand);
            }
        }
        /// <summary>
        /// Holds the divisor that FinalizeHand sets and applies it to every money field of the
        /// hand.
        /// </summary>
        private sealed class CurrencyScaler {
            public decimal AmountDivisor;
            public CurrencyScaler() {
            }
            /// <summary>
            /// Divides and rounds to two decimals with Math.Round's default to-even midpoint rule.
            /// Example: with a divisor of 100, a value of 1234 becomes 12.34.
            /// </summary>
            internal decimal ScaleAmount(decimal value) {
                return Math.Round((value / AmountDivisor) * 100, 0) / 100;
            }
            /// <summary>
            /// Scales the action amount, plus the fee and the possible non-cash-out win on cash-out
            /// actions.
            /// </summary>
            internal void ScaleAction(HandAction action) {
                action.Amount = ScaleAmount(action.Amount);
                CashOutAction cashOut;
                if ((cashOut = action as CashOutAction) != null) {
                    cashOut.CashOutFee = ScaleAmount(cashOut.CashOutFee);
                    cashOut.PossibleNonCashOutWon = ScaleAmount(cashOut.PossibleNonCashOutWon);
                }
            }
            internal void ScalePlayer(Player p) {
                p.Bet = ScaleAmount(p.Bet);
                p.StartingStack = ScaleAmount(p.StartingStack);
                p.Win = ScaleAmount(p.Win);
            }
        }
        /// <summary>
        /// Predicate state for GetPlayerBySeat, matching players by 1-based SeatNumber.
        /// </summary>
        private sealed class SeatNumberContext {
            public int SeatNumber;
            public SeatNumberContext() {
            }
            internal bool IsSeatNumber(Player x) {
                return x.SeatNumber == this.SeatNumber;
            }
        }
    }
}
