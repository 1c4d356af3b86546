using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using App.Serialization.Messages;
using App.Services;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using ZalviLix.Common.WinApi;
using BaseMessages;
using Capture;
using CommonServiceLocator;
using ComposedServices;
using ConcurrentCollections;
using Decoding;
using EmulatorModels;
using Entries3;
using ErrorCodes;
using ErrorMessages;
using EventRegistry;
using FileCleanup;
using Game.Table;
using GenericLookups;
using HandHistories.Objects.Hand;
using HandRecords3;
using Handles;
using ImportData;
using PacketDecoding;
using Parsing;
using Payloads;
using PipeMessages;
using Prism.Events;
using ProtoBuf;
using Resources2;
using Scheduling2;
using SerializedRecords;
using StatusEvents;
using TableModels;
using WindowMessageHandling;
using Writers;

namespace PokerTableMonitor
{
    internal class HandCaptureWorker : TempFileCleanupService, ICaptureHost, ISession, ILogSource, IService, IDisposable
    {
        private static readonly TimeSpan HwndUpdateInterval = TimeSpan.FromSeconds(15);

        private int recNum = 1;

        public override string GetDisplayName() => "Hand capture";

        protected override bool IsEnabled => GetLicenseManager().GetCurrentLicense().IsClubGGEnabled;

