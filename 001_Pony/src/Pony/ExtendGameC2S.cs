/*
 * Protobuf contract with one optional 64-bit length at tag 1, kept in a nullable backing field
 * that records whether a value was ever set.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class ExtendGameC2S : IExtensible
	{
		private IExtension extensionObject;

		private long? length;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "length")]
		public long Length
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset value reads as 0, so only ShouldSerializeLength tells an explicit 0
				// apart from no value.
				return length.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				length = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeLength()
		{
			return length.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetLength()
		{
			// After this the getter returns 0 and tag 1 is left out of the output.
			length = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExtendGameC2S()
		{
		}
	}
}
