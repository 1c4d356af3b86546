/*
 * Pairs a ResultCode with an optional text message as protobuf-net fields 1 and 2. Each field has
 * a nullable backing field, so unset and default values stay distinct. The getters hide the unset
 * state: Code falls back to the enum's zero value and Message falls back to an empty string.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ResultCodes;

namespace ResultMessageProto
{
	[ProtoBuf.ProtoContractAttribute()]
	internal partial class ResultMessage : ProtoBuf.IExtensible
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		[global::System.ComponentModel.DefaultValueAttribute(default(ResultCode))]
		public ResultCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._code ?? default(ResultCode);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._code = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializecodes() { return _code != null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearCode() { _code = null; }

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"msg")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string Message
		{
			// A new instance returns "" here while _message is still null. Assigning "" makes
			// _message non-null, and ShouldSerializeMsg then reports true.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _message ?? ""; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _message = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMsg() { return _message != null; }

		/// <summary>
		/// Returns Message to the unset state; the getter still returns "" afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearMessage() { _message = null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResultMessage()
		{
		}

		private string _message;
		private global::System.Nullable<ResultCode> _code;
		private ProtoBuf.IExtension _extension;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}
	}
}
