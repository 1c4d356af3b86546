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
            container.Register<global::App.EmulatorMonitor.EmulatorPatcher, global::App.EmulatorMonitor.EmulatorPatcher>();
            container.Register<NetworkCapture.CaptureService, NetworkCapture.CaptureService>();
            container.Register<PayloadDecoders.IPayloadDecoder, Decoding.PayloadDecoder>();
            container.Register<HandDecoders.IHandDecoder, TextDecoding.TextDecoder>();
            container.Register<TextDecoderContracts.ITextDecoder, TextDecoders.Utf8TextDecoder>();
            container.Register<PokerBrosDecoding.Compressor, Sessions.Session2>();
            container.Register<TableObservers.ITableObserver, PokerSessions.PokerSession>();
            container.Register<SupremaDecoding.IMessageHandler, SessionHandling.SessionHandler>();
            container.Register<ClubGgDecoding.IHandWriter, EmptyImplementations.PlaceholderHandler>();
            container.Register<global::App.Buffers.IBufferReader<Packets.PackageRecord>, PpPokerPacketParsing.PacketReader>();
            container.Register<ListSources.IFilterSource<Packets.PackageRecord>, PpPokerStreamParsing.PpPokerStreamParser>();
            container.Register<ProcessMonitoring2.ProcessKiller, ProcessMonitoring2.ProcessKiller>();
            container.Register<global::App.Launching.IProcessLauncher, ProcessLookup.ProcessFinder>();
            container.Register<global::App.Records.IRecordSink, ProcessHandles.ProcessHandleProvider>();
            container.Register<NativeLibraryPaths.ILocalizer, NativeDependencies.NativeLibraryExtractor>();
            container.Register<Sessions2.IPageCache, PageCaching.XmlPageCache>();
            container.Register<HandTextWriters.LogTargetBase, HandTextWriters.LogTargetBase>();
            container.Register<FileParsing.IHandValidator, PPPokerHandImporter.PPPokerPackageImporter>();
            container.Register<PokerPacketCapture.PokerPacketMonitor, PokerPacketCapture.PokerPacketMonitor>();
            container.Register<PpPokerRelay.PackageQueueProcessor, PpPokerRelay.PackageQueueProcessor>();
            container.Register<PipeMessageHandlers.IMessageHandler>(() => new ServiceForwarding.ForwardingQueue<PpPokerRelay.PackageQueueProcessor>(ServiceLocator.Current.GetInstance<EventRegistry.IEventSource>()), Game.Poker.PokerRoomKind.PPPoker.ToString());
            container.Register<LicenseSources.ILicenseChecker, LicenseManagement.LicenseChecker>();
            container.Register<global::App.Licensing.ILicenseService, TrialLicensing.TrialLicenseProvider>(Licensing.LicenseType.Trial.ToString());
            container.Register<global::App.Licensing.ILicenseService, SecureLicensing.SecureLicenseProvider>(Licensing.LicenseType.Normal.ToString());
            container.Register<Coupons2.IVoucherService, Coupons.CouponCatalog>();
            container.Register<LoggingConfiguration.IViewPresenter, EncryptedLogging.EncryptedFileLogger>();
            container.Register<Storage.IEntityRepository, Storage.EntityRepository>();
            container.Register<HandSinks.IHandSink, HandHistoryImport5.UpHandHistoryParser>();
            container.Register<HandCapture.HandCaptureWorker, HandCapture.HandCaptureWorker>();
            container.Register<PipeMessageHandlers.IMessageHandler>(() => new ServiceForwarding.ForwardingQueue<HandCapture.HandCaptureWorker>(container.GetInstance<EventRegistry.IEventSource>()), Game.Poker.PokerRoomKind.PokerBros.ToString());
            container.Register<HandConverters.IHandEvaluator, HandHistoryImport3.UPHandHistoryConverter>();
            container.Register<Native.HookServiceBase, Native.HookService>();
            container.Register<HandHistoryImport2.HandImportWorker, HandHistoryImport2.HandImportWorker>();
            container.Register<PipeMessageHandlers.IMessageHandler>(() => new ServiceForwarding.ForwardingQueue<HandHistoryImport2.HandImportWorker>(container.GetInstance<EventRegistry.IEventSource>()), Game.Poker.PokerRoomKind.Suprema.ToString());
            container.Register<RecordReaders.IRecordReader, RecordSinks.RecordSink>();
            container.Register<HtHandImporters.IHtHandImporter, HandImport.HandHistoryBuilder>();
            container.Register<HtHandImport.HtHandImporter, HtHandImport.HtHandImporter>();
            container.Register<PipeMessageHandlers.IMessageHandler>(() => new ServiceForwarding.ForwardingQueue<HtHandImport.HtHandImporter>(container.GetInstance<EventRegistry.IEventSource>()), Game.Poker.PokerRoomKind.HiTea.ToString());
            container.Register<Replays2.ConverterBase, PokerHandImport.HandConverter2>();
            container.Register<global::App.HandHistoryCapture.HandHistoryWorker, global::App.HandHistoryCapture.HandHistoryWorker>();
            container.Register<PipeMessageHandlers.IMessageHandler>(() => new ServiceForwarding.ForwardingQueue<global::App.HandHistoryCapture.HandHistoryWorker>(container.GetInstance<EventRegistry.IEventSource>()), Game.Poker.PokerRoomKind.Pokerrrr2.ToString());
            container.Register<PacketCodecs.PacketCodec, ResponseDecoding.Base64ResponseDecoder>();
            container.Register<HandProviders.IHandProvider, HandHistoryConversion.RdPackageConverter>();
            container.Register<HandHistoryRelay.PacketProcessor, HandHistoryRelay.PacketProcessor>();
            container.Register<PipeMessageHandlers.IMessageHandler>(() => new ServiceForwarding.ForwardingQueue<HandHistoryRelay.PacketProcessor>(container.GetInstance<EventRegistry.IEventSource>()), Game.Poker.PokerRoomKind.RedDragon.ToString());
            container.Register<PonyHandHistoryConverter.IPokerMessageHandler, PonyHandHistoryConverter.PonyHandConverter>();
            container.Register<PonyHandImport.PonyHandImporter, PonyHandImport.PonyHandImporter>();
            container.Register<PipeMessageHandlers.IMessageHandler>(() => new ServiceForwarding.ForwardingQueue<PonyHandImport.PonyHandImporter>(container.GetInstance<EventRegistry.IEventSource>()), Game.Poker.PokerRoomKind.RenvoFen.ToString());
            container.Register<SettingsService.ISettingsService, SettingsService.SettingsService2>();
            container.Register<Patching2.IShellController, Patching2.BlueStacksStandIn>();
            container.Register<EmulatorVariants.EmulatorVariant, Patching2.BlueStacksStandIn>();
            // The tracker configuration steps, by the database's name (which serves which is not written in the
            // tree; matched by what each edits).
            container.Register<Prerequisites2.DatabaseInstaller, Prerequisites.NullCheck.NullPrerequisite>(Entities.DatabaseType.DH.ToString());
            container.Register<Prerequisites2.DatabaseInstaller, SiteConfigInstaller.RedirectInstaller>(Entities.DatabaseType.HM2.ToString());
            container.Register<Prerequisites2.DatabaseInstaller, AutoImportConfiguration.AutoImportInstaller>(Entities.DatabaseType.HM3.ToString());
            container.Register<Prerequisites2.DatabaseInstaller, PokerInstallers.PokerClientInstaller>(Entities.DatabaseType.PT4.ToString());
            container.Register<Prerequisites2.DatabaseInstaller, InstallNotifications.NotificationInstaller>(Entities.DatabaseType.H2N.ToString());
            container.Register<Prerequisites2.DatabaseInstaller, Prerequisites.VersionCheck.VersionPrerequisite>(Entities.DatabaseType.WH.ToString());
            container.Register<Prerequisites2.DatabaseInstaller, Prerequisites.NullCheck.NullPrerequisite>(Entities.DatabaseType.None.ToString());
            container.Register<Prerequisites2.IRetryPolicy, Prerequisites2.PokerTrackerSetupStandIn>();
            container.Register<Prerequisites2.ITimerPolicy, Prerequisites2.HoldemManagerSetupStandIn>();
            container.Register<Mailing.ISupportService, Mailing.SupportService>();
            container.Register<Labels2.IAttachmentLocator, DiagnosticsCollection.DiagnosticsCollector>();
            container.Register<Messaging4.IPppLauncherService, Messaging4.PppLauncherService>();
            container.Register<Workers2.IInstallationChecker, Workers2.InstallationChecker>();
            // The hand writers, by the name HandImporterBase builds from the database and output format:
            // the DH importer and Hand2Note take every format, the other trackers read iPoker XML,
            // PokerStars text files, or the clubs' text under one brand name (the default the settings pick).
            foreach (Entities.OutputFormat format in new[] { Entities.OutputFormat.IPoker, Entities.OutputFormat.PokerStars, Entities.OutputFormat.AsianPokerClubs, Entities.OutputFormat.None })
            {
                container.Register<ImportData.ITableClient, HandImport2.HandHistoryClient>(OutputNaming.OutputFileNamer.FormatFileName(Entities.DatabaseType.DH, format));
                container.Register<ImportData.ITableClient, Hand2NoteImport.Hand2NoteImporter>(OutputNaming.OutputFileNamer.FormatFileName(Entities.DatabaseType.H2N, format));
            }
            foreach (Entities.DatabaseType database in new[] { Entities.DatabaseType.HM2, Entities.DatabaseType.HM3, Entities.DatabaseType.PT4 })
            {
                container.Register<ImportData.ITableClient, PokerImport.TableOverlayImporter>(OutputNaming.OutputFileNamer.FormatFileName(database, Entities.OutputFormat.IPoker));
                container.Register<ImportData.ITableClient, HandHistoryImport.HandHistoryImporter>(OutputNaming.OutputFileNamer.FormatFileName(database, Entities.OutputFormat.PokerStars));
                container.Register<ImportData.ITableClient, AlternateProviders.AlternateSiteProvider>(OutputNaming.OutputFileNamer.FormatFileName(database, Entities.OutputFormat.AsianPokerClubs));
            }
        }

        private static void BindWorkers(EventRegistry.IEventSource eventSource)
        {
            // First: the event source starts its services in order, and the room workers look emulators up in it.
            eventSource.Bind<global::App.EmulatorMonitor.EmulatorPatcher>();
            eventSource.Bind<NetworkCapture.CaptureService>();
            eventSource.Bind<ProcessMonitoring2.ProcessKiller>();
            eventSource.Bind<HandCapture.HandCaptureWorker>();
            eventSource.Bind<HandHistoryImport2.HandImportWorker>();
            eventSource.Bind<HtHandImport.HtHandImporter>();
            eventSource.Bind<global::App.HandHistoryCapture.HandHistoryWorker>();
            eventSource.Bind<HandHistoryRelay.PacketProcessor>();
            eventSource.Bind<PonyHandImport.PonyHandImporter>();
            eventSource.Bind<PokerPacketCapture.PokerPacketMonitor>();
            eventSource.Bind<PpPokerRelay.PackageQueueProcessor>();
            ServiceLocator.Current.GetInstance<NetworkCapture.CaptureService>().EnqueueFilter<PokerPacketCapture.PokerPacketMonitor>();
        }
    }
}
