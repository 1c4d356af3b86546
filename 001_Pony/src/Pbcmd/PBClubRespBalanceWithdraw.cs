/*
 * Describes the protobuf-net reply to a balance withdrawal, with the same field numbers and types
 * as the add-balance reply: result, balance, remaining money, club id and remaining balance. The
 * nullable backing fields keep track of which values were actually set. A reader can use each
 * ShouldSerialize method to tell a received 0 from a missing field.
 */
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBClubRespBalanceWithdraw : IExtensible
	{
		[ProtoMember(1, Name = "ret", DataFormat = DataFormat.Default, IsRequired = false)]
		public PBCommResult Ret { get; set; }

		/// <summary>
		/// The Name value only labels the member, and on the wire the field is identified by the
		/// number 2.
		/// </summary>
		[ProtoMember(2, Name = "balance", DataFormat = DataFormat.Default, IsRequired = false)]
		public ulong Balance
		{
			get { return this.balance.GetValueOrDefault(); }
			set { this.balance = new ulong?(value); }
		}

		public bool ShouldSerializeBalance()
		{
			return this.balance.HasValue;
		}

		public void ResetBalance()
		{
			this.balance = null;
		}

		[ProtoMember(3, DataFormat = DataFormat.Default, IsRequired = false)]
		public ulong remainMoney
		{
			get { return this._remainMoney.GetValueOrDefault(); }
			set { this._remainMoney = new ulong?(value); }
		}

		public bool ShouldSerializeremainMoney()
		{
			return this._remainMoney.HasValue;
		}

		public void ResetremainMoney()
		{
			this._remainMoney = null;
		}

		/// <summary>
		/// The club id is field 4 here but field 2 in the withdrawal request, so the two messages
		/// cannot share number-based handling of this value.
		/// </summary>
		[ProtoMember(4, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
		public uint clubId
		{
			get { return this._clubId.GetValueOrDefault(); }
			set { this._clubId = new uint?(value); }
		}

		public bool ShouldSerializeclubId()
		{
			return this._clubId.HasValue;
		}

		public void ResetclubId()
		{
			this._clubId = null;
		}

		[ProtoMember(5, DataFormat = DataFormat.Default, IsRequired = false)]
		public ulong remainBalance
		{
			get { return this._remainBalance.GetValueOrDefault(); }
			set { this._remainBalance = new ulong?(value); }
		}

		public bool ShouldSerializeremainBalance()
		{
			return this._remainBalance.HasValue;
		}

		public void ResetremainBalance()
		{
			this._remainBalance = null;
		}

		/// <summary>
		/// Keeps fields this contract does not declare, so a newer peer's data can be carried
		/// through a read and a write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private ulong? balance;

		private ulong? _remainMoney;

		private uint? _clubId;

		private ulong? _remainBalance;
	}
}
