/*
 * A protobuf-net response message with three optional integers: Code in field 1, clubId in field 2
 * and Setting in field 3. Each keeps presence in its own nullable field. A matching
 * ShouldSerialize method checks that field so only assigned values are written, and a matching
 * Reset method clears it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract]
	public class SetClubSettingResp : IExtensible
	{
		private IExtension extensionObject = null;
		private int? _code;
		private int? _clubId;
		private int? _setting;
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
		/// <summary>
		/// No Name is given here, so the member name itself serves as the contract name for field
		/// 2.
		/// </summary>
		[ProtoMember(2)]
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
		[ProtoMember(3, Name="setting")]
		public int Setting
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when unset; since 0 may also be a real value, ShouldSerializeSetting
				// is the presence test.
				return _setting.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_setting = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSetting()
		{
			return _setting != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSetting()
		{
			this._setting = default(int?);
		}
	}
}
