/*
 * Holds two required fields of a protobuf-net message, an unsigned id and an unsigned premium.
 * Both are plain fields, so a value that was never set reads as 0 and is written as 0.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBNotifyUserEndBuyInsurance : IExtensible
	{
		private IExtension extensionObject;

		private uint _sid;

		private ulong _premium;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "sid", IsRequired = true)]
		public uint Sid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._sid = value;
			}
		}

		/// <summary>
		/// This field is required, so the premium is written even when it is 0.
		/// </summary>
		[ProtoMember(2, Name = "premium", IsRequired = true)]
		public ulong Premium
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._premium;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._premium = value;
			}
		}
	}
}
