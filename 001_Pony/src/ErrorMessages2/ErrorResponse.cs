using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ErrorMessages2
{
	/// <summary>
	/// Protobuf contract for an error reply. Unknown fields are kept in extensionData through
	/// IExtensible, so they survive a read and rewrite.
	/// </summary>
	[ProtoContract]
	internal class ErrorResponse : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref this.extensionData, a);
		}

		/// <summary>
		/// Required field: protobuf-net fails deserialization when tag 1 is absent.
		/// </summary>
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
			// Never returns null. An unset message reads as an empty string.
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
		/// protobuf-net calls this ShouldSerialize{Member} method by name, so errMsg is written
		/// only when it was explicitly set, even to "".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeerrMsg()
		{
			return this.errorMessage != null;
		}

		/// <summary>
		/// Matches the Reset{Member} naming convention; after this call the field is omitted on
		/// write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetErrMsg()
		{
			this.errorMessage = null;
		}

		[ProtoMember(3, Name = "amount")]
		[DefaultValue("")]
		public string Amount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string text = this.amount;
				return text ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.amount = value;
			}
		}

		/// <summary>
		/// Amount is written only when set, so an empty default is not put on the wire.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAmount()
		{
			return this.amount != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAmount()
		{
			this.amount = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErrorResponse()
		{
		}

		private IExtension extensionData;

		private int code;

		private string errorMessage;

		private string amount;
	}
}
