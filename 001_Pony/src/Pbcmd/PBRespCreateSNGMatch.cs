/*
 * Builds a protobuf-net message with a required result at field 1, an optional nested PBMatchIndex
 * at field 2 and an optional unsigned number at field 3. Result is stored in a plain field and
 * always written. Idx is a reference that stays null unless assigned or received. Password uses
 * the nullable-backing pattern and reads 0 when unset.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract(Name = "PBRespCreateSNGMatch")]
	[Serializable]
	public class PBRespCreateSNGMatch : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PBCommResult Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._result = value;
			}
		}

		private IExtension extensionObject;

		private PBCommResult _result;

		[ProtoMember(2, IsRequired = false, Name = "idx", DataFormat = DataFormat.TwosComplement)]
		public PBMatchIndex Idx
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._idx;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._idx = value;
			}
		}

		private PBMatchIndex _idx;

		/// <summary>
		/// A receiver cannot use the getter to tell a missing field 3 from a sent 0;
		/// ShouldSerializePassword returns false only when the field is missing.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "password", DataFormat = DataFormat.TwosComplement)]
		public uint Password
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._password ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._password = new uint?(value);
			}
		}

		private uint? _password;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePassword()
		{
			return this._password != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPassword()
		{
			this._password = null;
		}
	}
}
