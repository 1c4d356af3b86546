/*
 * Describes one state record with 41 fields that protobuf-net maps by ProtoMember tag and that the
 * BinaryReader constructor reads from a raw stream in declaration order. Tags are scattered
 * through the declarations (33, 34 and 35 sit among 12–15, 32 comes after 23, 36 after 19), so the
 * binary layout follows the source order, not the tag numbers. The two lists, Items and Extras,
 * and the single Header are rebuilt by handing the shared reader to each element type's
 * constructor. ToString prints every field in declaration order between fixed bracketed markers.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BinaryHelpers;
using ProtoBuf;
using ProtoBuf.Meta;
// ReSharper disable once CheckNamespace

namespace App.Serialization.States {

    [ProtoContract]
    class StateRecord {
        #region [ プロパティ ]
        [ProtoMember(1)]
        public int Version;
        [ProtoMember(2)]
        public int Revision;
        [ProtoMember(3)]
        public int Flags;
        [ProtoMember(4)]
        public int Serial;
        [ProtoMember(5)]
        public long Created;
        [ProtoMember(6)]
        public bool IsActive;
        [ProtoMember(7)]
        public long Started;
        [ProtoMember(8)]
        public long Finished;
        [ProtoMember(9)]
        public int ShelfIndex;
        [ProtoMember(10)]
        public int Slot;
        [ProtoMember(11)]
        public Channels.ChannelKind Grade;
        [ProtoMember(12)]
        public Levels2.Tier Channel;

        /// <summary>
        /// Elapsed and Remaining carry tags 33 and 34 but are declared right after Channel, so the
        /// binary constructor reads them there, before Weight.
        /// </summary>
        [ProtoMember(33)]
        public long Elapsed;
        [ProtoMember(34)]
        public long Remaining;
        [ProtoMember(13)]
        public int Weight;
        [ProtoMember(35)]
        public long Capacity;
        [ProtoMember(14)]
        public long Offset;
        [ProtoMember(15)]
        public long Budget;
        [ProtoMember(16)]
        public long Spent;
        [ProtoMember(17)]
        public int Rank;
        [ProtoMember(18)]
        public int Score;
        [ProtoMember(19)]
        public int Bonus;
        [ProtoMember(36)]
        public int Penalty;
        [ProtoMember(20)]
        public int Turns;
        [ProtoMember(21)]
        public int Moves;
        [ProtoMember(22)]
        public int Lives;
        [ProtoMember(23)]
        public long Timestamp;
        /// <summary>
        /// Duration has tag 32 yet follows Timestamp (tag 23) in both declaration order and binary
        /// read order.
        /// </summary>
        [ProtoMember(32)]
        public long Duration;

        [ProtoMember(24)]
        public List<global::TaggedValue> Items;
        [ProtoMember(25)]
        public int Mark;
        /// <summary>
        /// Header is a single nested TaggedValue under tag 26; protobuf-net leaves it null if that
        /// tag is absent, while the binary constructor always creates one.
        /// </summary>
        [ProtoMember(26)]
        public global::TaggedValue Header;
        [ProtoMember(27)]
        public long Sent;
        [ProtoMember(28)]
        public long Received;
        [ProtoMember(29)]
        public long Expires;
        [ProtoMember(30)]
        public bool IsLinked;
        [ProtoMember(31)]
        public bool IsDirty;

        [ProtoMember(37)]
        public Regions2.RegionKind Mode;
        [ProtoMember(38)]
        public int Attempts;
        [ProtoMember(39)]
        public List<RoomMessages5.RoomInfo> Extras;
        [ProtoMember(40)]
        public int Group;
        [ProtoMember(41)]
        public int Sort;
        #endregion

        /// <summary>
        /// シリアライズ用コンストラクタ
        /// </summary>
        private StateRecord() {
        }

        /// <summary>
        /// デシリアライザ
        /// </summary>
        public StateRecord(BinaryReader a) {
            // With fixed little-endian widths, Version through Serial fill bytes 0–15, Created
            // fills bytes 16–23 and IsActive byte 24, so Started begins at offset 25; changing any
            // width or order here shifts every later field.
            Version = a.ReadInt32();
            Revision = a.ReadInt32();
            Flags = a.ReadInt32();
            Serial = a.ReadInt32();
            Created = a.ReadInt64();
            IsActive = a.ReadBoolean();
            Started = a.ReadInt64();
            Finished = a.ReadInt64();
            ShelfIndex = a.ReadInt32();
            Slot = a.ReadInt32();
            // Grade and Channel are read as one byte each, so only enum values 0–255 can be read
            // for them.
            Grade = (Channels.ChannelKind)a.ReadByte();
            Channel = (Levels2.Tier)a.ReadByte();
            Elapsed = a.ReadInt64();
            Remaining = a.ReadInt64();
            Weight = a.ReadInt32();
            Capacity = a.ReadInt64();
            Offset = a.ReadInt64();
            Budget = a.ReadInt64();
            Spent = a.ReadInt64();
            Rank = a.ReadInt32();
            Score = a.ReadInt32();
            Bonus = a.ReadInt32();
            Penalty = a.ReadInt32();
            Turns = a.ReadInt32();
            Moves = a.ReadInt32();
            Lives = a.ReadInt32();
            Timestamp = a.ReadInt64();
            Duration = a.ReadInt64();
            // ReadObjectList passes the same reader to each TaggedValue constructor, so each
            // element consumes its own bytes and Mark is read right after the last one.
            Items = BinaryReaderExtensions.ReadObjectList<global::TaggedValue>(a, r => new global::TaggedValue(r));
            Mark = a.ReadInt32();
            // Header is read inline with no list wrapper, so the stream must carry exactly one
            // TaggedValue here, between Mark and Sent.
            Header = new global::TaggedValue(a);
            Sent = a.ReadInt64();
            Received = a.ReadInt64();
            Expires = a.ReadInt64();
            IsLinked = a.ReadBoolean();
            IsDirty = a.ReadBoolean();
            Mode = (Regions2.RegionKind)a.ReadByte();
            Attempts = a.ReadInt32();
            // Extras follows the same pattern as Items, with each RoomInfo consuming its own bytes
            // before Group and Sort, the last two reads.
            Extras = BinaryReaderExtensions.ReadObjectList<RoomMessages5.RoomInfo>(a, r => new RoomMessages5.RoomInfo(r));
            Group = a.ReadInt32();
            Sort = a.ReadInt32();
        }

        /// <summary>
        /// [ 文字列としての表現 ]
        /// </summary>
        /// <returns>
        /// [ 文字列 ]
        /// </returns>
        public override string ToString() {
            // Null lists print as [null], non-null ones join their element strings with newlines,
            // and a null Header formats as an empty string; there are no separators between
            // placeholders, so adjacent values run together.
            return string.Format(
            "[23,Pl」rs]" +
            "{0}" +
            "{1}" +
            "{2}" +
            "{3}" +
            "{4}" +
            "{5}" +
            "{6}" +
            "{7}" +
            "{8}" +
            "{9}" +
            "{10}" +
            "{11}" +
            "{12}" +
            "{13}" +
            "{14}" +
            "{15}" +
            "{16}" +
            "{17}" +
            "{18}" +
            "{19}" +
            "{20}" +
            "{21}" +
            "{22}" +
            "{23}" +
            "{24}" +
            "{25}" +
            "{26}" +
            "{27}" +
            "{28}" +
            "{29}" +
            "{30}" +
            "{31}" +
            "{32}" +
            "{33}" +
            "{34}" +
            "{35}" +
            "{36}" +
            "{37}" +
            "{38}" +
            "{39}" +
            "{40}" +
            "[$NotImpl$Pl」rs]",
            this.Version,
            this.Revision,
            this.Flags,
            this.Serial,
            this.Created,
            this.IsActive,
            this.Started,
            this.Finished,
            this.ShelfIndex,
            this.Slot,
            this.Grade,
            this.Channel,
            this.Elapsed,
            this.Remaining,
            this.Weight,
            this.Capacity,
            this.Offset,
            this.Budget,
            this.Spent,
            this.Rank,
            this.Score,
            this.Bonus,
            this.Penalty,
            this.Turns,
            this.Moves,
            this.Lives,
            this.Timestamp,
            this.Duration,
            this.Items == null ? "[null]" : string.Join("\n", this.Items),
            this.Mark,
            this.Header,
            this.Sent,
            this.Received,
            this.Expires,
            this.IsLinked,
            this.IsDirty,
            this.Mode,
            this.Attempts,
            this.Extras == null ? "[null]" : string.Join("\n", this.Extras),
            this.Group,
            this.Sort
            );
        }
    }
}
