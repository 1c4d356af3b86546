/*
 * A protobuf-net response message with four optional integers in fields 1 to 4, followed by a
 * repeated ClubUserInfo list in field 5. Each integer stores presence in a nullable field. Its
 * ShouldSerialize method lets protobuf-net skip the field when unset, and its Reset method returns
 * the field to that state. The constructor creates the list, which has no setter, so it is filled
 * in place.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Pbcmd;

namespace Pbcmd
{
	[ProtoContract]
	public class ClubUsersResp : IExtensible
	{
		private IExtension extensionObject = null;
		private int? _code;
		private int? _total;
		private int? _page;
		private int? _pagesize;
		/// <summary>
		/// Set once in the constructor and never replaced, so Infos can be read without a null
		/// check.
		/// </summary>
		private readonly List<ClubUserInfo> _infos;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		[ProtoMember(1, Name="code")]
		public int Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _code.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_code = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return _code != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			this._code = default(int?);
		}
		[ProtoMember(2, Name="total")]
		public int Total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Total, Page and Pagesize are stored independently. Nothing checks them against
				// each other or against the count in Infos, so keeping them consistent is up to
				// whoever sets them.
				return _total.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_total = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTotal()
		{
			return _total != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTotal()
		{
			this._total = default(int?);
		}
		[ProtoMember(3, Name="page")]
		public int Page
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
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
		[ProtoMember(4, Name="pagesize")]
		public int Pagesize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads 0 both when unset and when sent as 0; ShouldSerializePagesize separates
				// the two cases.
				return _pagesize.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_pagesize = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePagesize()
		{
			return _pagesize != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPagesize()
		{
			this._pagesize = default(int?);
		}
		[ProtoMember(5, Name="infos")]
		public List<ClubUserInfo> Infos
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _infos;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClubUsersResp()
		{
			this._infos = new List<ClubUserInfo>();
		}
	}
}
