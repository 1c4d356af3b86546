/*
 * Describes the protobuf-net reply that reports a club's gain summary, with a result object in
 * field 1 and eleven optional numeric totals in fields 2 to 12. The totals cover time-coin and
 * point gains from room fees, private and system insurance and items, plus a fee rebate and the
 * club id in field 9. Each total has a nullable backing field, a getter that gives 0 when unset, a
 * ShouldSerialize method that protobuf-net checks before writing, and a Reset method that clears
 * it. Some totals are signed long and others unsigned ulong. That split fixes which values can be
 * negative and must match the peer's schema.
 */
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBClubRespGainSummary : IExtensible
	{
		/// <summary>
		/// Has no presence tracking like the numeric fields, so it is not covered by ResetX and
		/// ShouldSerializeX.
		/// </summary>
		[ProtoMember(1, Name = "ret", DataFormat = DataFormat.Default, IsRequired = false)]
		public PBCommResult Ret { get; set; }

		/// <summary>
		/// A signed total that can go below zero. With TwosComplement a negative value such as -1
		/// takes ten varint bytes, because the sign bits fill the whole 64-bit value.
		/// </summary>
		[ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public long totalTimeCoinGain
		{
			get { return this._totalTimeCoinGain.GetValueOrDefault(); }
			set { this._totalTimeCoinGain = new long?(value); }
		}

		/// <summary>
		/// Returns true once the setter has run, even for 0, so a total that is truly zero still
		/// appears in the output.
		/// </summary>
		public bool ShouldSerializetotalTimeCoinGain()
		{
			return this._totalTimeCoinGain.HasValue;
		}

		public void ResettotalTimeCoinGain()
		{
			this._totalTimeCoinGain = null;
		}

		[ProtoMember(3, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public long totalPointGain
		{
			get { return this._totalPointGain.GetValueOrDefault(); }
			set { this._totalPointGain = new long?(value); }
		}

		public bool ShouldSerializetotalPointGain()
		{
			return this._totalPointGain.HasValue;
		}

		public void ResettotalPointGain()
		{
			this._totalPointGain = null;
		}

		/// <summary>
		/// Declared ulong, so a room-fee gain can only be zero or positive. Putting a negative long
		/// into it needs an explicit cast and wraps around to a huge value.
		/// </summary>
		[ProtoMember(4, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public ulong roomFeeTimeCoinGain
		{
			get { return this._roomFeeTimeCoinGain.GetValueOrDefault(); }
			set { this._roomFeeTimeCoinGain = new ulong?(value); }
		}

		public bool ShouldSerializeroomFeeTimeCoinGain()
		{
			return this._roomFeeTimeCoinGain.HasValue;
		}

		public void ResetroomFeeTimeCoinGain()
		{
			this._roomFeeTimeCoinGain = null;
		}

		[ProtoMember(5, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public ulong roomFeePointGain
		{
			get { return this._roomFeePointGain.GetValueOrDefault(); }
			set { this._roomFeePointGain = new ulong?(value); }
		}

		public bool ShouldSerializeroomFeePointGain()
		{
			return this._roomFeePointGain.HasValue;
		}

		public void ResetroomFeePointGain()
		{
			this._roomFeePointGain = null;
		}

		[ProtoMember(6, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public long privateInsuranceTimeCoinGain
		{
			get { return this._privateInsuranceTimeCoinGain.GetValueOrDefault(); }
			set { this._privateInsuranceTimeCoinGain = new long?(value); }
		}

		public bool ShouldSerializeprivateInsuranceTimeCoinGain()
		{
			return this._privateInsuranceTimeCoinGain.HasValue;
		}

		public void ResetprivateInsuranceTimeCoinGain()
		{
			this._privateInsuranceTimeCoinGain = null;
		}

		/// <summary>
		/// Named with PointCoin, unlike the PointGain names used elsewhere. The name is kept as is,
		/// and on the wire only the field number 7 matters.
		/// </summary>
		[ProtoMember(7, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public long privateInsurancePointCoinGain
		{
			get { return this._privateInsurancePointCoinGain.GetValueOrDefault(); }
			set { this._privateInsurancePointCoinGain = new long?(value); }
		}

		public bool ShouldSerializeprivateInsurancePointCoinGain()
		{
			return this._privateInsurancePointCoinGain.HasValue;
		}

		public void ResetprivateInsurancePointCoinGain()
		{
			this._privateInsurancePointCoinGain = null;
		}

		[ProtoMember(8, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public ulong itemTimeCoinGain
		{
			get { return this._itemTimeCoinGain.GetValueOrDefault(); }
			set { this._itemTimeCoinGain = new ulong?(value); }
		}

		public bool ShouldSerializeitemTimeCoinGain()
		{
			return this._itemTimeCoinGain.HasValue;
		}

		public void ResetitemTimeCoinGain()
		{
			this._itemTimeCoinGain = null;
		}

		/// <summary>
		/// The club id comes ninth, after the item gain, so its field number differs from the one
		/// it has in the request message.
		/// </summary>
		[ProtoMember(9, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public uint clubId
		{
			get { return this._clubId.GetValueOrDefault(); }
			set { this._clubId = new uint?(value); }
		}

		public bool ShouldSerializeclubId()
		{
			return this._clubId.HasValue;
		}

		public void ResetclubId()
		{
			this._clubId = null;
		}

		[ProtoMember(10, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public long systemInsuranceTimeCoinGain
		{
			get { return this._systemInsuranceTimeCoinGain.GetValueOrDefault(); }
			set { this._systemInsuranceTimeCoinGain = new long?(value); }
		}

		public bool ShouldSerializesystemInsuranceTimeCoinGain()
		{
			return this._systemInsuranceTimeCoinGain.HasValue;
		}

		public void ResetsystemInsuranceTimeCoinGain()
		{
			this._systemInsuranceTimeCoinGain = null;
		}

		[ProtoMember(11, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public long systemInsurancePointCoinGain
		{
			get { return this._systemInsurancePointCoinGain.GetValueOrDefault(); }
			set { this._systemInsurancePointCoinGain = new long?(value); }
		}

		public bool ShouldSerializesystemInsurancePointCoinGain()
		{
			return this._systemInsurancePointCoinGain.HasValue;
		}

		public void ResetsystemInsurancePointCoinGain()
		{
			this._systemInsurancePointCoinGain = null;
		}

		/// <summary>
		/// The rebate is a signed long, so a negative rebate can be represented and is sent as a
		/// ten-byte varint.
		/// </summary>
		[ProtoMember(12, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public long freeHandingFeeRebate
		{
			get { return this._freeHandingFeeRebate.GetValueOrDefault(); }
			set { this._freeHandingFeeRebate = new long?(value); }
		}

		public bool ShouldSerializefreeHandingFeeRebate()
		{
			return this._freeHandingFeeRebate.HasValue;
		}

		public void ResetfreeHandingFeeRebate()
		{
			this._freeHandingFeeRebate = null;
		}

		/// <summary>
		/// Gives protobuf-net the storage for undeclared fields through the extensionObject field,
		/// creating it only when asked.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		/// <summary>
		/// Every total below starts as null, so a freshly built reply writes only the fields that
		/// have been set.
		/// </summary>
		private long? _totalTimeCoinGain;

		private long? _totalPointGain;

		private ulong? _roomFeeTimeCoinGain;

		private ulong? _roomFeePointGain;

		private long? _privateInsuranceTimeCoinGain;

		private long? _privateInsurancePointCoinGain;

		private ulong? _itemTimeCoinGain;

		private uint? _clubId;

		private long? _systemInsuranceTimeCoinGain;

		private long? _systemInsurancePointCoinGain;

		/// <summary>
		/// Backs the only total after field 11, so a new field needs number 13 or higher to avoid
		/// clashing with an existing number.
		/// </summary>
		private long? _freeHandingFeeRebate;
	}
}
