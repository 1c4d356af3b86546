/*
 * A protobuf-net message carrying a show kind, five long totals and a repeated list of
 * PlayerWinning entries. Each scalar sits in a nullable field so the type can tell "never set"
 * from "set to the default". The getter falls back to the default, ShouldSerializeX tells the
 * serializer whether to write the field, and ResetX returns it to unset. The list is created once
 * and only its contents change. Fields this type does not map are kept in the extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class GetGamePlayerWinningsS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Null means unset: the getter then returns ShowPlayerwinningsPlaying, matching the
		/// DefaultValue attribute, and tag 1 is not written.
		/// </summary>
		private ShowPlayerWinningsKind? showKind;

		private long? insuranceTips;

		private long? evchopTips;

		private long? jackpotIn;

		private long? jackpotOut;

		private long? totalProfit;

		private readonly List<PlayerWinning> playerWinnings = new List<PlayerWinning>();

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "show_kind")]
		[DefaultValue(ShowPlayerWinningsKind.ShowPlayerwinningsPlaying)]
		public ShowPlayerWinningsKind ShowKind
		{
			get
			{
				return showKind ?? ShowPlayerWinningsKind.ShowPlayerwinningsPlaying;
			}
			set
			{
				showKind = value;
			}
		}

		/// <summary>
		/// This is true even when the stored value equals the default, so an explicitly set
		/// ShowPlayerwinningsPlaying is still sent.
		/// </summary>
		public bool ShouldSerializeShowKind()
		{
			return showKind.HasValue;
		}

		public void ResetShowKind()
		{
			showKind = null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "insurance_tips")]
		[DefaultValue(0)]
		public long InsuranceTips
		{
			get
			{
				// For example, before any set this returns 0 and ShouldSerializeInsuranceTips is
				// false; after InsuranceTips = 0 it still returns 0, but the field is now sent.
				return insuranceTips ?? 0L;
			}
			set
			{
				insuranceTips = value;
			}
		}

		public bool ShouldSerializeInsuranceTips()
		{
			return insuranceTips.HasValue;
		}

		public void ResetInsuranceTips()
		{
			insuranceTips = null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "evchop_tips")]
		[DefaultValue(0)]
		public long EvchopTips
		{
			get
			{
				return evchopTips ?? 0L;
			}
			set
			{
				evchopTips = value;
			}
		}

		public bool ShouldSerializeEvchopTips()
		{
			return evchopTips.HasValue;
		}

		public void ResetEvchopTips()
		{
			evchopTips = null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "jackpot_in")]
		[DefaultValue(0)]
		public long JackpotIn
		{
			get
			{
				return jackpotIn ?? 0L;
			}
			set
			{
				jackpotIn = value;
			}
		}

		public bool ShouldSerializeJackpotIn()
		{
			return jackpotIn.HasValue;
		}

		public void ResetJackpotIn()
		{
			jackpotIn = null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "jackpot_out")]
		[DefaultValue(0)]
		public long JackpotOut
		{
			get
			{
				return jackpotOut ?? 0L;
			}
			set
			{
				jackpotOut = value;
			}
		}

		public bool ShouldSerializeJackpotOut()
		{
			return jackpotOut.HasValue;
		}

		public void ResetJackpotOut()
		{
			jackpotOut = null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "total_profit")]
		[DefaultValue(0)]
		public long TotalProfit
		{
			get
			{
				return totalProfit ?? 0L;
			}
			set
			{
				totalProfit = value;
			}
		}

		public bool ShouldSerializeTotalProfit()
		{
			return totalProfit.HasValue;
		}

		public void ResetTotalProfit()
		{
			totalProfit = null;
		}

		/// <summary>
		/// There is no ShouldSerialize pair here: an empty list writes no entries, and deserialized
		/// items are added to this same list instance.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, Name = "player_winning")]
		public List<PlayerWinning> PlayerWinnings => playerWinnings;

		public GetGamePlayerWinningsS2C()
		{
		}
	}
}
