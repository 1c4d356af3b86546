/*
 * Carries an optional unsigned id and an optional text remark as a protobuf-net message. Both
 * fields start unset. The ShouldSerialize methods keep unset fields out of the output, and the
 * Reset methods clear them again.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBClubUserRemark : IExtensible
	{
		private IExtension extensionObject;

		private uint? _userId;

		private string _remark;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1)]
		public uint userId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._userId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._userId = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeuserId()
		{
			return this._userId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetuserId()
		{
			this._userId = null;
		}

		[ProtoMember(2, Name = "remark"), DefaultValue("")]
		public string Remark
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset remark reads as an empty string, so callers never get null, but
				// ShouldSerializeRemark still checks the raw field.
				return this._remark ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Storing null here has the same effect as ResetRemark, while an empty string
				// counts as set and is written.
				this._remark = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRemark()
		{
			return this._remark != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRemark()
		{
			this._remark = null;
		}
	}
}
