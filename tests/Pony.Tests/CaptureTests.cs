using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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
    [Collection("ServiceLocator")]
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
            public static bool PPPoker = true;
            public ZalviLix.Settings.SettingsModel GetSettings() => new ZalviLix.Settings.SettingsModel { IsPPPEnabled = PPPoker };
            public void SaveSettings(ZalviLix.Settings.SettingsModel model) { }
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

        private sealed class Capture : NetworkCapture.CaptureService
        {
            public void Process(RawCapture raw) => ProcessRawPacket(raw);
        }

        private static TaskTracking.TaskMonitor Start(out Worker worker)
        {
            var locator = new Locator();
            var monitor = new TaskTracking.TaskMonitor();
            var made = new Worker();
            locator.Made[typeof(IEventSource)] = () => monitor;
            locator.Made[typeof(DPhK8orRA0UXaGm4wCB.ISettingsService)] = () => new Settings();
            locator.Made[typeof(Worker)] = () => made;
            locator.Made[typeof(NetworkCapture.CaptureService)] = () => new NetworkCapture.CaptureService();
            ServiceLocator.SetLocatorProvider(() => locator);
            worker = made;
            return monitor;
        }

        [Fact]
        public void StartAndStopThroughTheEventSourceRunTheBoundWorkers()
        {
            var monitor = Start(out var worker);
            monitor.Bind<Worker>().Bind<NetworkCapture.CaptureService>();
            var changed = new ManualResetEventSlim();
            monitor.Changed += (s, e) => changed.Set();

            monitor.Start();
            var capture = monitor.CreateItem<NetworkCapture.CaptureService>();
            // No capture device opens here: the service logs it and keeps running until stopped.
            SpinWait.SpinUntil(() => capture.IsRunning, 5000);
            Assert.True(monitor.IsRunning && worker.IsRunning && capture.IsRunning);

            monitor.Stop();
            Assert.True(changed.Wait(15000));
            Assert.False(monitor.IsRunning || worker.IsRunning || capture.IsRunning);

            // A worker whose setting is off is not started.
            Settings.PPPoker = false;
            try { monitor.Start(); Thread.Sleep(300); Assert.False(capture.IsRunning); }
            finally { Settings.PPPoker = true; monitor.Stop(); }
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

        [Fact]
        public void CapturedFrameOnAPPPokerPortReachesItsHandler()
        {
            var monitor = Start(out var worker);
            monitor.Bind<Worker>();
            monitor.Start();
            var capture = new Capture();
            capture.EnqueueFilter<Worker>();

            var tcp = new TcpPacket(52000, 4001) { SequenceNumber = 777, PayloadData = new byte[] { 0, 0, 0, 5 } };
            var ip = new IPv4Packet(IPAddress.Parse("10.0.0.2"), IPAddress.Parse("10.0.0.9")) { PayloadPacket = tcp };
            var eth = new EthernetPacket(PhysicalAddress("000000000001"), PhysicalAddress("000000000002"), EthernetType.IPv4) { PayloadPacket = ip };
            tcp.UpdateCalculatedValues(); ip.UpdateCalculatedValues();
            capture.Process(new RawCapture(LinkLayers.Ethernet, new PosixTimeval(DateTime.UtcNow), eth.Bytes));
            tcp.DestinationPort = 80; // not a watched port: dropped
            capture.Process(new RawCapture(LinkLayers.Ethernet, new PosixTimeval(DateTime.UtcNow), eth.Bytes));

            var packet = Assert.Single(worker.Packets);
            Assert.Equal(777u, packet.GetLength());
            Assert.Equal("10.0.0.2:52000 => 10.0.0.9:4001", packet.ToString());
            Assert.Equal(new byte[] { 0, 0, 0, 5 }, packet.GetPayload());
        }

        [Fact]
        public void FrameSplitOverTwoSegmentsBecomesOneIncomingRecord()
        {
            Start(out _);
            ((Locator)ServiceLocator.Current).Made[typeof(App.Buffers.IBufferReader<Packets.PackageRecord>)] = () => new PpPokerPacketParsing.PacketReader();
            // The reader skips the hidden prefix's length after "pb."; the name is padded to match.
            var name = Encoding.ASCII.GetBytes("pb." + new string('x', Resources4.StringTable.Decode(103472).Length - 3) + "EnterRoomRSP");
            var body = new List<byte> { 0, (byte)name.Length };
            body.AddRange(name);
            body.AddRange(new byte[] { 0, 0, 0, 7, 0x08, 0x01 });
            var frame = new List<byte> { 0, 0, 0, (byte)body.Count };
            frame.AddRange(body);
            var parser = new PpPokerStreamParsing.PpPokerStreamParser();

            Assert.False(parser.TryFilter(Segment(frame.GetRange(0, 12).ToArray(), 100), out _));
            Assert.True(parser.TryFilter(Segment(frame.GetRange(12, frame.Count - 12).ToArray(), 112), out var records));

            var record = Assert.Single(records);
            Assert.Equal(ZalviLix.Importers.PPPoker.Model.PackageType.EnterRoomRSP, record.Kind);
            Assert.Equal(7, record.Number);
            Assert.Equal(new byte[] { 0x08, 0x01 }, record.Payload);
            Assert.Equal(htfRYf0jtvuMwqAredD.PacketDirection.Incoming, record.Direction);
            Assert.Equal(52000, record.Length);
        }

        // A TCP segment from a PPPoker server port (4001) to this machine, as the sniffer hands it on.
        internal static PacketInfo Segment(byte[] payload, uint sequence)
        {
            var info = new PacketInfo { Source = new IPEndPoint(IPAddress.Parse("10.0.0.9"), 4001) };
            info.SetDestinationEndpoint(new IPEndPoint(IPAddress.Parse("10.0.0.2"), 52000));
            info.SetPayload(payload);
            info.SetLength(sequence);
            return info;
        }

        [Fact]
        public void RedDragonDecoderSplitsTheKeyFromTheBase64Package()
        {
            IFMZAgsFrbpcj6kwDdG.PacketCodec codec = new ResponseDecoding.Base64ResponseDecoder();
            var key = new string('k', 32);
            var package = new byte[] { 1, 2, 3, 250 };

            var result = codec.ConvertPacket(Encrypt(Encoding.UTF8.GetBytes(key + Convert.ToBase64String(package))));

            Assert.Equal(Encoding.UTF8.GetBytes(key), result.Take(32));
            Assert.Equal(package, result.Skip(32));
            Assert.Null(codec.ConvertPacket(Encrypt(Encoding.UTF8.GetBytes("short"))));
        }

        [Fact]
        public void PomeloFrameGivesKindIdRouteAndPayload()
        {
            Assert.True(Packets2.Packet2.TryParse(new byte[] { 0x06, 6, (byte)'o', (byte)'n', (byte)'P', (byte)'u', (byte)'s', (byte)'h', 0xAA }, out var push));
            Assert.Equal(PacketKinds.PacketKind.Extended, push.GetKind());
            Assert.Equal("onPush", push.GetText());
            Assert.Equal(new byte[] { 0xAA }, push.GetPayload());

            Assert.True(Packets2.Packet2.TryParse(new byte[] { 0x04, 0x96, 0x01, 0xBB }, out var response));
            Assert.Equal(PacketKinds.PacketKind.Identified, response.GetKind());
            Assert.Equal(150, response.GetId());

            Assert.False(Packets2.Packet2.TryParse(new byte[] { 0x04, 0x96 }, out var broken));
            Assert.Null(broken);
        }

        [Fact]
        public void MessagePackEnvelopeGivesItsRecordAndRefusesATruncatedOne()
        {
            // Header: numeric id (bit 0), kind Request in bits 1-3; id 300 big-endian; then a MessagePack map.
            var map = MessagePack.MessagePackSerializer.Serialize(new Dictionary<string, object> { ["handle"] = "room.play", ["gi"] = 9 });
            var data = new byte[] { (byte)(1 | (int)SC60djEc4PM8A8bmb9D.MessageKind.Request << 1), 0x01, 0x2C }.Concat(map).ToArray();

            Assert.True(Messaging2.MessageEnvelope.TryParseEnvelope(data, out var envelope));
            Assert.Equal("300", envelope.GetId());
            Assert.Equal("room.play", envelope.GetRecord().GetHandle());
            Assert.Equal(9, envelope.GetRecord().GetGameId());

            Assert.False(Messaging2.MessageEnvelope.TryParseEnvelope(data.Take(data.Length - 3).ToArray(), out _));
        }

        private static System.Net.NetworkInformation.PhysicalAddress PhysicalAddress(string hex) =>
            System.Net.NetworkInformation.PhysicalAddress.Parse(hex);

        private static byte[] Encrypt(byte[] plain)
        {
            using (var aes = Aes.Create())
            using (var encryptor = aes.CreateEncryptor(Encoding.UTF8.GetBytes(Key), Encoding.UTF8.GetBytes(IV)))
            {
                var cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                return Encoding.UTF8.GetBytes(" " + Convert.ToBase64String(cipher) + "\n");
            }
        }

        [Fact]
        public void AesDecoderTurnsTheBase64CipherBackAndRefusesABrokenOne()
        {
            var decoder = new TextDecoding.TextDecoder();
            var plain = Encoding.UTF8.GetBytes("{\"hand\":42}");

            Assert.Equal(plain, decoder.Decode(Encrypt(plain)));
            Assert.Null(decoder.Decode(Encoding.UTF8.GetBytes("not base64!")));
            Assert.Null(decoder.Decode(new byte[0]));
        }

        [Fact]
        public void InflaterDecoderDecryptsAndInflatesAndKeepsDataThatDoesNotInflate()
        {
            EJgv7vE4LMJu8oKZ4aG.Compressor decoder = new Sessions.Session2();
            var plain = Encoding.UTF8.GetBytes("zlib payload zlib payload zlib payload");
            var zipped = new MemoryStream();
            using (var deflater = new DeflaterOutputStream(zipped)) deflater.Write(plain, 0, plain.Length);

            Assert.Equal(plain, decoder.Decode(Encrypt(zipped.ToArray())));
            Assert.Equal(plain, decoder.Decode(Encrypt(plain)));
            Assert.Null(decoder.Decode(Encoding.UTF8.GetBytes("%%%")));
        }
    }
}
