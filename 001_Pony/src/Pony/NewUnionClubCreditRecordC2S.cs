/*
 * Request pairing a club id with a union id, both optional protobuf-net int fields. Each keeps its
 * value in a nullable backing field, so an unset id reads as 0 yet is left off the wire, while an
 * id explicitly set to 0 is written. Reset clears a field back to unset.
 */
using ProtoBuf;

// ReSharper disable RedundantNameQualifier

namespace Pony
{
	[ProtoContract(Name = "NewUnionClubCreditRecordC2S")]
	public class NewUnionClubCreditRecordC2S : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			get
			{
				return this._ClubId ?? 0;
			}
			set
			{
				this._ClubId = value;
			}
		}

		public bool ShouldSerializeClubId()
		{
			return this._ClubId != null;
		}

		public void ResetClubId()
		{
			this._ClubId = null;
		}

		[ProtoMember(2, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			get
			{
				return this._UnionId ?? 0;
			}
			set
			{
				this._UnionId = value;
			}
		}

		public bool ShouldSerializeUnionId()
		{
			return this._UnionId != null;
		}

		public void ResetUnionId()
		{
			this._UnionId = null;
		}

		private int? _ClubId;

		private int? _UnionId;
	}
}
