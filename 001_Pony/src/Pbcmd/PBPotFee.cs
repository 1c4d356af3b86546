/*
 * Carries three optional integer fields, tagged 1 to 3, in a protobuf-net message. Each field has
 * a nullable backing field, so "never set" stays distinct from "set to zero". The getters hide
 * that difference by returning 0 when a field is unset. The ShouldSerialize methods, which
 * protobuf-net finds by name, report whether a value was assigned and so decide whether its tag is
 * written. The Reset methods put a field back to unset.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract(Name = "PBPotFee")]
	[Serializable]
	public class PBPotFee : IExtensible
	{
		/// <summary>
		/// Fields with unknown tags read off the wire are kept in extensionObject, so they survive
		/// a read and rewrite. The store is created only when createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "rate", DataFormat = DataFormat.TwosComplement)]
		public uint Rate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._rate ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._rate = new uint?(value);
			}
		}

		private uint? _rate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRate()
		{
			return this._rate != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRate()
		{
			this._rate = null;
		}

		/// <summary>
		/// A negative value here is sent as a ten-byte varint, because TwosComplement encoding does
		/// not zigzag it; for example, -1 takes ten bytes where 1 takes one.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "handsLimit", DataFormat = DataFormat.TwosComplement)]
		public long handsLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._handsLimit ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._handsLimit = new long?(value);
			}
		}

		private long? _handsLimit;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializehandsLimit()
		{
			return this._handsLimit != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResethandsLimit()
		{
			this._handsLimit = null;
		}

		[ProtoMember(3, IsRequired = false, Name = "totalLimit", DataFormat = DataFormat.TwosComplement)]
		public long totalLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._totalLimit ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._totalLimit = new long?(value);
			}
		}

		private long? _totalLimit;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializetotalLimit()
		{
			return this._totalLimit != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResettotalLimit()
		{
			this._totalLimit = null;
		}
	}
}
