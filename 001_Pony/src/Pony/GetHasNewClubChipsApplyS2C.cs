/*
 * Protobuf-net reply carrying a club id, a Has flag and a RetCode at tags 1 to 3. Each value is
 * kept in a nullable field, so its presence can be checked through the ShouldSerialize methods and
 * cleared through the Reset methods.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class GetHasNewClubChipsApplyS2C : IExtensible
	{
		private IExtension extensionObject;

		private int? clubId;

		private bool? has;

		private RetCode? code;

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

		[ProtoMember(2, Name = "has")]
		public bool Has
		{
			// An unset flag reads as false, the same as an explicit false. ShouldSerializeHas
			// separates the two cases.
			get { return has.GetValueOrDefault(); }
			set { has = value; }
		}

		public bool ShouldSerializeHas()
		{
			return has.HasValue;
		}

		public void ResetHas()
		{
			has = null;
		}

		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(3, Name = "code")]
		public RetCode Code
		{
			// A missing code falls back to RetCodeSucc, so check ShouldSerializeCode before
			// treating the reply as a success.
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
