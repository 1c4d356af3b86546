/*
 * Defines a protobuf-net message with three required fields: Comm at tag 1 and the strings Number
 * and Code at tags 2 and 3. These strings have no null-to-empty fallback in their getters, so an
 * unset Number or Code reads back as null.
 */
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract(Name = @"PBReqAccountCheckCode")]
	public class PBReqAccountCheckCode : IExtensible
	{
		public PBReqAccountCheckCode()
		{
		}

		private PBCommParam _comm;
		[ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = DataFormat.Default)]
		public PBCommParam Comm
		{
			get
			{
				return this._comm;
			}
			set
			{
				this._comm = value;
			}
		}
		private string _number;
		[ProtoMember(2, IsRequired = true, Name = @"number", DataFormat = DataFormat.Default)]
		public string Number
		{
			get
			{
				return this._number;
			}
			set
			{
				this._number = value;
			}
		}
		private string _code;
		[ProtoMember(3, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
		public string Code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
