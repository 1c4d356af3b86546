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
        }

        private static void BindWorkers(EventRegistry.IEventSource eventSource)
        {
            eventSource.Bind<NetworkCapture.CaptureService>();
            eventSource.Bind<ProcessMonitoring2.ProcessKiller>();
        }
    }
}
