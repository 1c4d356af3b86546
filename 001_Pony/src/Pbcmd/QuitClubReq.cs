/*
 * A protobuf-net request message that holds one optional integer, clubId, in field 1. The field is
 * written only after the setter has run, and ResetclubId clears it again.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract]
	public class QuitClubReq : IExtensible
	{
		private IExtension extensionObject = null;
		private int? _clubId;
		/// <summary>
		/// Creates storage for unknown fields only when createIfMissing is true, so extra decoded
		/// fields can be written back out.
		/// </summary>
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
			this._clubId = default(int?);
		}
	}
}
