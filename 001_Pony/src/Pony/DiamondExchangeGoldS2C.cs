/*
 * Defines a protobuf-net message with three optional fields: the diamonds spent (1), a gold amount
 * (2) and a RetCode result (3). Each value sits in a nullable backing field. Its getter reports a
 * default while the field is unset, the matching ShouldSerialize method tells the serializer
 * whether to write the field, and the Reset method clears it back to unset.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class DiamondExchangeGoldS2C : IExtensible
	{
		private IExtension extensionObject;

		private long? _SpendDiamond;

		private long? _Gold;

		/// <summary>
		/// Stays null until set; in that case Code reads as RetCodeSucc and ShouldSerializeCode
		/// reports false.
		/// </summary>
		private RetCode? _Code;

		/// <summary>
		/// Holds fields this contract does not declare, through protobuf-net's IExtensible support;
		/// GetExtensionObject creates it on demand only when createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "spend_diamond")]
		public long SpendDiamond
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SpendDiamond ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._SpendDiamond = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSpendDiamond()
		{
			return this._SpendDiamond.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSpendDiamond()
		{
			this._SpendDiamond = null;
		}

		[ProtoMember(2, Name = "gold")]
		public long Gold
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Gold ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Gold = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGold()
		{
			return this._Gold.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGold()
		{
			this._Gold = null;
		}

		[ProtoMember(3, Name = "code")]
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
