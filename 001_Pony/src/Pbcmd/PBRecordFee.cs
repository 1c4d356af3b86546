/*
 * Holds two optional unsigned fees and an optional nested PBPotFee in a protobuf-net message. The
 * fee fields use the nullable-backing pattern: reads return 0 when a fee is unset, and
 * ShouldSerialize decides whether its tag goes on the wire. So an explicit 0 is sent, while an
 * unset fee is left out, and both read back as 0.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract(Name = "PBRecordFee")]
	[Serializable]
	public class PBRecordFee : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "buyinFee", DataFormat = DataFormat.TwosComplement)]
		public uint buyinFee
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._buyinFee ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._buyinFee = new uint?(value);
			}
		}

		private uint? _buyinFee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializebuyinFee()
		{
			return this._buyinFee != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetbuyinFee()
		{
			this._buyinFee = null;
		}

		[ProtoMember(2, IsRequired = false, Name = "profitFee", DataFormat = DataFormat.TwosComplement)]
		public uint profitFee
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._profitFee ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._profitFee = new uint?(value);
			}
		}

		private uint? _profitFee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeprofitFee()
		{
			return this._profitFee != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetprofitFee()
		{
			this._profitFee = null;
		}

		/// <summary>
		/// Unlike the fee fields, this is a plain reference with no ShouldSerialize or Reset
		/// method. It stays null until assigned or read from the wire, so callers must check for
		/// null, and a null value writes no field 3.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "potFee", DataFormat = DataFormat.TwosComplement)]
		public PBPotFee potFee
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._potFee;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._potFee = value;
			}
		}

		private PBPotFee _potFee;
	}
}
