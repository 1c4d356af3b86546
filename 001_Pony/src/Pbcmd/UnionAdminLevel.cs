/*
 * Carries a user id, a level and a union id as a protobuf-net message on tags 1 to 3. Each value
 * sits in a nullable field. A getter reads 0 until its field is set. The matching ShouldSerialize
 * method decides whether that tag reaches the wire, and Reset makes the field absent again.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class UnionAdminLevel : IExtensible
	{
		/// <summary>
		/// Store for undeclared tags, created on demand through GetExtensionObject.
		/// </summary>
		private IExtension _extensionObject;

		private int? _userId;

		private int? _level;

		/// <summary>
		/// Stays null until unionId is assigned; reading the property before then yields 0.
		/// </summary>
		private int? _unionId;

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
		public int unionId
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

		/// <summary>
		/// Must match the lower-case property name exactly, or the serializer cannot pair it with
		/// tag 3.
		/// </summary>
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
	}
}
