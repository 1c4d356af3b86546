/*
 * Protobuf contract wrapping one required PlayerInfo under field 1, named "player". Unknown fields
 * are kept in the extension object.
 */
using PlayerInfos;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Protocol.Player
{
	[ProtoContract]
	internal class PlayerMessage : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null until set; the message does not create a PlayerInfo itself.
		/// </summary>
		private PlayerInfo player;

		[ProtoMember(1, Name = "player", IsRequired = true)]
		public PlayerInfo Player
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return player;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				player = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
