/*
 * Defines a protobuf-net message reporting a score spend (1), a gold amount (2) and a RetCode
 * result (3). Each sits in a nullable backing field, and the getters fall back to 0 or RetCodeSucc
 * when unset. The ShouldSerialize methods report presence so the serializer can omit unset fields,
 * and the Reset methods make a field unset again.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class ScoreExchangeGoldS2C : IExtensible
	{
		/// <summary>
		/// Stores fields not declared on this contract through protobuf-net's IExtensible support;
		/// GetExtensionObject creates it only when it is missing and createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;

		private long? _SpendScore;

		private long? _Gold;

		/// <summary>
		/// Once assigned, even RetCodeSucc counts as present for ShouldSerializeCode until
		/// ResetCode sets this back to null.
		/// </summary>
		private RetCode? _Code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "spend_score")]
		public long SpendScore
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SpendScore ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._SpendScore = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSpendScore()
		{
			return this._SpendScore.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSpendScore()
		{
			this._SpendScore = null;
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
