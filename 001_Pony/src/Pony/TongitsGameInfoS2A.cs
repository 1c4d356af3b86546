/*
 * Wrapper message carrying a single TongitsGameInfo as field 1, plus extension storage for unknown
 * fields; Info stays null until assigned.
 */
using ProtoBuf;

namespace Pony
{
	[ProtoContract()]
	public class TongitsGameInfoS2A : IExtensible
	{
		private IExtension extensionObject;

		private TongitsGameInfo info;

		[ProtoMember(1, Name = "info")]
		public TongitsGameInfo Info
		{
			get
			{
				return info;
			}
			set
			{
				info = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
