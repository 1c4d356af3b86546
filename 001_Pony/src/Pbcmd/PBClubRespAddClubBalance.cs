/*
 * Describes the protobuf-net reply to adding club balance: a result object in field 1, then the
 * new balance, remaining money, club id and remaining balance. Each number is kept in a nullable
 * field whose ShouldSerialize method tells the serializer whether to write it. Zero can be sent
 * explicitly this way, and a field can still be marked as absent. The field numbers are what the
 * other side matches on, so changing one breaks old peers even when the property name stays the
 * same.
 */
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBClubRespAddClubBalance : IExtensible
	{
		/// <summary>
		/// There is no ShouldSerializeRet, so whether this field is written depends only on what
		/// the serializer does with its current value.
		/// </summary>
		[ProtoMember(1, Name = "ret", DataFormat = DataFormat.Default, IsRequired = false)]
		public PBCommResult Ret { get; set; }

		[ProtoMember(2, Name = "balance", DataFormat = DataFormat.Default, IsRequired = false)]
		public ulong Balance
		{
			get { return this.balance.GetValueOrDefault(); }
			set { this.balance = new ulong?(value); }
		}

		/// <summary>
		/// protobuf-net calls this before writing field 2. Setting Balance = 0 makes it return true
		/// and writes a zero, while a fresh instance returns false and writes nothing.
		/// </summary>
		public bool ShouldSerializeBalance()
		{
			return this.balance.HasValue;
		}

		public void ResetBalance()
		{
			this.balance = null;
		}

		/// <summary>
		/// Uses the default varint encoding like Balance, because it is an unsigned 64-bit amount.
		/// </summary>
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject only when createIfMissing is true, so it
		/// stays null for messages without unknown fields.
		/// </summary>
		private IExtension extensionObject;

		private ulong? balance;

		private ulong? _remainMoney;

		private uint? _clubId;

		private ulong? _remainBalance;
	}
}
