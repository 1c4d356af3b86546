/*
 * Defines a protobuf-net message with a required Ret at tag 1 and a repeated list of PBAccountProp
 * at tag 2.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace Pbcmd
{
	[ProtoContract(Name = @"PBRespAccountUserProps")]
	public class PBRespAccountUserProps : IExtensible
	{
		public PBRespAccountUserProps()
		{
			// The list is created here and its field is readonly, so protobuf-net adds decoded
			// items to this same instance and Lists is never null. Callers fill it with Add rather
			// than by assigning a new list.
			this._list = new List<PBAccountProp>();
		}

		private PBCommResult _ret;
		[ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			get
			{
				return this._ret;
			}
			set
			{
				this._ret = value;
			}
		}
		private readonly List<PBAccountProp> _list;
		[ProtoMember(2, Name = @"list", DataFormat = DataFormat.Default)]
		public List<PBAccountProp> Lists
		{
			get
			{
				return this._list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
