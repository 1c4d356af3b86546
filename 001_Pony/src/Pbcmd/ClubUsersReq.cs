/*
 * A protobuf-net request message with two optional integers, clubId as field 1 and Page as field
 * 2. Each has its own nullable presence field, ShouldSerialize check and Reset method, so either
 * can be sent without the other.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Pbcmd;
namespace Pbcmd
{
	[ProtoContract]
	public class ClubUsersReq : IExtensible
	{
		private IExtension extensionObject = null;
		private int? _clubId;
		private int? _page;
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
		/// <summary>
		/// Name only sets the contract name; the wire carries field number 2.
		/// </summary>
		[ProtoMember(2, Name="page")]
		public int Page
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset page reads as 0, the same as an explicit 0; check ShouldSerializePage
				// to tell them apart.
				return _page.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_page = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePage()
		{
			return _page != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPage()
		{
			this._page = default(int?);
		}
	}
}
