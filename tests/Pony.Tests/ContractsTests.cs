using System;
using System.Collections.Generic;
using System.Text;
using Contracts.Race2;
using Contracts.SettlementRecords;
using Game.Rooms4;
using Game.Sessions2;
using PonyMessages;
using PonyStreamParsing;
using RaceRewardModels;
using Xunit;
using ZalviLix.Common.Extensions;

namespace Pony.Tests
{
    public class ContractsTests
    {
        // A frame as the program receives it: big-endian length, type-name length and sequence
        // number, the "pony.<Type>" name, a 0x24 0x00 marker, the protobuf bytes, a 0x24 0x00 marker.
        private static byte[] Frame(string type, byte[] payload)
        {
            var name = Encoding.ASCII.GetBytes(type);
            var bytes = new List<byte>();
            bytes.AddRange(BigEndian(BitConverter.GetBytes(2 + 4 + name.Length + 2 + payload.Length + 2)));
            bytes.AddRange(BigEndian(BitConverter.GetBytes((short)name.Length)));
            bytes.AddRange(BigEndian(BitConverter.GetBytes(7)));
            bytes.AddRange(name);
            bytes.AddRange(new byte[] { 0x24, 0x00 });
            bytes.AddRange(payload);
            bytes.AddRange(new byte[] { 0x24, 0x00 });
            return bytes.ToArray();
        }

        private static byte[] BigEndian(byte[] value)
        {
            Array.Reverse(value);
            return value;
        }

        [Fact]
        public void PonyMessageReadsBackASerializedContract()
        {
            var sent = new TexasGameActionS2A { Action = TexasActionKind.TexasActionCheck, ActionChips = 1500, SeatId = 3 };
            var frame = Frame(TexasGameActionS2A.SERIALIZE_NAME, SerializationHelper.Serialize(sent));

            Assert.True(PonyStreamParser.TryReadMessages(frame, out var messages));
            var message = Assert.Single(messages);
            Assert.Equal("pony.TexasGameActionS2A", message.Name);
            Assert.Equal(7, message.Sequence);
            TexasGameActionS2A read = null;
            message.ReadAs<TexasGameActionS2A>(x => read = x);
            Assert.Equal(TexasActionKind.TexasActionCheck, read.Action);
            Assert.Equal(1500, read.ActionChips);
            Assert.Equal(3, read.SeatId);
        }

        [Fact]
        public void MalformedPayloadIsRefused()
        {
            // Field 1 claims five bytes and only one follows: the frame parses, the content does not.
            Assert.True(PonyStreamParser.TryReadMessages(Frame("pony.TexasGameActionS2A", new byte[] { 0x0A, 0x05, 0x01 }), out var messages));
            var message = Assert.Single(messages);
            Assert.Null(message.GetContent());
            Assert.Throws<InvalidCastException>(() => message.ReadAs<TexasGameActionS2A>(x => { }));

            // Bytes that hold no "pony." frame at all are refused as a whole.
            Assert.False(PonyStreamParser.TryReadMessages(Frame("poker.TexasGameActionS2A", new byte[0]), out _));
        }

        [Fact]
        public void ExplicitZeroStaysPresentAfterARoundTrip()
        {
            // An optional field set to 0 (or "") must still be written, so the reader can tell it
            // from a field that was never set.
            Assert.True(RoundTrip(new RaceConnection { Host = "h", InCode = "c", RaceId = 0 }).ShouldSerializeraceId());
            Assert.True(RoundTrip(new SettlementRecord { InsuranceEndTime = 0 }).ShouldSerializeinsuranceEndTime());
            Assert.True(RoundTrip(new RoomReference { Name = "r", RoomId = 0 }).ShouldSerializeroomId());
            Assert.True(RoundTrip(new SessionReport { SmallBlind = 0 }).ShouldSerializeSb());
            var reward = RoundTrip(new RaceReward { RewardName = "", RewardNum = 0 });
            Assert.True(reward.ShouldSerializerewardName() && reward.ShouldSerializerewardNum());
            Assert.True(RoundTrip(new App.Tables.Protocol.TableState2 { WatchCardCost = 0 }).ShouldSerializewatchHandCardNeedCost());
            var seat = RoundTrip(new RoomMessages2.RoomSeatInfo { PlayerId = 1, RoomType = 0, PlayType = 0, GameId = 0, SeatId = 0 });
            Assert.True(seat.ShouldSerializeroomType() && seat.ShouldSerializeplayType() && seat.ShouldSerializegameId() && seat.ShouldSerializesitId());
        }

        private static T RoundTrip<T>(T sent)
        {
            Assert.True(SerializationHelper.Serialize(sent).TryDeserialize(out T read));
            return read;
        }
    }
}
