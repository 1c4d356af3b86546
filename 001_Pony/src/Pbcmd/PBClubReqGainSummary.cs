/*
 * Describes a protobuf-net message that asks for a club's gain summary, keyed by one optional club
 * id sent as a varint in field 1.
 */
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBClubReqGainSummary : IExtensible
	{
		[ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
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

		/// <summary>
		/// Holds fields the contract does not declare, so they can be kept between reading and
		/// writing the message.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private uint? _clubId;
	}
}
