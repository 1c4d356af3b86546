/*
 * Defines a protobuf-net message with a required integer ID and two required strings at field
 * numbers 1 to 3. Fields that arrive on the wire but are not declared here go into an extension
 * store, so a read-then-write round trip keeps them.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Account
{
	[ProtoContract]
	internal class UserAccount : IExtensible
	{
		/// <summary>
		/// Extensible.GetExtensionObject creates this store lazily. It stays null until an unknown
		/// field is read or a caller passes createIfMissing as true.
		/// </summary>
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int userId;

		private string userName;

		private string email;

		[ProtoMember(1, IsRequired = true)]
		public int UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string UserName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userName = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string Email
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return email;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				email = value;
			}
		}
	}
}
