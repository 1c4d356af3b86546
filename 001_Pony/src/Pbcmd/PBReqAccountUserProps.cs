/*
 * Defines a protobuf-net message whose only declared field is the required Comm at tag 1. Any
 * other fields it receives are kept in extensionObject through GetExtensionObject.
 */
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract(Name = @"PBReqAccountUserProps")]
	public class PBReqAccountUserProps : IExtensible
	{
		public PBReqAccountUserProps()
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
