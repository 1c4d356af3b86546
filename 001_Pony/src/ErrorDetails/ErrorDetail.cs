using System.ComponentModel;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace ErrorDetails
{
	/// <summary>
	/// Same shape as ErrorResponse without the amount field: a required code and an optional
	/// message.
	/// </summary>
	[ProtoContract]
	internal class ErrorDetail : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref this.extensionData, a);
		}

		[ProtoMember(1, Name = "code", IsRequired = true)]
		public int Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.code;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.code = value;
			}
		}

		[ProtoMember(2)]
		[DefaultValue("")]
		public string errMsg
		{
			// Returns "" when unset, so callers never see null, but the field stays omitted on
			// write.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string text = this.errorMessage;
				return text ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.errorMessage = value;
			}
		}

		/// <summary>
		/// Found by protobuf-net through the ShouldSerialize{Member} name; errMsg is written only
		/// when assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeerrMsg()
		{
			return this.errorMessage != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetErrMsg()
		{
			this.errorMessage = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErrorDetail()
		{
		}

		private IExtension extensionData;

		private int code;

		private string errorMessage;
	}
}
