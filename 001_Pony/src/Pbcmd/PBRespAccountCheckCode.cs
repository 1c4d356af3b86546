/*
 * Defines a protobuf-net message whose only declared field is the required Ret at tag 1.
 * Unrecognised fields are kept in extensionObject across a read and a write.
 */
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract(Name = @"PBRespAccountCheckCode")]
	public class PBRespAccountCheckCode : IExtensible
	{
		public PBRespAccountCheckCode()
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
