/*
 * Holds three required fields of a protobuf-net message: an unsigned id, a signed payment and an
 * unsigned chip count. The fields are plain, with no presence tracking, and IsRequired makes the
 * serializer write each value even when it is zero.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBNotifyInsurancePayment : IExtensible
	{
		private IExtension extensionObject;

		private uint _sid;

		/// <summary>
		/// This field is signed, unlike the other two, so it can carry a negative value.
		/// </summary>
		private long _payment;

		private ulong _seatChips;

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

		[ProtoMember(2, Name = "payment", IsRequired = true)]
		public long Payment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._payment;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._payment = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public ulong seatChips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._seatChips;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._seatChips = value;
			}
		}
	}
}
