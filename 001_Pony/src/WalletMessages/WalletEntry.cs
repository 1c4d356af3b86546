/*
 * Protobuf message for one wallet entry with five required fields: currency, account, tier, money
 * and time, plus storage for unknown fields.
 */
using ProtoBuf;

namespace WalletMessages
{
	[ProtoContract()]
	internal class WalletEntry : IExtensible
	{
		private IExtension extensionObject;

		private string currency;

		private string account;

		private int tier;

		private long money;

		/// <summary>
		/// Unlike RankEntry's time, this getter has no fallback, so it returns null until a value
		/// is assigned.
		/// </summary>
		private string time;

		/// <summary>
		/// Returns the unknown-field store, creating it on demand only when createIfMissing is
		/// true; otherwise it may return null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public string Currency
		{
			get
			{
				return currency;
			}
			set
			{
				currency = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string Account
		{
			get
			{
				return account;
			}
			set
			{
				account = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Tier
		{
			get
			{
				return tier;
			}
			set
			{
				tier = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "money")]
		public long Money
		{
			get
			{
				return money;
			}
			set
			{
				money = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "time")]
		public string Time
		{
			get
			{
				return time;
			}
			set
			{
				time = value;
			}
		}
	}
}
