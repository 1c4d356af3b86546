/*
 * Protocol Buffers message that pairs an optional Kind of type PlayerStats2 as field 1 with a
 * required Status of type Shared2.MatchResult as field 2. Both properties are plain get/set
 * wrappers over their backing fields, and undeclared fields go to the extension object.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
using PokerStats;

namespace App.Messaging
{
	[ProtoContract]
	internal class Envelope2 : IExtensible
	{
		private IExtension extensionObject;

		private PlayerStats2 kind;

		private Shared2.MatchResult status;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1)]
		public PlayerStats2 Kind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.kind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.kind = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public Shared2.MatchResult Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.status;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.status = value;
			}
		}
	}
}
