/*
 * Describes a protobuf-net message that asks to withdraw an amount from a club's balance, with the
 * amount as field 1 and the club id as field 2. Each value sits in a nullable field, so it is
 * written only after its setter has run, even if the value set is 0.
 */
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBClubReqBalanceWithdraw : IExtensible
	{
		[ProtoMember(1, Name = "balance", DataFormat = DataFormat.Default, IsRequired = false)]
		public ulong Balance
		{
			get { return this._balance.GetValueOrDefault(); }
			set { this._balance = new ulong?(value); }
		}

		public bool ShouldSerializeBalance()
		{
			return this._balance.HasValue;
		}

		/// <summary>
		/// Returns Balance to unset, so the getter reads 0 but ShouldSerializeBalance reports false
		/// and field 1 is left out.
		/// </summary>
		public void ResetBalance()
		{
			this._balance = null;
		}

		[ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private ulong? _balance;

		private uint? _clubId;
	}
}
