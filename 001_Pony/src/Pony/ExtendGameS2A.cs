/*
 * Protobuf contract with two optional 64-bit fields, uid at tag 1 and length at tag 2. Each is
 * kept in a nullable backing field, so set and unset values are told apart and only the set ones
 * are written.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class ExtendGameS2A : IExtensible
	{
		private IExtension extensionObject;

		private long? uid;

		private long? length;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Creates the store for unknown tags only when createIfMissing is true, so fields this
			// class does not map survive a read-then-write round trip.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "uid")]
		public long Uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return uid.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				uid = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return uid.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			uid = null;
		}

		[ProtoMember(2, Name = "length")]
		public long Length
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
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
			length = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExtendGameS2A()
		{
		}
	}
}
