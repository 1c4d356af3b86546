/*
 * Protobuf-net message for one Tongits game state: round stage, an integer amount, an int array, a
 * nested pot message, an action stage and a flag, as fields 1 to 6. The scalar and enum values sit
 * in nullable fields, so "never set" differs from "set to the default". Getters return the default
 * when unset, ShouldSerialize* methods let protobuf-net skip unset fields, and Reset* methods
 * return a field to unset.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract()]
	public class TongitsGameInfo : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null means unset or reset. The getter then yields TongitsRoundNone and field 1 is not
		/// written.
		/// </summary>
		private TongitsRoundStage? tongitsRound;

		private int? remainingAmount;

		/// <summary>
		/// Has no ShouldSerialize or Reset pair. The getter returns whatever was assigned,
		/// including null.
		/// </summary>
		private int[] dumpCards;

		private TongitsGameHitPot hitPot;

		private TongitsActionStage? actionStage;

		private bool? canFight;

		[DefaultValue(TongitsRoundStage.TongitsRoundNone)]
		[ProtoMember(1, Name = "tongits_round")]
		public TongitsRoundStage TongitsRound
		{
			get
			{
				TongitsRoundStage? round = tongitsRound;
				// After ResetTongitsRound this returns TongitsRoundNone while
				// ShouldSerializeTongitsRound is false. Assigning TongitsRoundNone explicitly
				// makes it true, so the field is then written.
				return round ?? TongitsRoundStage.TongitsRoundNone;
			}
			set
			{
				tongitsRound = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(2, Name = "remaining_amount")]
		public int RemainingAmount
		{
			get
			{
				return remainingAmount.GetValueOrDefault();
			}
			set
			{
				remainingAmount = value;
			}
		}

		[ProtoMember(3, Name = "dump_cards")]
		public int[] DumpCards
		{
			get
			{
				return dumpCards;
			}
			set
			{
				dumpCards = value;
			}
		}

		[ProtoMember(4, Name = "hit_pot")]
		public TongitsGameHitPot HitPot
		{
			get
			{
				return hitPot;
			}
			set
			{
				hitPot = value;
			}
		}

		[DefaultValue(TongitsActionStage.TongitsActionStageNone)]
		[ProtoMember(5, Name = "action_stage")]
		public TongitsActionStage ActionStage
		{
			get
			{
				TongitsActionStage? stage = actionStage;
				return stage ?? TongitsActionStage.TongitsActionStageNone;
			}
			set
			{
				actionStage = value;
			}
		}

		[DefaultValue(false)]
		[ProtoMember(6, Name = "can_fight")]
		public bool CanFight
		{
			get
			{
				return canFight.GetValueOrDefault();
			}
			set
			{
				canFight = value;
			}
		}

		/// <summary>
		/// Holds fields the contract does not know, so they survive a round trip; it is created
		/// only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public bool ShouldSerializeTongitsRound()
		{
			return tongitsRound.HasValue;
		}

		public void ResetTongitsRound()
		{
			tongitsRound = null;
		}

		public bool ShouldSerializeRemainingAmount()
		{
			return remainingAmount.HasValue;
		}

		public void ResetRemainingAmount()
		{
			remainingAmount = null;
		}

		public bool ShouldSerializeActionStage()
		{
			return actionStage.HasValue;
		}

		public void ResetActionStage()
		{
			actionStage = null;
		}

		public bool ShouldSerializeCanFight()
		{
			return canFight.HasValue;
		}

		public void ResetCanFight()
		{
			canFight = null;
		}
	}
}
