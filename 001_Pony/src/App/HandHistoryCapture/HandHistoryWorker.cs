/*
 * Runs a polling loop that takes pipe messages from a queue, decodes each message's bytes into
 * UTF-8 text, parses the text into entries, and turns readable entries into hand histories for
 * import. Per-handle state records which tables have already been announced, and keeps one
 * background runner per handle. A leave or session-exit entry schedules a release of its table on
 * that runner, and any later in-progress entry for the handle cancels the pending release. A
 * release writes out the handle, forgets it and publishes a completion event with null table text.
 * The loop runs until cancellation, then closes the current session and flushes the hand writer;
 * the overrides supply the settings gate, seat offsets, descriptor strings and search pattern to
 * the base cleanup service.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using ZalviLix.Common;
using ZalviLix.Common.Log;
using ZalviLix.Common.WinApi;
using App.Services;
using BackgroundTasks;
using PokerStatusEvents;
using CommonServiceLocator;
using ComposedServices;
using ConcurrentCollections;
using Conversion;
using ProcessCompletedPayloads;
using EventRegistry;
using FileCleanup;
using HandHistories.Objects.Hand;
using ImportData;
using Messaging;
using PipeMessages;
using PlayerSessionModels;
using Polling;
using Prism.Events;
using Replays2;
using Resources2;
using Resources4;
using ResponseParsing;
using Scheduling2;
using TableObservers;

namespace App.HandHistoryCapture
{
    class HandHistoryWorker : TempFileCleanupService, IPollingWorker, ISession, ILogSource, IService, IDisposable
    {
        public override string Name
        {
            get { return StringTable.Decode(98902); }
        }

        /// <summary>
        /// Evaluated on each access rather than cached, so it reflects the settings as they are
        /// when read.
        /// </summary>
        protected override bool IsEnabled => GetSettingsService().GetSettings().IsPokerrrr2Enabled;

        protected override void OnBeforeCleanup()
        {
            var decryptor = ServiceLocator.Current.GetInstance<ITableObserver>();
            var connectionSource = ServiceLocator.Current.GetInstance<IEventSource>().LoadItems<IConnectionSource>();
            var converter = ServiceLocator.Current.GetInstance<ConverterBase>();
            // Local to this call, so stored hands live only while this loop runs and are shared by
            // every handle through ImportHandData.
            var storedHands = new ConcurrentDictionary<long, List<HandHistoryData>>();
            var eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();

            // Holds handles whose in-progress table has already been announced. ReleaseHandle
            // removes a handle, so the next in-progress entry for it is announced again.
            var activeHandles = new ConcurrentHashSet<IntPtr>();
            // A handle's runner is created when its table is first announced and is never removed
            // here; if the handle is announced again, TryAdd fails on the existing key and the
            // first runner is kept.
            var runners = new ConcurrentDictionary<IntPtr, BackgroundRunner>();
            // Cancellation is checked only between messages, so a message already being processed
            // always runs to the end.
            while (!cancellationSource.IsCancellationRequested)
            {
                try
                {
                    PipeMessage message;
                    // When the queue is empty the thread blocks for 200 ms before polling again,
                    // which bounds how long cancellation goes unnoticed while idle.
                    if (!pendingItems.TryTake(out message))
                    {
                        Task.Delay(200).Wait();
                        continue;
                    }

                    // The closure is declared inside the loop, so each one captures its own
                    // message. A release that runs later on a runner still acts on the handle of
                    // the message that scheduled it.
                    void ReleaseHandle()
                    {
                        AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(125126), message.GetHandle()));
                        ScheduleWrite(message.GetHandle());
                        activeHandles.TryRemove(message.GetHandle());
                        eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(message.ProcessId, null));
                    }

                    // Every later lookup in this iteration is keyed on this handle, so it has to
                    // be set before any entry is processed.
                    message.SetHandle(connectionSource.AllocateHandle(message.ProcessId));

                    var output = decryptor.Decode(message.Data);
                    var text = Encoding.UTF8.GetString(output);

                    // The dump happens before parsing, so text that fails to parse still reaches
                    // the debug session.
                    if (IsDebugSendEnabled())
                    {
                        DumpRaw(message, text);
                    }

                    IEnumerable<ResponseParser> allEntries;
                    // Text that does not parse is dropped without logging, and the loop moves on
                    // to the next queued message.
                    if (!ResponseParser.TryParse(text, out allEntries))
                        continue;

                    foreach (var entry in allEntries)
                    {
                        BackgroundRunner runner;
                        HandHistory handHistory;
                        // new process detection
                        if (!activeHandles.Contains(message.GetHandle()) && entry.IsInProgress())
                        {
                            // Only the first in-progress entry for an unannounced handle publishes
                            // the table text, marks the handle and creates its runner. Later
                            // entries skip this block until ReleaseHandle removes the handle.
                            HandWriter.Log(StringTable.Decode(75732), message.GetHandle());
                            var tableText = entry.ExtractText();
                            eventAggregator.GetEvent<PokerStatusEvent>()
                                .Publish(new ProcessCompletedPayload(message.ProcessId, tableText));
                            activeHandles.Add(message.GetHandle());
                            runners.TryAdd(message.GetHandle(), new BackgroundRunner());
                            AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(98926), tableText, message.GetHandle()));
                        }

                        // runner stays null when no runner exists for the handle, and the later ?.
                        // calls then skip ReleaseHandle. An in-progress entry cancels any
                        // pending close action so an active table is not finished early.
                        if (runners.TryGetValue(message.GetHandle(), out runner) && entry.IsInProgress())
                        {
                            runner.CancelCurrent();
                        }

                        if (converter.TryReadHand(entry, message.GetHandle(), out handHistory))
                        {
                            LogHandInfo(handHistory, message.GetHandle());

                            // The hand carries the handle twice, once as an int window id and once
                            // as the raw handle, along with the game identifier as a string.
                            var handData = new HandHistoryData();
                            handData.SetWindowId(message.GetHandle().ToInt32());
                            handData.SetHandHistory(handHistory);
                            handData.SetHandle(message.GetHandle());
                            handData.SetIdentifier(handHistory.GameDescription.Identifier.ToString());

                            // A disallowed hand is logged, and the continue skips the rest of this
                            // entry, including the leave and session checks below.
                            if (!GetContext().IsHandAllowed(handHistory))
                            {
                                AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(76070), handHistory.HandId, handHistory.GameDescription.Limit.BigBlind, message.GetHandle()));
                                HandWriter.LogWarning(StringTable.Decode(76178), message.GetHandle());
                                continue;
                            }
                            ImportHandData(handData, storedHands);
                        }
                        else if (entry.GetKind() == ResponseKinds.MessageKind.Deal)
                        {
                            var tableText = entry.ExtractText();
                            // A deal entry that gave no hand, and whose table text the converter
                            // has no segment for, is logged together with the window's title.
                            if (!converter.HasSegment(tableText))
                            {
                                AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(98978), message.GetHandle()));
                                var windowText = WinApi.GetWindowText(message.GetHandle());
                                HandWriter.LogWarning(StringTable.Decode(75948), message.GetHandle(), windowText);
                            }
                        }

                        // The leave and session checks run for every entry that passed the
                        // allowed-hand check, whether or not a hand was read from it.
                        if (entry.GetKind() == ResponseKinds.MessageKind.Leave)
                        {
                            var result = converter.Convert(entry, message.GetHandle());
                            // Only the two listed results schedule a release, and any other result
                            // leaves the handle active. The villain case first seeks the converter
                            // to the handle and passes true, while the hero case passes false
                            // without seeking.
                            switch (result)
                            {
                                case HandConverters.ConvertResult.HERO_WINS:
                                    runner?.RunAction(ReleaseHandle, false);
                                    break;
                                case HandConverters.ConvertResult.VILLAIN_WINS:
                                    converter.SeekTo(message.GetHandle());
                                    runner?.RunAction(ReleaseHandle, true);
                                    break;
                            }
                        }
                        else if (entry.GetKind() == ResponseKinds.MessageKind.Session)
                        {
                            // The handle is released only when the payload is a PlayerSession with
                            // a non-empty LeftRoom. Any other payload type becomes null through as
                            // and is ignored.
                            var session = entry.GetPayload() as PlayerSession;
                            if (session != null && !string.IsNullOrEmpty(session.LeftRoom))
                            {
                                converter.SeekTo(message.GetHandle());
                                runner?.RunAction(ReleaseHandle, true);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // A failure while handling one message is logged and the loop continues with
                    // the next one, so a single bad message does not stop capture.
                    AHCLogExtensions.Error(LogProvider.Log, this, StringTable.Decode(99106), e);
                }
            }

            // Reached only after cancellation; ?. tolerates a null session, while HandWriter is
            // flushed unconditionally.
            CurrentSession?.Close();
            HandWriter.Flush();
        }

        protected override Dictionary<int, int> GetSeatOffsets()
        {
            // Keys 2 and 5 through 9 map to 1. Keys 3, 4 and any others have no entry, so the
            // dictionary indexer throws KeyNotFoundException for them.
            return new Dictionary<int, int>()
            {
                { 2, 1 },
                { 5, 1 },
                { 6, 1 },
                { 7, 1 },
                { 8, 1 },
                { 9, 1 },
            };
        }

        protected override string GetDescriptorId()
        {
            return StringTable.Decode(99180);
        }

        protected override string GetDescriptorVersion()
        {
            return StringTable.Decode(99220);
        }

        /// <summary>
        /// Writes one line containing the handle number, the UTC time and the text to the current
        /// session. It skips empty text and text containing a marker string, and catches every
        /// error, so debug dumping cannot interrupt the processing loop.
        /// </summary>
        private void DumpRaw(PipeMessage message, string text)
        {
            try
            {
                if (string.IsNullOrEmpty(text) || text.Contains(StringTable.Decode(99256)))
                {
                    return;
                }

                var line = string.Format(StringTable.Decode(99280), message.GetHandle().ToInt32(), DateTime.UtcNow, text);
                CurrentSession.NavigateTo(line);
            }
            catch (Exception e)
            {
                AHCLogExtensions.Error(LogProvider.Log, this, StringTable.Decode(99306), e);
            }
        }

        protected override string SearchPattern()
        {
            return StringTable.Decode(99356);
        }
    }
}
