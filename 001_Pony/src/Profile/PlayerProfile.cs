using System.Runtime.CompilerServices;

using ProtoBuf;
using Lobby;

namespace Profile
{
	/// <summary>
	/// A player's profile. Fields 1 to 5 are always written; the lobby (field 6) is optional and is
	/// left null when absent.
	/// </summary>
	[ProtoContract]
	internal class PlayerProfile : IExtensible
	{
		private IExtension extensionObject;

		private int id;

		private long gold;

		private string icon;

		private string nickname;

		private string signature;

		private RoomList lobby;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			// Keeps unknown fields from the profile message, so decoding and re-encoding does not
			// drop them.
			return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}

		/// <summary>
		/// Name only changes the member name in schema output. The wire uses tag 1, so renaming the
		/// property does not change the format.
		/// </summary>
		[ProtoMember(1, Name = "id", IsRequired = true)]
		public int Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.id = value;
			}
		}

		/// <summary>
		/// This is a 64-bit varint on the wire. Narrowing it to int would truncate large balances.
		/// </summary>
		[ProtoMember(2, Name = "gold", IsRequired = true)]
		public long Gold
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.gold;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gold = value;
			}
		}

		[ProtoMember(3, Name = "icon", IsRequired = true)]
		public string Icon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.icon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.icon = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public string Nickname
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.nickname;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.nickname = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public string Signature
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.signature;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.signature = value;
			}
		}

		/// <summary>
		/// Not required, so an absent lobby leaves this null. Callers must check it before reading
		/// Rooms.
		/// </summary>
		[ProtoMember(6)]
		public RoomList Lobby
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.lobby;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.lobby = value;
			}
		}
	}
}
