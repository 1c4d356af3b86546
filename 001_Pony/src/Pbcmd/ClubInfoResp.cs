/*
 * A protobuf-net response message with an optional integer in field 1, an optional ClubInfo in
 * field 2 and a repeated ClubUserInfo list in field 3. ShouldSerializeCode checks the nullable
 * field to decide whether the integer is written, and protobuf-net does not write a null Info.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Pbcmd;
namespace Pbcmd
{
	[ProtoContract]
	public class ClubInfoResp : IExtensible
	{
		private IExtension extensionObject = null;
		private int? _code;
		private ClubInfo _info = null;
		/// <summary>
		/// Readonly and created by the constructor, so the list is never null; protobuf-net adds
		/// decoded items to it through the getter.
		/// </summary>
		private readonly List<ClubUserInfo> _userInfos;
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
			// Returns the field to unset, after which Code reads 0.
			this._code = default(int?);
		}
		[ProtoMember(2, Name="info")]
		public ClubInfo Info
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _info;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_info = value;
			}
		}
		[ProtoMember(3)]
		public List<ClubUserInfo> userInfos
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _userInfos;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClubInfoResp()
		{
			this._userInfos = new List<ClubUserInfo>();
		}
	}
}
