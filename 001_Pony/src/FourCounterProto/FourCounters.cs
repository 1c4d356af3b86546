/*
 * Sends four unsigned counters as a protobuf-net message with fields 1 to 4, each marked required.
 * The plain uint backing fields start at zero, so a freshly constructed instance serializes as
 * four zero values rather than as an empty message.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace FourCounterProto
{
	[ProtoBuf.ProtoContractAttribute()]
	internal class FourCounters : ProtoBuf.IExtensible
	{
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it equals zero. An optional
		/// field left at its default would be skipped.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public uint First
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._first;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._first = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public uint Second
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._second;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._second = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public uint Third
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._third;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._third = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
		public uint Fourth
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._fourth;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._fourth = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FourCounters()
		{
		}

		private uint _first;
		private uint _second;
		private uint _third;
		private uint _fourth;
		/// <summary>
		/// Keeps fields from the wire that this class does not declare.
		/// Extensible.GetExtensionObject creates this lazily when createIfMissing is true.
		/// </summary>
		private ProtoBuf.IExtension _extension;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}
	}
}
