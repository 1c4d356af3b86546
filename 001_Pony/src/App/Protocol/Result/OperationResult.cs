/*
 * Holds one success flag for protobuf-net under tag 1. Because the flag is required, it is written
 * even when false.
 */
using ProtoBuf;

namespace App.Protocol.Result
{
	[ProtoContract]
	internal class OperationResult : IExtensible
	{
		private IExtension _extension;

		private bool _isOk;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}

		[ProtoMember(1, Name = "isok", IsRequired = true)]
		public bool IsOk
		{
			get
			{
				return _isOk;
			}
			set
			{
				_isOk = value;
			}
		}
	}
}
