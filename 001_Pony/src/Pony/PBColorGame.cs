/*
 * Defines protobuf-net message contracts for colour-game requests (C2S) and replies (S2C): a
 * jackpot lookup, a bet-rank lookup and the per-player rank entry that the rank reply carries.
 * Each scalar field is stored as a nullable or null-able backing value, so "never set" stays
 * distinct from zero or empty. A getter hides that by returning the type default, while
 * ShouldSerializeX reports whether a value exists and ResetX returns the field to unset. Every
 * class also keeps a lazily created extension object for fields it does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
    //获取彩金总池奖金信息
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class GetColorGameJackPotInfoC2S : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new request starts with every field unset, so each ShouldSerialize method returns
        /// false until a property is assigned.
        /// </summary>
        public GetColorGameJackPotInfoC2S() {}

        /// <summary>
        /// Null here means the field was never set or was reset; it is the only way this class
        /// records absence, because the public property cannot be null.
        /// </summary>
        private int? _union_Id;
        /// <summary>
        /// Tag 1 is the field's wire identity and must match the peer's schema. TwosComplement
        /// writes a plain varint, so a negative id costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UnionId
        {
            // An unset or reset field reads as 0; for example, after ResetUnionId() the getter
            // returns 0 while ShouldSerializeUnionId() returns false.
            get { return _union_Id ?? default(int); }
            set { _union_Id = value; }
        }
        /// <summary>
        /// protobuf-net's ShouldSerialize pattern calls this to decide whether the field is
        /// written; it tests only for presence, not for a non-zero value.
        /// </summary>
        public bool ShouldSerializeUnionId() { return _union_Id != null; }
        /// <summary>
        /// Clearing to null, rather than assigning 0, is what makes the field absent again.
        /// </summary>
        public void ResetUnionId() { _union_Id = null; }

        private int? _club_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId() { return _club_id != null; }
        public void ResetClubId() { _club_id = null; }

        /// <summary>
        /// This holds data for tags the class does not declare; it stays null until the library
        /// asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The library routes unknown-field reads and writes through here, so such fields received
        /// from a peer can be written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class GetColorGameJackPotInfoS2C : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag numbers are scoped to each message: in this reply super_union_id is tag 1 and
        /// union_id is tag 2, while in the request above union_id is tag 1.
        /// </summary>
        private int? _super_union_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SuperUnionId
        {
            get { return _super_union_id ?? default(int); }
            set { _super_union_id = value; }
        }
        public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
        public void ResetSuperUnionId() { _super_union_id = null; }

        private int? _union_Id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return _union_Id ?? default(int); }
            set { _union_Id = value; }
        }
        public bool ShouldSerializeUnionId() { return _union_Id != null; }
        public void ResetUnionId() { _union_Id = null; }

        private int? _club_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId() { return _club_id != null; }
        public void ResetClubId() { _club_id = null; }

        /// <summary>
        /// This nested message has no nullable wrapper or ShouldSerialize method, so null marks it
        /// absent. The getter can return null, and callers must check before reading jackpot
        /// fields.
        /// </summary>
        private ColorGameJackPotInfo _color_game_jackpot;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"color_game_jackpot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ColorGameJackPotInfo ColorGameJackpot
        {
            get { return _color_game_jackpot; }
            set { _color_game_jackpot = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //获取全服下注排行信息
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class ColorGameBetRankPlayer : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// A 64-bit id encoded as a varint; unset reads 0.
        /// </summary>
        private long? _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Uid
        {
            get { return _uid ?? default(long); }
            set { _uid = value; }
        }
        public bool ShouldSerializeUid() { return _uid != null; }
        public void ResetUid() { _uid = null; }

        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            // Callers never get null back; an unset name reads as an empty string.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        /// <summary>
        /// This distinguishes a name set to "" (written) from one that was never set (skipped),
        /// though both read as "".
        /// </summary>
        public bool ShouldSerializeName() { return _name != null; }
        public void ResetName() { _name = null; }

        private string _avatar;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Avatar
        {
            // The avatar follows the same rule as the name: it reads "" when unset, and assigning
            // null unsets it again.
            get { return _avatar ?? ""; }
            set { _avatar = value; }
        }
        public bool ShouldSerializeAvatar() { return _avatar != null; }
        public void ResetAvatar() { _avatar = null; }

        /// <summary>
        /// The bet amount is a 64-bit varint; with no value it reads 0, the same as a real zero
        /// bet, so use ShouldSerializeBet to tell them apart.
        /// </summary>
        private long? _bet;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Bet
        {
            get { return _bet ?? default(long); }
            set { _bet = value; }
        }
        public bool ShouldSerializeBet() { return _bet != null; }
        public void ResetBet() { _bet = null; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class GetColorGameBetRankC2S : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This request carries the same three scope ids as the jackpot request, plus Date and
        /// Type; the code gives no meaning to the values of either.
        /// </summary>
        private int? _super_union_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SuperUnionId
        {
            get { return _super_union_id ?? default(int); }
            set { _super_union_id = value; }
        }
        public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
        public void ResetSuperUnionId() { _super_union_id = null; }

        /// <summary>
        /// club_id is declared before union_id but carries tag 3. Wire identity comes from tag
        /// numbers, not declaration order, so moving members is harmless but renumbering breaks
        /// compatibility.
        /// </summary>
        private int? _club_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId() { return _club_id != null; }
        public void ResetClubId() { _club_id = null; }
        private int? _union_Id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return _union_Id ?? default(int); }
            set { _union_Id = value; }
        }
        public bool ShouldSerializeUnionId() { return _union_Id != null; }
        public void ResetUnionId() { _union_Id = null; }

        /// <summary>
        /// Date is an int with no format enforced here; an unset date reads 0.
        /// </summary>
        private int? _date;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Date
        {
            get { return _date ?? default(int); }
            set { _date = value; }
        }
        public bool ShouldSerializeDate() { return _date != null; }
        public void ResetDate() { _date = null; }

        /// <summary>
        /// Type reads 0 when unset; ShouldSerializeType is the only way to tell an explicit 0 from
        /// no value.
        /// </summary>
        private int? _type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        public bool ShouldSerializeType() { return _type != null; }
        public void ResetType() { _type = null; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class GetColorGameBetRankS2C : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The reply repeats the request's scope, Date and Type tags 1–5, then adds the caller's
        /// own bet and the ranked player list.
        /// </summary>
        private int? _super_union_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SuperUnionId
        {
            get { return _super_union_id ?? default(int); }
            set { _super_union_id = value; }
        }
        public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
        public void ResetSuperUnionId() { _super_union_id = null; }

        private int? _union_Id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return _union_Id ?? default(int); }
            set { _union_Id = value; }
        }
        public bool ShouldSerializeUnionId() { return _union_Id != null; }
        public void ResetUnionId() { _union_Id = null; }

        private int? _club_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId() { return _club_id != null; }
        public void ResetClubId() { _club_id = null; }

        private int? _date;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Date
        {
            get { return _date ?? default(int); }
            set { _date = value; }
        }
        public bool ShouldSerializeDate() { return _date != null; }
        public void ResetDate() { _date = null; }

        private int? _type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        public bool ShouldSerializeType() { return _type != null; }
        public void ResetType() { _type = null; }

        /// <summary>
        /// SelfBet is a scalar separate from Players, so it can be present even when the list is
        /// empty.
        /// </summary>
        private long? _self_bet;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"self_bet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SelfBet
        {
            get { return _self_bet ?? default(long); }
            set { _self_bet = value; }
        }
        public bool ShouldSerializeSelfBet() { return _self_bet != null; }
        public void ResetSelfBet() { _self_bet = null; }

        /// <summary>
        /// The list is created with the object and has no setter, so Players is never null.
        /// protobuf-net fills it by adding entries; deserializing into a reused instance adds to
        /// whatever the list already holds.
        /// </summary>
        private readonly List<ColorGameBetRankPlayer> _players = new List<ColorGameBetRankPlayer>();
        /// <summary>
        /// A repeated field with no IsRequired flag: an empty list writes nothing, and each element
        /// is written as its own length-delimited tag-7 record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ColorGameBetRankPlayer> Players
        {
            get { return _players; }
        }
        /// <summary>
        /// As in the other messages, this keeps any undeclared tags received in a rank reply, so
        /// they survive being written out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
