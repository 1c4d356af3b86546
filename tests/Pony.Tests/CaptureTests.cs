using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using App.Services;
using CommonServiceLocator;
using ComposedServices;
using Dr0v9XsO4RnYNjnOxtZ;
using EventRegistry;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using PacketDotNet;
using PacketEndpoints;
using PipeMessages;
using SharpPcap;
using Xunit;

namespace Pony.Tests
{
    public class CaptureTests
    {
        // The AES key as mended in AesDecryptorBase (31 bytes found, a 32nd byte stands in for the lost one).
        private const string Key = "hjfksdfj238rf2g4hj4wtghj4ferh3j0";
        private const string IV = "fg47efux5yzu5f72";

        private sealed class Locator : ServiceLocatorImplBase
        {
            public readonly Dictionary<Type, Func<object>> Made = new Dictionary<Type, Func<object>>();
            protected override object DoGetInstance(Type serviceType, string key) => Made[serviceType]();
            protected override IEnumerable<object> DoGetAllInstances(Type serviceType) { yield break; }
        }

        private sealed class Settings : DPhK8orRA0UXaGm4wCB.ISettingsService
        {
            public ZalviLix.Settings.SettingsModel GetSettings() => new ZalviLix.Settings.SettingsModel();
        }

        // A bound worker that takes pipe messages and captured packets, as the room workers do.
        private sealed class Worker : IService, ISession, ICaptureHandler
        {
            public readonly List<PipeMessage> Queue = new List<PipeMessage>();
            public readonly List<PacketInfo> Packets = new List<PacketInfo>();
            public bool IsRunning { get; private set; }
            public event EventHandler StatusChanged;
            public void Start() => IsRunning = true;
            public void Stop() { IsRunning = false; StatusChanged?.Invoke(this, EventArgs.Empty); }
            public void Dispose() { }
            public void Configure(PipeMessage message) => Queue.Add(message);
            public bool HandlePacket(TcpPacket tcpPacket, IPPacket ipPacket) => tcpPacket.DestinationPort == 4001 || tcpPacket.SourcePort == 4001;
            public void ProcessMessage(PacketInfo packetInfo) => Packets.Add(packetInfo);
        }

        private static TaskTracking.TaskMonitor Start(out Worker worker)
        {
            var locator = new Locator();
            var monitor = new TaskTracking.TaskMonitor();
            var made = new Worker();
            locator.Made[typeof(IEventSource)] = () => monitor;
            locator.Made[typeof(DPhK8orRA0UXaGm4wCB.ISettingsService)] = () => new Settings();
            locator.Made[typeof(Worker)] = () => made;
            ServiceLocator.SetLocatorProvider(() => locator);
            worker = made;
            return monitor;
        }

        [Fact]
        public void PipeMessageReachesTheRunningRoomWorkersQueue()
        {
            var monitor = Start(out var worker);
            monitor.Bind<Worker>();
            var queue = new ServiceForwarding.ForwardingQueue<Worker>(monitor);
            var message = new PipeMessage { ProcessId = 4242, Data = new byte[] { 1, 2, 3 } };
            message.SetKind(Game.Poker.PokerRoomKind.PokerBros);

            queue.Enqueue(message); // no worker running: dropped
            monitor.Start();
            queue.Enqueue(message);

            Assert.Same(message, Assert.Single(worker.Queue));
        }
    }
}
