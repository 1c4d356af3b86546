/*
 * Defines a protobuf-net message wrapping a single ShopPackageInfo as field 1, with no presence
 * methods. Info returns null until assigned, and fields this contract does not declare go to the
 * IExtensible extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class UpdateShopPackageS2A : IExtensible
	{
		private IExtension extensionObject;

		private ShopPackageInfo _Info;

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
	}
}
