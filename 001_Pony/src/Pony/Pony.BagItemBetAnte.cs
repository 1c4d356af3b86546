/*
 * Declares protobuf-net message contracts: plain data holders that protobuf-net reads and writes
 * by the tag numbers in their ProtoMember attributes. Each optional scalar keeps a nullable
 * backing field. The public getter falls back to a default when the field is unset, and the
 * matching ShouldSerialize method tells the serializer to write the field only after it has been
 * assigned. The matching Reset method makes the field unset again. Every class also owns an
 * extension object, which keeps wire fields with undeclared tags so they can be written back out.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class MailGoods : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily. It stays null until GetExtensionObject is called with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Repeated field 1. The list is get-only and created up front, so deserialization appends
        /// decoded items to it, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"goods")]
        public List<GoodsItem> Goods { get; } = new List<GoodsItem>();

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // protobuf-net allocates the extension into the referenced field only when
            // createIfMissing is true. Otherwise it returns whatever is already stored there,
            // which may be null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class BagItemDetail : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative id takes ten bytes on the wire
        /// rather than being zigzag-encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"unique_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UniqueId
        {
            // Reads 0 when unset, so a 0 here can mean either never set or set to 0.
            // ShouldSerializeUniqueId tells these apart.
            get => this.uniqueId ?? default(long);
            set => this.uniqueId = value;
        }
        private long? uniqueId;
        /// <summary>
        /// protobuf-net calls this to decide whether to write field 1. It is true after any
        /// assignment, even UniqueId = 0, and false again after ResetUniqueId.
        /// </summary>
        public bool ShouldSerializeUniqueId() => this.uniqueId != null;
        public void ResetUniqueId() => this.uniqueId = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ItemId
        {
            get => this.itemId ?? default(int);
            set => this.itemId = value;
        }
        private int? itemId;
        public bool ShouldSerializeItemId() => this.itemId != null;
        public void ResetItemId() => this.itemId = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long Count
        {
            // Example: Count = 0 stores 0L, so ShouldSerializeCount is true and a zero is written
            // for field 3. After ResetCount the getter still returns 0, but field 3 is left out.
            get => this.count ?? 0L;
            set => this.count = value;
        }
        private long? count;
        public bool ShouldSerializeCount() => this.count != null;
        public void ResetCount() => this.count = null;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"expire_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ExpireType
        {
            // Falls back to 0 when unset, the same value named by the DefaultValue attribute
            // above, so presence must be checked with ShouldSerializeExpireType.
            get => this.expireType ?? 0;
            set => this.expireType = value;
        }
        private int? expireType;
        public bool ShouldSerializeExpireType() => this.expireType != null;
        public void ResetExpireType() => this.expireType = null;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ExpireTime
        {
            // An unset expire time reads as 0 and is not written.
            get => this.expireTime ?? default(long);
            set => this.expireTime = value;
        }
        private long? expireTime;
        public bool ShouldSerializeExpireTime() => this.expireTime != null;
        public void ResetExpireTime() => this.expireTime = null;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class SquidGameExtraArgs : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"squid_game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::Pony.SquidGameType.SquidGameTypeNone)]
        public SquidGameType SquidGameType
        {
            // Unset falls back to SquidGameTypeNone, matching the DefaultValue attribute. The enum
            // is written as its underlying integer under tag 1.
            get => this.squidGameType ?? global::Pony.SquidGameType.SquidGameTypeNone;
            set => this.squidGameType = value;
        }
        private SquidGameType? squidGameType;
        public bool ShouldSerializeSquidGameType() => this.squidGameType != null;
        public void ResetSquidGameType() => this.squidGameType = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"squid_game_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SquidGameReward
        {
            get => this.squidGameReward ?? 0L;
            set => this.squidGameReward = value;
        }
        private long? squidGameReward;
        /// <summary>
        /// Assigning 0 still marks the reward as present, so it is written as an explicit zero
        /// until ResetSquidGameReward clears it.
        /// </summary>
        public bool ShouldSerializeSquidGameReward() => this.squidGameReward != null;
        public void ResetSquidGameReward() => this.squidGameReward = null;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class BetAnteS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// One element of the outer repeated info field. Its seat_id and ante are each optional and
        /// read as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class Info : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SeatId
            {
                get => this.seatId ?? default(int);
                set => this.seatId = value;
            }
            private int? seatId;
            public bool ShouldSerializeSeatId() => this.seatId != null;
            public void ResetSeatId() => this.seatId = null;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Ante
            {
                get => this.ante ?? default(long);
                set => this.ante = value;
            }
            private long? ante;
            public bool ShouldSerializeAnte() => this.ante != null;
            public void ResetAnte() => this.ante = null;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Repeated field 1 named info on the wire. Entries keep the order in which they were added
        /// or read, and the list itself is never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"info")]
        public List<BetAnteS2A.Info> Infoes { get; } = new List<BetAnteS2A.Info>();

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds three optional ids, tags 1 to 3. Any id left unassigned is omitted from the wire and
    /// reads back as 0, so a receiver can tell an absent id from an explicit 0 only through the
    /// ShouldSerialize methods.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetSngGameDetailC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RoomId
        {
            get => this.roomId ?? default(int);
            set => this.roomId = value;
        }
        private int? roomId;
        /// <summary>
        /// True once RoomId has been assigned, even to 0. ResetRoomId makes it false again.
        /// </summary>
        public bool ShouldSerializeRoomId() => this.roomId != null;
        public void ResetRoomId() => this.roomId = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get => this.clubId ?? default(int);
            set => this.clubId = value;
        }
        private int? clubId;
        public bool ShouldSerializeClubId() => this.clubId != null;
        public void ResetClubId() => this.clubId = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get => this.unionId ?? default(int);
            set => this.unionId = value;
        }
        private int? unionId;
        public bool ShouldSerializeUnionId() => this.unionId != null;
        public void ResetUnionId() => this.unionId = null;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Same lazy extension handling as in the other contracts: unknown tags read into this
            // message are kept here and written back out on serialization.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
