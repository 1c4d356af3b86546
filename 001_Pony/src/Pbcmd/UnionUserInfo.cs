/*
 * Describes a union member as a protobuf-net message: a nested UserInfo on tag 1, a level on tag 2
 * and an addedAt long on tag 3. The two scalars live in nullable fields, so the class can tell
 * unset from zero. Getters return 0 when a field is unset, ShouldSerialize reports presence to the
 * serializer, and Reset clears it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class UnionUserInfo : IExtensible
	{
		private IExtension _extensionObject;

		/// <summary>
		/// Has no ShouldSerialize or Reset pair, so assigning null is the only way to clear it.
		/// </summary>
		private UserInfo _info;

		private int? _level;

		private long? _addedAt;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "info")]
		public UserInfo Info
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _info;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_info = value;
			}
		}

		[ProtoMember(2, Name = "level")]
		public int Level
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _level.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Example: setting Level to 0 makes _level hold 0 with HasValue true, so tag 2 is
				// written. Calling ResetLevel instead keeps the getter at 0 but drops the tag.
				_level = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeLevel()
		{
			return _level.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetLevel()
		{
			_level = null;
		}

		[ProtoMember(3)]
		public long addedAt
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _addedAt.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_addedAt = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeaddedAt()
		{
			// Checks the raw field because the addedAt getter returns 0 both when unset and when
			// set to 0.
			return _addedAt.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetaddedAt()
		{
			// After this call addedAt reads 0, and tag 3 is left out of the next write.
			_addedAt = null;
		}
	}
}
