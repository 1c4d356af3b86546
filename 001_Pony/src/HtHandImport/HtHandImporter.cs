using ZalviLix.Common.Log;
using ZalviLix.Importers.HTImporters.Model;
using BackgroundTasks;
using CommonServiceLocator;
using ConcurrentCollections;
using EventRegistry;
using HandHistories.Objects.Hand;
using ImportData;
using Newtonsoft.Json;
using PipeMessages;
using HtHandImporters;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace HtHandImport
{
    /// <summary>
    /// Takes queued pipe messages, tracks each table by its handle, stores hands that pass the
    /// filter and releases the handle once the player quits.
    /// </summary>
    internal class HtHandImporter : FileCleanup.TempFileCleanupService, ImportContracts.IHandImporter, ComposedServices.ISession, Scheduling2.ILogSource, App.Services.IService, IDisposable
    {
        private static readonly HashSet<HTCommand> trackedCommands;

        public override string Name
        {
            get { return Resources4.StringTable.Decode(118762); }
        }

        protected override bool IsEnabled
        {
            get
            {
                return GetSettingsService().GetSettings().IsHTEnabled;
            }
        }

        protected override void OnBeforeCleanup()
        {
            RecordReaders.IRecordReader recordReader = ServiceLocator.Current.GetInstance<RecordReaders.IRecordReader>();
            IHtHandImporter handImporter = ServiceLocator.Current.GetInstance<IHtHandImporter>();
            Resources2.IConnectionSource connectionSource = ServiceLocator.Current.GetInstance<IEventSource>().LoadItems<Resources2.IConnectionSource>();
            // This state lives only for the loop: handles already attached, hands stored so far,
            // and one runner per attached handle.
            ConcurrentHashSet<IntPtr> activeHandles = new ConcurrentHashSet<IntPtr>();
            ConcurrentDictionary<long, List<HandHistoryData>> storedHands = new ConcurrentDictionary<long, List<HandHistoryData>>();
            ConcurrentDictionary<IntPtr, BackgroundRunner> runners = new ConcurrentDictionary<IntPtr, BackgroundRunner>();
            while (!cancellationSource.IsCancellationRequested)
            {
                try
                {
                    // Polls the queue and sleeps 200 ms when it is empty, so the loop does not
                    // spin and still sees StopToken between polls.
                    if (!pendingItems.TryTake(out PipeMessage request))
                    {
                        Task.Delay(200).Wait();
                        continue;
                    }
                    // A payload that does not parse is dropped without logging.
                    if (!HTMessageList.TryParse(recordReader.Decode(request.Data), out HTMessageList messageList))
                    {
                        continue;
                    }
                    // The handle is set from the process id before any message is handled, so
                    // every GetHandle call below returns it.
                    request.SetHandle(connectionSource.AllocateHandle(request.ProcessId));
                    foreach (IHTMessage message in messageList.Messages)
                    {
                        // Dumping comes before tracking and filtering, so filtered hands and
                        // untracked commands are dumped too.
                        if (IsDebugSendEnabled())
                        {
                            DumpMessage(message, request.GetHandle());
                        }
                        // Only the first tracked command for a handle attaches it; later ones find
                        // it in activeHandles and skip this block.
                        if (trackedCommands.Contains(message.cmdEnum) && !activeHandles.Contains(request.GetHandle()))
                        {
                            activeHandles.Add(request.GetHandle());
                            runners.TryAdd(request.GetHandle(), new BackgroundRunner());
                            // GetRoomInfo counts as attached even when the handle is not
                            // supported.
                            if (message.cmdEnum == HTCommand.GetRoomInfo || handImporter.IsSupported(request.GetHandle()))
                            {
                                HandWriter.Log(Resources4.StringTable.Decode(75732), request.GetHandle());
                            }
                            else
                            {
                                LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(75822), request.GetHandle()));
                                HandWriter.LogWarning(Resources4.StringTable.Decode(75948), request.GetHandle());
                            }
                        }
                        // Any message on a tracked table cancels what its runner has pending, such
                        // as a release queued by an earlier quit.
                        if (runners.TryGetValue(request.GetHandle(), out BackgroundRunner runner))
                        {
                            runner.CancelCurrent();
                        }
                        if (handImporter.TryParseHand(message, request.GetHandle(), out HandHistory hand))
                        {
                            LogHandInfo(hand, request.GetHandle());
                            HandHistoryData handData = new HandHistoryData();
                            handData.SetTableId(request.GetHandle().ToInt32());
                            handData.SetHandHistory(hand);
                            handData.SetWindowHandle(request.GetHandle());
                            if (!GetContext().IsHandAllowed(hand))
                            {
                                LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(76070), hand.HandId, hand.GameDescription.Limit.BigBlind, request.GetHandle()));
                                HandWriter.LogWarning(Resources4.StringTable.Decode(76178), request.GetHandle());
                                // Moves on to the next message, so the quit check below is skipped
                                // for this one.
                                continue;
                            }
                            ImportHandData(handData, storedHands);
                        }
                        if (message.cmdEnum == HTCommand.PlayerQuitRoom)
                        {
                            Conversion.ConvertResult result = handImporter.CheckQuitRoom(message, request.GetHandle());
                            // Success closes the table before the release is queued. Incomplete
                            // only queues the release. Any other result leaves the handle
                            // attached.
                            if (result == Conversion.ConvertResult.Ignore)
                            {
                                ScheduleWrite(request.GetHandle());
                                // runner is null when the handle was never attached, and then
                                // nothing is released.
                                runner?.RunAction(() => ReleaseHandle(request, activeHandles), false);
                            }
                            else if (result == Conversion.ConvertResult.Default)
                            {
                                runner?.RunAction(() => ReleaseHandle(request, activeHandles), true);
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Logged and the loop goes on, but the rest of that message list is dropped.
                    LogProvider.Log.Error(this, "InstanceMain exception", exc);
                }
            }
            // On stop, the dump channel closes first, then every handle still active is detached.
            CurrentSession?.Close();
            HandWriter.SendMessage(activeHandles.ToArray());
            HandWriter.Flush();
        }

        private void ReleaseHandle(PipeMessage request, ConcurrentHashSet<IntPtr> activeHandles)
        {
            LogProvider.Log.Info(this, $"Ignore processId={request.GetHandle()}");
            HandWriter.SendMessage(new[] { request.GetHandle() });
            // Once removed, the next tracked command attaches the handle again. It reuses its old
            // runner, because TryAdd keeps the existing entry.
            activeHandles.TryRemove(request.GetHandle());
        }

        private void DumpMessage(IHTMessage message, IntPtr handle)
        {
            // These fields are set only when dumping, and they change the message itself.
            message.WindowHandle = handle.ToInt32();
            message.Timestamp = DateTime.UtcNow;
            try
            {
                string json = JsonConvert.SerializeObject(message, Formatting.Indented);
                CurrentSession.NavigateTo(json);
            }
            catch (Exception exc)
            {
                // A failed dump is logged and does not stop the hand from being processed.
                LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(118786), message.cmdEnum), exc);
            }
        }

        protected override Dictionary<int, int> GetSeatOffsets()
        {
            return new Dictionary<int, int> { { 2, 1 }, { 5, 1 }, { 6, 1 }, { 7, 1 }, { 8, 1 }, { 9, 1 } };
        }

        protected override string GetDescriptorId()
        {
            return Resources4.StringTable.Decode(118848);
        }

        protected override string GetDescriptorVersion()
        {
            return Resources4.StringTable.Decode(118888);
        }

        protected override string SearchPattern()
        {
            return Resources4.StringTable.Decode(118924);
        }

        public HtHandImporter()
        {
        }

        static HtHandImporter()
        {
            // Commands that mark a table as one to follow.
            trackedCommands = new HashSet<HTCommand>
            {
                HTCommand.GetRoomInfo,
                HTCommand.BattleSettlement,
                HTCommand.PlayerGetPoker,
                HTCommand.PlayerGiveUp,
                HTCommand.PlayerPass,
                HTCommand.PlayerSetEmoney,
                HTCommand.GetCommonPoker,
                HTCommand.ShowPlayerPoker,
                HTCommand.ShowPlayerPokerOmaha,
                HTCommand.BattleSettlement,
                HTCommand.PlayerStandUp,
                HTCommand.PlayerSetPos
            };
        }
    }
}
