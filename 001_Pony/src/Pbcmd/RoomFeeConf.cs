/*
 * Groups two optional unsigned rates and an optional nested PotFeeConf, at field 3, in a
 * protobuf-net message. The rates use nullable backing fields: getters read 0 when unset,
 * ShouldSerialize decides whether the tag is written, and Reset clears a value back to unset.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract(Name = "RoomFeeConf")]
	[Serializable]
	public class RoomFeeConf : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		/// <summary>
		/// Nothing here scales or bounds the rate; any uint from 0 to 4294967295 is stored and sent
		/// exactly as given.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "buyInFeeRate", DataFormat = DataFormat.TwosComplement)]
		public uint buyInFeeRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._buyInFeeRate ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._buyInFeeRate = new uint?(value);
			}
		}

		private uint? _buyInFeeRate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializebuyInFeeRate()
		{
			return this._buyInFeeRate != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetbuyInFeeRate()
		{
			this._buyInFeeRate = null;
		}

		[ProtoMember(2, IsRequired = false, Name = "profitFeeRate", DataFormat = DataFormat.TwosComplement)]
		public uint profitFeeRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._profitFeeRate ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._profitFeeRate = new uint?(value);
			}
		}

		private uint? _profitFeeRate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeprofitFeeRate()
		{
			return this._profitFeeRate != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetprofitFeeRate()
		{
			this._profitFeeRate = null;
		}

		/// <summary>
		/// Stays null until assigned or received, with no getter default to fall back on. A null
		/// value writes no field 3, so callers must check for null before reading its Rate or
		/// handLimit.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "potFeeConf", DataFormat = DataFormat.TwosComplement)]
		public PotFeeConf potFeeConf
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._potFeeConf;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._potFeeConf = value;
			}
		}

		private PotFeeConf _potFeeConf;
	}
}
