using ProtoBuf;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace NotificationBatches
{
	/// <summary>
	/// A group of notifications under one kind.
	/// </summary>
	[ProtoContract]
	internal class NotificationBatch : IExtensible
	{
		private IExtension extensionObject;
		private NotificationKinds.NotificationKind kind;
		private readonly List<ZalviLix.RDImporters.Model.Notification> notifications;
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
		/// Getter only; the list comes from the constructor and decoded entries are appended to it,
		/// so it is empty rather than null when none arrive.
		/// </summary>
		[ProtoMember(2, Name = "notifications")]
		public List<ZalviLix.RDImporters.Model.Notification> Notifications
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return notifications;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public NotificationBatch()
		{
			// Kind defaults to General and the list is created up front.
			kind = NotificationKinds.NotificationKind.General;
			notifications = new List<ZalviLix.RDImporters.Model.Notification>();
		}
	}
}
