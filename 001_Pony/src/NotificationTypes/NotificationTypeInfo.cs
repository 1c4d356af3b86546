using ProtoBuf;
using System.Runtime.CompilerServices;

namespace NotificationTypes
{
	/// <summary>
	/// Wraps a single notification kind; unknown fields are preserved for forward compatibility.
	/// </summary>
	[ProtoContract]
	internal class NotificationTypeInfo : IExtensible
	{
		private IExtension extensionObject;
		private NotificationKinds.NotificationKind kind;
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, IsRequired = true)]
		public NotificationKinds.NotificationKind Kind
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return kind;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				kind = value;
			}
		}

		/// <summary>
		/// Kind starts as General so an instance built in code has a defined value before it is
		/// set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public NotificationTypeInfo()
		{
			kind = NotificationKinds.NotificationKind.General;
		}
	}
}
