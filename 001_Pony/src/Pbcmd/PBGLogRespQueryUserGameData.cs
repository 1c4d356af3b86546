/*
 * Response message for protobuf-net: a required result object in field 1, two optional nested
 * records (PBUserGameData and PBUserSNGData) in fields 2 and 3, and an optional unsigned value in
 * field 4. The nested records are plain references, so null means absent and they need no
 * ShouldSerialize method. The unsigned value is held as a nullable with the usual ShouldSerialize
 * and Reset pair.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBGLogRespQueryUserGameData : IExtensible
	{
		private IExtension _extensionObject;

		private PBCommResult _ret;

		private PBUserGameData _data;

		private PBUserSNGData _sngData;

		private uint? _type;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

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
		/// Sent as a length-prefixed sub-message when not null. A reader gets null here if the
		/// field was absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "data", DataFormat = DataFormat.Default)]
		public PBUserGameData Data
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _data;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_data = value;
			}
		}

		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
		public PBUserSNGData sngData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sngData;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sngData = value;
			}
		}

		/// <summary>
		/// Getter gives 0 when field 4 was not sent; ShouldSerializeType reports whether it was.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public uint Type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _type.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeType()
		{
			return _type.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetType()
		{
			_type = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBGLogRespQueryUserGameData()
		{
		}
	}
}
