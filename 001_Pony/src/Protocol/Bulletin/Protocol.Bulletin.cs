/*
 * Protobuf contract for a response whose field 1 is a repeated list of bulletin items. Fields the
 * contract does not define go to the extension object.
 */
using PriorityMessages;
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Protocol.Bulletin
{
	[ProtoContract]
	internal class BulletinResponse : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<BulletinItem> bulletins;

		[ProtoMember(1, Name = "bulletin")]
		public List<BulletinItem> Bulletins
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bulletins;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BulletinResponse()
		{
			// Created once here, so Bulletins is never null, and the deserializer adds items to
			// this list rather than replacing it.
			bulletins = new List<BulletinItem>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
