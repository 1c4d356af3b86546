/*
 * Carries three required int fields for protobuf-net: tags 1 and 2 hold amounts and tag 3 holds a
 * kind code, each stored in a backing field behind a plain property. Undeclared fields read from a
 * stream are held in extensionObject through IExtensible, so re-serializing keeps them.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Contracts.ChipRecords
{
	[ProtoContract]
	internal class ChipRecord : IExtensible
	{
		private IExtension extensionObject;

		private int chipAmount;

		private int betAmount;

		private int chipKind;

		[ProtoMember(1, IsRequired = true)]
		public int ChipAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.chipAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.chipAmount = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int BetAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.betAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.betAmount = value;
			}
		}

		/// <summary>
		/// Listed as "type" in schema output, but the wire key is still tag 3.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "type")]
		public int ChipKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.chipKind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.chipKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChipRecord()
		{
		}
	}
}
