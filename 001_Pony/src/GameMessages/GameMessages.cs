#pragma warning disable CS0612, CS1591
namespace GameMessages
{
    /// <summary>
    /// Player snapshot message: identity and cosmetics (fields 1–4, 7), currencies (5, 6),
    /// progression (8, 10–12, 15, 16), session and placement (9, 17–21, 23), and owned items (13,
    /// 14).
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class PlayerInfo2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare, so they are
        /// written back out when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this to reach the extension store; with createIfMissing false it may
        /// return null when no unknown fields were read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0, so the reader always
        /// receives an explicit PlayerId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int PlayerId
        {
            get { return __pbn__PlayerId; }
            set { __pbn__PlayerId = value; }
        }
        private int __pbn__PlayerId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string Nickname
        {
            get { return __pbn__Nickname; }
            set { __pbn__Nickname = value; }
        }
        private string __pbn__Nickname;

        [global::ProtoBuf.ProtoMember(3, Name = @"icon", IsRequired = true)]
        public string Icon
        {
            get { return __pbn__Icon; }
            set { __pbn__Icon = value; }
        }
        private string __pbn__Icon;

        [global::ProtoBuf.ProtoMember(4, Name = @"gender", IsRequired = true)]
        public int Gender
        {
            get { return __pbn__Gender; }
            set { __pbn__Gender = value; }
        }
        private int __pbn__Gender;

        /// <summary>
        /// Optional: the nullable backing field records whether a value was ever assigned, while
        /// the getter still returns a plain long.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"diamond")]
        public long Diamonds
        {
            // An unset value reads as 0, so callers cannot tell unset from zero through this
            // getter; the nullable field behind it keeps the difference.
            get { return __pbn__Diamonds ?? default; }
            set { __pbn__Diamonds = value; }
        }
        private long? __pbn__Diamonds;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDiamond() => __pbn__Diamonds != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDiamonds() => __pbn__Diamonds = null;

        [global::ProtoBuf.ProtoMember(6, Name = @"gold")]
        public long Gold
        {
            // Reads as 0 when unset; assigning 0 still marks the field as set.
            get { return __pbn__Gold ?? default; }
            set { __pbn__Gold = value; }
        }
        private long? __pbn__Gold;
        /// <summary>
        /// protobuf-net calls this to decide whether to write Gold; after ResetGold it returns
        /// false and field 6 is left off the wire.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGold() => __pbn__Gold != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGold() => __pbn__Gold = null;

        /// <summary>
        /// Optional string; DefaultValue("") gives the empty string as the field's declared default
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"signature")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Signature
        {
            // A null backing value reads as the empty string, so callers never get null here, even
            // though ShouldSerializeSignature still separates unset (null) from an explicitly
            // assigned empty string.
            get { return __pbn__Signature ?? ""; }
            set { __pbn__Signature = value; }
        }
        private string __pbn__Signature;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSignature() => __pbn__Signature != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSignature() => __pbn__Signature = null;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
        public int Level
        {
            get { return __pbn__Level; }
            set { __pbn__Level = value; }
        }
        private int __pbn__Level;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true)]
        public string SessionKey
        {
            get { return __pbn__SessionKey; }
            set { __pbn__SessionKey = value; }
        }
        private string __pbn__SessionKey;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true)]
        public int Stage
        {
            get { return __pbn__Stage; }
            set { __pbn__Stage = value; }
        }
        private int __pbn__Stage;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true)]
        public int Revision
        {
            get { return __pbn__Revision; }
            set { __pbn__Revision = value; }
        }
        private int __pbn__Revision;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true)]
        public int Tier
        {
            get { return __pbn__Tier; }
            set { __pbn__Tier = value; }
        }
        private int __pbn__Tier;

        /// <summary>
        /// Repeated int field 13; the array itself can be null when nothing was assigned or read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"haveMascot")]
        public int[] HaveMascot
        {
            get { return __pbn__HaveMascot; }
            set { __pbn__HaveMascot = value; }
        }
        private int[] __pbn__HaveMascot;

        /// <summary>
        /// The list is created once with the object and the property exposes only a getter, so
        /// callers change its contents instead of replacing it; deserializing into an existing
        /// instance adds entries to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ItemMessages.InteractionItem> __pbn__interactionItem = new global::System.Collections.Generic.List<global::ItemMessages.InteractionItem>();
        [global::ProtoBuf.ProtoMember(14, Name = @"interactionItem")]
        public global::System.Collections.Generic.List<global::ItemMessages.InteractionItem> InteractionItems => __pbn__interactionItem;

        /// <summary>
        /// Optional score read as 0 while unset, backed by a nullable long like the currency
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15)]
        public long MasterScore
        {
            get { return __pbn__MasterScore ?? default; }
            set { __pbn__MasterScore = value; }
        }
        private long? __pbn__MasterScore;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializemasterScore() => __pbn__MasterScore != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMasterScore() => __pbn__MasterScore = null;

        [global::ProtoBuf.ProtoMember(16, Name = @"vip", IsRequired = true)]
        public int Vip
        {
            get { return __pbn__Vip; }
            set { __pbn__Vip = value; }
        }
        private int __pbn__Vip;

        /// <summary>
        /// Nested ProfileRecord message; null when not assigned or not present on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17)]
        public global::App.Messages.Profile.ProfileRecord Position
        {
            get { return __pbn__Position; }
            set { __pbn__Position = value; }
        }
        private global::App.Messages.Profile.ProfileRecord __pbn__Position;

        /// <summary>
        /// Nested MatchResult message; null when not assigned or not present on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18)]
        public global::Shared2.MatchResult Extra
        {
            get { return __pbn__Extra; }
            set { __pbn__Extra = value; }
        }
        private global::Shared2.MatchResult __pbn__Extra;

        /// <summary>
        /// Optional room number; reads 0 while unset, and ResetRoomId returns it to the unset
        /// state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19)]
        public int RoomId
        {
            get { return __pbn__RoomId ?? default; }
            set { __pbn__RoomId = value; }
        }
        private int? __pbn__RoomId;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeroomId() => __pbn__RoomId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ShouldSerializeRoomId() => __pbn__RoomId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomId() => __pbn__RoomId = null;

        /// <summary>
        /// Optional game number, handled like RoomId: reads 0 when unset, with its own reset
        /// method.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20)]
        public int GameId
        {
            get { return __pbn__GameId ?? default; }
            set { __pbn__GameId = value; }
        }
        private int? __pbn__GameId;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializegameId() => __pbn__GameId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameId() => __pbn__GameId = null;

        /// <summary>
        /// Optional seat number; 0 is returned both when unset and when seat 0 was assigned, so
        /// only the backing field separates the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21)]
        public int SeatId
        {
            get { return __pbn__SeatId ?? default; }
            set { __pbn__SeatId = value; }
        }
        private int? __pbn__SeatId;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializesitId() => __pbn__SeatId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSeatId() => __pbn__SeatId = null;

        /// <summary>
        /// Optional flag that reads false while unset, so an unset value and an explicit false look
        /// the same to callers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22)]
        public bool BlockVoice
        {
            get { return __pbn__BlockVoice ?? default; }
            set { __pbn__BlockVoice = value; }
        }
        private bool? __pbn__BlockVoice;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeblockVoice() => __pbn__BlockVoice != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBlockVoice() => __pbn__BlockVoice = null;

        /// <summary>
        /// Required int: written on every serialization, including when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = true)]
        public int Mode
        {
            get { return __pbn__Mode; }
            set { __pbn__Mode = value; }
        }
        private int __pbn__Mode;

    }
}

