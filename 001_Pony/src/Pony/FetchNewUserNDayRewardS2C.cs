/*
 * Carries a reply with two unsigned amounts, a VIP card type and a result code under protobuf-net
 * tags 1 to 4. Every field follows one pattern: a nullable backing field records whether a value
 * was set, and the getter substitutes a fallback when it was not. ShouldSerialize* decides whether
 * the tag is written, and Reset* clears the field again.
 */
namespace Pony
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Linq;
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContract()]
    public class FetchNewUserNDayRewardS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily through the ref argument when protobuf-net has to hold tags this class
        /// does not declare, so unknown fields that are read in can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Presence is tracked apart from the value. After DiamondAmount = 5, the getter returns 5
        /// and tag 1 is written. After ResetDiamondAmount, the getter returns 0 and the tag is left
        /// out.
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

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDiamondAmount()
          => _diamond_amount != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDiamondAmount() => _diamond_amount = default(ulong?);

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
        /// When unset, VipCardType reads as VipCardTypeNone. The getter fallback and the
        /// DefaultValue attribute name the same member and must be kept in step if either changes.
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

        /// <summary>
        /// Code sits at tag 4 here, while FetchDailyShareRewardS2C puts it at tag 3 because it has
        /// no card type field. Bytes of one reply decoded as the other would therefore put the code
        /// into the wrong field.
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

        /// <summary>
        /// Only a code that was assigned is written. A reply built without assigning Code sends no
        /// tag 4, and reading it back with this class reports RetCodeSucc.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
          => _code != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() => _code = default(RetCode?);

    }
}
