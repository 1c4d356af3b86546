/*
 * Wraps one optional CodeKind enum value as protobuf-net field 1 of a partial message class. A
 * nullable backing field records whether a value was ever assigned.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace GameFormats
{
	[ProtoBuf.ProtoContractAttribute()]
	internal partial class CodesMessage : ProtoBuf.IExtensible
	{
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"codes")]
		[global::System.ComponentModel.DefaultValueAttribute(default(CodeKind))]
		public CodeKind Codes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// When unset, this returns the enum's zero value, matching the DefaultValue
				// attribute. The getter alone therefore cannot show whether a value was assigned.
				return this._codes ?? default(CodeKind);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._codes = value; }
		}

		/// <summary>
		/// Lets protobuf-net skip field 1 until a value is set. ClearCodes returns the field to
		/// that unset state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCodes() { return _codes != null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearCodes() { _codes = null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CodesMessage()
		{
		}

		private ProtoBuf.IExtension _extension;
		private global::System.Nullable<CodeKind> _codes;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}
	}
}
