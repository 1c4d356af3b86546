/*
 * Holds one club's configuration as a protobuf-net message with 27 tagged members, numbered 1 to
 * 27 in declaration order. Tags 14, 23 and 24 are optional and backed by nullable fields. Their
 * getters read 0 when unset, a paired ShouldSerialize method reports whether a value was assigned,
 * and a Reset method clears it back to unset. Every other member is required and backed by a plain
 * field, so numeric and bool members are written even at zero or false. Unknown fields from the
 * wire are stored in the extension object.
 */
using System.ComponentModel;
using System;
using global::System.Runtime.CompilerServices;

namespace ClubConfig2
{
    [global::ProtoBuf.ProtoContract]
    internal class ClubSettings : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Storage for fields whose tags match no member here. It is created on first request
        /// through GetExtensionObject and otherwise stays null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private uint id;
        private uint level;
        private string title;
        private string code;
        private string tag;
        private string description;
        private string name;
        private uint capacity;
        private uint active;
        private ulong timestamp;
        private long offset;
        private string region;
        private string locale;
        /// <summary>
        /// Null means never assigned. This keeps an unset threshold distinct from an assigned 0,
        /// which the MasterScoresThreshold getter alone cannot show.
        /// </summary>
        private global::System.Nullable<long> masterScoresThreshold;
        private bool isEnabled;
        private uint slots;
        private ulong seed;
        private uint rank;
        private float price;
        private string currency;
        private uint weight;
        private uint reduction;
        /// <summary>
        /// Nullable for the same reason as masterScoresThreshold: null marks RoomCount as unset.
        /// </summary>
        private global::System.Nullable<int> roomCount;
        /// <summary>
        /// Nullable so ClubRoomSwitch can be unset, as distinct from set to 0.
        /// </summary>
        private global::System.Nullable<int> clubRoomSwitch;

        private int option;

        private int multiplier;

        private int bonus;
        /// <summary>
        /// Passes the field by reference so the helper can store a newly created extension object
        /// in it when createIfMissing is true and none exists yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Tag numbers, not property names or Name strings, identify fields in binary protobuf
        /// data. Changing a number here stops data written with the old number from landing in this
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"id", IsRequired = true)]
        public uint Id
        {
            // NoInlining keeps each accessor a real method call rather than letting the JIT inline
            // it. The same attribute sits on every accessor in these classes.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return id; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public uint Level
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return level; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { level = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public string Title
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return title; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { title = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public string Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return code; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { code = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public string Tag
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tag; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tag = value; }
        }
        /// <summary>
        /// Name gives the schema name "describe", which differs from the property name. Binary data
        /// carries only tag 6, so the mismatch does not affect it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"describe", IsRequired = true)]
        public string Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return description; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { description = value; }
        }
        [global::ProtoBuf.ProtoMember(7, Name = @"name", IsRequired = true)]
        public string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { name = value; }
        }
        /// <summary>
        /// Required unsigned value, written as a varint even when 0, which takes one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
        public uint Capacity
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return capacity; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { capacity = value; }
        }
        [global::ProtoBuf.ProtoMember(9, Name = @"active", IsRequired = true)]
        public uint Active
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return active; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { active = value; }
        }
        /// <summary>
        /// Unsigned 64-bit varint, so any value up to 2^64-1 fits. Small values take fewer bytes;
        /// for example, 300 encodes as two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true)]
        public ulong Timestamp
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return timestamp; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { timestamp = value; }
        }
        /// <summary>
        /// Signed 64-bit value written as a plain varint with no ZigZag format set. So -1 takes ten
        /// bytes on the wire, while 1 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true)]
        public long Offset
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return offset; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { offset = value; }
        }
        [global::ProtoBuf.ProtoMember(12, Name = @"region", IsRequired = true)]
        public string Region
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return region; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { region = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = true)]
        public string Locale
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return locale; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { locale = value; }
        }
        /// <summary>
        /// Optional member with no IsRequired. The getter returns 0 both when unset and when set to
        /// 0, so use ShouldSerializemasterScoresThreshold to tell those cases apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14)]
        public long MasterScoresThreshold
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return masterScoresThreshold ?? default; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { masterScoresThreshold = value; }
        }
        /// <summary>
        /// True once any value, including 0, has been assigned. For example, after
        /// ResetMasterScoresThreshold it is false; after setting 0 it becomes true while the getter
        /// still reads 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializemasterScoresThreshold() => masterScoresThreshold != null;
        /// <summary>
        /// Returns the member to its unset state: the backing field becomes null and the getter
        /// reads 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMasterScoresThreshold() => masterScoresThreshold = null;
        /// <summary>
        /// Required bool, written as a varint 0 or 1, so false is sent explicitly rather than left
        /// out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true)]
        public bool IsEnabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return isEnabled; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { isEnabled = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = true)]
        public uint Slots
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return slots; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { slots = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = true)]
        public ulong Seed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return seed; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { seed = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = true)]
        public uint Rank
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return rank; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { rank = value; }
        }
        /// <summary>
        /// Single-precision value written as a 32-bit protobuf float. A value such as 19.99 is
        /// stored as the nearest float, about 19.9899998.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"price", IsRequired = true)]
        public float Price
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return price; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { price = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = true)]
        public string Currency
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return currency; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { currency = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = true)]
        public uint Weight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return weight; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { weight = value; }
        }
        [global::ProtoBuf.ProtoMember(22, Name = @"reduction", IsRequired = true)]
        public uint Reduction
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return reduction; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { reduction = value; }
        }
        /// <summary>
        /// Optional int handled like MasterScoresThreshold. The backing field is null until
        /// assigned, and the getter reads 0 while it is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23)]
        public int RoomCount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return roomCount ?? default; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { roomCount = value; }
        }
        /// <summary>
        /// Reports whether RoomCount was assigned; assigning 0 still counts as assigned and makes
        /// this true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeroomCount() => roomCount != null;
        /// <summary>
        /// Clears RoomCount back to unset, so ShouldSerializeroomCount returns false and the getter
        /// reads 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomCount() => roomCount = null;
        /// <summary>
        /// Optional int with the same unset-versus-zero rules as RoomCount.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24)]
        public int ClubRoomSwitch
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return clubRoomSwitch ?? default; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { clubRoomSwitch = value; }
        }
        /// <summary>
        /// True only after ClubRoomSwitch has been assigned, whatever the value, and before any
        /// reset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubRoomSwitch() => clubRoomSwitch != null;
        /// <summary>
        /// Sets the backing field to null, so ClubRoomSwitch reads 0 and reports itself as unset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubRoomSwitch() => clubRoomSwitch = null;
        /// <summary>
        /// Signed int written as a plain varint with no ZigZag format set. A negative value such as
        /// -1 takes ten bytes on the wire, while small positive values take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = true)]
        public int Option
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return option; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { option = value; }
        }
        /// <summary>
        /// Required signed int with the same encoding as Option: 0 is written explicitly, and
        /// negatives take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = true)]
        public int Multiplier
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return multiplier; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { multiplier = value; }
        }
        /// <summary>
        /// Required signed int, the last tag (27). A new member needs a tag number not already used
        /// above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = true)]
        public int Bonus
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return bonus; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { bonus = value; }
        }
    }
}
