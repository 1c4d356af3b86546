/*
 * Defines a protobuf-net message holding only the required Ret at tag 1. GetExtensionObject
 * creates extensionObject when createIfMissing is true, so unknown fields can be kept.
 */
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract(Name = @"PBRespAccountSetDeviceToken")]
	public class PBRespAccountSetDeviceToken : IExtensible
	{
		public PBRespAccountSetDeviceToken()
		{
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
