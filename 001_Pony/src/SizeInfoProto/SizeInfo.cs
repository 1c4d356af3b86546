/*
 * Holds three unsigned values as required protobuf-net fields 1 to 3. Its layout matches
 * FourCounters without the fourth field.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace SizeInfoProto
{
	[ProtoBuf.ProtoContractAttribute()]
	internal class SizeInfo : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required fields are written on every serialization. A default instance therefore encodes
		/// three zero-valued fields rather than an empty message.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SizeInfo()
		{
		}

		private uint _first;
		private uint _second;
		private uint _third;
		/// <summary>
		/// Keeps fields read from the wire that this class does not declare. It is created on
		/// demand when createIfMissing is true.
		/// </summary>
		private ProtoBuf.IExtension _extension;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}
	}
}
