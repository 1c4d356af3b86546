/*
 * Protobuf-net message with a club id, an array of application ids at tag 2 and one agree flag.
 * The single flag covers every id in the array.
 */
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class DealClubChipsApplyC2S : IExtensible
	{
		private IExtension extensionObject;

		private int? clubId;

		private ulong[] applyIds;

		private bool? agree;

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

		[ProtoMember(2, Name = "apply_ids")]
		public ulong[] ApplyIds
		{
			// The array has no presence methods and no fallback, so it may be null. A null or
			// empty array sends no ids.
			get { return applyIds; }
			set { applyIds = value; }
		}

		[ProtoMember(3, Name = "agree")]
		public bool Agree
		{
			// An unset flag reads as false. Check ShouldSerializeAgree to tell a missing flag from
			// an explicit false.
			get { return agree.GetValueOrDefault(); }
			set { agree = value; }
		}

		public bool ShouldSerializeAgree()
		{
			return agree.HasValue;
		}

		public void ResetAgree()
		{
			agree = null;
		}
	}
}
