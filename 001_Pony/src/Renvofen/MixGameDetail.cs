/*
 * Describes a mixed-game choice as protobuf-net fields 1 to 5: the mix game kind, the next hand, a
 * choose status, the choosing user id and the time left. Fields 2 to 5 are nullable, so the class
 * tracks whether each was set. Their getters fall back to 0 or MixGameChooseStatusNone,
 * ShouldSerialize* gates what is written, and Reset* clears a field to unset. Field 1 is stored as
 * a plain value and has no such tracking.
 */
using Pony;
using System.ComponentModel;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class MixGameDetail : IExtensible
	{
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "mix_game_kind")]
		public MixCardGameKind MixGameKind
		{
			get
			{
				// No ShouldSerialize or Reset method exists for this property, so a never-set kind
				// and one set to the enum's zero value look identical.
				return this.mixGameKind;
			}
			set
			{
				this.mixGameKind = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(2, Name = "mix_game_next_hand")]
		public int MixGameNextHand
		{
			get
			{
				// An unset hand reads 0, which matches the DefaultValue(0) on the property.
				int? mixGameNextHand = this.mixGameNextHand;
				if (mixGameNextHand == null)
				{
					return 0;
				}
				return mixGameNextHand.GetValueOrDefault();
			}
			set
			{
				this.mixGameNextHand = new int?(value);
			}
		}

		public bool ShouldSerializeMixGameNextHand()
		{
			return this.mixGameNextHand != null;
		}

		public void ResetMixGameNextHand()
		{
			this.mixGameNextHand = null;
		}

		[DefaultValue(MixGameChooseStatus.MixGameChooseStatusNone)]
		[ProtoMember(3, Name = "mix_game_choose_status")]
		public MixGameChooseStatus MixGameChooseStatus
		{
			get
			{
				MixGameChooseStatus? mixGameChooseStatus = this.mixGameChooseStatus;
				if (mixGameChooseStatus == null)
				{
					return MixGameChooseStatus.MixGameChooseStatusNone;
				}
				return mixGameChooseStatus.GetValueOrDefault();
			}
			set
			{
				this.mixGameChooseStatus = new MixGameChooseStatus?(value);
			}
		}

		public bool ShouldSerializeMixGameChooseStatus()
		{
			return this.mixGameChooseStatus != null;
		}

		public void ResetMixGameChooseStatus()
		{
			this.mixGameChooseStatus = null;
		}

		[ProtoMember(4, Name = "choose_uid")]
		[DefaultValue(0)]
		public long ChooseUid
		{
			get
			{
				long? chooseUid = this.chooseUid;
				if (chooseUid == null)
				{
					return 0L;
				}
				return chooseUid.GetValueOrDefault();
			}
			set
			{
				this.chooseUid = new long?(value);
			}
		}

		/// <summary>
		/// After ChooseUid is set to 0 this returns true, unlike on a fresh object, even though
		/// both read 0; ResetChooseUid makes it false again.
		/// </summary>
		public bool ShouldSerializeChooseUid()
		{
			return this.chooseUid != null;
		}

		public void ResetChooseUid()
		{
			this.chooseUid = null;
		}

		[ProtoMember(5, Name = "left_time")]
		[DefaultValue(0)]
		public long LeftTime
		{
			get
			{
				long? leftTime = this.leftTime;
				if (leftTime == null)
				{
					return 0L;
				}
				return leftTime.GetValueOrDefault();
			}
			set
			{
				this.leftTime = new long?(value);
			}
		}

		public bool ShouldSerializeLeftTime()
		{
			return this.leftTime != null;
		}

		public void ResetLeftTime()
		{
			this.leftTime = null;
		}

		private IExtension extensionObject;

		private MixCardGameKind mixGameKind;

		private int? mixGameNextHand;

		private MixGameChooseStatus? mixGameChooseStatus;

		private long? chooseUid;

		private long? leftTime;
	}
}
