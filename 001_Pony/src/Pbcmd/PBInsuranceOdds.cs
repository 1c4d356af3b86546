/*
 * Carries an insurance payout ratio as two unsigned integers. Both are required, so they are
 * written even when zero, and any fields received that are not declared here are kept in the
 * extension object.
 */
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract()]
	public class PBInsuranceOdds : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public uint oddsNumerator
		{
			get
			{
				return this._oddsNumerator;
			}
			set
			{
				this._oddsNumerator = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public uint oddsDenominator
		{
			get
			{
				return this._oddsDenominator;
			}
			set
			{
				this._oddsDenominator = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
		private uint _oddsNumerator;
		private uint _oddsDenominator;
	}
}
