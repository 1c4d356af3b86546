/*
 * Protobuf contract carrying a 64-bit chips amount at tag 1 and a RetCode at tag 2, both optional.
 * When nothing was set or read, the getters fall back to 0 and RetCodeSucc, the values named in
 * the DefaultValue attributes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class RequestWithdrawS2C : IExtensible
	{
		private IExtension extensionObject;

		private long? chips;

		private RetCode? code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[DefaultValue(0)]
		[ProtoMember(1, Name = "chips")]
		public long Chips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return chips.GetValueOrDefault(0L);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				chips = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips()
		{
			// Whether tag 1 is written depends only on HasValue, not on the DefaultValue
			// attribute, so setting Chips to 0 still emits it.
			return chips.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChips()
		{
			chips = null;
		}

		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(2, Name = "code")]
		public RetCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return code.GetValueOrDefault(RetCode.RetCodeSucc);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			// After ResetCode, Code reads RetCodeSucc and tag 2 is omitted.
			code = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestWithdrawS2C()
		{
		}
	}
}
