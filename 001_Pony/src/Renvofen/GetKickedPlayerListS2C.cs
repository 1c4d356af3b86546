/*
 * Protobuf-net message holding a repeated list of KickedPlayerInfo records as field 1.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class GetKickedPlayerListS2C : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The list exists from construction and cannot be replaced, so callers fill it with Add;
		/// decoding appends to it, and an empty list is simply absent on the wire.
		/// </summary>
		[ProtoMember(1, Name = "players", DataFormat = DataFormat.Default)]
		public List<KickedPlayerInfo> Players
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.players;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetKickedPlayerListS2C()
		{
			this.players = new List<KickedPlayerInfo>();
		}

		private IExtension extensionObject;

		private readonly List<KickedPlayerInfo> players;
	}
}
