/*
 * A protobuf-net response message with optional integer fields 1, 3 and 4 and a repeated ClubInfo
 * list as field 2. Each integer keeps presence in a nullable backing field, which its
 * ShouldSerialize method reads so unset values are omitted. The list is created once in the
 * constructor and is exposed without a setter.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Pbcmd;
namespace Pbcmd
{
	[ProtoContract]
	public class ClubListResp : IExtensible
	{
		private IExtension extensionObject = null;
		private int? _code;
		/// <summary>
		/// Never null after construction, and callers fill it in place. Decoding into an existing
		/// instance appends to the list rather than replacing it.
		/// </summary>
		private readonly List<ClubInfo> _infos;
		private int? _createNum;
		private int? _maxCreateNum;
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
		[ProtoMember(2, Name="infos")]
		public List<ClubInfo> Infos
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _infos;
			}
		}
		[ProtoMember(3)]
		public int createNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _createNum.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_createNum = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializecreateNum()
		{
			return _createNum != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetcreateNum()
		{
			this._createNum = default(int?);
		}
		[ProtoMember(4)]
		public int maxCreateNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Nothing here ties createNum to maxCreateNum: both are sent as given, and either
				// reads 0 when unset.
				return _maxCreateNum.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maxCreateNum = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializemaxCreateNum()
		{
			return _maxCreateNum != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetmaxCreateNum()
		{
			this._maxCreateNum = default(int?);
		}
		/// <summary>
		/// Builds the empty list so Infos can be used before any decode.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClubListResp()
		{
			this._infos = new List<ClubInfo>();
		}
	}
}
