/*
 * Envelope message that carries a single TongitsGameResult as field 1 and keeps unknown fields
 * through IExtensible.
 */
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class TongitsGameResultS2A : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		private TongitsGameResult result;

		ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "result")]
		public TongitsGameResult Result
		{
			get
			{
				// May be null when the field was absent, and a null result is not written.
				return result;
			}
			set
			{
				result = value;
			}
		}
	}
}
