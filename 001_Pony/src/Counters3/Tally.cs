/*
 * Holds one required integer count as a protobuf-net message. Any unrecognised fields read from
 * the wire are kept in the extension object, so they are not lost when the message is read.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Counters3
{
	[ProtoContract]
	internal class Tally : IExtensible
	{
		private IExtension extensionObject;

		private int count;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return count;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				count = value;
			}
		}
	}
}
