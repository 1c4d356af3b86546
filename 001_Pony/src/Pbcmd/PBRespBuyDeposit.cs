/*
 * Reply to a deposit purchase: a required result code followed by four optional amounts. Each
 * optional amount sits in a nullable field, so the class can tell "not sent" from 0. Getters fall
 * back to 0, setters mark the field present, protobuf-net checks the matching ShouldSerialize
 * method when writing, and Reset makes a field absent again. A reader should check Code and the
 * ShouldSerialize methods before trusting a 0.
 */
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBRespBuyDeposit : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so it is always written. This class does not define what each value means.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "code", IsRequired = true)]
		public uint Code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2)]
		public ulong totalBuy
		{
			get
			{
				return this._totalBuy == null ? 0UL : this._totalBuy.Value;
			}
			set
			{
				this._totalBuy = new ulong?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializetotalBuy()
		{
			return this._totalBuy != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResettotalBuy()
		{
			this._totalBuy = null;
		}

		/// <summary>
		/// As with totalBuy, a returned 0 is ambiguous until ShouldSerializecurDeposit is checked.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public ulong curDeposit
		{
			get
			{
				return this._curDeposit == null ? 0UL : this._curDeposit.Value;
			}
			set
			{
				this._curDeposit = new ulong?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializecurDeposit()
		{
			return this._curDeposit != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetcurDeposit()
		{
			this._curDeposit = null;
		}

		[global::ProtoBuf.ProtoMember(4)]
		public ulong remainMoney
		{
			get
			{
				return this._remainMoney == null ? 0UL : this._remainMoney.Value;
			}
			set
			{
				this._remainMoney = new ulong?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeremainMoney()
		{
			return this._remainMoney != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetremainMoney()
		{
			this._remainMoney = null;
		}

		/// <summary>
		/// Signed, unlike the other amounts, so it can carry a negative value such as -500.
		/// protobuf-net writes it as a plain varint, where a negative long takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		public long insurancePot
		{
			get
			{
				return this._insurancePot == null ? 0L : this._insurancePot.Value;
			}
			set
			{
				this._insurancePot = new long?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinsurancePot()
		{
			return this._insurancePot != null;
		}
		/// <summary>
		/// Clearing the field, rather than setting it to 0, is what keeps it off the wire.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetinsurancePot()
		{
			this._insurancePot = null;
		}

		/// <summary>
		/// Gives protobuf-net the extension store, created on first request when createIfMissing is
		/// true. The store holds fields not declared here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private global::ProtoBuf.IExtension extensionObject;
		private uint _code;
		private ulong? _totalBuy;
		private ulong? _curDeposit;
		private ulong? _remainMoney;
		private long? _insurancePot;
	}
}
