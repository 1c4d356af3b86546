using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Auth
{
	/// <summary>
	/// Login message. Both fields are required, so protobuf-net writes them even when they hold
	/// default values; the wire tags 1 and 2 must match the client.
	/// </summary>
	[ProtoContract]
	internal class AuthRequest : IExtensible
	{
		private IExtension extensionObject;

		private string username;

		private string password;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			// Holds any fields with unknown tags so they survive a decode/encode round trip.
			return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}

		[ProtoMember(1, IsRequired = true)]
		public string Username
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.username;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.username = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string Password
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.password;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.password = value;
			}
		}
	}
}
