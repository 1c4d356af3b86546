/*
 * A protobuf-net message with one optional integer, userId, as field 1. Its nullable backing field
 * tells ShouldSerializeuserId whether to write the field at all.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Pbcmd;
namespace Pbcmd
{
	[ProtoContract]
	public class ClubListReq : IExtensible
	{
		private IExtension extensionObject = null;
		private int? _userId;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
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
			return _userId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetuserId()
		{
			// Clearing to null makes the getter return 0 and drops the field from the next
			// serialization.
			this._userId = default(int?);
		}
	}
}
