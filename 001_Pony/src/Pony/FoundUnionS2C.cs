/*
 * Reply holding a union id and a result code, both optional protobuf-net fields tracked through
 * nullable backing fields. A field is written only when its backing value is non-null. Setting
 * UnionId to 0 therefore still sends it, while a fresh instance sends nothing and reads back as 0
 * and RetCodeSucc.
 */
using System.ComponentModel;
using ProtoBuf;

// ReSharper disable RedundantNameQualifier

namespace Pony
{
	[ProtoContract(Name = "FoundUnionS2C")]
	public class FoundUnionS2C : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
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

		[ProtoMember(2, IsRequired = false, Name = "code", DataFormat = DataFormat.Default), DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get
			{
				// Same result as _Code ?? RetCodeSucc: an unset code reads as RetCodeSucc.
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

		private int? _UnionId;

		private RetCode? _Code;
	}
}
