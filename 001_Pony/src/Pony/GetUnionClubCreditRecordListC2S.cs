/*
 * Request naming a union and a from and a to club id, all optional protobuf-net int fields. Each
 * is stored in a nullable backing field: the getter returns 0 when it is unset, ShouldSerialize
 * tells protobuf-net to skip unset fields, and Reset returns a field to the unset state. Setting a
 * field to 0 differs from leaving it unset, since the 0 is then still written.
 */
using ProtoBuf;

// ReSharper disable RedundantNameQualifier

namespace Pony
{
	[ProtoContract(Name = "GetUnionClubCreditRecordListC2S")]
	public class GetUnionClubCreditRecordListC2S : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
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

		/// <summary>
		/// TwosComplement writes a plain varint, so a negative id takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "from_club_id", DataFormat = DataFormat.TwosComplement)]
		public int FromClubId
		{
			get
			{
				return this._FromClubId ?? 0;
			}
			set
			{
				this._FromClubId = value;
			}
		}

		public bool ShouldSerializeFromClubId()
		{
			return this._FromClubId != null;
		}

		public void ResetFromClubId()
		{
			this._FromClubId = null;
		}

		[ProtoMember(3, IsRequired = false, Name = "to_club_id", DataFormat = DataFormat.TwosComplement)]
		public int ToClubId
		{
			get
			{
				return this._ToClubId ?? 0;
			}
			set
			{
				this._ToClubId = value;
			}
		}

		public bool ShouldSerializeToClubId()
		{
			return this._ToClubId != null;
		}

		public void ResetToClubId()
		{
			this._ToClubId = null;
		}

		private int? _UnionId;

		private int? _FromClubId;

		private int? _ToClubId;
	}
}
