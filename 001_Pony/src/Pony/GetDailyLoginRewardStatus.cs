/*
 * Defines the messages for a daily login reward exchange. There is an empty status request and a
 * status reply holding a list of reward configs, a day index, a seconds count and a result code.
 * There is also a claim request naming a day index, and a claim reply holding a day index,
 * amounts, a card type and a code. DailyLoginRewardConfig is used here only as the element type of
 * the status reply's list. Every scalar field uses the same nullable backing pattern: the getter
 * falls back to a default, ShouldSerialize* decides whether the field is written, and Reset*
 * clears it.
 */
namespace Pony
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Linq;
    using global::ProtoBuf;

    /// <summary>
    /// Has no fields of its own, so an instance encodes to an empty body apart from any undeclared
    /// tags held in its extension object.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetDailyLoginRewardStatusC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Describes one reward entry with two unsigned amounts and a card type under tags 1 to 3. It
    /// carries no result code and no day field of its own.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DailyLoginRewardConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until protobuf-net asks for it with createIfMissing true. It then stores tags this
        /// entry type does not declare, so they survive a read-and-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Unset and zero read the same through DiamondAmount. Use ShouldSerializeDiamondAmount to
        /// tell an entry that omits tag 1 from one that sends 0.
        /// </summary>
        private ulong? _diamond_amount;
        [global::ProtoBuf.ProtoMember(1, Name = @"diamond_amount")]
        public ulong DiamondAmount
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _diamond_amount ?? default(ulong); }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _diamond_amount = value; }
        }

        /// <summary>
        /// Reports presence only. After DiamondAmount = 0 it returns true, and after
        /// ResetDiamondAmount it returns false, though the getter gives 0 in both cases.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDiamondAmount()
          => _diamond_amount != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDiamondAmount() => _diamond_amount = default(ulong?);

        /// <summary>
        /// Follows the same pattern as the diamond amount, at tag 2. An entry may carry either
        /// amount, both or neither, and each reads as 0 when absent.
        /// </summary>
        private ulong? _gold_amount;
        [global::ProtoBuf.ProtoMember(2, Name = @"gold_amount")]
        public ulong GoldAmount
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _gold_amount ?? default(ulong); }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _gold_amount = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGoldAmount()
          => _gold_amount != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGoldAmount() => _gold_amount = default(ulong?);

        /// <summary>
        /// An entry with no tag 3 reads as VipCardTypeNone, which matches the DefaultValue
        /// attribute. Change both together.
        /// </summary>
        private VIPCardType? _vip_card_type;
        [global::ProtoBuf.ProtoMember(3, Name = @"vip_card_type")]
        [global::System.ComponentModel.DefaultValue(VIPCardType.VipCardTypeNone)]
        public VIPCardType VipCardType
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _vip_card_type ?? VIPCardType.VipCardTypeNone; }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _vip_card_type = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeVipCardType()
          => _vip_card_type != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVipCardType() => _vip_card_type = default(VIPCardType?);

    }

    /// <summary>
    /// Unlike the scalar fields, the config list has no presence tracking. After reading, an empty
    /// list and an absent tag 1 look the same.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetDailyLoginRewardStatusS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Readonly and created with the instance, so Configs never returns null and callers add
        /// entries rather than replace the list. protobuf-net fills this same list when reading,
        /// appending each tag 1 element in wire order. Deserializing into an existing instance
        /// therefore adds to the entries already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Pony.DailyLoginRewardConfig> _config = new global::System.Collections.Generic.List<global::Pony.DailyLoginRewardConfig>();
        /// <summary>
        /// With no setter and no ShouldSerialize method, the list is written as one tag 1 element
        /// per entry, so an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"config")]
        public global::System.Collections.Generic.List<global::Pony.DailyLoginRewardConfig> Configs
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _config; }
        }

        /// <summary>
        /// RewardDayIndex reads 0 when unset, the same as an explicit 0, which is also the value
        /// the DefaultValue attribute states. Only ShouldSerializeRewardDayIndex tells the two
        /// apart.
        /// </summary>
        private int? _reward_day_index;
        [global::ProtoBuf.ProtoMember(2, Name = @"reward_day_index")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardDayIndex
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _reward_day_index ?? default(int); }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _reward_day_index = value; }
        }

        /// <summary>
        /// Returns true after any assignment, including RewardDayIndex = 0. An explicit zero is
        /// therefore written as tag 2, while an unset index is left out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRewardDayIndex()
          => _reward_day_index != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRewardDayIndex() => _reward_day_index = default(int?);

        /// <summary>
        /// Signed 64-bit, so a negative count can be stored. There is no DefaultValue attribute, so
        /// the getter's 0 fallback is the only stated default, and an unset value reads the same as
        /// 0.
        /// </summary>
        private long? _next_left_seconds;
        [global::ProtoBuf.ProtoMember(3, Name = @"next_left_seconds")]
        public long NextLeftSeconds
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _next_left_seconds ?? default(long); }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _next_left_seconds = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeNextLeftSeconds()
          => _next_left_seconds != null;

        /// <summary>
        /// Returns the field to null, so tag 3 is dropped from the next write and the getter then
        /// reads 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetNextLeftSeconds() => _next_left_seconds = default(long?);

        /// <summary>
        /// A status reply without tag 4 reads as RetCodeSucc. A caller checking Code cannot tell a
        /// missing code from a success without ShouldSerializeCode.
        /// </summary>
        private RetCode? _code;
        [global::ProtoBuf.ProtoMember(4, Name = @"code")]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _code ?? RetCode.RetCodeSucc; }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _code = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
          => _code != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() => _code = default(RetCode?);

    }

    [global::ProtoBuf.ProtoContract()]
    public class FetchDailyLoginRewardC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A request with no index set reads DayIndex as 0 and sends no tag 1, whereas DayIndex = 0
        /// sends tag 1 with value 0. A receiver using this class sees both as 0 unless it checks
        /// ShouldSerializeDayIndex. Under protobuf-net's default int encoding, a negative index is
        /// written as a ten-byte varint.
        /// </summary>
        private int? _day_index;
        [global::ProtoBuf.ProtoMember(1, Name = @"day_index")]
        public int DayIndex
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _day_index ?? default(int); }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _day_index = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDayIndex()
          => _day_index != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDayIndex() => _day_index = default(int?);

    }

    /// <summary>
    /// The leading day index shifts this reply's tags: diamond is 2, gold 3, card type 4 and code
    /// 5. In DailyLoginRewardConfig the same values sit at tags 1 to 3, so bytes of one type cannot
    /// be read as the other.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FetchDailyLoginRewardS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nothing in this class ties this index to the request's DayIndex, so any matching of
        /// request and reply indexes happens outside it.
        /// </summary>
        private int? _day_index;
        [global::ProtoBuf.ProtoMember(1, Name = @"day_index")]
        public int DayIndex
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _day_index ?? default(int); }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _day_index = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDayIndex()
          => _day_index != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDayIndex() => _day_index = default(int?);

        private ulong? _diamond_amount;
        [global::ProtoBuf.ProtoMember(2, Name = @"diamond_amount")]
        public ulong DiamondAmount
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _diamond_amount ?? default(ulong); }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _diamond_amount = value; }
        }

        /// <summary>
        /// Returns false on a fresh reply. A reply that carries only a code writes no amount tags,
        /// and its amounts read back as 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDiamondAmount()
          => _diamond_amount != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDiamondAmount() => _diamond_amount = default(ulong?);

        private ulong? _gold_amount;
        [global::ProtoBuf.ProtoMember(3, Name = @"gold_amount")]
        public ulong GoldAmount
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _gold_amount ?? default(ulong); }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _gold_amount = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGoldAmount()
          => _gold_amount != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGoldAmount() => _gold_amount = default(ulong?);

        /// <summary>
        /// Unset reads as VipCardTypeNone, the same fallback as in DailyLoginRewardConfig. Tag 4 is
        /// written only once VipCardType has been assigned.
        /// </summary>
        private VIPCardType? _vip_card_type;
        [global::ProtoBuf.ProtoMember(4, Name = @"vip_card_type")]
        [global::System.ComponentModel.DefaultValue(VIPCardType.VipCardTypeNone)]
        public VIPCardType VipCardType
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _vip_card_type ?? VIPCardType.VipCardTypeNone; }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _vip_card_type = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeVipCardType()
          => _vip_card_type != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVipCardType() => _vip_card_type = default(VIPCardType?);

        /// <summary>
        /// Placed last, at tag 5. When the tag is absent the getter reports RetCodeSucc, so a reply
        /// that sets only amounts and never assigns Code reads back as a success.
        /// </summary>
        private RetCode? _code;
        [global::ProtoBuf.ProtoMember(5, Name = @"code")]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _code ?? RetCode.RetCodeSucc; }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _code = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
          => _code != null;

        /// <summary>
        /// Clearing does not store RetCodeSucc in the field. It leaves the field null, which the
        /// getter maps to RetCodeSucc and which stops tag 5 from being written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() => _code = default(RetCode?);

    }
}