namespace RoomMessages4
{
    /// <summary>
    /// Room description: a required location record and player capacity, plus optional room and
    /// play type numbers that read 0 when unset.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class RoomInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required nested message; IsRequired keeps field 1 on the wire for every serialized
        /// RoomInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public global::App.Messages.Profile.ProfileRecord Location
        {
            get { return __pbn__Location; }
            set { __pbn__Location = value; }
        }
        private global::App.Messages.Profile.ProfileRecord __pbn__Location;

        /// <summary>
        /// Required capacity, written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int MaxPlayers
        {
            get { return __pbn__MaxPlayers; }
            set { __pbn__MaxPlayers = value; }
        }
        private int __pbn__MaxPlayers;

        /// <summary>
        /// Optional type number; the nullable backing field lets a 0 type be sent while an unset
        /// type is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public int RoomType
        {
            get { return __pbn__RoomType ?? default; }
            set { __pbn__RoomType = value; }
        }
        private int? __pbn__RoomType;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeroomType() => __pbn__RoomType != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomType() => __pbn__RoomType = null;

        /// <summary>
        /// Optional play type, handled like RoomType with its own reset method.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public int PlayType
        {
            get { return __pbn__PlayType ?? default; }
            set { __pbn__PlayType = value; }
        }
        private int? __pbn__PlayType;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeplayType() => __pbn__PlayType != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPlayType() => __pbn__PlayType = null;

    }
}

namespace SeatMessages3
{
    /// <summary>
    /// Pairs a ProfileRecord origin with a MatchResult target; both fields are marked required and
    /// carry no unset state of their own.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class SeatAssignment : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public global::App.Messages.Profile.ProfileRecord Origin
        {
            get { return __pbn__Origin; }
            set { __pbn__Origin = value; }
        }
        private global::App.Messages.Profile.ProfileRecord __pbn__Origin;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public global::Shared2.MatchResult Target
        {
            get { return __pbn__Target; }
            set { __pbn__Target = value; }
        }
        private global::Shared2.MatchResult __pbn__Target;

    }
}

namespace ItemMessages
{
    /// <summary>
    /// Item entry carried in PlayerInfo2.InteractionItems; all three ints are required and so
    /// always written, even as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class InteractionItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 is required, and its Name sets the schema name "index".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"index", IsRequired = true)]
        public int Index
        {
            get { return __pbn__Index; }
            set { __pbn__Index = value; }
        }
        private int __pbn__Index;

        /// <summary>
        /// Required count, written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int Amount
        {
            get { return __pbn__Amount; }
            set { __pbn__Amount = value; }
        }
        private int __pbn__Amount;

        /// <summary>
        /// Required int, written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int Duration
        {
            get { return __pbn__Duration; }
            set { __pbn__Duration = value; }
        }
        private int __pbn__Duration;

    }
}

#pragma warning restore CS0612, CS1591
