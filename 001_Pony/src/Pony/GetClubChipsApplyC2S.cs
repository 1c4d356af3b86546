/*
 * Protobuf-net message with a single optional club id at tag 1. ClubId reads 0 when unset, and
 * ShouldSerializeClubId reports whether it will be written.
 */
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class GetClubChipsApplyC2S : IExtensible
	{
		private IExtension extensionObject;

		private int? clubId;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "club_id")]
		public int ClubId
		{
			get { return clubId.GetValueOrDefault(); }
			set { clubId = value; }
		}

		public bool ShouldSerializeClubId()
		{
			return clubId.HasValue;
		}

		public void ResetClubId()
		{
			clubId = null;
		}
	}
}
