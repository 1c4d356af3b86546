/*
 * A protobuf-net response message that carries one optional integer, Code, as field 1. The
 * nullable backing field lets ShouldSerializeCode omit the value when unset, and the extension
 * object keeps any fields this contract does not declare.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class DismissClubResp : IExtensible
	{
		private IExtension extensionObject = null;
		private int? _code;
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
				// An unset field and an explicit 0 both read as 0 here.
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
	}
}
