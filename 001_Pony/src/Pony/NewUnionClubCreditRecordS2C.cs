/*
 * Reply echoing a club id and a union id together with a RetCode result, all optional protobuf-net
 * fields. Nullable backing fields track which were set: unset ids read as 0 and an unset code
 * reads as RetCodeSucc. ShouldSerialize keeps unset fields off the wire, so a reader that sees no
 * code also gets RetCodeSucc.
 */
using System.ComponentModel;
using ProtoBuf;

// ReSharper disable RedundantNameQualifier

namespace Pony
{
	[ProtoContract(Name = "NewUnionClubCreditRecordS2C")]
	public class NewUnionClubCreditRecordS2C : IExtensible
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

		/// <summary>
		/// The DefaultValue matches the getter's fallback, so a missing code and an explicit
		/// RetCodeSucc look the same through Code, though ShouldSerializeCode still tells them
		/// apart.
		/// </summary>
		[DefaultValue(RetCode.RetCodeSucc), ProtoMember(3, IsRequired = false, Name = "code", DataFormat = DataFormat.Default)]
		public RetCode Code
		{
			get
			{
				RetCode? code = this._Code;
				RetCode result = RetCode.RetCodeSucc;
				return (code != null) ? code.GetValueOrDefault() : result;
			}
			set
			{
				this._Code = new RetCode?(value);
			}
		}

		public bool ShouldSerializeCode()
		{
			return this._Code != null;
		}

		public void ResetCode()
		{
			this._Code = null;
		}

		private int? _ClubId;

		private int? _UnionId;

		private RetCode? _Code;
	}
}
