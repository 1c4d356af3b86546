/*
 * Protobuf-net reply that carries one required UserInfo2 value as field 1, named "player" in the
 * contract; the property adds no logic of its own.
 */
using App.Messages;
using ProtoBuf;
using System;

namespace Proto.PlayerInfo
{
	[ProtoContract]
	internal class PlayerResponse : IExtensible
	{
		[NonSerialized]
		private IExtension extensionObject;

		private UserInfo2 _player;

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		[ProtoMember(1, Name = "player", IsRequired = true)]
		public UserInfo2 Player
		{
			get
			{
				return _player;
			}
			set
			{
				_player = value;
			}
		}
	}
}
