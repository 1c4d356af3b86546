/*
 * Defines a protobuf-net message with two optional unsigned counts, vip_amount (1) and
 * package_amount (2). Each sits in a nullable uint, so its getter can return 0 when unset while
 * ShouldSerialize reports whether a value was assigned and Reset clears it. DefaultValue(0) marks
 * 0 as the declared default for both.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class RemainingTimeBankAmountS2C : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Being uint, this cannot hold a negative count. Assigning 0 leaves it set, which
		/// ShouldSerializeVipAmount reports as true even though VipAmount reads 0 either way.
		/// </summary>
		private uint? _VipAmount;

		private uint? _PackageAmount;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "vip_amount")]
		[DefaultValue(0)]
		public uint VipAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._VipAmount ?? 0u;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._VipAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeVipAmount()
		{
			return this._VipAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetVipAmount()
		{
			this._VipAmount = null;
		}

		[ProtoMember(2, Name = "package_amount")]
		[DefaultValue(0)]
		public uint PackageAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PackageAmount ?? 0u;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._PackageAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePackageAmount()
		{
			return this._PackageAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPackageAmount()
		{
			this._PackageAmount = null;
		}
	}
}
