/*
 * Carries a user id, a level and a club id as a three-field protobuf-net message on tags 1 to 3.
 * Each int is kept nullable so that unset and zero stay distinct. The getters return 0 when a
 * field is unset, ShouldSerialize tells the serializer whether to write the tag, and Reset returns
 * the field to unset.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class ClubUserLevel : IExtensible
	{
		/// <summary>
		/// Keeps tags from incoming data that this class does not declare, so they are written back
		/// out.
		/// </summary>
		private IExtension _extensionObject;

		private int? _userId;

		private int? _level;

		private int? _clubId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		[ProtoMember(1)]
		public int userId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _userId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setting userId to 0 still marks it present, so tag 1 is written as 0 rather than
				// omitted.
				_userId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeuserId()
		{
			return _userId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetuserId()
		{
			_userId = null;
		}

		[ProtoMember(2, Name = "level")]
		public int Level
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _level.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_level = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeLevel()
		{
			return _level.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetLevel()
		{
			_level = null;
		}

		[ProtoMember(3)]
		public int clubId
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
	}
}
