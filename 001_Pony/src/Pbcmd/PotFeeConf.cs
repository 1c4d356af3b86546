/*
 * Carries two optional fields in a protobuf-net message, each stored as a nullable.
 * ShouldSerialize can therefore tell unset from zero, while the getter reports 0 either way. The
 * Reset methods return a field to unset, so it is left out on the next write.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract(Name = "PotFeeConf")]
	[Serializable]
	public class PotFeeConf : IExtensible
	{
		/// <summary>
		/// Fields with unknown tags read from the wire are kept here so they are written back out.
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
		/// Unlike handsLimit in PBPotFee, this limit is unsigned, so it cannot hold a negative
		/// value. Its largest value, 2^64-1, takes ten varint bytes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "handLimit", DataFormat = DataFormat.TwosComplement)]
		public ulong handLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._handLimit ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._handLimit = new ulong?(value);
			}
		}

		private ulong? _handLimit;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializehandLimit()
		{
			return this._handLimit != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResethandLimit()
		{
			this._handLimit = null;
		}
	}
}
