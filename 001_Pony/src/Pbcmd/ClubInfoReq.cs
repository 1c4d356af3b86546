/*
 * A protobuf-net message that holds one optional integer as field 1. The nullable backing field
 * records whether a value was set, so an unset field is left off the wire.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Pbcmd;
namespace Pbcmd
{
	[ProtoContract]
	public class ClubInfoReq : IExtensible
	{
		private IExtension extensionObject = null;
		private int? _clubId;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		[ProtoMember(1)]
		public int clubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when unset, so use ShouldSerializeclubId to tell an unset field from
				// an explicit 0.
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
			return _clubId != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetclubId()
		{
			this._clubId = default(int?);
		}
	}
}
