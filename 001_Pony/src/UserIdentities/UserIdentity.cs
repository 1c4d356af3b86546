using ProtoBuf;
using System.Runtime.CompilerServices;

namespace UserIdentities
{
	/// <summary>
	/// Identifies a user by a required 64-bit id; unknown fields are preserved via the extension
	/// object.
	/// </summary>
	[ProtoContract]
	internal class UserIdentity : IExtensible
	{
		private IExtension extensionObject;
		private ulong id;
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, Name = "id", IsRequired = true)]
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
	}
}
