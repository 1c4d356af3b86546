#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pony
{

	[global::ProtoBuf.ProtoContract()]
	public enum ActivityID
	{
		[global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_ID_ACCUMULATED_RECHARGE")]
		ActivityIdAccumulatedRecharge = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_ID_GIVE_PRESENT")]
		ActivityIdGivePresent = 2
	}

	/// <summary>
	/// Appearance kinds are numbered differently from their BagItemSubType counterparts: avatar is
	/// 1 here but 4 there, and medal is 4 here but 8 there. A value therefore cannot be cast from
	/// one enum to the other.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum AppearanceSystemType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"APPEARANCE_SYSTEM_TYPE_AVATAR")]
		AppearanceSystemTypeAvatar = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"APPEARANCE_SYSTEM_TYPE_AVATAR_FRAME")]
		AppearanceSystemTypeAvatarFrame = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"APPEARANCE_SYSTEM_TYPE_TABLE_THEME")]
		AppearanceSystemTypeTableTheme = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"APPEARANCE_SYSTEM_TYPE_MEDAL")]
		AppearanceSystemTypeMedal = 4
	}

	/// <summary>
	/// Zero is BagItemSubTypeNormal, the value of an uninitialized field. The VIP cards run from
	/// bronze 1 to gold 3, and the appearance sub types follow from 4.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum BagItemSubType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_SUB_TYPE_NORMAL")]
		BagItemSubTypeNormal = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_SUB_TYPE_VIP_BRONZE_CARD")]
		BagItemSubTypeVipBronzeCard = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_SUB_TYPE_VIP_SILVER_CARD")]
		BagItemSubTypeVipSilverCard = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_SUB_TYPE_VIP_GOLD_CARD")]
		BagItemSubTypeVipGoldCard = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_SUB_TYPE_AVATAR")]
		BagItemSubTypeAvatar = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_SUB_TYPE_AVATAR_FRAME")]
		BagItemSubTypeAvatarFrame = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_SUB_TYPE_PAY_EMOJI")]
		BagItemSubTypePayEmoji = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_SUB_TYPE_TABLE_THEME")]
		BagItemSubTypeTableTheme = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_SUB_TYPE_MEDAL")]
		BagItemSubTypeMedal = 8
	}

	[global::ProtoBuf.ProtoContract()]
	public enum BagItemType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_TYPE_NORMAL")]
		BagItemTypeNormal = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_TYPE_VIP_CARD")]
		BagItemTypeVipCard = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_TYPE_RABBIT")]
		BagItemTypeRabbit = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_TYPE_TIME_BANK")]
		BagItemTypeTimeBank = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_TYPE_APPEARANCE")]
		BagItemTypeAppearance = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"BAG_ITEM_TYPE_ACTIVITY")]
		BagItemTypeActivity = 5
	}

	/// <summary>
	/// Micro is 0 and therefore the default; the kinds rise with the size they name, from micro 0
	/// to high 3.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum BlindFilterKind
	{
		[global::ProtoBuf.ProtoEnum(Name = @"BLIND_FILTER_KIND_MICRO")]
		BlindFilterKindMicro = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"BLIND_FILTER_KIND_SMALL")]
		BlindFilterKindSmall = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"BLIND_FILTER_KIND_MID")]
		BlindFilterKindMid = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"BLIND_FILTER_KIND_HIGH")]
		BlindFilterKindHigh = 3
	}

	/// <summary>
	/// Numbers follow no fixed pattern per game and speed. NLH and PLO list standard before turbo,
	/// but OfxMttTurbo 8 comes before OfxMttStandard 9, so a value cannot be computed from game and
	/// speed by arithmetic.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum BlindUpType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"NLH_SNG_STANDARD")]
		NlhSngStandard = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"NLH_SNG_TURBO")]
		NlhSngTurbo = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"NLH_MTT_STANDARD")]
		NlhMttStandard = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"NLH_MTT_TURBO")]
		NlhMttTurbo = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"NLH_MTT_DEEPSTACK")]
		NlhMttDeepstack = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"PLO_MTT_STANDARD")]
		PloMttStandard = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"PLO_MTT_TURBO")]
		PloMttTurbo = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"PLO_MTT_DEEPSTACK")]
		PloMttDeepstack = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"OFX_MTT_TURBO")]
		OfxMttTurbo = 8,
		[global::ProtoBuf.ProtoEnum(Name = @"OFX_MTT_STANDARD")]
		OfxMttStandard = 9,
		[global::ProtoBuf.ProtoEnum(Name = @"NLH_MTT_SHORT_DECK_TURBO")]
		NlhMttShortDeckTurbo = 10,
		[global::ProtoBuf.ProtoEnum(Name = @"NLH_MTT_SHORT_DECK_STANDARD")]
		NlhMttShortDeckStandard = 11
	}

	/// <summary>
	/// BombPotNone 0 is the default, so an uninitialized field holds BombPotNone.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum BombPotType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"BOMB_POT_NONE")]
		BombPotNone = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"BOMB_POT_HAND")]
		BombPotHand = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"BOMB_POT_TIME")]
		BombPotTime = 2
	}

	/// <summary>
	/// Numeric order here is only declaration order: CalltimePause 3 follows CalltimeEnd 2, so a
	/// range check such as value &lt; CalltimeEnd would also exclude Pause.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum CallTimeStatus
	{
		[global::ProtoBuf.ProtoEnum(Name = @"CALLTIME_NONE")]
		CalltimeNone = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"CALLTIME_ONGOING")]
		CalltimeOngoing = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"CALLTIME_END")]
		CalltimeEnd = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"CALLTIME_PAUSE")]
		CalltimePause = 3
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
