/*
 * Defines a protobuf-net message with two optional enum fields, a VIPLevel (1) and a VIPCardType
 * (2). Each is kept in a nullable backing field, and the getter substitutes VipLevel0 or
 * VipCardTypeNone when nothing was set. The ShouldSerialize methods report whether a value was
 * assigned, and the Reset methods return the field to unset.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class PurchaseVipC2S : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null and an assigned VipLevel0 read the same through VipLevel, but only the assigned one
		/// makes ShouldSerializeVipLevel return true.
		/// </summary>
		private VIPLevel? _VipLevel;

		/// <summary>
		/// Works the same way: VipCardTypeNone is what the getter shows while this is null.
		/// </summary>
		private VIPCardType? _VipCardType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "vip_level")]
		[DefaultValue(VIPLevel.VipLevel0)]
		public VIPLevel VipLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._VipLevel ?? VIPLevel.VipLevel0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._VipLevel = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeVipLevel()
		{
			return this._VipLevel.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetVipLevel()
		{
			this._VipLevel = null;
		}

		[ProtoMember(2, Name = "vip_card_type")]
		[DefaultValue(VIPCardType.VipCardTypeNone)]
		public VIPCardType VipCardType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._VipCardType ?? VIPCardType.VipCardTypeNone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._VipCardType = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeVipCardType()
		{
			return this._VipCardType.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetVipCardType()
		{
			this._VipCardType = null;
		}
	}
}
