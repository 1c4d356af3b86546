/*
 * Carries one optional int as protobuf-net field 1. A nullable backing field keeps "never set"
 * distinct from an explicit zero.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace CodeNumberProto
{
	[ProtoBuf.ProtoContractAttribute()]
	internal class CodeNumberMessage : ProtoBuf.IExtensible
	{
		[ProtoBuf.ProtoMemberAttribute(1, Name = @"codes")]
		public int Codes
		{
			// Reads 0 when unset, so the getter alone cannot tell an unset value from zero.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._codes.GetValueOrDefault(); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._codes = value; }
		}

		/// <summary>
		/// protobuf-net checks this to decide whether to write field 1. After Codes = 0, _codes is
		/// non-null and a zero is written; after ClearCodes, nothing is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCodes() { return _codes != null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearCodes() { _codes = null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CodeNumberMessage()
		{
		}

		private global::System.Nullable<int> _codes;
		private ProtoBuf.IExtension _extension;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}
	}
}
