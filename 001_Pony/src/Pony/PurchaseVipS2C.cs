/*
 * Defines a protobuf-net message carrying a VipInfo (field 1), a RetCode result (2) and a toast
 * flag (3). Code and Toast use nullable backing fields with ShouldSerialize and Reset methods, so
 * an unset value can be told apart from an assigned default. Vip is a plain reference without
 * them.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class PurchaseVipS2C : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// No default is substituted: Vip returns null until assigned.
		/// </summary>
		private VipInfo _Vip;

		private RetCode? _Code;

		/// <summary>
		/// Unset reads as false through Toast. Setting false explicitly still makes
		/// ShouldSerializeToast return true, and ResetToast clears it back to unset.
		/// </summary>
		private bool? _Toast;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "vip")]
		public VipInfo Vip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Vip;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Vip = value;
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

		[ProtoMember(3, Name = "toast")]
		public bool Toast
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Toast ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Toast = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeToast()
		{
			return this._Toast.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetToast()
		{
			this._Toast = null;
		}
	}
}
