using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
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
    public class CaptureTests : WorkingFolder
    {
        // The AES key that AesDecryptorBase uses (31 bytes found, a 32nd byte stands in for the lost one).
        private const string Key = "hjfksdfj238rf2g4hj4wtghj4ferh3j0";
        private const string IV = "fg47efux5yzu5f72";

        private readonly ZalviLix.ServiceContainer container = ZalviLix.Bootstrapper.Run();

        // Hands a frame to the step each capture device's read loop hands its frames to (no device opens here).
        private sealed class Capture : NetworkCapture.CaptureService
        {
            public void Process(RawCapture raw) => ProcessRawPacket(raw);
        }

        [Fact]
        public void StartAndStopThroughTheEventSourceRunTheBoundWorkers()
        {
            var monitor = container.GetInstance<IEventSource>();
            var capture = container.GetInstance<NetworkCapture.CaptureService>();
            var worker = container.GetInstance<PokerPacketCapture.PokerPacketMonitor>();
            var changed = new ManualResetEventSlim();
            monitor.Changed += (s, e) => changed.Set();

            monitor.Start();
            // No capture device opens here: the service logs it and keeps running until stopped.
            SpinWait.SpinUntil(() => capture.IsRunning && worker.IsRunning, 5000);
            Assert.True(monitor.IsRunning && worker.IsRunning && capture.IsRunning);

            monitor.Stop();
            Assert.True(changed.Wait(15000));
            Assert.False(monitor.IsRunning || worker.IsRunning || capture.IsRunning);

            // A worker whose setting is off is not started.
            var settings = container.GetInstance<SettingsService.ISettingsService>();
            var model = settings.GetSettings();
            model.IsPPPEnabled = false;
            settings.SaveSettings(model);
            try { monitor.Start(); Thread.Sleep(300); Assert.False(capture.IsRunning); }
            finally { monitor.Stop(); }
        }

        [Fact]
        public void PipeMessageReachesTheRunningRoomWorkersQueue()
        {
            var pipe = container.GetInstance<PipeMessageHandlers.IMessageHandler>(Game.Poker.PokerRoomKind.PPPoker.ToString());
            var message = new PipeMessage { ProcessId = 4242, Data = Encrypt(new byte[] { 1, 2, 3 }) };

            pipe.Enqueue(message); // no worker running: dropped
            var seen = PPPokerTests.Run<PpPokerRelay.PackageQueueProcessor>(container, new PPPokerTests.Windows(), (w, pid) => pipe.Enqueue(message), o => o.Length > 0);

            // The running worker took it once: its payload reads as no PPPoker packet, logged (100300) with the payload.
            Assert.Equal(new[] { Resources4.StringTable.Decode(100300) + "AQID" }, seen);
        }

        [Fact]
        public void CapturedFrameOnAPPPokerPortReachesItsHandler()
        {
            var capture = new Capture();
            capture.EnqueueFilter<PokerPacketCapture.PokerPacketMonitor>();
            var tcp = new TcpPacket(52000, 80) { SequenceNumber = 777, PayloadData = new byte[] { 0, 0, 0, 5 } };
            var ip = new IPv4Packet(IPAddress.Parse("10.0.0.2"), IPAddress.Parse("10.0.0.9")) { PayloadPacket = tcp };
            var eth = new EthernetPacket(PhysicalAddress("000000000001"), PhysicalAddress("000000000002"), EthernetType.IPv4) { PayloadPacket = ip };
            tcp.UpdateCalculatedValues(); ip.UpdateCalculatedValues();
            void Send(ushort port)
            {
                tcp.DestinationPort = port;
                capture.Process(new RawCapture(LinkLayers.Ethernet, new PosixTimeval(DateTime.UtcNow), eth.Bytes));
            }
            var windows = new PPPokerTests.Windows();

            // Port 80 is not watched: dropped. The PPPoker sniffer takes the other and asks the TCP table whose it is.
            PPPokerTests.Run<PokerPacketCapture.PokerPacketMonitor>(container, windows, (m, pid) => { Send(80); Send(4001); }, o => windows.Asked.Any());

            var packet = Assert.Single(windows.Asked);
            Assert.Equal(777u, packet.GetLength());
            Assert.Equal("10.0.0.2:52000 => 10.0.0.9:4001", packet.ToString());
            Assert.Equal(new byte[] { 0, 0, 0, 5 }, packet.GetPayload());
        }

        [Fact]
        public void FrameSplitOverTwoSegmentsBecomesOneIncomingRecord()
        {
            // The reader skips the hidden prefix's length after "pb."; the name is padded to match.
            var name = Encoding.ASCII.GetBytes("pb." + new string('x', Resources4.StringTable.Decode(103472).Length - 3) + "EnterRoomRSP");
            var body = new List<byte> { 0, (byte)name.Length };
            body.AddRange(name);
            body.AddRange(new byte[] { 0, 0, 0, 7, 0x08, 0x01 });
            var frame = new List<byte> { 0, 0, 0, (byte)body.Count };
            frame.AddRange(body);
            var parser = container.GetInstance<ListSources.IFilterSource<Packets.PackageRecord>>();

            Assert.False(parser.TryFilter(Segment(frame.GetRange(0, 12).ToArray(), 100), out _));
            Assert.True(parser.TryFilter(Segment(frame.GetRange(12, frame.Count - 12).ToArray(), 112), out var records));

            var record = Assert.Single(records);
            Assert.Equal(ZalviLix.Importers.PPPoker.Model.PackageType.EnterRoomRSP, record.Kind);
            Assert.Equal(7, record.Number);
            Assert.Equal(new byte[] { 0x08, 0x01 }, record.Payload);
            Assert.Equal(PacketDirections.PacketDirection.Incoming, record.Direction);
            Assert.Equal(52000, record.Length);
        }

        [Fact]
        public void PonyFrameWhoseLastTwoBytesComeInTheNextReadIsReadWhole()
        {
            // Big-endian length, type-name length and sequence number, "pony.Hi", an empty payload between 0x24 0x00 markers.
            var frame = new byte[] { 0, 0, 0, 17, 0, 7, 0, 0, 0, 9 }.Concat(Encoding.ASCII.GetBytes("pony.Hi")).Concat(new byte[] { 0x24, 0, 0x24, 0 }).ToArray();

            Assert.True(PonyStreamParsing.PonyStreamParser.TryReadMessages(frame.Take(frame.Length - 2).ToArray(), out var first));
            Assert.Empty(first);
            Assert.True(PonyStreamParsing.PonyStreamParser.TryReadMessages(frame.Skip(frame.Length - 2).ToArray(), out var messages));
            Assert.Equal("pony.Hi", Assert.Single(messages).Name);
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
            var codec = container.GetInstance<PacketCodecs.PacketCodec>();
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
            var data = new byte[] { (byte)(1 | (int)MessageKinds.MessageKind.Request << 1), 0x01, 0x2C }.Concat(map).ToArray();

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
            var decoder = container.GetInstance<HandDecoders.IHandDecoder>();
            var plain = Encoding.UTF8.GetBytes("{\"hand\":42}");

            Assert.Equal(plain, decoder.Decode(Encrypt(plain)));
            Assert.Null(decoder.Decode(Encoding.UTF8.GetBytes("not base64!")));
            Assert.Null(decoder.Decode(new byte[0]));
        }

        [Fact]
        public void InflaterDecoderDecryptsAndInflatesAndKeepsDataThatDoesNotInflate()
        {
            var decoder = container.GetInstance<PokerBrosDecoding.Compressor>();
            var plain = Encoding.UTF8.GetBytes("zlib payload zlib payload zlib payload");
            var zipped = new MemoryStream();
            using (var deflater = new DeflaterOutputStream(zipped)) deflater.Write(plain, 0, plain.Length);

            Assert.Equal(plain, decoder.Decode(Encrypt(zipped.ToArray())));
            Assert.Equal(plain, decoder.Decode(Encrypt(plain)));
            Assert.Null(decoder.Decode(Encoding.UTF8.GetBytes("%%%")));
        }
    }
}
