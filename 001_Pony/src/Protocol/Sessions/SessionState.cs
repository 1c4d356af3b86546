using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Protocol.Sessions
{
	/// <summary>
	/// Session state flag, named "open" on the wire.
	/// </summary>
	[ProtoContract]
	internal class SessionState : IExtensible
	{
		private IExtension extensionObject;

		private bool isOpen;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required, so false is written explicitly rather than being left out.
		/// </summary>
		[ProtoMember(1, Name = "open", IsRequired = true)]
		public bool IsOpen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.isOpen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.isOpen = value;
			}
		}
	}
}
