/*
 * Defines a protobuf-net message for a reward bundle with six optional fields. These are gold and
 * diamond amounts as unsigned 64-bit values, a VIP card level and type, a shop package type, and a
 * shop package amount. Each field pairs a nullable backing value with ShouldSerialize and Reset
 * methods, so protobuf-net writes a field only after it has been assigned. The getters fall back
 * to 0 or to the enum's none or level-0 member.
 */
using Pony;
using ProtoBuf;
using System.ComponentModel;

namespace Renvofen
{
    [ProtoContract()]
    public class FromInvitationCodeReward : IExtensible
    {
        private IExtension extObject;

        private ulong? _gold_amount = default(ulong?);
        /// <summary>
        /// The typeof/string form of DefaultValue yields a ulong 0 that matches the property type,
        /// whereas a bare 0 literal would be an int.
        /// </summary>
        [ProtoMember(1, Name = "gold_amount")]
        [DefaultValue(typeof(ulong), "0")]
        public ulong GoldAmount
        {
            get { return _gold_amount ?? 0; }
            set { _gold_amount = value; }
        }
        /// <summary>
        /// Assigning 0 still makes GoldAmount serialize. ResetGoldAmount returns it to the unset
        /// state, so it is skipped again.
        /// </summary>
        public bool ShouldSerializeGoldAmount() => _gold_amount != null;
        public void ResetGoldAmount() => _gold_amount = null;

        private ulong? _diamond_amount = default(ulong?);
        [ProtoMember(2, Name = "diamond_amount")]
        [DefaultValue(typeof(ulong), "0")]
        public ulong DiamondAmount
        {
            get { return _diamond_amount ?? 0; }
            set { _diamond_amount = value; }
        }
        public bool ShouldSerializeDiamondAmount() => _diamond_amount != null;
        public void ResetDiamondAmount() => _diamond_amount = null;

        private VIPLevel? _vip_card_level = default(VIPLevel?);
        [ProtoMember(3, Name = "vip_card_level")]
        [DefaultValue(VIPLevel.VipLevel0)]
        public VIPLevel VipCardLevel
        {
            // An unset level reads as VipLevel0. A reader can tell it from an explicit VipLevel0
            // only through ShouldSerializeVipCardLevel.
            get { return _vip_card_level ?? VIPLevel.VipLevel0; }
            set { _vip_card_level = value; }
        }
        public bool ShouldSerializeVipCardLevel() => _vip_card_level != null;
        public void ResetVipCardLevel() => _vip_card_level = null;

        private VIPCardType? _vip_card_type = default(VIPCardType?);
        [ProtoMember(4, Name = "vip_card_type")]
        [DefaultValue(VIPCardType.VipCardTypeNone)]
        public VIPCardType VipCardType
        {
            get { return _vip_card_type ?? VIPCardType.VipCardTypeNone; }
            set { _vip_card_type = value; }
        }
        public bool ShouldSerializeVipCardType() => _vip_card_type != null;
        public void ResetVipCardType() => _vip_card_type = null;

        private ShopPackageType? _shop_package_type = default(ShopPackageType?);
        [ProtoMember(5, Name = "shop_package_type")]
        [DefaultValue(Pony.ShopPackageType.ShopPackageTypeNone)]
        public ShopPackageType ShopPackageType
        {
            // The Pony. qualifier names the enum type explicitly because the property has the same
            // name, ShopPackageType.
            get { return _shop_package_type ?? Pony.ShopPackageType.ShopPackageTypeNone; }
            set { _shop_package_type = value; }
        }
        public bool ShouldSerializeShopPackageType() => _shop_package_type != null;
        public void ResetShopPackageType() => _shop_package_type = null;

        private uint? _shop_package_amount = default(uint?);
        [ProtoMember(6, Name = "shop_package_amount")]
        [DefaultValue(0)]
        public uint ShopPackageAmount
        {
            get { return _shop_package_amount ?? default(uint); }
            set { _shop_package_amount = value; }
        }
        public bool ShouldSerializeShopPackageAmount() => _shop_package_amount != null;
        public void ResetShopPackageAmount() => _shop_package_amount = null;

        /// <summary>
        /// Returns the extension store held in extObject, creating it only when createIfMissing is
        /// true. protobuf-net keeps unrecognised fields there, so they survive being read and
        /// written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extObject, createIfMissing); }
    }

}
