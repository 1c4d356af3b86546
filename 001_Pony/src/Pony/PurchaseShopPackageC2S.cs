/*
 * Defines a protobuf-net message with a single optional ShopPackageType field (1). When unset,
 * Type reads as ShopPackageTypeNone, and ShouldSerializeType lets the serializer write the field
 * only if the nullable backing field holds a value.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class PurchaseShopPackageC2S : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// ResetType sets this back to null, which makes the field unset again rather than storing
		/// ShopPackageTypeNone.
		/// </summary>
		private ShopPackageType? _Type;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "type")]
		[DefaultValue(ShopPackageType.ShopPackageTypeNone)]
		public ShopPackageType Type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Type ?? ShopPackageType.ShopPackageTypeNone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Type = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeType()
		{
			return this._Type.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetType()
		{
			this._Type = null;
		}
	}
}
