/*
 * Response message for protobuf-net holding a nested result object and two unsigned counters. All
 * three members are marked required, so the counters are written even when 0. None of the fields
 * is nullable, so there are no ShouldSerialize or Reset pairs, and a reader cannot tell a sent 0
 * from a missing one through these properties.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBGLogRespQueryFavMatchCount : IExtensible
	{
		private IExtension _extensionObject;

		private PBCommResult _ret;

		private uint _count;

		private uint _limit;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		/// <summary>
		/// DataFormat.Default on a class-typed member encodes it as a length-prefixed nested
		/// message under field 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ret;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ret = value;
			}
		}

		/// <summary>
		/// Field numbers 1 to 3 are the wire identity; changing them breaks compatibility with
		/// peers using the current numbering.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
		public uint Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _count;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_count = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "limit", DataFormat = DataFormat.TwosComplement)]
		public uint Limit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _limit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_limit = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBGLogRespQueryFavMatchCount()
		{
		}
	}
}
