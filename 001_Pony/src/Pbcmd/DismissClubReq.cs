/*
 * A protobuf-net request message with a single optional integer, clubId, as field 1.
 * ShouldSerializeclubId reads the nullable backing field, so an unset id is not written.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class DismissClubReq : IExtensible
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
			// Assigning null here is the same as the default(int?) used by the other Reset
			// methods.
			this._clubId = null;
		}
	}
}
