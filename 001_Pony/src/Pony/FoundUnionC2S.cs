/*
 * Carries a club id and a union name as optional protobuf-net fields. Each value sits in a
 * nullable backing field, so the getters return 0 or "" when a field was never set,
 * ShouldSerialize reports whether it was set, and Reset makes it unset again.
 */
using System.ComponentModel;
using ProtoBuf;

// ReSharper disable RedundantNameQualifier

namespace Pony
{
	[ProtoContract(Name = "FoundUnionC2S")]
	public class FoundUnionC2S : IExtensible
	{
		/// <summary>
		/// Fields read from the wire that match no member of this class are kept in this object.
		/// </summary>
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

		[ProtoMember(2, IsRequired = false, Name = "union_name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string UnionName
		{
			get
			{
				return this._UnionName ?? "";
			}
			set
			{
				this._UnionName = value;
			}
		}

		public bool ShouldSerializeUnionName()
		{
			return this._UnionName != null;
		}

		public void ResetUnionName()
		{
			this._UnionName = null;
		}

		private int? _ClubId;

		private string _UnionName;
	}
}
