/*
 * Protobuf contract with three optional fields: a 32-bit seat_id at tag 1, a 64-bit chips amount
 * at tag 2 and a RetCode at tag 3. Each backing field is nullable. Its ShouldSerialize method lets
 * the serializer write the tag only when a value was set, and its Reset method returns the field
 * to unset.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class WithdrawChipsS2A : IExtensible
	{
		private IExtension extensionObject;

		private int? seatId;

		private long? chips;

		private RetCode? code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "seat_id")]
		public int SeatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset value reads as seat 0, which only ShouldSerializeSeatId can tell apart
				// from an explicit 0.
				return seatId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seatId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSeatId()
		{
			return seatId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSeatId()
		{
			seatId = null;
		}

		[DefaultValue(0)]
		[ProtoMember(2, Name = "chips")]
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
			return chips.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChips()
		{
			chips = null;
		}

		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(3, Name = "code")]
		public RetCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset value falls back to RetCodeSucc. For example, a fresh instance reports
				// Code == RetCodeSucc while ShouldSerializeCode is false, so tag 3 is omitted.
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
			code = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WithdrawChipsS2A()
		{
		}
	}
}
