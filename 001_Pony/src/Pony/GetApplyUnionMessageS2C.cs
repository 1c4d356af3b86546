/*
 * Reply listing ApplyUnionMessage entries for one union id. The id uses a nullable backing field,
 * so it is written only once it has been set. The list is built in the constructor and has no
 * setter, so callers add to it and protobuf-net fills it in place when reading.
 */
using System.Collections.Generic;
using ProtoBuf;

// ReSharper disable RedundantNameQualifier

namespace Pony
{
	[ProtoContract(Name = "GetApplyUnionMessageS2C")]
	public class GetApplyUnionMessageS2C : IExtensible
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
		/// Each item is written as its own field-2 entry; an empty list writes nothing.
		/// </summary>
		[ProtoMember(2, Name = "request", DataFormat = DataFormat.Default)]
		public List<ApplyUnionMessage> Requests
		{
			get
			{
				return this._Requests;
			}
		}

		public GetApplyUnionMessageS2C()
		{
			this._Requests = new List<ApplyUnionMessage>();
		}

		private int? _UnionId;

		private readonly List<ApplyUnionMessage> _Requests;
	}
}
