/*
 * Defines a protobuf-net message that carries a table's settings and live state: blinds, seats,
 * pools, buy-in limits, timers, fees and flags. Fields 1–11 are required, and protobuf-net writes
 * them even when they hold zero. Most of the optional scalars from field 16 on are each backed by
 * a nullable field, so "never set" is kept apart from an explicit 0, false or "". For each of
 * those, the property getter turns unset into the type default, ShouldSerializeX tells
 * protobuf-net whether to write the field, and ResetX returns it to unset. Nested messages and
 * repeated fields use plain references or collections instead, and unknown fields are kept in an
 * extension store.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Pbcmd
{
	/// <summary>
	/// Marks the class as a protobuf-net contract; the IExtensible implementation lets the
	/// serializer keep fields whose numbers match no member here.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBTableInfoResp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lazily created store for unrecognised fields, managed only through GetExtensionObject
		/// below; it stays null until something asks for it with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Required members are plain auto-properties with no presence tracking, so a default 0 is
		/// still written on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public ulong gameId { get; set; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int seatCount { get; set; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		public ulong smallBlind { get; set; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true)]
		public ulong bigBlind { get; set; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = true)]
		public string tableName { get; set; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = true)]
		public int tableType { get; set; }

		/// <summary>
		/// Name only sets the schema-level field name; the wire format uses the number 7, so
		/// renaming the C# property does not change encoded data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name = "state", IsRequired = true)]
		public int State { get; set; }

		[global::ProtoBuf.ProtoMember(8, IsRequired = true)]
		public int buttonSid { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name = "tid", IsRequired = true)]
		public uint Tid { get; set; }

		[global::ProtoBuf.ProtoMember(10, IsRequired = true)]
		public int smallBlindSid { get; set; }

		[global::ProtoBuf.ProtoMember(11, IsRequired = true)]
		public int bigBlindSid { get; set; }

		/// <summary>
		/// Repeated fields held as arrays have no initializer, so these can be null when nothing
		/// was set or received; callers should check before indexing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name = "boards")]
		public int[] Boards { get; set; }

		[global::ProtoBuf.ProtoMember(14)]
		public ulong[] publicPools { get; set; }

		/// <summary>
		/// Get-only and initialised at construction, so the list is never null; protobuf-net adds
		/// decoded seats into this existing instance rather than replacing it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15)]
		public List<PBSeat> seatInfos { get; } = new List<PBSeat>();

		/// <summary>
		/// Presence is tracked in minBuyinValue: when unset the getter reads 0 and
		/// ShouldSerializeminBuyin is false, so nothing is written; assigning 0 still reads 0 but
		/// makes ShouldSerialize true, so an explicit 0 goes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16)]
		public ulong minBuyin
		{
			get { return minBuyinValue.GetValueOrDefault(); }
			set { minBuyinValue = new ulong?(value); }
		}

		/// <summary>
		/// protobuf-net looks up ShouldSerialize plus the property name before writing, so this
		/// must keep the exact member name to be picked up.
		/// </summary>
		public bool ShouldSerializeminBuyin()
		{
			return minBuyinValue != null;
		}

		/// <summary>
		/// Clearing the backing field makes the property read as default again and stops it being
		/// serialized; the same pattern repeats for every optional scalar below.
		/// </summary>
		public void ResetminBuyin()
		{
			minBuyinValue = null;
		}

		[global::ProtoBuf.ProtoMember(17)]
		public ulong maxBuyin
		{
			get { return maxBuyinValue.GetValueOrDefault(); }
			set { maxBuyinValue = new ulong?(value); }
		}

		public bool ShouldSerializemaxBuyin()
		{
			return maxBuyinValue != null;
		}

		public void ResetmaxBuyin()
		{
			maxBuyinValue = null;
		}

		[global::ProtoBuf.ProtoMember(18)]
		public uint creatorUid
		{
			get { return creatorUidValue.GetValueOrDefault(); }
			set { creatorUidValue = new uint?(value); }
		}

		public bool ShouldSerializecreatorUid()
		{
			return creatorUidValue != null;
		}

		public void ResetcreatorUid()
		{
			creatorUidValue = null;
		}

		[global::ProtoBuf.ProtoMember(19)]
		public uint serviceFeeNumerator
		{
			get { return serviceFeeNumeratorValue.GetValueOrDefault(); }
			set { serviceFeeNumeratorValue = new uint?(value); }
		}

		public bool ShouldSerializeserviceFeeNumerator()
		{
			return serviceFeeNumeratorValue != null;
		}

		public void ResetserviceFeeNumerator()
		{
			serviceFeeNumeratorValue = null;
		}

		[global::ProtoBuf.ProtoMember(20)]
		public uint serviceFeeDenominator
		{
			get { return serviceFeeDenominatorValue.GetValueOrDefault(); }
			set { serviceFeeDenominatorValue = new uint?(value); }
		}

		public bool ShouldSerializeserviceFeeDenominator()
		{
			return serviceFeeDenominatorValue != null;
		}

		public void ResetserviceFeeDenominator()
		{
			serviceFeeDenominatorValue = null;
		}

		/// <summary>
		/// Optional bools follow the same pattern: unset reads false, and only an assigned value
		/// (true or false) is serialized.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21)]
		public bool hasInsurance
		{
			get { return hasInsuranceValue.GetValueOrDefault(); }
			set { hasInsuranceValue = new bool?(value); }
		}

		public bool ShouldSerializehasInsurance()
		{
			return hasInsuranceValue != null;
		}

		public void ResethasInsurance()
		{
			hasInsuranceValue = null;
		}

		[global::ProtoBuf.ProtoMember(22)]
		public bool hasTimeLimit
		{
			get { return hasTimeLimitValue.GetValueOrDefault(); }
			set { hasTimeLimitValue = new bool?(value); }
		}

		public bool ShouldSerializehasTimeLimit()
		{
			return hasTimeLimitValue != null;
		}

		public void ResethasTimeLimit()
		{
			hasTimeLimitValue = null;
		}

		[global::ProtoBuf.ProtoMember(23)]
		public uint totalLimitTime
		{
			get { return totalLimitTimeValue.GetValueOrDefault(); }
			set { totalLimitTimeValue = new uint?(value); }
		}

		public bool ShouldSerializetotalLimitTime()
		{
			return totalLimitTimeValue != null;
		}

		public void ResettotalLimitTime()
		{
			totalLimitTimeValue = null;
		}

		[global::ProtoBuf.ProtoMember(24)]
		public uint remainLimitTime
		{
			get { return remainLimitTimeValue.GetValueOrDefault(); }
			set { remainLimitTimeValue = new uint?(value); }
		}

		public bool ShouldSerializeremainLimitTime()
		{
			return remainLimitTimeValue != null;
		}

		public void ResetremainLimitTime()
		{
			remainLimitTimeValue = null;
		}

		[global::ProtoBuf.ProtoMember(25, Name = "ante")]
		public ulong Ante
		{
			get { return anteValue.GetValueOrDefault(); }
			set { anteValue = new ulong?(value); }
		}

		public bool ShouldSerializeAnte()
		{
			return anteValue != null;
		}

		public void ResetAnte()
		{
			anteValue = null;
		}

		/// <summary>
		/// This optional value is a signed int, so negative values can be stored; unset reads 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26)]
		public int thinkingTime
		{
			get { return thinkingTimeValue.GetValueOrDefault(); }
			set { thinkingTimeValue = new int?(value); }
		}

		public bool ShouldSerializethinkingTime()
		{
			return thinkingTimeValue != null;
		}

		public void ResetthinkingTime()
		{
			thinkingTimeValue = null;
		}

		[global::ProtoBuf.ProtoMember(27)]
		public uint remainCloseTime
		{
			get { return remainCloseTimeValue.GetValueOrDefault(); }
			set { remainCloseTimeValue = new uint?(value); }
		}

		public bool ShouldSerializeremainCloseTime()
		{
			return remainCloseTimeValue != null;
		}

		public void ResetremainCloseTime()
		{
			remainCloseTimeValue = null;
		}

		[global::ProtoBuf.ProtoMember(28)]
		public ulong remainBuyin
		{
			get { return remainBuyinValue.GetValueOrDefault(); }
			set { remainBuyinValue = new ulong?(value); }
		}

		public bool ShouldSerializeremainBuyin()
		{
			return remainBuyinValue != null;
		}

		public void ResetremainBuyin()
		{
			remainBuyinValue = null;
		}

		[global::ProtoBuf.ProtoMember(29, Name = "password")]
		public uint Password
		{
			get { return passwordValue.GetValueOrDefault(); }
			set { passwordValue = new uint?(value); }
		}

		public bool ShouldSerializePassword()
		{
			return passwordValue != null;
		}

		public void ResetPassword()
		{
			passwordValue = null;
		}

		[global::ProtoBuf.ProtoMember(30)]
		public uint matchState
		{
			get { return matchStateValue.GetValueOrDefault(); }
			set { matchStateValue = new uint?(value); }
		}

		public bool ShouldSerializematchState()
		{
			return matchStateValue != null;
		}

		public void ResetmatchState()
		{
			matchStateValue = null;
		}

		/// <summary>
		/// Nested message with no presence helper; a null reference is left out of the output, and
		/// it is null unless set or received.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31)]
		public PBNotifyUserBuyInsurance buyInsurance { get; set; }

		[global::ProtoBuf.ProtoMember(32, Name = "cid")]
		public uint Cid
		{
			get { return cidValue.GetValueOrDefault(); }
			set { cidValue = new uint?(value); }
		}

		public bool ShouldSerializeCid()
		{
			return cidValue != null;
		}

		public void ResetCid()
		{
			cidValue = null;
		}

		/// <summary>
		/// An unset string reads as "" through the getter; assigning null through the setter makes
		/// it unset again.
		/// </summary>
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(33)]
		public string clubName
		{
			get { return clubNameValue ?? ""; }
			set { clubNameValue = value; }
		}

		/// <summary>
		/// This checks the backing field, not the getter, so an explicitly assigned "" is
		/// serialized while an unset value is not, even though both read as "".
		/// </summary>
		public bool ShouldSerializeclubName()
		{
			return clubNameValue != null;
		}

		public void ResetclubName()
		{
			clubNameValue = null;
		}

		[global::ProtoBuf.ProtoMember(34)]
		public bool hasGPSLimit
		{
			get { return hasGPSLimitValue.GetValueOrDefault(); }
			set { hasGPSLimitValue = new bool?(value); }
		}

		public bool ShouldSerializehasGPSLimit()
		{
			return hasGPSLimitValue != null;
		}

		public void ResethasGPSLimit()
		{
			hasGPSLimitValue = null;
		}

		[global::ProtoBuf.ProtoMember(35)]
		public bool hasIPLimit
		{
			get { return hasIPLimitValue.GetValueOrDefault(); }
			set { hasIPLimitValue = new bool?(value); }
		}

		public bool ShouldSerializehasIPLimit()
		{
			return hasIPLimitValue != null;
		}

		public void ResethasIPLimit()
		{
			hasIPLimitValue = null;
		}

		[global::ProtoBuf.ProtoMember(36)]
		public bool needBuyinAuthorize
		{
			get { return needBuyinAuthorizeValue.GetValueOrDefault(); }
			set { needBuyinAuthorizeValue = new bool?(value); }
		}

		public bool ShouldSerializeneedBuyinAuthorize()
		{
			return needBuyinAuthorizeValue != null;
		}

		public void ResetneedBuyinAuthorize()
		{
			needBuyinAuthorizeValue = null;
		}

		/// <summary>
		/// Same string pattern as clubName: unset and "" look alike through the getter, but only an
		/// assigned value is written.
		/// </summary>
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(37)]
		public string chatGroupID
		{
			get { return chatGroupIDValue ?? ""; }
			set { chatGroupIDValue = value; }
		}

		public bool ShouldSerializechatGroupID()
		{
			return chatGroupIDValue != null;
		}

		public void ResetchatGroupID()
		{
			chatGroupIDValue = null;
		}

		[global::ProtoBuf.ProtoMember(38)]
		public ulong sngRegisterFee
		{
			get { return sngRegisterFeeValue.GetValueOrDefault(); }
			set { sngRegisterFeeValue = new ulong?(value); }
		}

		public bool ShouldSerializesngRegisterFee()
		{
			return sngRegisterFeeValue != null;
		}

		public void ResetsngRegisterFee()
		{
			sngRegisterFeeValue = null;
		}

		[global::ProtoBuf.ProtoMember(39)]
		public ulong sngServiceFee
		{
			get { return sngServiceFeeValue.GetValueOrDefault(); }
			set { sngServiceFeeValue = new ulong?(value); }
		}

		public bool ShouldSerializesngServiceFee()
		{
			return sngServiceFeeValue != null;
		}

		public void ResetsngServiceFee()
		{
			sngServiceFeeValue = null;
		}

		[global::ProtoBuf.ProtoMember(40)]
		public ulong startChips
		{
			get { return startChipsValue.GetValueOrDefault(); }
			set { startChipsValue = new ulong?(value); }
		}

		public bool ShouldSerializestartChips()
		{
			return startChipsValue != null;
		}

		public void ResetstartChips()
		{
			startChipsValue = null;
		}

		[global::ProtoBuf.ProtoMember(41)]
		public uint gameStartTime
		{
			get { return gameStartTimeValue.GetValueOrDefault(); }
			set { gameStartTimeValue = new uint?(value); }
		}

		public bool ShouldSerializegameStartTime()
		{
			return gameStartTimeValue != null;
		}

		public void ResetgameStartTime()
		{
			gameStartTimeValue = null;
		}

		[global::ProtoBuf.ProtoMember(42)]
		public ulong totalPots
		{
			get { return totalPotsValue.GetValueOrDefault(); }
			set { totalPotsValue = new ulong?(value); }
		}

		public bool ShouldSerializetotalPots()
		{
			return totalPotsValue != null;
		}

		public void ResettotalPots()
		{
			totalPotsValue = null;
		}

		[global::ProtoBuf.ProtoMember(43)]
		public uint matchLevel
		{
			get { return matchLevelValue.GetValueOrDefault(); }
			set { matchLevelValue = new uint?(value); }
		}

		public bool ShouldSerializematchLevel()
		{
			return matchLevelValue != null;
		}

		public void ResetmatchLevel()
		{
			matchLevelValue = null;
		}

		[global::ProtoBuf.ProtoMember(44)]
		public uint hasStraddle
		{
			get { return hasStraddleValue.GetValueOrDefault(); }
			set { hasStraddleValue = new uint?(value); }
		}

		public bool ShouldSerializehasStraddle()
		{
			return hasStraddleValue != null;
		}

		public void ResethasStraddle()
		{
			hasStraddleValue = null;
		}

		/// <summary>
		/// Like buyInsurance, this nested message is skipped when null and has no ShouldSerialize
		/// or Reset helper.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45)]
		public PBRecordFee recordFee { get; set; }

		[global::ProtoBuf.ProtoMember(46)]
		public bool showAllHands
		{
			get { return showAllHandsValue.GetValueOrDefault(); }
			set { showAllHandsValue = new bool?(value); }
		}

		public bool ShouldSerializeshowAllHands()
		{
			return showAllHandsValue != null;
		}

		public void ResetshowAllHands()
		{
			showAllHandsValue = null;
		}

		[global::ProtoBuf.ProtoMember(47)]
		public bool friendLimit
		{
			get { return friendLimitValue.GetValueOrDefault(); }
			set { friendLimitValue = new bool?(value); }
		}

		public bool ShouldSerializefriendLimit()
		{
			return friendLimitValue != null;
		}

		public void ResetfriendLimit()
		{
			friendLimitValue = null;
		}

		/// <summary>
		/// Backing fields for fields 46 and 47; null means unset, and they work exactly like the
		/// group declared further down.
		/// </summary>
		private bool? showAllHandsValue;

		private bool? friendLimitValue;

		/// <summary>
		/// Explicit interface implementation, so the extension store is reachable only through an
		/// IExtensible reference and not through the class's public surface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The helper creates the store in extensionObject on demand when createIfMissing is
			// true; otherwise it returns the current value, which may be null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Each nullable field below is the presence flag and value for one optional property
		/// above; null means never assigned or reset, and it is read only through GetValueOrDefault
		/// or the matching ShouldSerialize.
		/// </summary>
		private ulong? minBuyinValue;

		private ulong? maxBuyinValue;

		private uint? creatorUidValue;

		private uint? serviceFeeNumeratorValue;

		private uint? serviceFeeDenominatorValue;

		private bool? hasInsuranceValue;

		private bool? hasTimeLimitValue;

		private uint? totalLimitTimeValue;

		private uint? remainLimitTimeValue;

		private ulong? anteValue;

		private int? thinkingTimeValue;

		private uint? remainCloseTimeValue;

		private ulong? remainBuyinValue;

		private uint? passwordValue;

		private uint? matchStateValue;

		private uint? cidValue;

		/// <summary>
		/// String backing fields use null as the unset marker, which is why the getter substitutes
		/// "" and the setter takes null as a reset.
		/// </summary>
		private string clubNameValue;

		private bool? hasGPSLimitValue;

		private bool? hasIPLimitValue;

		private bool? needBuyinAuthorizeValue;

		private string chatGroupIDValue;

		private ulong? sngRegisterFeeValue;

		private ulong? sngServiceFeeValue;

		private ulong? startChipsValue;

		private uint? gameStartTimeValue;

		private ulong? totalPotsValue;

		private uint? matchLevelValue;

		private uint? hasStraddleValue;
    }
}
