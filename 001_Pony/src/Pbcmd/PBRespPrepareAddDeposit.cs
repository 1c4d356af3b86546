/*
 * Reply to a prepare-add-deposit request, carrying a nested result object, two signed gain
 * figures, a deposit and the remaining money. Every field is optional. The four numbers use
 * nullable backing fields so that absence is distinct from 0; protobuf-net checks the
 * ShouldSerialize methods when writing, and the Reset methods clear presence. Ret is a plain
 * reference that stays null when it is not received.
 */
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract()]
	public class PBRespPrepareAddDeposit : IExtensible
	{
		/// <summary>
		/// No ShouldSerialize pair here: the field counts as present when the reference is
		/// non-null, and protobuf-net writes nothing for a null member.
		/// </summary>
		[ProtoMember(1, Name = "ret")]
		public PBCommResult Ret
		{
			get
			{
				return this._ret;
			}
			set
			{
				this._ret = value;
			}
		}

		/// <summary>
		/// Signed, so negative values are allowed. For example, setting -200 makes
		/// ShouldSerializepersonalGain return true and the getter return -200.
		/// </summary>
		[ProtoMember(2)]
		public long personalGain
		{
			get
			{
				return this._personalGain == null ? 0L : this._personalGain.Value;
			}
			set
			{
				this._personalGain = new long?(value);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializepersonalGain()
		{
			return this._personalGain != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetpersonalGain()
		{
			this._personalGain = null;
		}

		[ProtoMember(3)]
		public long systemGain
		{
			get
			{
				return this._systemGain == null ? 0L : this._systemGain.Value;
			}
			set
			{
				this._systemGain = new long?(value);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializesystemGain()
		{
			return this._systemGain != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetsystemGain()
		{
			this._systemGain = null;
		}

		/// <summary>
		/// Unsigned like remainMoney. After ResetDeposit the getter returns 0 and the field is no
		/// longer written.
		/// </summary>
		[ProtoMember(4, Name = "deposit")]
		public ulong Deposit
		{
			get
			{
				return this._deposit == null ? 0UL : this._deposit.Value;
			}
			set
			{
				this._deposit = new ulong?(value);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDeposit()
		{
			return this._deposit != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetDeposit()
		{
			this._deposit = null;
		}

		[ProtoMember(5)]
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

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
		/// Returns the store for undeclared fields, created only when createIfMissing is true, so
		/// unknown data that is read in is written back out.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private global::ProtoBuf.IExtension extensionObject;
		private PBCommResult _ret;
		private long? _personalGain;
		private long? _systemGain;
		private ulong? _deposit;
		private ulong? _remainMoney;
	}
}
