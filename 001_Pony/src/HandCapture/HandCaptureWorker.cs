using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Settings;
using Conversion;
using PokerBrosDecoding;
using HandSinks;
using Notifications;
using PokerStatusEvents;
using ProcessCompletedPayloads;
using App.Services;
using ArchiveParsing;
using BackgroundTasks;
using CommonServiceLocator;
using ComposedServices;
using ConcurrentCollections;
using EventRegistry;
using FileCleanup;
using HandHistories.Objects.Hand;
using ImportData;
using PipeMessages;
using Prism.Events;
using ProtoBuf;
using RecordParsing;
using Resources2;
using TableModels2;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using StringTable = Resources4.StringTable;
using HandleKey = Interop2.HandleKey;
using PayloadRecord = Records7.PayloadRecord;
using SeatState = Contracts2.CommandPacket;
using RecordKind = Contracts2.CommandType;
using ILogSource = Scheduling2.ILogSource;

namespace HandCapture
{
    internal class HandCaptureWorker : TempFileCleanupService, IRecordProcessor, ISession, ILogSource, IService, IDisposable
    {
        private bool firstDetectionHandled;
        public override string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return StringTable.Decode(108328); }
        }

        protected override bool IsEnabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
                { return this.GetSettingsService().GetSettings().IsPBEnabled; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void OnBeforeCleanup()
        {
            // Runs the capture loop until cancellation. All per-table state below is local, so it
            // starts empty each time this method runs and is discarded when it returns.
            Compressor compressor = ServiceLocator.Current.GetInstance<Compressor>();
            IHandSink handSink = ServiceLocator.Current.GetInstance<IHandSink>();
            IConnectionSource connectionSource = ServiceLocator.Current.GetInstance<IEventSource>().LoadItems<IConnectionSource>();
            // Tables that have had at least one non-final action. A key is removed only by the
            // removal action below.
            ConcurrentHashSet<HandleKey> seenHands = new ConcurrentHashSet<HandleKey>();
            ConcurrentDictionary<long, List<HandHistoryData>> concurrentDictionary = new ConcurrentDictionary<long, List<HandHistoryData>>();
            // One BackgroundRunner per table. It is created together with the seenHands entry, so
            // a table first seen through a final action never gets a runner.
            ConcurrentDictionary<HandleKey, BackgroundRunner> concurrentDictionary2 = new ConcurrentDictionary<HandleKey, BackgroundRunner>();
            IEventAggregator eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
            // The table most recently marked active. It stays null until an activation action or a
            // same-tournament switch sets it.
            HandleKey activeHand = null;
            while (!cancellationSource.IsCancellationRequested)
            {
                try
                {
                    PipeMessage message;
                    if (!pendingItems.TryTake(out message))
                    {
                        // The queue is polled, not awaited, so cancellation is noticed at most
                        // about 200 ms late.
                        Task.Delay(200).Wait();
                    }
                    else
                    {
                        byte[] array = compressor.Decode(message.Data);
                        if (this.IsDebugFileEnabled())
                        {
                            this.DumpRawData(message, array);
                        }
                        RecordBlock recordBlock;
                        // Blocks that fail to parse are dropped before first detection is reported
                        // or a handle is allocated, so only parseable traffic counts as detection.
                        if (!RecordBlock.TryParse(array, out recordBlock))
                        {
                            continue;
                        }
                        NotifyFirstDetection();
                        // One handle per message; every record in the block shares it.
                        message.SetHandle(connectionSource.AllocateHandle(message.ProcessId));
                        foreach (SeatState state in recordBlock.GetRecords().Where(x => x.Kind == RecordKind.Payload || x.Kind == RecordKind.TextPayload))
                        {
                            Messaging2.MessageEnvelope envelope = null;
                            // A text payload whose text envelope fails to parse is skipped
                            // entirely. A text payload that parses is not parsed again as binary,
                            // because envelope is then non-null.
                            if (state.Kind != RecordKind.TextPayload || Messaging2.MessageEnvelope.TryParseTextEnvelope(state.Data, out envelope))
                            {
                                if (envelope != null || Messaging2.MessageEnvelope.TryParseEnvelope(state.Data, out envelope))
                                {
                                    if (IsRelevantAction(envelope.GetRecord()))
                                    {
                                        // Forwarding happens before any validity, support or
                                        // filter check, so every relevant action is forwarded,
                                        // including ones dropped below.
                                        if (IsDebugSendEnabled())
                                        {
                                            this.ForwardRecord(state, message.GetHandle());
                                        }
                                        // This action is only logged with the window title. No
                                        // table is registered and no hand is parsed.
                                        if (envelope.GetRecord().GetHandle() == StringTable.Decode(108352))
                                        {
                                            string text = ZalviLix.Common.WinApi.WinApi.GetWindowText(message.GetHandle());
                                            HandWriter.LogWarning(StringTable.Decode(108414), message.GetHandle(), new object[]
                                            {
                                                text
                                            });
                                            continue;
                                        }
                                        Tuple<string, string> tuple = handSink.GetHandLabels(envelope.GetRecord());
                                        HandleKey hand = new HandleKey();
                                        hand.Address = message.GetHandle();
                                        hand.ModuleName = tuple?.Item1;
                                        hand.ProcessName = tuple?.Item2;
                                        // Without a valid key only the 106288 action reaches the
                                        // sink. Every other action is dropped.
                                        if (!hand.IsValid())
                                        {
                                            if (envelope.GetRecord().GetHandle() == StringTable.Decode(106288))
                                            {
                                                handSink.Submit(envelope.GetRecord());
                                                continue;
                                            }
                                            continue;
                                        }
                                        else
                                        {
                                            // Runs later on the table's runner. The completion
                                            // event with a null table id is published only when no
                                            // other seen table shares this window handle, because
                                            // one window can host several tables.
                                            Action removeHand = () =>
                                            {
                                                AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(125126), hand));
                                                this.ScheduleWriteWithMessage(hand.Address, hand.ProcessName);
                                                seenHands.TryRemove(hand);
                                                if (!seenHands.Any(x => x.Address == hand.Address))
                                                {
                                                    eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(message.ProcessId, null));
                                                }
                                            };
                                            // Final actions never register a table. For an unseen
                                            // table, runner stays null below and the removal calls
                                            // do nothing.
                                            if (!IsFinalAction(envelope.GetRecord()) && !seenHands.Contains(hand))
                                            {
                                                seenHands.Add(hand);
                                                concurrentDictionary2.TryAdd(hand, new BackgroundRunner());
                                                // The support check is skipped for the 88000 action;
                                                // that action is always logged as supported.
                                                if (envelope.GetRecord().GetHandle() == StringTable.Decode(88000) || handSink.IsSupported(hand))
                                                {
                                                    HandWriter.Log(StringTable.Decode(75732), message.GetHandle(), Array.Empty<object>());
                                                    AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(108538), hand));
                                                }
                                                else
                                                {
                                                    AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(75822), hand));
                                                    string text2 = ZalviLix.Common.WinApi.WinApi.GetWindowText(message.GetHandle());
                                                    HandWriter.LogWarning(StringTable.Decode(75948), message.GetHandle(), new object[]
                                                    {
                                                        text2
                                                    });
                                                }
                                            }
                                            // An activation action only marks the table active. It
                                            // skips runner cancellation, hand parsing and removal.
                                            if (envelope.GetRecord().GetHandle() == StringTable.Decode(90436))
                                            {
                                                HandWriter.Notify(hand.Address, hand.ProcessName);
                                                AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(90452), hand));
                                                eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(message.ProcessId, hand.ProcessName));
                                                activeHand = hand;
                                                continue;
                                            }
                                            BackgroundRunner runner;
                                            // Whatever the runner holds is cancelled before the
                                            // action is handled. Removals are queued on the same
                                            // runner, so newer traffic for a table can interrupt a
                                            // removal queued earlier.
                                            if (concurrentDictionary2.TryGetValue(hand, out runner))
                                            {
                                                runner.CancelCurrent();
                                            }
                                            HandHistory handHistory;
                                            if (handSink.TryParseHand(envelope.GetRecord(), hand, out handHistory))
                                            {
                                                LogHandInfo(handHistory, message.GetHandle());
                                                HandHistoryData item = new HandHistoryData();
                                                // The window handle truncated to 32 bits serves as
                                                // the table number.
                                                item.SetTableNumber(message.GetHandle().ToInt32());
                                                item.SetHandHistory(handHistory);
                                                item.SetHandle(message.GetHandle());
                                                item.SetGameIdentifier(handHistory.GameDescription.Identifier.ToString());
                                                // A filtered hand also skips the tournament-switch
                                                // and removal checks below for this record, because
                                                // of the continue.
                                                if (!GetContext().IsHandAllowed(handHistory))
                                                {
                                                    AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(76070), handHistory.HandId, handHistory.GameDescription.Limit.BigBlind, message.GetHandle()));
                                                    HandWriter.LogWarning(StringTable.Decode(76178), message.GetHandle(), Array.Empty<object>());
                                                    continue;
                                                }
                                                this.ImportHandData(item, concurrentDictionary);
                                            }
                                            // Moves the active table when the new table has stats
                                            // in the same tournament as the current one, for
                                            // example after a table move.
                                            if (envelope.GetRecord().GetHandle() == StringTable.Decode(88000) && !object.ReferenceEquals(activeHand, hand))
                                            {
                                                TableDetails previousDetails;
                                                TableDetails obj;
                                                if (handSink.TryGetStats(activeHand, out previousDetails) && handSink.TryGetStats(hand, out obj) && previousDetails.HasTournament() && obj.HasTournament() && previousDetails.Tournament.TournamentId == obj.Tournament.TournamentId)
                                                {
                                                    AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(108590), activeHand, hand));
                                                    HandWriter.Notify(hand.Address, hand.ProcessName);
                                                    eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(message.ProcessId, hand.ProcessName));
                                                    activeHand = hand;
                                                }
                                            }
                                            // The removal action always queues the removal with
                                            // true. The 90514 result below passes false when
                                            // Ignore and true when Default, and leaves the table
                                            // registered for any other result.
                                            if (envelope.GetRecord().GetHandle() == StringTable.Decode(90500))
                                            {
                                                runner?.RunAction(removeHand, true);
                                            }
                                            if (envelope.GetRecord().GetHandle() == StringTable.Decode(90514))
                                            {
                                                ConvertResult convertResult = handSink.ConvertHand(envelope.GetRecord(), hand);
                                                if (convertResult == ConvertResult.Ignore)
                                                {
                                                    runner?.RunAction(removeHand, false);
                                                }
                                                else if (convertResult == ConvertResult.Default)
                                                {
                                                    runner?.RunAction(removeHand, true);
                                                }
                                            }
                                            continue;
                                        }
                                    }
                                }
                            }
                            continue;
                        }
                        continue;
                    }
                }
                catch (Exception arg)
                {
                    // Any exception abandons the rest of the current message's records. The loop
                    // then goes on with the next message.
                    AHCLogExtensions.Error(LogProvider.Log, this, StringTable.Decode(108656), arg);
                    continue;
                }
            }
            // Runs only after cancellation. Each window handle is released once, however many
            // tables it hosted.
            CurrentSession?.Close();
            HandWriter.SendMessage(seenHands.Select<HandleKey, IntPtr>(x => x.Address).Distinct<IntPtr>().ToArray<IntPtr>());
            HandWriter.Flush();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected static bool IsRelevantAction(PayloadRecord a)
        {
            string text = a.GetHandle();
            return text == StringTable.Decode(88020) || text == StringTable.Decode(88000) || text == StringTable.Decode(90500) || text == StringTable.Decode(88518) || text == StringTable.Decode(90436) || text == StringTable.Decode(106288) || text == StringTable.Decode(90514) || text == StringTable.Decode(88040) || text == StringTable.Decode(88062) || text == StringTable.Decode(88082) || text == StringTable.Decode(108352);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected static bool IsFinalAction(PayloadRecord a)
        {
            string text = a.GetHandle();
            return text == StringTable.Decode(90514) || text == StringTable.Decode(88082) || text == StringTable.Decode(90500) || text == StringTable.Decode(90436) || text == StringTable.Decode(106288) || text == StringTable.Decode(108352);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void NotifyFirstDetection()
        {
            try
            {
                if (this.firstDetectionHandled)
                {
                    return;
                }
                this.firstDetectionHandled = true;
                if (this.GetSettingsService().GetSettings().PokerBrosDetectedFirst)
                {
                    return;
                }
                IEventAggregator instance = ServiceLocator.Current.GetInstance<IEventAggregator>();
                // IntPtr.Zero ties the notification to no table window.
                NotificationMessage el = new NotificationMessage(new LocalizableString(StringTable.Decode(108730), Array.Empty<object>()).ToString(), IntPtr.Zero);
                el.SetCallback(new Action<bool>(OnFirstDetectionAnswered));
                el.SetOptionText(new LocalizableString(StringTable.Decode(108796), Array.Empty<object>()).ToString());
                NotificationMessage ell = el;
                instance.GetEvent<NotificationEvent>().Publish(ell);
            }
            catch (Exception arg)
            {
                AHCLogExtensions.Error(LogProvider.Log, this, StringTable.Decode(108864), arg);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFirstDetectionAnswered(bool a)
        {
            SettingsModel settingsModel = this.GetSettingsService().GetSettings();
            if (settingsModel.PokerBrosDetectedFirst != a)
            {
                settingsModel.PokerBrosDetectedFirst = a;
                this.GetSettingsService().SaveSettings(settingsModel);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        protected override Dictionary<int, int> GetSeatOffsets()
        {
            // Keys 2 and 5 through 9 map to 1. Any other key, such as 3 or 4, is absent from the
            // map.
            return new Dictionary<int, int>
            {
                { 2, 1 },
                { 5, 1 },
                { 6, 1 },
                { 7, 1 },
                { 8, 1 },
                { 9, 1 }
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        protected override string GetDescriptorId()
        {
            return StringTable.Decode(108994);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        protected override string GetDescriptorVersion()
        {
            return StringTable.Decode(109034);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ForwardRecord(SeatState a, IntPtr tableProcessId)
        {
            // Overwrites Sequence on the caller's record with the value passed in (the message
            // handle at the call site) so the receiver can tell tables apart. Values above 32 bits
            // are truncated.
            a.Sequence =  tableProcessId.ToInt32() ;
            try
            {
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    Serializer.Serialize(memoryStream, a);
                    // The channel carries strings, hence Base64 of the protobuf bytes.
                    string value = Convert.ToBase64String(memoryStream.ToArray());
                    CurrentSession.NavigateTo(value);
                }
            }
            catch (Exception arg)
            {
                // A failure drops only this record; the loop keeps running.
                AHCLogExtensions.Error(LogProvider.Log, this, string.Format(StringTable.Decode(109070), a.Kind), arg);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DumpRawData(PipeMessage a, byte[] bytes)
        {
            try
            {
                string path = string.Format(StringTable.Decode(109132), a.ProcessId);
                CaptureRecord captureRecord = new CaptureRecord
                {
                    Timestamp = DateTime.Now,
                    Data = bytes
                };
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    Serializer.Serialize(memoryStream, captureRecord);
                    string value = Convert.ToBase64String(memoryStream.ToArray());
                    File.AppendAllLines(path, new string[]
                    {
                        value
                    });
                }
            }
            catch
            {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        protected override string SearchPattern()
        {
            return StringTable.Decode(109182);
        }

        /// <summary>
        /// Dump line format. Field numbers 1 and 2 must not change, or existing dump files stop
        /// deserializing.
        /// </summary>
        [ProtoContract]
        private class CaptureRecord
        {
            [ProtoMember(1)]
            public DateTime Timestamp
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get;
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set;
            }

            [ProtoMember(2)]
            public byte[] Data
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get;
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set;
            }
        }
    }
}
