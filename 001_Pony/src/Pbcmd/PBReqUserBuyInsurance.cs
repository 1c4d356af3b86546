/*
 * Request to buy insurance on one pot, naming the pot and the premium. Both fields are required,
 * so a premium of zero is still written rather than left out.
 */
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract()]
	public class PBReqUserBuyInsurance : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public uint potID
		{
			get
			{
				return this._potID;
			}
			set
			{
				this._potID = value;
			}
		}

		[ProtoMember(2, Name = "premium", IsRequired = true)]
		public ulong Premium
		{
			get
			{
				return this._premium;
			}
			set
			{
				this._premium = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
		private uint _potID;
		private ulong _premium;
	}
}
