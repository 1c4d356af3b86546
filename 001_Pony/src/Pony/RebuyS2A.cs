/*
 * Protobuf-net reply to a rebuy, carrying a result code, a seat id, a chip amount and a ko_bonus
 * amount. Every field is optional and stored as a nullable. The getters return a default when a
 * field is unset (RetCodeSucc for the code, 0 for the rest), and protobuf-net writes a field only
 * if its ShouldSerialize method sees a value, which happens once a setter has run. The Reset
 * methods restore the unset state.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	[ProtoContract]
	public class RebuyS2A : IExtensible
	{
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get
			{
				// A missing code field decodes as RetCodeSucc, the same value the DefaultValue
				// attribute declares.
				RetCode? retCode = this.code;
				if (!retCode.HasValue)
					return RetCode.RetCodeSucc;
				return retCode.GetValueOrDefault();
			}
			set
			{
				this.code = new RetCode?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return this.code.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			this.code = new RetCode?();
		}

		/// <summary>
		/// The initializer stores a null nullable, the same as the field's default, so Code starts
		/// unset.
		/// </summary>
		private RetCode? code = new RetCode?();

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Protobuf-net goes by the tag numbers in ProtoMember, not by declaration order, so
		/// seat_id stays field 2 even though it is declared after the extension method.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "seat_id", DataFormat = DataFormat.TwosComplement)]
		public int SeatId
		{
			get
			{
				return this.seatId.GetValueOrDefault();
			}
			set
			{
				this.seatId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSeatId()
		{
			return this.seatId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSeatId()
		{
			this.seatId = new int?();
		}

		private int? seatId;

		[ProtoMember(3, IsRequired = false, Name = "chips", DataFormat = DataFormat.TwosComplement)]
		public long Chips
		{
			get
			{
				return this.chips.GetValueOrDefault();
			}
			set
			{
				this.chips = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips()
		{
			return this.chips.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChips()
		{
			this.chips = new long?();
		}

		private long? chips;

		[ProtoMember(4, IsRequired = false, Name = "ko_bonus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long KoBonus
		{
			get
			{
				// An unset bonus reads as 0. An explicit 0 is still written, because
				// ShouldSerializeKoBonus checks HasValue rather than the value.
				long? koBonus = this.koBonus;
				if (!koBonus.HasValue)
					return 0L;
				return koBonus.GetValueOrDefault();
			}
			set
			{
				this.koBonus = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeKoBonus()
		{
			return this.koBonus.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetKoBonus()
		{
			// After a reset, KoBonus reads 0 and field 4 is left out of the output.
			this.koBonus = new long?();
		}

		private long? koBonus;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RebuyS2A()
		{
		}
	}
}
