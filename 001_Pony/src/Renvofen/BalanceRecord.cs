/*
 * Defines protobuf-net message contracts: a waiting-list request and response, a decline-seat
 * request, and a treasure-info request and response. The response classes carry lists of
 * WaitingListDetail, TreasureReward and TreasureHistoryLog records. Each scalar field sits in a
 * nullable backing field, so whether it was set is tracked apart from its value. Getters fall back
 * to a default, setters mark the field present, ShouldSerialize* tells the serializer whether to
 * write it, and Reset* clears it back to absent. Every class also keeps an extension slot for
 * fields the contract does not declare. The types share no state, and each response creates its
 * own lists once and exposes them without a setter.
 */
using Pony;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Renvofen
{
    /// <summary>
    /// One waiting-list entry, serialized with tags 1 to 14. Any field left unset is skipped on
    /// write and reads back as its default, so a receiver cannot tell an absent value from an
    /// explicit default by the getter alone. It can tell them apart through ShouldSerialize*. For
    /// example, an entry whose ClubId was never assigned returns 0 from ClubId, and
    /// ShouldSerializeClubId returns false.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class WaitingListDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the unknown-field store that protobuf-net fills when incoming data carries tags
        /// this class does not map. Keeping it lets such fields be written back out on
        /// re-serialization instead of being dropped. It stays null until the library asks for it
        /// with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so this does not appear on the public surface. It
        /// passes the field by reference to Extensible.GetExtensionObject, which creates and stores
        /// the extension object in place when createIfMissing is true. When createIfMissing is
        /// false it returns whatever is already there, which may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1. The getter returns 0 while the backing field is null. Assigning any value,
        /// including 0, makes the field present, so ShouldSerializeUnionId turns true and 0 is then
        /// written explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"union_id")]
        public int UnionId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__UnionId ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__UnionId = value;
        }
        /// <summary>
        /// protobuf-net looks for this method by its ShouldSerialize&lt;Property&gt; name and
        /// writes tag 1 only when it returns true. It checks presence, not value, so a present 0 is
        /// still sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() => __pbn__UnionId != null;
        /// <summary>
        /// Found by the serializer through its Reset&lt;Property&gt; name, and callable directly.
        /// Setting the backing field to null makes the getter report 0 again and keeps tag 1 out of
        /// the output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() => __pbn__UnionId = null;
        /// <summary>
        /// Null means absent. This is the single source of truth for the property, its
        /// ShouldSerialize check and its Reset method.
        /// </summary>
        private int? __pbn__UnionId;

        /// <summary>
        /// Tag 2, with the same presence pattern as UnionId. Unset reads as 0 and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"club_id")]
        public int ClubId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__ClubId ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__ClubId = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() => __pbn__ClubId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() => __pbn__ClubId = null;
        private int? __pbn__ClubId;

        /// <summary>
        /// Tag 3. The getter turns a null backing field into an empty string, so callers never see
        /// null. Assigning "" still marks the field present and sends an empty string, while
        /// leaving it unset sends nothing. Assigning null through the setter is the same as calling
        /// ResetClubName.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"club_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__ClubName ?? "";
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__ClubName = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubName() => __pbn__ClubName != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubName() => __pbn__ClubName = null;
        /// <summary>
        /// Null means absent. The getter's "" fallback hides this, so check ShouldSerializeClubName
        /// when presence matters.
        /// </summary>
        private string __pbn__ClubName;

        /// <summary>
        /// Tag 4. A DeclineSitC2S also has a RoomId, but under tag 1, because tag numbers are
        /// scoped to each message class and the two do not collide.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"room_id")]
        public int RoomId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__RoomId ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__RoomId = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRoomId() => __pbn__RoomId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomId() => __pbn__RoomId = null;
        private int? __pbn__RoomId;

        /// <summary>
        /// Tag 5, with the same nullable-int presence pattern: unset reads as 0 and is omitted on
        /// write.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"seat_id")]
        public int SeatId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__SeatId ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__SeatId = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSeatId() => __pbn__SeatId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSeatId() => __pbn__SeatId = null;
        private int? __pbn__SeatId;

        /// <summary>
        /// Tag 6. It behaves like ClubName: null reads as "", and only an assigned value, even an
        /// empty one, is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"game_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string GameName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__GameName ?? "";
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__GameName = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameName() => __pbn__GameName != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameName() => __pbn__GameName = null;
        private string __pbn__GameName;

        /// <summary>
        /// Tag 7. When unset, the getter returns CardGameKind.NlhGame, and the DefaultValue
        /// attribute names the same member. An entry that never had GameKind assigned therefore
        /// reads NlhGame on both sides without the tag being sent. Assigning NlhGame explicitly
        /// marks it present, so it is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"game_kind")]
        [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__GameKind ?? CardGameKind.NlhGame;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__GameKind = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameKind() => __pbn__GameKind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameKind() => __pbn__GameKind = null;
        /// <summary>
        /// The nullable enum lets "not sent" be told apart from an explicit NlhGame. A plain enum
        /// field would lose that distinction.
        /// </summary>
        private CardGameKind? __pbn__GameKind;

        /// <summary>
        /// Tag 8. Unset reads as CardGameSubKind.CardGameSubKindNormal, matching its DefaultValue,
        /// and is omitted on write until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"game_sub_kind")]
        [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        public CardGameSubKind GameSubKind
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__GameSubKind ?? CardGameSubKind.CardGameSubKindNormal;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__GameSubKind = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameSubKind() => __pbn__GameSubKind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameSubKind() => __pbn__GameSubKind = null;
        private CardGameSubKind? __pbn__GameSubKind;

        /// <summary>
        /// Tag 9. The property has the same name as its enum type. Inside the getter,
        /// GameCurrencyKind.GameCurrencyNone still resolves to the enum member under C#'s rule for
        /// a member named like its type. Unset reads as GameCurrencyNone and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"game_currency_kind")]
        [global::System.ComponentModel.DefaultValue(GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__GameCurrencyKind ?? GameCurrencyKind.GameCurrencyNone;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__GameCurrencyKind = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameCurrencyKind() => __pbn__GameCurrencyKind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameCurrencyKind() => __pbn__GameCurrencyKind = null;
        private GameCurrencyKind? __pbn__GameCurrencyKind;

        /// <summary>
        /// Tag 10, as a nullable int. Nothing here checks its range against SeatId or any other
        /// field; whatever the sender set is carried as is.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"table_size")]
        public int TableSize
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__TableSize ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__TableSize = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTableSize() => __pbn__TableSize != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTableSize() => __pbn__TableSize = null;
        private int? __pbn__TableSize;

        /// <summary>
        /// Tag 11, a 64-bit value held in a nullable long. It reads 0 until assigned. For example,
        /// assigning 200 makes ShouldSerializeBb true and writes 200, and calling ResetBb
        /// afterwards makes it read 0 and drops the tag again.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, Name = @"bb")]
        public long Bb
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__Bb ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__Bb = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBb() => __pbn__Bb != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBb() => __pbn__Bb = null;
        private long? __pbn__Bb;

        /// <summary>
        /// Tag 12, with the same nullable-long presence handling as Bb. No relation between Sb and
        /// Bb is enforced in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, Name = @"sb")]
        public long Sb
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__Sb ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__Sb = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSb() => __pbn__Sb != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSb() => __pbn__Sb = null;
        private long? __pbn__Sb;

        /// <summary>
        /// Tag 13, a nullable long that reads 0 when unset. An explicit 0 is still sent once
        /// assigned, because presence and value are tracked separately.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, Name = @"ante")]
        public long Ante
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__Ante ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__Ante = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAnte() => __pbn__Ante != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAnte() => __pbn__Ante = null;
        private long? __pbn__Ante;

        /// <summary>
        /// Tag 14. This is a plain stored number: nothing in this class counts it down or ties it
        /// to a clock, so it stays at whatever value it was given when set or deserialized.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, Name = @"remaining_seconds")]
        public int RemainingSeconds
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__RemainingSeconds ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__RemainingSeconds = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingSeconds() => __pbn__RemainingSeconds != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRemainingSeconds() => __pbn__RemainingSeconds = null;
        private int? __pbn__RemainingSeconds;

    }

    /// <summary>
    /// A request with no declared fields. With nothing in the extension store it serializes to an
    /// empty payload, and its type alone conveys the request.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute]
    public class GetWaitingListDetailC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The response to the waiting-list request, carrying any number of WaitingListDetail entries
    /// under repeated tag 1. An empty list writes nothing, and it reads back as an empty list
    /// rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute]
    public class GetWaitingListDetailS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Created once with the instance and never replaced, since it is readonly. During
        /// deserialization protobuf-net adds decoded entries to this same list. Deserializing into
        /// an instance that already holds entries therefore appends to them instead of replacing
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WaitingListDetail> _Infoes = new global::System.Collections.Generic.List<WaitingListDetail>();
        /// <summary>
        /// Getter-only, so callers fill or clear the list in place. The serializer writes one tag 1
        /// record per element, in list order, and a null element inside the list is not something
        /// this class guards against.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"info")]
        public global::System.Collections.Generic.List<WaitingListDetail> Infoes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _Infoes; }
        }

    }

    /// <summary>
    /// A request carrying only a room id under tag 1. If RoomId is never assigned, nothing is
    /// written and the receiver reads 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute]
    public class DeclineSitC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 in this message, unlike tag 4 for RoomId in WaitingListDetail. Code that copies a
        /// room id between the two classes must go through the properties, not the tag numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"room_id")]
        public int RoomId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__RoomId ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__RoomId = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRoomId() => __pbn__RoomId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomId() => __pbn__RoomId = null;
        private int? __pbn__RoomId;
    }

    /// <summary>
    /// One reward configuration, with two 64-bit amounts under tags 1 and 2. Each amount reads 0
    /// when unset and is written only after it has been assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute]
    public class TreasureReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1. The DefaultValue attribute supplies the int 0, while the getter returns
        /// default(long), so both agree on 0 for an unset field. Presence is still decided by
        /// ShouldSerializeGold, not by comparing against that default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"gold")]
        [global::System.ComponentModel.DefaultValue(0)]
        public long Gold
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__Gold ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__Gold = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGold() => __pbn__Gold != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGold() => __pbn__Gold = null;
        private long? __pbn__Gold;

        /// <summary>
        /// Tag 2, with the same handling as Gold: a nullable long, 0 when absent, and written once
        /// assigned, even when the value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"xcoin")]
        [global::System.ComponentModel.DefaultValue(0)]
        public long Xcoin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__Xcoin ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__Xcoin = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeXcoin() => __pbn__Xcoin != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetXcoin() => __pbn__Xcoin = null;
        private long? __pbn__Xcoin;
    }

    /// <summary>
    /// One history record with a user id, a name and two amounts under tags 1 to 4. Its Gold and
    /// Xcoin use the same tag-plus-nullable pattern as TreasureReward, but under tags 3 and 4 and
    /// without a DefaultValue attribute. The getters still return 0 when unset.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute]
    public class TreasureHistoryLog : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1, a 64-bit id held as a nullable long. It reads 0 until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"uid")]
        public long Uid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__Uid ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__Uid = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid() => __pbn__Uid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUid() => __pbn__Uid = null;
        private long? __pbn__Uid;

        /// <summary>
        /// Tag 2. Null reads as "", and an assigned empty string is still sent, so
        /// ShouldSerializeName is the only way to tell "no name sent" from "empty name sent".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__Name ?? "";
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__Name = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeName() => __pbn__Name != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetName() => __pbn__Name = null;
        private string __pbn__Name;

        /// <summary>
        /// Tag 3. In this message Gold follows Name, so its tag differs from TreasureReward.Gold
        /// (tag 1), even though both are nullable longs reading 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"gold")]
        public long Gold
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__Gold ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__Gold = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGold() => __pbn__Gold != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGold() => __pbn__Gold = null;
        private long? __pbn__Gold;

        /// <summary>
        /// Tag 4, a nullable long that reads 0 when unset and is written only once assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"xcoin")]
        public long Xcoin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__Xcoin ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__Xcoin = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeXcoin() => __pbn__Xcoin != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetXcoin() => __pbn__Xcoin = null;
        private long? __pbn__Xcoin;
    }

    /// <summary>
    /// A request with no declared fields, like GetWaitingListDetailC2S. It serializes to an empty
    /// payload unless the extension store holds data.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute]
    public class GetTreasureInfoC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The response carrying two independent repeated fields: reward configurations under tag 1 and
    /// history logs under tag 2. Either may be empty, and their lengths are not tied to each other.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute]
    public class GetTreasureInfoS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Readonly and created with the instance. Deserialization appends TreasureReward entries
        /// here, so reusing an instance for a second read keeps the earlier entries ahead of the
        /// new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TreasureReward> _TreasureConfigs = new global::System.Collections.Generic.List<TreasureReward>();
        /// <summary>
        /// Getter-only view of the tag 1 list. Each element is written as a separate record in list
        /// order, and an empty list produces no tag 1 output at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"treasure_config")]
        public global::System.Collections.Generic.List<TreasureReward> TreasureConfigs
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _TreasureConfigs; }
        }

        /// <summary>
        /// Readonly and created with the instance, like _TreasureConfigs. Decoded
        /// TreasureHistoryLog records are appended in the order they appear in the input.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TreasureHistoryLog> _Logs = new global::System.Collections.Generic.List<TreasureHistoryLog>();
        /// <summary>
        /// Getter-only access to the tag 2 list. Callers add or remove entries in place; the list
        /// instance itself is never swapped out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"logs")]
        public global::System.Collections.Generic.List<TreasureHistoryLog> Logs
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _Logs; }
        }

    }
}
