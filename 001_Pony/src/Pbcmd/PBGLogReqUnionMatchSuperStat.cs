/*
 * Request message for protobuf-net with a repeated list of unsigned ids and three optional
 * unsigned values in fields 2 to 4. Each optional value is kept in a nullable backing field, and
 * its getter reports 0 when unset. The ShouldSerialize methods let the serializer skip unset
 * fields, and the Reset methods put a field back to unset. A field set to 0 is therefore still
 * written, while a reset one is omitted.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBGLogReqUnionMatchSuperStat : IExtensible
	{
		private IExtension _extensionObject;

		/// <summary>
		/// Written unpacked as repeated field 1, one tag per element. A null array sends no
		/// entries, and on reading, elements are added in wire order.
		/// </summary>
		private uint[] _mids;

		private uint? _clubId;

		private uint? _unionId;

		private uint? _queryType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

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

		/// <summary>
		/// No Name is given here, so the contract name defaults to the member name. Only the field
		/// number 2 appears in the binary encoding.
		/// </summary>
		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint clubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _clubId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_clubId = value;
			}
		}

		/// <summary>
		/// Matched to clubId by the name pattern ShouldSerialize plus the property name, and the
		/// case must match exactly.
		/// </summary>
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

		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint unionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _unionId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_unionId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeunionId()
		{
			return _unionId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetunionId()
		{
			_unionId = null;
		}

		/// <summary>
		/// TwosComplement on a uint is an ordinary varint: 5 takes one byte, 300 takes two.
		/// </summary>
		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint queryType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _queryType.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_queryType = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializequeryType()
		{
			return _queryType.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetqueryType()
		{
			// After this call queryType reads back as 0 and field 4 is omitted.
			_queryType = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBGLogReqUnionMatchSuperStat()
		{
		}
	}
}
