/*
 * Declares two protobuf-net messages. The first is a unit that pairs a required uint Uid with a
 * required ulong Chips. The second is a container that repeats such units in field 1, next to a
 * required averageChip and an optional repeated uint list. Each unit is written as a
 * length-delimited nested message inside the container.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBSNGChipRankUnit : global::ProtoBuf.IExtensible
    {
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid")]
        public uint Uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private ulong _chips;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"chips")]
        public ulong Chips
        {
            get { return _chips; }
            set { _chips = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PBNotifySNGChipRank : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly with no setter, so deserialization adds decoded units to this
        /// existing list; an empty list writes nothing for field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBSNGChipRankUnit> _Ranks = new global::System.Collections.Generic.List<PBSNGChipRankUnit>();
        [global::ProtoBuf.ProtoMember(1, Name = @"rank")]
        public global::System.Collections.Generic.List<PBSNGChipRankUnit> Ranks
        {
            get { return _Ranks; }
        }

        /// <summary>
        /// Unlike averageChip in PBNotifySNGMatchBoard, this one is required and always written,
        /// even when it is 0.
        /// </summary>
        private ulong _averageChip;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public ulong averageChip
        {
            get { return _averageChip; }
            set { _averageChip = value; }
        }
        private uint[] _onlookers;
        /// <summary>
        /// Without IsPacked, each element is written with its own field-3 tag, and a null array
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"onlookers")]
        public uint[] Onlookers
        {
            get { return _onlookers; }
            set { _onlookers = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
