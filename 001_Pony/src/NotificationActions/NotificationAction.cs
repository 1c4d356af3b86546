using ProtoBuf;
using System.Runtime.CompilerServices;

namespace NotificationActions
{
	/// <summary>
	/// Single-label action attached to a notification; the label is required and unknown fields are
	/// kept in the extension object.
	/// </summary>
	[ProtoContract]
	internal class NotificationAction : IExtensible
	{
		private IExtension extensionObject;
		private string label;
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, IsRequired = true)]
		public string Label
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return label;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				label = value;
			}
		}
	}
}
