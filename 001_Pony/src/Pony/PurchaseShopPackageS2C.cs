/*
 * Defines a protobuf-net message pairing a ShopPackageInfo (field 1) with a RetCode result (field
 * 2). Only Code has presence tracking, through a nullable field plus ShouldSerializeCode and
 * ResetCode; Info is a plain reference with no such pair.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class PurchaseShopPackageS2C : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// May be null; the getter returns it as is with no default substituted, unlike Code, which
		/// falls back to RetCodeSucc.
		/// </summary>
		private ShopPackageInfo _Info;

		private RetCode? _Code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "info")]
		public ShopPackageInfo Info
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Info;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Info = value;
			}
		}

		[ProtoMember(2, Name = "code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Code ?? RetCode.RetCodeSucc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Code = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return this._Code.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			this._Code = null;
		}
	}
}
