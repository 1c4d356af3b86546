using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using CommonServiceLocator;
using PacketDotNet;
using SharpPcap;
using PacketEndpoints;
using CaptureHandlers;
using CaptureDevice;
using EventRegistry;

namespace NetworkCapture
{
    /// <summary>
    /// Opens every adapter, runs one read task per opened device and passes TCP payloads to the
    /// first running handler that matches.
    /// </summary>
    internal class CaptureService : BackgroundProcessing.BackgroundService, Scopes.IPacketConsumer,
        App.Services.IService, IDisposable
    {
        /// <summary>
        /// Signals twice per run: first that adapter enumeration finished, then that every session
        /// stopped capturing.
        /// </summary>
        private readonly ManualResetEventSlim devicesEvent;
        private readonly BlockingCollection<ICaptureHandler> handlers;
        private readonly ConcurrentStack<CaptureSession> sessions;
        private readonly IEventSource eventSource;
        private int errorCount;

        public CaptureService()
        {
            devicesEvent = new ManualResetEventSlim();
            handlers = new BlockingCollection<ICaptureHandler>();
            sessions = new ConcurrentStack<CaptureSession>();
            eventSource = ServiceLocator.Current.GetInstance<IEventSource>();
        }

        public override string GetServiceName()
        {
            return Resources4.StringTable.Decode(77744);
        }

        protected override bool IsEnabled => GetSettingsService().GetSettings().IsPPPEnabled;

        public void EnqueueFilter<THandler>()
            where THandler : ICaptureHandler
        {
            // Without an event source no handler can be created, so the call does nothing.
            if (eventSource == null)
            {
                return;
            }
            var handler = eventSource.CreateItem<THandler>();
            if (handler != null)
            {
                // Handlers are tried in the order added; the first match takes the packet.
                handlers.Add(handler);
            }
        }

        protected override void RunLoop()
        {
            try
            {
                OpenCaptureDevices();

                while (!cancellationSource.IsCancellationRequested)
                {
                    try
                    {
                        // The token cuts this wait short, so shutdown does not lag up to 5 s.
                        Task.Delay(5000).Wait(cancellationSource.Token);
                    }
                    catch (OperationCanceledException)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, Resources4.StringTable.Decode(77770), ex);
            }
            // Gives the read tasks up to 5 s to close their devices before the sessions are
            // dropped; the timeout covers a device whose Close threw.
            devicesEvent.Wait(5000);
            sessions.Clear();
            // Reset so the next run logs its first errors again.
            errorCount = 0;
            OnStopped();
        }

        protected void OpenCaptureDevices()
        {
            devicesEvent.Reset();
            CaptureDeviceList devices = null;
            // Enumeration runs on its own task so a cancellation can stop waiting for it.
            Task.Run(delegate
            {
                try
                {
                    devices = CaptureDeviceList.Instance;
                }
                catch (Exception ex)
                {
                    LogProvider.Log.Error(this, Resources4.StringTable.Decode(158788), ex);
                }
                finally
                {
                    devicesEvent.Set();
                }
            });
            try
            {
                devicesEvent.Wait(cancellationSource.Token);
            }
            catch (OperationCanceledException)
            {
                // Leaves the event set so the wait in RunLoop returns at once.
                devicesEvent.Set();
                return;
            }
            if (devices == null)
            {
                devicesEvent.Set();
                return;
            }
            foreach (var captureDevice in devices)
            {
                if (cancellationSource.IsCancellationRequested)
                {
                    break;
                }
                if (IsAdvancedLoggingOn())
                {
                    LogProvider.Log.Info(this, Resources4.StringTable.Decode(77836) + captureDevice.Name +
                        Resources4.StringTable.Decode(5372) + captureDevice.Description +
                        Resources4.StringTable.Decode(8232));
                }
                var attempt = 0;
                // Each adapter gets three open attempts; after the third failure it is skipped.
                while (attempt < 3)
                {
                    try
                    {
                        if (attempt > 0)
                        {
                            LogProvider.Log.Info(this, string.Format(
                                Resources4.StringTable.Decode(77868),
                                attempt + 1, captureDevice.Name, captureDevice.Description));
                        }
                        // The 1000 ms read timeout lets GetNextPacket return so the cancellation
                        // check runs.
                        captureDevice.Open(DeviceModes.None, 1000);
                        var session = new CaptureSession(captureDevice);
                        session.SetIsCapturing(true);
                        sessions.Push(session);
                        break;
                    }
                    catch (Exception ex)
                    {
                        LogProvider.Log.Error(this, Resources4.StringTable.Decode(77944) +
                            captureDevice.Name +
                            Resources4.StringTable.Decode(8232), ex);
                        attempt++;
                    }
                }
            }
            if (cancellationSource.IsCancellationRequested)
            {
                return;
            }
            // Read tasks start only after every adapter was tried, and not at all once cancelled.
            sessions.ForEach(delegate (CaptureSession session)
            {
                Task.Run(delegate { ReadDeviceLoop(session); });
            });
        }

        protected void ReadDeviceLoop(CaptureSession session)
        {
            if (devicesEvent.IsSet)
            {
                // Clears the enumeration signal so it can later mean that all sessions closed.
                devicesEvent.Reset();
            }
            while (true)
            {
                if (cancellationSource.IsCancellationRequested)
                {
                    try
                    {
                        session.GetCaptureDevice().Close();
                        session.SetIsCapturing(false);
                    }
                    catch (Exception ex)
                    {
                        LogProvider.Log.Error(this, Resources4.StringTable.Decode(77992) +
                            session.GetCaptureDevice().Name +
                            Resources4.StringTable.Decode(78010), ex);
                    }
                    // Only the last session to stop sets the event; one whose Close threw stays
                    // marked as capturing.
                    if (!devicesEvent.IsSet &&
                        sessions.All(x => !x.GetIsCapturing()))
                    {
                        devicesEvent.Set();
                    }
                    break;
                }
                try
                {
                    PacketCapture packetCapture;
                    if (session.GetCaptureDevice().GetNextPacket(out packetCapture) == GetPacketStatus.PacketRead)
                    {
                        ProcessRawPacket(packetCapture.GetPacket());
                        continue;
                    }
                    // Nothing read: pause 100 ms instead of spinning.
                    Task.Delay(100).Wait();
                }
                catch (Exception ex)
                {
                    // Only the first three read errors per session are logged; the loop keeps
                    // reading.
                    if (session.GetReadCount() < 3)
                    {
                        LogProvider.Log.Error(this, Resources4.StringTable.Decode(78056) +
                            session.GetCaptureDevice().Name +
                            Resources4.StringTable.Decode(5372) +
                            session.GetCaptureDevice().Description +
                            Resources4.StringTable.Decode(78080) +
                            session.GetCaptureDevice().LastError +
                            Resources4.StringTable.Decode(7066) +
                            GetServiceName() +
                            Resources4.StringTable.Decode(7074), ex);
                        var readCount = session.GetReadCount();
                        session.SetReadCount(readCount + 1);
                    }
                }
            }
        }

        protected void ProcessRawPacket(RawCapture rawCapture)
        {
            try
            {
                var packet = Packet.ParsePacket(rawCapture.LinkLayerType, rawCapture.Data);
                var tcpPacket = packet.Extract<TcpPacket>();
                var ipPacket = packet.Extract<IPPacket>();
                // Frames that are not TCP over IP are dropped before any handler is asked.
                if (tcpPacket == null || ipPacket == null)
                {
                    return;
                }
                var handler = handlers.FirstOrDefault(x => x.IsRunning &&
                 x.HandlePacket(tcpPacket, ipPacket));
                if (handler == null)
                {
                    return;
                }
                var payloadData = tcpPacket.PayloadData;
                // Segments with no payload, such as bare acknowledgements, are not passed on.
                if (payloadData == null || payloadData.Length == 0)
                {
                    return;
                }
                var packetInfo = new PacketInfo();
                packetInfo.SetPayload(tcpPacket.PayloadData);
                packetInfo.Source = new IPEndPoint(
                    ipPacket.SourceAddress, tcpPacket.SourcePort);
                packetInfo.SetDestinationEndpoint(new IPEndPoint(
                    ipPacket.DestinationAddress, tcpPacket.DestinationPort));
                // Capture time, not processing time.
                packetInfo.SetTimestamp(rawCapture.Timeval.Date);
                packetInfo.SetLength(tcpPacket.SequenceNumber);
                handler.ProcessMessage(packetInfo);
            }
            catch (Exception ex)
            {
                // At most five errors are logged per run, counted across all devices.
                if (errorCount < 5)
                {
                    LogProvider.Log.Error(this, Resources4.StringTable.Decode(78170), ex);
                    errorCount++;
                }
            }
        }
    }
}
