/*
 * Declares two protobuf-net message contracts. The first holds an optional long uid at tag 1. The
 * second holds the same uid plus a repeated int field at tag 2, item_id, stored as an array. The
 * uid uses a nullable backing field, so an unset uid reads as 0 while ShouldSerializeUid still
 * reports its absence. The array has no presence method and stays null until something assigns it.
 */
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetMedalInfoC2S : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// A null here means the uid was never set. Both the getter and the serializer rely on this
		/// distinction.
		/// </summary>
		private long? _uid;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "uid")]
		public long Uid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _uid.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_uid = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			// Returns false on a fresh or reset instance, so tag 1 is then omitted.
			return _uid != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			_uid = null;
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class GetMedalInfoS2C : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		private long? _uid;
		/// <summary>
		/// Left uninitialized, so ItemIds can be null. Callers reading it must handle that before
		/// iterating.
		/// </summary>
		private int[] _itemIds;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "uid")]
		public long Uid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _uid.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_uid = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return _uid != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			_uid = null;
		}

		[global::ProtoBuf.ProtoMember(2, Name = "item_id")]
		public int[] ItemIds
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Hands back the stored array reference itself, not a copy. This can be null when
				// no list was ever set.
				return _itemIds;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Stores the array reference as given, so the caller and this message share one
				// array afterwards.
				_itemIds = value;
			}
		}
	}
}
