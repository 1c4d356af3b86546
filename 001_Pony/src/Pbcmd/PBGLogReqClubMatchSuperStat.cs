/*
 * Request message for protobuf-net holding a repeated list of unsigned ids in field 1 and an
 * optional unsigned value in field 2. The optional value sits in a nullable field so that "never
 * set" and "set to 0" stay distinct. The serializer calls ShouldSerializeclubId before writing it,
 * and ResetclubId clears it.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBGLogReqClubMatchSuperStat : IExtensible
	{
		private IExtension _extensionObject;

		private uint[] _mids;

		private uint? _clubId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		/// <summary>
		/// Repeated field without IsPacked, so each element is written with its own field-1 tag. A
		/// null array writes nothing.
		/// </summary>
		[ProtoMember(1, Name = "mids", DataFormat = DataFormat.TwosComplement)]
		public uint[] Mids
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _mids;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_mids = value;
			}
		}

		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint clubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when unset; use ShouldSerializeclubId to tell absence from a real 0.
				return _clubId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_clubId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubId()
		{
			return _clubId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetclubId()
		{
			_clubId = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBGLogReqClubMatchSuperStat()
		{
		}
	}
}
