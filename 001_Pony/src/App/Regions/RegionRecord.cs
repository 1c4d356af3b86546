using System;
using Newtonsoft.Json;
using NfLmOexLJxpagEfpdIv;

namespace App.Regions
{
    /// <summary>
    /// Field numbers, not declaration order, define the wire format; numbers must stay unique and
    /// never be reused or renumbered, or stored records will decode into the wrong properties.
    /// </summary>
    [ProtoBuf.ProtoContract]
    class RegionRecord
    {
        [ProtoBuf.ProtoMember(1)]
        public long Id { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int Width { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public int Height { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public int Left { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public int Top { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public int Right { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public int Bottom { get; set; }

        /// <summary>
        /// Tags 24 to 27 sit out of sequence in the source; only the number matters, so reordering
        /// declarations is harmless.
        /// </summary>
        [ProtoBuf.ProtoMember(24)]
        public long CreatedTicks { get; set; }

        [ProtoBuf.ProtoMember(25)]
        public long UpdatedTicks { get; set; }

        [ProtoBuf.ProtoMember(26)]
        public double Ratio { get; set; }

        [ProtoBuf.ProtoMember(27)]
        public long Offset { get; set; }

        [ProtoBuf.ProtoMember(8)]
        public long StartTime { get; set; }

        [ProtoBuf.ProtoMember(9)]
        public long EndTicks { get; set; }

        [ProtoBuf.ProtoMember(10)]
        public int Flags { get; set; }

        [ProtoBuf.ProtoMember(11)]
        public int Priority { get; set; }

        [ProtoBuf.ProtoMember(12)]
        public long Rebuy { get; set; }

        [ProtoBuf.ProtoMember(13)]
        public int Level { get; set; }

        [ProtoBuf.ProtoMember(14)]
        public int Slot { get; set; }

        [ProtoBuf.ProtoMember(15)]
        public int Rank { get; set; }

        [ProtoBuf.ProtoMember(18)]
        public int Score { get; set; }

        [ProtoBuf.ProtoMember(19)]
        public long Timestamp { get; set; }

        [ProtoBuf.ProtoMember(20)]
        public long Addon { get; set; }

        /// <summary>
        /// Quota and Retries keep tags 16 and 17 even though declared after 18 to 20.
        /// </summary>
        [ProtoBuf.ProtoMember(16)]
        public int Quota { get; set; }

        [ProtoBuf.ProtoMember(17)]
        public int Retries { get; set; }

        [ProtoBuf.ProtoMember(21)]
        public int Mode { get; set; }

        [ProtoBuf.ProtoMember(22)]
        public bool IsEnabled { get; set; }

        [ProtoBuf.ProtoMember(23)]
        public int Channel { get; set; }

        /// <summary>
        /// Enum values are stored as their underlying numbers, so existing members must keep their
        /// values.
        /// </summary>
        [ProtoBuf.ProtoMember(28)]
        public Alignment Kind { get; set; }

        [ProtoBuf.ProtoMember(29)]
        public bool IsVisible { get; set; }

        [ProtoBuf.ProtoMember(30)]
        public long Sequence { get; set; }

        [ProtoBuf.ProtoMember(31)]
        public long Checksum { get; set; }

        /// <summary>
        /// Nested contract type; its own member numbers follow the same stability rule.
        /// </summary>
        [ProtoBuf.ProtoMember(32)]
        public ClientSettings Status { get; set; }

        [ProtoBuf.ProtoMember(33)]
        public long Weight { get; set; }

        [ProtoBuf.ProtoMember(34)]
        public long Bounty { get; set; }
    }
}
