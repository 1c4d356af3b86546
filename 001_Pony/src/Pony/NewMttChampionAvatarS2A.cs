/*
 * Declares one protobuf-net message whose only declared field is an int at tag 1, with the wire
 * name avatar_id. The nullable backing field records whether a value was ever assigned. The getter
 * therefore reads 0 when the field is unset. ShouldSerializeAvatarId and ResetAvatarId let the
 * serializer and callers tell an unset field from an explicit 0, and return it to the unset state.
 */
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class NewMttChampionAvatarS2A : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject, and only when createIfMissing is true.
		/// It can hold fields with tags this contract does not declare.
		/// </summary>
		private IExtension extensionObject;
		private int? _avatarId;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "avatar_id")]
		public int AvatarId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _avatarId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_avatarId = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAvatarId()
		{
			return _avatarId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAvatarId()
		{
			_avatarId = null;
		}
	}
}
