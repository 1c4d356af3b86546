/*
 * Request message for protobuf-net with a required unsigned id in field 1 and three optional
 * fields: two unsigned and one bool. Each optional value lives in a nullable backing field, and
 * its getter reports 0 or false when unset. Callers that must tell absence from a real zero should
 * check the matching ShouldSerialize method. Setting any value, even 0, marks the field present,
 * and the matching Reset method leaves it off the wire again.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBGLogReqQueryUserGameData : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire that this class does not declare, so a read-then-write
		/// keeps them. Extensible.GetExtensionObject creates it lazily only when createIfMissing is
		/// true.
		/// </summary>
		private IExtension _extensionObject;

		private uint _uid;

		private uint? _type;

		private uint? _kind;

		private bool? _private;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		/// <summary>
		/// IsRequired makes protobuf-net write field 1 even when the value is 0, unlike the
		/// optional fields that follow.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public uint Uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _uid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_uid = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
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

		/// <summary>
		/// protobuf-net finds this method by the name pattern ShouldSerialize plus the property
		/// name, so renaming Type without renaming this method breaks the presence check.
		/// </summary>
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

		[ProtoMember(3, IsRequired = false, Name = "kind", DataFormat = DataFormat.TwosComplement)]
		public uint Kind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _kind.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_kind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeKind()
		{
			return _kind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetKind()
		{
			_kind = null;
		}

		/// <summary>
		/// DataFormat.Default writes the bool as a one-byte varint, 0 or 1.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "private", DataFormat = DataFormat.Default)]
		public bool Private
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _private.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_private = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePrivate()
		{
			return _private.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPrivate()
		{
			_private = null;
		}

		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor when reading a
		/// message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBGLogReqQueryUserGameData()
		{
		}
	}
}