        protected override void OnBeforeCleanup()
        {
            var entityRepository = ServiceLocator.Current.GetInstance<IEntityRepository>();
            var handWriter = ServiceLocator.Current.GetInstance<IHandWriter>();
            var textDecoder = ServiceLocator.Current.GetInstance<ITextDecoder>();
            var converter = ServiceLocator.Current.GetInstance<ConverterBase>();
            var connectionSource = ServiceLocator.Current.GetInstance<IEventSource>().LoadItems<IConnectionSource>();
            var pendingImports = new ConcurrentDictionary<long, List<HandHistoryData>>();
            var parserThreshold = new ConcurrentHashSet<NativeHandle>();
            var eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
            var windowHost = ServiceLocator.Current.GetInstance<IWindowHost>();
            var namesCache = new Dictionary<int, Dictionary<NativeHandle, Limit2>>();
            // The first stale-window sweep happens about 15 seconds after the worker starts.
            var historyInterval = DateTime.Now;
            // -1 means no table slot has been selected yet; username binding and slot release both
            // require a slot of 0 or more.
            long currentSlot = -1;
            var tables = new PokerTable2[4];
            // Runs until cancellation and polls the queue; when it is empty the worker sleeps 200
            // ms and checks again, so the periodic window pruning below only runs while messages
            // are arriving.
            while (!cancellationTokenSource.IsCancellationRequested)
            {
                try
                {
                    PipeMessage job;
                    if (!pendingItems.TryTake(out job))
                    {
                        Task.Delay(200).Wait();
                        continue;
                    }

                    var client = connectionSource.GetItem(job.ProcessId);
                    if (client == null)
                    {
                        LogProvider.Log.Warn(this, $"Client {job.ProcessId} not found in repository");
                        continue;
                    }

                    var isPokerStars = client.IsInspectable();
                    // The decoder depends on the client: inspectable clients go through the text
                    // decoder, all others through the hand writer.
                    var data = isPokerStars ? textDecoder.Decode(job.Data) : handWriter.Decode(job.Data);
                    if (IsDumpMode())
                    {
                        DumpRecord(job, data);
                    }
                    MessageBase message;
                    if (!PacketFactory.TryCreatePacket(data, out message))
                    {
                        continue;
                    }

                    IntPtr windowHandle = windowHost.CreateWindow(client, message);
                    if (IsCaptureEnabled())
                    {
                        PublishCapture(message, data, windowHandle);
                    }

                    // The window handle together with the message build forms the key for the
                    // registration set and the per-process names cache.
                    var by = new NativeHandle();
                    by.SetHandle(windowHandle);
                    by.SetSlot(message.Build);
                    // Table state packets have already been forwarded as captures above and need
                    // nothing else here.
                    if (message is TableStatePacket)
                    {
                        continue;
                    }

                    if (message is ErrorRecord errorRecord)
                    {
                        LogProvider.Log.AdvInfo(this, $"Error record received: {errorRecord}");
                        continue;
                    }

                    if (message is ActionRecord2 actionRecord)
                    {
                        var envelope = new RecordEnvelope { Record = actionRecord };
                        // The record is stored under the text of its position.
                        entityRepository.Save<RecordEnvelope>(actionRecord.Position.ToString(), envelope);
                        LogProvider.Log.AdvInfo(this, $"Action record stored: {actionRecord}");
                        continue;
                    }

                    if (!isPokerStars)
                    {
                        if (message is TimestampMessage timestamp)
                        {
                            LogProvider.Log.AdvInfo(this, timestamp);
                            // A timestamp selects a table slot. Repeats of the current slot and
                            // values outside 0..3 are ignored, so currentSlot never indexes past
                            // the four-entry array.
                            if (currentSlot == timestamp.Value || timestamp.Value < 0 || timestamp.Value >= tables.Length)
                            {
                                continue;
                            }

                            currentSlot = timestamp.Value;
                            // Switching back to a filled slot rebinds that table to this window
                            // and republishes its room name.
                            if (tables[currentSlot] != null)
                            {
                                var table = tables[currentSlot];
                                DiagnosticLog.Annotate(by.GetHandle(), table.FormatIdentity());
                                LogProvider.Log.Info(this, $"Table {table.FormatIdentity()} ({table.GetTableId()}) bound to window {by.GetHandle()}");
                                eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(job.ProcessId, table.RoomName));
                            }

                            continue;
                        }
                    }

                    bool hasUsernames = false;
                    // Only the first seat info from a window registers it. Removing the window
                    // from the set on an error code lets a later seat info register it again.
                    if (!parserThreshold.Contains(by))
                    {
                        if (message is Limit2 seatInfo)
                        {
                            parserThreshold.Add(by);
                            DiagnosticLog.Trace("Table window registered", windowHandle);
                            LogProvider.Log.Info(this, $"{seatInfo} is processed by {by}");
                            // Inspectable clients keep names per process and per window and
                            // publish every range joined with ';'. The other clients instead read
                            // the table token below.
                            if (isPokerStars)
                            {
                                if (!namesCache.TryGetValue(client.ProcessId, out var clientNames))
                                {
                                    namesCache[client.ProcessId] = clientNames = new Dictionary<NativeHandle, Limit2>();
                                }

                                clientNames[by] = seatInfo;
                                eventAggregator.GetEvent<PokerStatusEvent>().Publish(
                                    new ProcessCompletedPayload(job.ProcessId,
                                        string.Join(";", clientNames.Values.Select(x => x.FormatRange()))));
                            }
                            else
                            {
                                hasUsernames = true;
                            }
                        }
                    }

                    HandHistory handHistory;
                    if (converter.TryParseHand(by, message, out handHistory))
                    {
                        InsertDisplaySettings(handHistory, windowHandle);

                        var importData = new HandHistoryData();
                        importData.SetWindowId(windowHandle.ToInt32());
                        importData.SetHandHistory(handHistory);
                        importData.SetWindowHandle(windowHandle);
                        importData.SetSiteId(handHistory.GameDescription.Identifier);
                        importData.SetInspectable(isPokerStars);
                        var tableInfo = importData;

                        // Hands whose stacks are not unified are dropped. The continue also skips
                        // username binding, close handling and the stale-window sweep for this
                        // message.
                        if (!GetStackValidator().IsUnified(handHistory))
                        {
                            LogProvider.Log.Info(this, $"GETTING FAILED TOO!!!! skip this: handid {handHistory.HandId}, bbet {handHistory.GameDescription.Limit.BigBlind}, process id {windowHandle}");
                            DiagnosticLog.Notify("Hand skipped: stacks are not unified", windowHandle);
                            continue;
                        }

                        QueueHandData(tableInfo, pendingImports);
                    }

                    // Binding needs both a fresh registration from a non-inspectable client and a
                    // slot already chosen by an earlier timestamp.
                    if (hasUsernames && currentSlot >= 0)
                    {
                        PokerTable2 table;
                        if (!converter.TryReadToken(by, out table))
                        {
                            LogProvider.Log.Error(this, $"Not All Usernames detected for client {by}");
                            continue;
                        }

                        tables[currentSlot] = table;
                        DiagnosticLog.Annotate(by.GetHandle(), table.FormatIdentity());
                        LogProvider.Log.Info(this, $"Table {table.GetTableId()} ({table.FormatIdentity()}) bound to window {by.GetHandle()}");
                        eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(job.ProcessId, table.RoomName));
                    }

                    if (message is ErrorCodeRecord)
                    {
                        windowHost.ShowWindow(client, message);

                        parserThreshold.TryRemove(by);

                        // Inspectable clients release by handle only. The others release with the
                        // identity of the table in the current slot.
                        if (isPokerStars)
                        {
                            Release(by.GetHandle());
                        }
                        else if (currentSlot >= 0)
                        {
                            var table = tables[currentSlot];
                            if (table != null)
                            {
                                Release(by.GetHandle(), table.FormatIdentity());
                                LogProvider.Log.Info(this, $"Slot {currentSlot} released: table {table.GetTableId()} ({table.FormatIdentity()}), window {by.GetHandle()}");
                                LogProvider.Log.Info(this, $"Table {table.GetTableId()} ({table.FormatIdentity()}) closed by client {by}");
                            }
                            else
                            {
                                LogProvider.Log.Error(this, $"No table stored in slot {currentSlot}");
                                LogProvider.Log.Info(this, $"Name for client {by} not found in cache!");
                            }

                            // Clears the closed slot, then pulls later tables down into empty
                            // slots so filled slots stay at the front. currentSlot ends up on the
                            // last table moved. For example, [A, null, C, D] with slot 1 released
                            // becomes [A, C, D, null] with currentSlot 2. If nothing moves,
                            // currentSlot stays on the now empty slot and a null room name is
                            // published.
                            tables[currentSlot] = null;
                            for (int emptyIdx = 0; emptyIdx < tables.Length; emptyIdx++)
                            {
                                if (tables[emptyIdx] == null)
                                {
                                    for (int nextIdx = emptyIdx + 1; nextIdx < tables.Length; nextIdx++)
                                    {
                                        if (tables[nextIdx] != null)
                                        {
                                            tables[emptyIdx] = tables[nextIdx];
                                            tables[nextIdx] = null;
                                            currentSlot = emptyIdx;
                                            break;
                                        }
                                    }
                                }
                            }

                            table = tables[currentSlot];
                            if (table != null)
                            {
                                DiagnosticLog.Annotate(by.GetHandle(), table.FormatIdentity());
                                LogProvider.Log.Info(this, $"Table {table.GetTableId()} ({table.FormatIdentity()}) bound to window {by.GetHandle()}");
                            }

                            eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(job.ProcessId, table?.RoomName));
                        }
                        else
                        {
                            LogProvider.Log.Error(this, $"Invalid table slot {currentSlot}");
                            LogProvider.Log.Info(this, $"Name for client {by} not found in cache!");
                        }

                        // Only inspectable clients ever add entries to namesCache, so this branch
                        // cleans up after them.
                        if (namesCache.TryGetValue(client.ProcessId, out var cachedNames))
                        {
                            if (cachedNames.TryGetValue(by, out var removedUsername))
                            {
                                LogProvider.Log.Info(this, $"Removing username {removedUsername} by client {by}");
                                cachedNames.Remove(by);
                            }
                            else
                            {
                                LogProvider.Log.Info(this, $"Name for client {by} not found in cache!");
                            }

                            // Publishes null when the last name is gone and the joined remaining
                            // ranges otherwise.
                            if (cachedNames.Count == 0)
                            {
                                eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(job.ProcessId, null));
                            }
                            else
                            {
                                eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(job.ProcessId,
                                    string.Join(";", cachedNames.Values.Select(x => x.FormatRange()))));
                            }
                        }
                        else if (isPokerStars)
                        {
                            LogProvider.Log.Info(this, $"Name for client {by} not found in cache!");
                        }
                    }

                    // Every 15 seconds, names whose windows no longer exist are dropped. A process
                    // that loses all of its names here publishes an empty joined string, not null.
                    if (DateTime.Now - historyInterval > HwndUpdateInterval)
                    {
                        foreach (var cacheByClient in namesCache)
                        {
                            var removeAny = false;
                            // The keys are copied first because removing entries while enumerating
                            // the dictionary would throw.
                            foreach (var cachedName in cacheByClient.Value.Keys.ToArray())
                            {
                                if (!WinApi.IsWindow(cachedName.GetHandle()))
                                {
                                    cacheByClient.Value.Remove(cachedName);
                                    removeAny = true;
                                }
                            }

                            if (removeAny)
                            {
                                eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(cacheByClient.Key, string.Join(";", cacheByClient.Value.Values.Select(x => x.FormatRange()))));
                            }
                        }

                        historyInterval = DateTime.Now;
                    }
                }
                catch (Exception exc)
                {
                    // Any failure is logged and the loop continues, so one bad message does not
                    // stop the worker.
                    LogProvider.Log.Error(this, "exception inside HandHistoryListener", exc);
                }
            }

            // Runs once after cancellation: pending hands are saved, and every registered handle
            // is released once to the diagnostic log.
            HostChannel?.SavePendingHands();
            DiagnosticLog.Release(parserThreshold.Select(x => x.GetHandle()).Distinct().ToArray());
            DiagnosticLog.Reset();
        }

        protected override string SearchPattern() => "HandHistoryListener";

        protected override Dictionary<int, int> GetSeatOffsets() => new() { { 2, 1 }, { 3, 1 }, { 4, 1 }, { 5, 1 }, { 6, 1 }, { 7, 1 }, { 8, 1 }, { 9, 1 }, };

        protected override string GetDescriptorId() => "HandHistoryExportFileLocation";

        protected override string RegisterKeyName() => "AHCT_HandHistoryCounter";

        /// <summary>
        /// Appends one record to a dump file per process in the working directory. The record
        /// number is shared by all processes and grows with every dumped record.
        /// </summary>
        private void DumpRecord(PipeMessage job, byte[] data)
        {
            if (data == null)
            {
                return;
            }

            string dumpName = string.Format("hand_dump_{0}.txt", job.ProcessId);
            StringBuilder recordBuilder = new StringBuilder();
            recordBuilder.AppendLine($"recNum:{recNum++}");
            recordBuilder.AppendLine($"UTC time: {DateTime.UtcNow:O}");
            recordBuilder.AppendLine($"ticks: {DateTime.UtcNow.Ticks}");
            recordBuilder.AppendLine($"RECORD LEN: {data.Length}");
            recordBuilder.AppendLine("StartData");
            recordBuilder.AppendLine("STRING");
            // Writes the bytes as space-separated hex pairs, for example {0x0A, 0xFF} becomes "0A
            // FF".
            recordBuilder.AppendLine(BitConverter.ToString(data).Replace("-", " "));
            recordBuilder.AppendLine("ENDData");
            recordBuilder.AppendLine("EOF");
            File.AppendAllText(dumpName, recordBuilder.ToString());
        }

        public void PublishCapture(MessageBase message, byte[] data, IntPtr windowHandle)
        {
            var capture = new CaptureMessage
            {
                WindowHandle = windowHandle.ToInt32(),
                CapturedAt = message.ReceivedAt,
                Payload = data
            };
            try
            {
                // The protobuf bytes are sent as Base64 text. Failures are logged and not
                // rethrown, so capture publishing never stops hand processing.
                string encoded = Convert.ToBase64String(SerializationHelper.Serialize<CaptureMessage>(capture));
                HostChannel.Send(encoded);
            }
            catch (Exception exc)
            {
                LogProvider.Log.Error(this, "Failed to publish capture for " + message.GetType().Name + ".", exc);
            }
        }

        /// <summary>
        /// The ProtoMember numbers are the field tags on the wire. Changing them breaks
        /// compatibility with anything that reads these captures.
        /// </summary>
        [ProtoContract]
        public class CaptureMessage
        {
            [ProtoMember(1)]
            public int WindowHandle { get; set; }

            [ProtoMember(2)]
            public DateTime CapturedAt { get; set; }

            [ProtoMember(3)]
            public byte[] Payload { get; set; }
        }
    }
}
