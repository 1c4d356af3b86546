/*
 * Defines protobuf-net message contracts exchanged between peers: emoji send and reply messages, a
 * per-round record of board cards, chips and actions, hand-history list and hand-detail requests,
 * and a per-player detail of three long values. Each optional scalar keeps a nullable backing
 * field, so null means unset; its getter substitutes a default, ShouldSerializeX lets protobuf-net
 * skip unset fields, and ResetX returns a field to unset. Repeated fields are either settable
 * arrays or get-only lists that the serializer fills in place. Every class implements IExtensible,
 * so fields it does not declare survive a decode and re-encode through the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
    /// <summary>
    /// Field numbers, not property or Name strings, identify fields on the wire, so changing any of
    /// the numbers 1 to 5 breaks compatibility with peers built from the same contract.
    /// </summary>
    [ProtoContract(Name = @"SpecialEmojiC2S")]
    public class SpecialEmojiC2S : IExtensible
    {
        /// <summary>
        /// Null marks the field as unset; Emoji then reads as an empty string but is not written.
        /// </summary>
        private string _emoji;
        [ProtoMember(1, IsRequired = false, Name = @"emoji", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Emoji
        {
            get { return _emoji ?? ""; }
            set { _emoji = value; }
        }

        /// <summary>
        /// protobuf-net finds ShouldSerializeX by name and omits the field when it returns false;
        /// because the test is against null, an explicitly assigned empty string is still sent.
        /// </summary>
        public bool ShouldSerializeEmoji()
        {
            return _emoji != null;
        }

        /// <summary>
        /// After a reset the getter falls back to the empty string and the field leaves the output
        /// again.
        /// </summary>
        public void ResetEmoji()
        {
            _emoji = null;
        }

        /// <summary>
        /// Unset Amount reads 1 here, not 0: new SpecialEmojiC2S().Amount returns 1 while
        /// ShouldSerializeAmount is false and nothing is written; after Amount = 1 the same value
        /// is written as field 2.
        /// </summary>
        private int? _amount;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so a negative amount takes ten bytes
        /// on the wire instead of one or two.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)1)]
        public int Amount
        {
            get { return _amount ?? 1; }
            set { _amount = value; }
        }

        public bool ShouldSerializeAmount()
        {
            return _amount != null;
        }

        public void ResetAmount()
        {
            _amount = null;
        }

        /// <summary>
        /// A nullable enum keeps unset apart from EmojiCostTypeFree, which is also what an unset
        /// CostType reads as.
        /// </summary>
        private EmojiCostType? _cost_type;
        [ProtoMember(3, IsRequired = false, Name = @"cost_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(EmojiCostType.EmojiCostTypeFree)]
        public EmojiCostType CostType
        {
            get { return _cost_type ?? EmojiCostType.EmojiCostTypeFree; }
            set { _cost_type = value; }
        }

        public bool ShouldSerializeCostType()
        {
            return _cost_type != null;
        }

        public void ResetCostType()
        {
            _cost_type = null;
        }

        /// <summary>
        /// Unset and an explicit 0 both read as 0; only ShouldSerializeItemId tells them apart.
        /// </summary>
        private int? _item_id;
        [ProtoMember(4, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int ItemId
        {
            get { return _item_id ?? 0; }
            set { _item_id = value; }
        }
        public bool ShouldSerializeItemId()
        {
            return _item_id != null;
        }
        public void ResetItemId()
        {
            _item_id = null;
        }

        /// <summary>
        /// No DefaultValue is declared, so the getter falls back to default(int), which is 0, and
        /// seat 0 can only be told from unset through ShouldSerializeToSeatId.
        /// </summary>
        private int? _to_seat_id;
        [ProtoMember(5, IsRequired = false, Name = @"to_seat_id", DataFormat = DataFormat.TwosComplement)]
        public int ToSeatId
        {
            get { return _to_seat_id ?? default(int); }
            set { _to_seat_id = value; }
        }
        public bool ShouldSerializeToSeatId()
        {
            return _to_seat_id != null;
        }
        public void ResetToSeatId()
        {
            _to_seat_id = null;
        }

        /// <summary>
        /// Holds fields found on the wire that this class does not declare;
        /// Extensible.GetExtensionObject creates it lazily only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reuses fields 1 to 4 from SpecialEmojiC2S but puts from_seat_id at 5, to_seat_id at 6 and
    /// code at 7, so bytes of the request decoded as this class would land the target seat in
    /// FromSeatId.
    /// </summary>
    [ProtoContract(Name = @"SpecialEmojiS2A")]
    public class SpecialEmojiS2A : IExtensible
    {
        private string _emoji;
        [ProtoMember(1, IsRequired = false, Name = @"emoji", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Emoji
        {
            get { return _emoji ?? ""; }
            set { _emoji = value; }
        }

        public bool ShouldSerializeEmoji()
        {
            return _emoji != null;
        }

        public void ResetEmoji()
        {
            _emoji = null;
        }

        /// <summary>
        /// Unlike the request, Amount has no DefaultValue here and an unset value reads 0 rather
        /// than 1.
        /// </summary>
        private int? _amount;
        [ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = DataFormat.TwosComplement)]
        public int Amount
        {
            get { return _amount ?? default(int); }
            set { _amount = value; }
        }

        public bool ShouldSerializeAmount()
        {
            return _amount != null;
        }

        public void ResetAmount()
        {
            _amount = null;
        }

        private EmojiCostType? _cost_type;
        [ProtoMember(3, IsRequired = false, Name = @"cost_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(EmojiCostType.EmojiCostTypeFree)]
        public EmojiCostType CostType
        {
            get { return _cost_type ?? EmojiCostType.EmojiCostTypeFree; }
            set { _cost_type = value; }
        }

        public bool ShouldSerializeCostType()
        {
            return _cost_type != null;
        }

        public void ResetCostType()
        {
            _cost_type = null;
        }

        /// <summary>
        /// ItemId here has no declared default; unset reads as 0 through default(int).
        /// </summary>
        private int? _item_id;
        [ProtoMember(4, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
        public int ItemId
        {
            get { return _item_id ?? default(int); }
            set { _item_id = value; }
        }
        public bool ShouldSerializeItemId()
        {
            return _item_id != null;
        }
        public void ResetItemId()
        {
            _item_id = null;
        }

        private int? _from_seat_id;
        [ProtoMember(5, IsRequired = false, Name = @"from_seat_id", DataFormat = DataFormat.TwosComplement)]
        public int FromSeatId
        {
            get { return _from_seat_id ?? default(int); }
            set { _from_seat_id = value; }
        }
        public bool ShouldSerializeFromSeatId()
        {
            return _from_seat_id != null;
        }
        public void ResetFromSeatId()
        {
            _from_seat_id = null;
        }

        private int? _to_seat_id;
        [ProtoMember(6, IsRequired = false, Name = @"to_seat_id", DataFormat = DataFormat.TwosComplement)]
        public int ToSeatId
        {
            get { return _to_seat_id ?? default(int); }
            set { _to_seat_id = value; }
        }
        public bool ShouldSerializeToSeatId()
        {
            return _to_seat_id != null;
        }
        public void ResetToSeatId()
        {
            _to_seat_id = null;
        }

        /// <summary>
        /// A message without field 7 decodes with Code reading RetCodeSucc, so a missing code
        /// cannot be told from success except by ShouldSerializeCode.
        /// </summary>
        private RetCode? _code;
        [ProtoMember(7, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        public bool ShouldSerializeCode()
        {
            return _code != null;
        }
        public void ResetCode()
        {
            _code = null;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"GameRoundRecord")]
    public class GameRoundRecord : IExtensible
    {
        /// <summary>
        /// Unset reads TexasBettingRoundNone, the same value DefaultValue declares for
        /// protobuf-net.
        /// </summary>
        private TexasBettingRound? _round;
        [ProtoMember(1, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(TexasBettingRound.TexasBettingRoundNone)]
        public TexasBettingRound Round
        {
            get { return _round ?? TexasBettingRound.TexasBettingRoundNone; }
            set { _round = value; }
        }

        public bool ShouldSerializeRound()
        {
            return _round != null;
        }
        public void ResetRound()
        {
            _round = null;
        }

        /// <summary>
        /// Arrays have no ShouldSerialize method; a null or empty array writes nothing, and when no
        /// elements arrive the setter is never reached, so a decoded record can hold null here.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"board_card", DataFormat = DataFormat.TwosComplement)]
        public int[] BoardCards { get; set; }

        /// <summary>
        /// Kept separate from BoardCards as field 3, with the same element encoding.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"double_board_card", DataFormat = DataFormat.TwosComplement)]
        public int[] DoubleBoardCards { get; set; }

        /// <summary>
        /// Unset RoundChips reads 0 via default(long), the same as an explicit zero.
        /// </summary>
        private long? _round_chips;
        [ProtoMember(4, IsRequired = false, Name = @"round_chips", DataFormat = DataFormat.TwosComplement)]
        public long RoundChips
        {
            get { return _round_chips ?? default(long); }
            set { _round_chips = value; }
        }
        public bool ShouldSerializeRoundChips()
        {
            return _round_chips != null;
        }
        public void ResetRoundChips()
        {
            _round_chips = null;
        }

        /// <summary>
        /// Each element is a signed varint; a null array is simply not written.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"pot_chips", DataFormat = DataFormat.TwosComplement)]
        public long[] PotChips { get; set; }

        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net decodes by adding
        /// to this instance and callers change it by Add or Clear; decoding into an already filled
        /// record appends to the existing entries.
        /// </summary>
        private readonly List<ActionRecord> _action_record = new List<ActionRecord>();
        [ProtoMember(6, Name = @"action_record", DataFormat = DataFormat.Default)]
        public List<ActionRecord> ActionRecords
        {
            get { return _action_record; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only order_no; leaving it unset sends an empty message that still reads OrderNo as
    /// an empty string.
    /// </summary>
    [ProtoContract(Name = @"GetHandHistoryListC2S")]
    public class GetHandHistoryListC2S : IExtensible
    {
        private string _order_no;
        [ProtoMember(1, IsRequired = false, Name = @"order_no", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string OrderNo
        {
            get { return _order_no ?? ""; }
            set { _order_no = value; }
        }
        public bool ShouldSerializeOrderNo()
        {
            return _order_no != null;
        }
        public void ResetOrderNo()
        {
            _order_no = null;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Returns order_no as field 1 beside the hand_ids list as field 2, so a reply can be matched
    /// to its request by that value.
    /// </summary>
    [ProtoContract(Name = @"GetHandHistoryListS2C")]
    public class GetHandHistoryListS2C : IExtensible
    {
        private string _order_no;
        [ProtoMember(1, IsRequired = false, Name = @"order_no", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string OrderNo
        {
            get { return _order_no ?? ""; }
            set { _order_no = value; }
        }
        public bool ShouldSerializeOrderNo()
        {
            return _order_no != null;
        }
        public void ResetOrderNo()
        {
            _order_no = null;
        }

        /// <summary>
        /// An empty list writes no field 2 at all, and the decoded reply then holds an empty list
        /// rather than null.
        /// </summary>
        private readonly List<string> _hand_ids = new List<string>();
        [ProtoMember(2, Name = @"hand_ids", DataFormat = DataFormat.Default)]
        public List<string> HandIds
        {
            get { return _hand_ids; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"GetTexasHandsDetailC2S")]
    public class GetTexasHandsDetailC2S : IExtensible
    {
        /// <summary>
        /// Field 1 here is a repeated string; each id is written as its own entry in list order.
        /// </summary>
        private readonly List<string> _hand_ids = new List<string>();
        [ProtoMember(1, Name = @"hand_ids", DataFormat = DataFormat.Default)]
        public List<string> HandIds
        {
            get { return _hand_ids; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three optional longs with no declared defaults; each reads 0 when unset.
    /// </summary>
    [ProtoContract(Name = @"PlayerKODetail")]
    public class PlayerKODetail : IExtensible
    {
        private long? _uid;
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public long Uid
        {
            get { return _uid ?? default(long); }
            set { _uid = value; }
        }
        public bool ShouldSerializeUid()
        {
            return _uid != null;
        }
        public void ResetUid()
        {
            _uid = null;
        }

        /// <summary>
        /// As with Uid, only ShouldSerializeKoBounty separates an explicit 0 from a field never
        /// set.
        /// </summary>
        private long? _ko_bounty;
        [ProtoMember(2, IsRequired = false, Name = @"ko_bounty", DataFormat = DataFormat.TwosComplement)]
        public long KoBounty
        {
            get { return _ko_bounty ?? default(long); }
            set { _ko_bounty = value; }
        }
        public bool ShouldSerializeKoBounty()
        {
            return _ko_bounty != null;
        }
        public void ResetKoBounty()
        {
            _ko_bounty = null;
        }

        /// <summary>
        /// Stored apart from KoBounty as field 3; resetting one leaves the other untouched.
        /// </summary>
        private long? _ko_bonus;
        [ProtoMember(3, IsRequired = false, Name = @"ko_bonus", DataFormat = DataFormat.TwosComplement)]
        public long KoBonus
        {
            get { return _ko_bonus ?? default(long); }
            set { _ko_bonus = value; }
        }
        public bool ShouldSerializeKoBonus()
        {
            return _ko_bonus != null;
        }
        public void ResetKoBonus()
        {
            _ko_bonus = null;
        }

        /// <summary>
        /// Same lazily created extension holder as the other classes, keeping undeclared fields for
        /// re-encoding.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
