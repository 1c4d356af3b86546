/*
 * Protobuf-net reply holding a club id, a list of ClubChipsApply records, a no-longer-accept flag
 * and a RetCode at tags 1 to 4. Scalars use nullable fields with fallback getters. The list is
 * created in the constructor and has only a getter, so both callers and the deserializer fill it
 * in place.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class GetClubChipsApplyS2C : IExtensible
	{
		private IExtension extensionObject;

		private int? clubId;

		/// <summary>
		/// The field is readonly and set in the constructor, so Applys is never null. protobuf-net
		/// adds decoded records to this existing list.
		/// </summary>
		private readonly List<ClubChipsApply> applys;

		private bool? noLongerAcceptStatus;

		private RetCode? code;

		public GetClubChipsApplyS2C()
		{
			applys = new List<ClubChipsApply>();
		}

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

		[ProtoMember(2, Name = "applys")]
		public List<ClubChipsApply> Applys
		{
			get { return applys; }
		}

		[ProtoMember(3, Name = "no_longer_accept_status")]
		[DefaultValue(false)]
		public bool NoLongerAcceptStatus
		{
			// An unset flag reads as false. ShouldSerializeNoLongerAcceptStatus tells whether it
			// was actually present.
			get { return noLongerAcceptStatus ?? false; }
			set { noLongerAcceptStatus = value; }
		}

		public bool ShouldSerializeNoLongerAcceptStatus()
		{
			return noLongerAcceptStatus.HasValue;
		}

		public void ResetNoLongerAcceptStatus()
		{
			noLongerAcceptStatus = null;
		}

		[ProtoMember(4, Name = "code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			// An unset code reads as RetCodeSucc, so a reply without tag 4 looks successful.
			// ShouldSerializeCode shows whether a code was sent.
			get { return code ?? RetCode.RetCodeSucc; }
			set { code = value; }
		}

		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}

		public void ResetCode()
		{
			code = null;
		}
	}
}
