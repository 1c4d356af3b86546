/*
 * Protobuf message with one required int show value as field 1, plus storage for unknown fields.
 */
using ProtoBuf;

namespace VisibilityMessages
{
	[ProtoContract()]
	internal class VisibilityMessage : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Any int is accepted here; nothing in this class limits it to 0 or 1.
		/// </summary>
		private int show;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "show")]
		public int Show
		{
			get
			{
				return show;
			}
			set
			{
				show = value;
			}
		}
	}
}
