/*
 * Defines protobuf-net contracts for hand results, batches of per-seat antes, packet summaries and
 * headers, and session timings. It also defines a plain TimedRecord that holds a name and a long
 * value. On the wire each field is identified by its numeric tag, not by its property name.
 */
using App.Common;
using BatchEntries;
using ProtoBuf;

namespace HandRecords4
{
    /// <summary>
    /// Tags 1 to 7 must stay fixed, because renumbering makes previously serialized hands load into
    /// the wrong properties.
    /// </summary>
    [ProtoContract]
    class HandRecord
    {
        [ProtoMember(1)]
        public long HandId { get; set; }
        [ProtoMember(2)]
        public int Position { get; set; }
        [ProtoMember(3)]
        public long StackSize { get; set; }
        [ProtoMember(4)]
        public long Winnings { get; set; }
        [ProtoMember(5)]
        public bool IsShowdown { get; set; }
        [ProtoMember(6)]
        public long Ante { get; set; }
        [ProtoMember(7)]
        public long Payout { get; set; }
    }
}

namespace BatchEnvelopes
{
    [ProtoContract]
    class BatchEnvelope
    {
        /// <summary>
        /// Each BatchEntry is written as a nested message under tag 1, in array order.
        /// </summary>
        [ProtoMember(1)]
        public BatchEntry[] Entries { get; set; }
        /// <summary>
        /// The envelope has its own Ante beside each entry's Ante, and nothing here links the two
        /// values.
        /// </summary>
        [ProtoMember(2)]
        public long Ante { get; set; }
    }
}

namespace BatchEntries
{
    [ProtoContract]
    class BatchEntry
    {
        [ProtoMember(1)]
        public int Seat { get; set; }
        [ProtoMember(2)]
        public long Ante { get; set; }
    }
}

namespace PacketSummaries
{
    [ProtoContract]
    class PacketSummary
    {
        [ProtoMember(1)]
        public StatusKind Info { get; set; }
        [ProtoMember(2)]
        public long Size { get; set; }
    }
}

namespace PacketHeaders
{
    [ProtoContract]
    class PacketHeader
    {
        [ProtoMember(1)]
        public int Version { get; set; }
        [ProtoMember(2)]
        public StatusKind Kind { get; set; }
        [ProtoMember(3)]
        public long Offset { get; set; }
        [ProtoMember(4)]
        public long Length { get; set; }
    }
}

namespace SessionTimings
{
    [ProtoContract]
    class SessionTiming
    {
        [ProtoMember(1)]
        public int Id { get; set; }
        [ProtoMember(2)]
        public long StartTicks { get; set; }
        [ProtoMember(3)]
        public long EndTicks { get; set; }
        /// <summary>
        /// DurationTicks is stored as its own field, and this class never derives it from
        /// StartTicks and EndTicks.
        /// </summary>
        [ProtoMember(4)]
        public long DurationTicks { get; set; }
    }
}

namespace TimedRecords
{
    class TimedRecord
    {
        /// <summary>
        /// Read and written only through GetTimestamp and SetTimestamp, with no conversion.
        /// </summary>
        private long _progressBarValue;

        public long GetTimestamp()
        {
            return _progressBarValue;
        }

        public void SetTimestamp(long value)
        {
            _progressBarValue = value;
        }

        public string Name { get; set; }
    }
}
