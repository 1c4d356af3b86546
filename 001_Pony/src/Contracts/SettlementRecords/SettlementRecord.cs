/*
 * Holds one settlement as a protobuf-net message: required ints and longs at tags 1 to 3 and 5 to
 * 8, an optional nested message at tag 4, and an optional long at tag 9. Stage is a reference, so
 * leaving it null means no tag 4 is written. Tag 9 is backed by a nullable long so the record can
 * tell "never set" apart from a set value of 0. The property, both ShouldSerialize methods and
 * ResetInsuranceEndTime all work on that one field.
 */
using Contracts.HandRecords;
using Contracts.ChipRecords;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Contracts.SettlementRecords
{
	[ProtoContract]
	internal class SettlementRecord : IExtensible
	{
		private IExtension extensionObject;

		private int settlementId;

		private int tableId;

		private int settlementKind;

		private ActionRecordMessages.ActionRecord2 stage;

		private long pot;

		private long totalBet;

		private long winnings;

		private int winnerSeat;

		/// <summary>
		/// Null means unset; the public property never exposes null and maps it to 0 instead.
		/// </summary>
		private long? insuranceEndTime;

		[ProtoMember(1, IsRequired = true)]
		public int SettlementId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.settlementId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.settlementId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int TableId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tableId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tableId = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "type")]
		public int SettlementKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.settlementKind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.settlementKind = value;
			}
		}

		[ProtoMember(4)]
		public ActionRecordMessages.ActionRecord2 Stage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.stage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.stage = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "pot")]
		public long Pot
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pot;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pot = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public long TotalBet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.totalBet;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.totalBet = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public long Winnings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.winnings;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.winnings = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public int WinnerSeat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.winnerSeat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.winnerSeat = value;
			}
		}

		/// <summary>
		/// Reads 0 when unset. For example, after ResetInsuranceEndTime the getter gives 0 and the
		/// ShouldSerialize checks give false; after assigning 0 the getter still gives 0 but the
		/// checks give true, so the field is written.
		/// </summary>
		[ProtoMember(9)]
		public long InsuranceEndTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.insuranceEndTime ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.insuranceEndTime = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Both checks report only whether insuranceEndTime holds a value, which a serializer
		/// following the ShouldSerialize naming convention can use to leave tag 9 out.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinsuranceEndTime()
		{
			return this.insuranceEndTime.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeInsuranceEndTime()
		{
			return this.insuranceEndTime.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetInsuranceEndTime()
		{
			this.insuranceEndTime = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SettlementRecord()
		{
		}
	}
}
