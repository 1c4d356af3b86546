/*
 * Defines a protobuf-net message that holds a list of PotResult entries in field 1 and nothing
 * else.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PotMessages
{
	[ProtoContract]
	internal class BetPotResponse : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Created in the constructor and exposed through a getter only, so Pots is never null and
		/// protobuf-net adds the items it reads to this same list.
		/// </summary>
		private readonly List<PotResult> pots;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BetPotResponse()
		{
			this.pots = new List<PotResult>();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1)]
		public List<PotResult> Pots
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.pots;
			}
		}
	}
}
