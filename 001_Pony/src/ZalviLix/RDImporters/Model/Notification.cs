using ProtoBuf;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;

namespace ZalviLix.RDImporters.Model
{
	/// <summary>
	/// One notification message. Fields 1 to 7 are required, so they are always written and must be
	/// present when read.
	/// </summary>
	[ProtoContract]
	internal class Notification : IExtensible
	{
		private IExtension extensionObject;
		private ulong id;
		private NotificationKinds.NotificationKind kind;
		private int title;
		private string icon;
		private int description;
		private uint time;
		private bool isActive;
		private readonly List<NotificationParams.NotificationParam> parameters;
		private RaceModels.RaceRequest detail;
		private readonly List<NotificationActions.NotificationAction> actions;
		private readonly List<NotificationButtons.NotificationButton> buttons;
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Field numbers are the wire contract; renumbering or reusing one breaks compatibility
		/// with the peer.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public ulong Id
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				id = value;
			}
		}
		[ProtoMember(2, Name = "type", IsRequired = true)]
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
		[ProtoMember(3, Name = "title", IsRequired = true)]
		public int Title
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return title;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				title = value;
			}
		}
		[ProtoMember(4, Name = "icon", IsRequired = true)]
		public string Icon
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return icon;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				icon = value;
			}
		}
		/// <summary>
		/// The wire name is spelled "desciption"; renaming it changes the contract name the peer
		/// sees.
		/// </summary>
		[ProtoMember(5, Name = "desciption", IsRequired = true)]
		public int Description
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return description;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				description = value;
			}
		}
		/// <summary>
		/// Fixed-size encoding always writes the time as four bytes, whatever its value.
		/// </summary>
		[ProtoMember(6, Name = "time", DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public uint Time
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return time;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				time = value;
			}
		}
		[ProtoMember(7, IsRequired = true)]
		public bool IsActive
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isActive;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isActive = value;
			}
		}
		/// <summary>
		/// Repeated fields expose only a getter; the deserializer appends into the list created in
		/// the constructor.
		/// </summary>
		[ProtoMember(8, Name = "params")]
		public List<NotificationParams.NotificationParam> Parameters
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return parameters;
			}
		}
		/// <summary>
		/// Optional nested message; it stays null when absent.
		/// </summary>
		[ProtoMember(9)]
		public RaceModels.RaceRequest Detail
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return detail;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				detail = value;
			}
		}
		[ProtoMember(10)]
		public List<NotificationActions.NotificationAction> Actions
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return actions;
			}
		}
		[ProtoMember(11)]
		public List<NotificationButtons.NotificationButton> Buttons
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return buttons;
			}
		}

		/// <summary>
		/// Collections are created here so they are never null, even when the message has no
		/// entries.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public Notification()
		{
			// Kind defaults to General before deserialization, because a default is set explicitly
			// for this required enum.
			kind = NotificationKinds.NotificationKind.General;
			parameters = new List<NotificationParams.NotificationParam>();
			actions = new List<NotificationActions.NotificationAction>();
			buttons = new List<NotificationButtons.NotificationButton>();
		}
	}
}
