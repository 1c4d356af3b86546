using ZalviLix.Common.Log;
using CommonServiceLocator;
using EventRegistry;
using HandHistories.Objects.Hand;
using ImportData;
using PipeMessages;
using PonyHandHistoryConverter;
using PonyMessages;
using PonyStreamParsing;
using TableSeatKeys;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PonyHandImport
{
    /// <summary>
    /// The RenvoFen (Pony protocol) room's worker: takes queued pipe messages, reads the Pony frames in
    /// them and hands each to the converter; hands that pass the filter are stored. A table is keyed by
    /// the process's handle and the sender's process id.
    /// </summary>
    internal class PonyHandImporter : FileCleanup.TempFileCleanupService, ComposedServices.ISession, Scheduling2.ILogSource, App.Services.IService, IDisposable
    {
        public override string Name
        {
            get { return Game.Poker.PokerRoomKind.RenvoFen.ToString(); }
        }

        protected override bool IsEnabled
        {
            get
            {
                return GetSettingsService().GetSettings().IsXPEnabled;
            }
        }

        protected override void OnBeforeCleanup()
        {
            IPokerMessageHandler handConverter = ServiceLocator.Current.GetInstance<IPokerMessageHandler>();
            Resources2.IConnectionSource connectionSource = ServiceLocator.Current.GetInstance<IEventSource>().LoadItems<Resources2.IConnectionSource>();
            ConcurrentDictionary<long, List<HandHistoryData>> storedHands = new ConcurrentDictionary<long, List<HandHistoryData>>();
            while (!cancellationSource.IsCancellationRequested)
            {
                try
                {
                    if (!pendingItems.TryTake(out PipeMessage request))
                    {
                        Task.Delay(200).Wait();
                        continue;
                    }
                    if (!PonyStreamParser.TryReadMessages(request.Data, out List<PonyMessage> messages))
                    {
                        continue;
                    }
                    request.SetHandle(connectionSource.AllocateHandle(request.ProcessId));
                    TableSeatKey roomKey = new TableSeatKey(request.GetHandle(), request.ProcessId);
                    foreach (PonyMessage message in messages)
                    {
                        switch (message.GetContent())
                        {
                            case Pony.GetSelfDataS2C selfData:
                                handConverter.OnGetSelfData(selfData, request.GetHandle());
                                break;
                            case Pony.BuyinSummaryS2A buyinSummary:
                                handConverter.OnBuyinSummary(buyinSummary, request.GetHandle());
                                break;
                        }
                        if (!handConverter.TryParseHand(message, roomKey, out HandHistory hand))
                        {
                            continue;
                        }
                        LogHandInfo(hand, request.GetHandle());
                        HandHistoryData handData = new HandHistoryData();
                        handData.SetTableId(request.GetHandle().ToInt32());
                        handData.SetHandHistory(hand);
                        handData.SetWindowHandle(request.GetHandle());
                        if (!GetContext().IsHandAllowed(hand))
                        {
                            LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(76070), hand.HandId, hand.GameDescription.Limit.BigBlind, request.GetHandle()));
                            HandWriter.LogWarning(Resources4.StringTable.Decode(76178), request.GetHandle());
                            continue;
                        }
                        ImportHandData(handData, storedHands);
                    }
                }
                catch (Exception exc)
                {
                    LogProvider.Log.Error(this, "InstanceMain exception", exc);
                }
            }
            HandWriter.Flush();
        }

        protected override Dictionary<int, int> GetSeatOffsets()
        {
            return new Dictionary<int, int>();
        }

        protected override string GetDescriptorId()
        {
            return Name;
        }

        protected override string GetDescriptorVersion()
        {
            return string.Empty;
        }

        protected override string SearchPattern()
        {
            return Name + "*.tmp";
        }
    }
}
