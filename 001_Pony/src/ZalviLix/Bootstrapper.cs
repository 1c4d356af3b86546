using CommonServiceLocator;
using Prism.Events;

namespace ZalviLix
{
    /// <summary>
    /// The start: creates the container, registers for each type the program resolves the class that
    /// implements it, sets the service locator and binds the workers to the event source. Touches no WPF type.
    /// </summary>
    internal static class Bootstrapper
    {
        public static ServiceContainer Run()
        {
            ServiceContainer container = new ServiceContainer();
            Register(container);
            ServiceLocator.SetLocatorProvider(() => container);
            BindWorkers(ServiceLocator.Current.GetInstance<EventRegistry.IEventSource>());
            return container;
        }

        private static void Register(ServiceContainer container)
        {
            container.Register<IEventAggregator, EventAggregator>();
            container.Register<EventRegistry.IEventSource, TaskTracking.TaskMonitor>();
            container.Register<ViewModels.IUpdateViewModel, ViewModels.UpdateViewModel>();
            container.Register<NetworkCapture.CaptureService, NetworkCapture.CaptureService>();
            container.Register<kWZGqL0x04yrGyWWebY.IPayloadDecoder, Decoding.PayloadDecoder>();
            container.Register<wuJ9IrHt8ndNkwE7keG.IHandDecoder, TextDecoding.TextDecoder>();
            container.Register<HmRsRfc3unKaUxaHhNa.ITextDecoder, TextDecoders.Utf8TextDecoder>();
            container.Register<EJgv7vE4LMJu8oKZ4aG.Compressor, Sessions.Session2>();
            container.Register<TableObservers.ITableObserver, PokerSessions.PokerSession>();
            container.Register<w6EWnSHCcbRNfGQTffr.IMessageHandler, SessionHandling.SessionHandler>();
            container.Register<phMEE0cv9NDabvyG3w1.IHandWriter, EmptyImplementations.PlaceholderHandler>();
            container.Register<global::App.Buffers.IBufferReader<Packets.PackageRecord>, PpPokerPacketParsing.PacketReader>();
            container.Register<ListSources.IFilterSource<Packets.PackageRecord>, PpPokerStreamParsing.PpPokerStreamParser>();
            container.Register<ProcessMonitoring2.ProcessKiller, ProcessMonitoring2.ProcessKiller>();
            container.Register<global::App.Launching.IProcessLauncher, ProcessLookup.ProcessFinder>();
            container.Register<global::App.Records.IRecordSink, ProcessHandles.ProcessHandleProvider>();
            container.Register<mfm2864sPkMHpODXTQI.ILocalizer, NativeDependencies.NativeLibraryExtractor>();
            container.Register<Sessions2.IPageCache, PageCaching.XmlPageCache>();
            container.Register<JTUF6i4hqlPoZwd3sy0.LogTargetBase, JTUF6i4hqlPoZwd3sy0.LogTargetBase>();
            container.Register<FileParsing.IHandValidator, PPPokerHandImporter.PPPokerPackageImporter>();
            container.Register<PokerPacketCapture.PokerPacketMonitor, PokerPacketCapture.PokerPacketMonitor>();
            container.Register<PpPokerRelay.PackageQueueProcessor, PpPokerRelay.PackageQueueProcessor>();
            container.Register<GCgV6vs7ytvwb3j05lu.IMessageHandler>(() => new ServiceForwarding.ForwardingQueue<PpPokerRelay.PackageQueueProcessor>(ServiceLocator.Current.GetInstance<EventRegistry.IEventSource>()), Game.Poker.PokerRoomKind.PPPoker.ToString());
            container.Register<LicenseSources.ILicenseChecker, LicenseManagement.LicenseChecker>();
            container.Register<global::App.Licensing.ILicenseService, TrialLicensing.TrialLicenseProvider>(Licensing.LicenseType.Trial.ToString());
            container.Register<global::App.Licensing.ILicenseService, SecureLicensing.SecureLicenseProvider>(Licensing.LicenseType.Normal.ToString());
            container.Register<Coupons2.IVoucherService, Coupons.CouponCatalog>();
            // The hand writers, by the name HandImporterBase builds from the database and output format:
            // the DH importer and Hand2Note take every format, the other trackers read iPoker XML or
            // PokerStars text files.
            foreach (Entities.OutputFormat format in new[] { Entities.OutputFormat.IPoker, Entities.OutputFormat.PokerStars, Entities.OutputFormat.AsianPokerClubs, Entities.OutputFormat.None })
            {
                container.Register<ImportData.ITableClient, HandImport2.HandHistoryClient>(OutputNaming.OutputFileNamer.FormatFileName(Entities.DatabaseType.DH, format));
                container.Register<ImportData.ITableClient, Hand2NoteImport.Hand2NoteImporter>(OutputNaming.OutputFileNamer.FormatFileName(Entities.DatabaseType.H2N, format));
            }
            foreach (Entities.DatabaseType database in new[] { Entities.DatabaseType.HM2, Entities.DatabaseType.HM3, Entities.DatabaseType.PT4 })
            {
                container.Register<ImportData.ITableClient, PokerImport.TableOverlayImporter>(OutputNaming.OutputFileNamer.FormatFileName(database, Entities.OutputFormat.IPoker));
                container.Register<ImportData.ITableClient, HandHistoryImport.HandHistoryImporter>(OutputNaming.OutputFileNamer.FormatFileName(database, Entities.OutputFormat.PokerStars));
            }
        }

        private static void BindWorkers(EventRegistry.IEventSource eventSource)
        {
            eventSource.Bind<NetworkCapture.CaptureService>();
            eventSource.Bind<ProcessMonitoring2.ProcessKiller>();
            eventSource.Bind<PokerPacketCapture.PokerPacketMonitor>();
            eventSource.Bind<PpPokerRelay.PackageQueueProcessor>();
            ServiceLocator.Current.GetInstance<NetworkCapture.CaptureService>().EnqueueFilter<PokerPacketCapture.PokerPacketMonitor>();
        }
    }
}
