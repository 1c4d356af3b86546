using ProtoBuf;
using System.Runtime.CompilerServices;

namespace NotificationButtons
{
	/// <summary>
	/// Notification button with one required text field; fields this contract does not declare are
	/// kept for round trips.
	/// </summary>
	[ProtoContract]
	internal class NotificationButton : IExtensible
	{
		private IExtension extensionObject;
		private string text;
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, IsRequired = true)]
		public string Text
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return text;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				text = value;
			}
		}
	}
}
