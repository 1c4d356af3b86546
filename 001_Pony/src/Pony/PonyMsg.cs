/*
 * Declares protobuf-net message contracts: a detail message that carries a list of pots, each pot
 * with its own list of players, plus a smaller message made of a pot id, a chip amount and a
 * betting round. Every scalar field is kept as a nullable backing value, so the class can tell
 * "never set" apart from "set to the default". protobuf-net reads the paired ShouldSerializeX
 * methods to decide whether to write each field, and ResetX puts a field back to the unset state.
 * Property getters hide the nulls and return a default instead.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	/// <summary>
	/// Top-level detail message; its fields use wire tags 1 to 5, and a nested pot type and a
	/// nested player type hang below it.
	/// </summary>
	[ProtoContract]
	public class InsuranceDetailS2C : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds whatever protobuf-net hands back through IExtensible, so data for tags this class
		/// does not declare is kept with the object rather than dropped.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Nullable so that presence can be tracked: null means the field was never assigned and
		/// will not be written.
		/// </summary>
		private int? remaining_seconds;

		private int? total_seconds;

		private int[] boards;

		private TexasBettingRound? curr_round;

		private readonly List<InsurancePotData> pots;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Creates the extension store lazily when createIfMissing is true and keeps it in the
			// field passed by ref, so later calls reuse the same store.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The number is the field tag on the wire; changing it breaks compatibility with any peer
		/// built against the old tag, while the Name only labels the field.
		/// </summary>
		[ProtoMember(1, Name = "remaining_seconds")]
		public int RemainingSeconds
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset field reads as 0, so a reader cannot tell absent from zero here; use
				// ShouldSerializeRemainingSeconds for that. Example: after a fresh construct the
				// getter gives 0 and ShouldSerialize gives false; after RemainingSeconds = 0 the
				// getter still gives 0 but ShouldSerialize gives true, and the 0 is written.
				return this.remaining_seconds.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.remaining_seconds = new int?(value);
			}
		}

		/// <summary>
		/// protobuf-net finds this method by its name pattern and skips the member when it returns
		/// false, so only fields that were assigned end up in the output.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRemainingSeconds()
		{
			return this.remaining_seconds != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRemainingSeconds()
		{
			// Returns the field to the unset state, which is different from setting it to 0: the
			// field stops being written at all.
			this.remaining_seconds = default(int?);
		}

		[ProtoMember(2, Name = "total_seconds")]
		public int TotalSeconds
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.total_seconds.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.total_seconds = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTotalSeconds()
		{
			return this.total_seconds != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTotalSeconds()
		{
			this.total_seconds = default(int?);
		}

		/// <summary>
		/// Arrays have no presence tracking methods; the getter returns the stored reference
		/// unchanged and gives null until something assigns it, so callers must check for null.
		/// </summary>
		[ProtoMember(3, Name = "boards")]
		public int[] Boards
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.boards;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.boards = value;
			}
		}

		/// <summary>
		/// When curr_round is unset the getter returns TexasBettingRoundNone, the same value the
		/// DefaultValue attribute names, so the two must stay in step if either changes.
		/// </summary>
		[ProtoMember(4, Name = "curr_round")]
		[DefaultValue(TexasBettingRound.TexasBettingRoundNone)]
		public TexasBettingRound CurrRound
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				Nullable<TexasBettingRound> nullable = this.curr_round;
				// Same result as GetValueOrDefault with a non-zero fallback: the enum's zero value
				// is not used as the default here, TexasBettingRoundNone is.
				return (!nullable.HasValue) ? TexasBettingRound.TexasBettingRoundNone : nullable.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.curr_round = new TexasBettingRound?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCurrRound()
		{
			return this.curr_round != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCurrRound()
		{
			this.curr_round = default(TexasBettingRound?);
		}

		/// <summary>
		/// Get-only: the list is created once in the constructor and filled in place, so callers
		/// add to Pots rather than replacing it, and it is never null.
		/// </summary>
		[ProtoMember(5, Name = "pots")]
		public List<InsuranceDetailS2C.InsurancePotData> Pots
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pots;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InsuranceDetailS2C()
		{
			// Creating the list here is what lets the get-only Pots property be filled; without
			// it, adding to Pots would hit a null list.
			this.pots = new List<InsuranceDetailS2C.InsurancePotData>();
		}

		/// <summary>
		/// One player's entry within a pot: uid, name, a rate and three int arrays, tagged 1 to 6.
		/// </summary>
		[ProtoContract]
		public class InsurancePlayerData : ProtoBuf.IExtensible
		{
			private IExtension extensionObject;

			private long? uid;

			private string name;

			private int? winning_rate;

			private int[] hands;

			private int[] badbeat_outs;

			private int[] chop_outs;

			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			[ProtoMember(1, Name = "uid")]
			public long Uid
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.uid.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.uid = new long?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeUid()
			{
				return this.uid != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetUid()
			{
				this.uid = default(long?);
			}

			[DefaultValue("")]
			[ProtoMember(2, Name = "name")]
			public string Name
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// An unset name reads as an empty string, never null, which matches the
					// DefaultValue above. Assigning null through the setter unsets the field,
					// while assigning "" marks it as present and it is written.
					return this.name ?? "";
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.name = value;
				}
			}

			/// <summary>
			/// Tests the raw field, not the getter, because the getter turns null into "" and would
			/// always look set.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeName()
			{
				return this.name != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetName()
			{
				// Clears a string field by assigning null, the same unset marker that
				// ShouldSerializeName tests.
				this.name = null;
			}

			[ProtoMember(3, Name = "winning_rate")]
			public int WinningRate
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.winning_rate.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.winning_rate = new int?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeWinningRate()
			{
				return this.winning_rate != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetWinningRate()
			{
				this.winning_rate = default(int?);
			}

			/// <summary>
			/// These three arrays follow the same rule as Boards: no presence methods, null until
			/// assigned, and the reference is stored as given, so a caller that edits the array
			/// afterwards changes this message too.
			/// </summary>
			[ProtoMember(4, Name = "hands")]
			public int[] Hands
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.hands;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.hands = value;
				}
			}

			[ProtoMember(5, Name = "badbeat_outs")]
			public int[] BadbeatOuts
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.badbeat_outs;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.badbeat_outs = value;
				}
			}

			[ProtoMember(6, Name = "chop_outs")]
			public int[] ChopOuts
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.chop_outs;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.chop_outs = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public InsurancePlayerData()
			{
			}
		}

		/// <summary>
		/// One pot's insurance state: chip amounts, buy limits, out arrays, its players and a
		/// status, tagged 1 to 11.
		/// </summary>
		[ProtoContract]
		public class InsurancePotData : ProtoBuf.IExtensible
		{
			private IExtension extensionObject;

			private int? pot_id;

			private long? pot_chips;

			private long? buy_insurance_chips;

			private long? force_insurance_chips;

			private int[] badbeat_outs;

			private int[] chop_outs;

			private long? max_buy_chips;

			private long? min_buy_chips;

			private long? self_pot_chips;

			/// <summary>
			/// Readonly and created in the constructor, so Players behaves like Pots: filled in
			/// place, never null.
			/// </summary>
			private readonly List<InsuranceDetailS2C.InsurancePlayerData> players;

			private InsuranceDetailS2C.InsurancePotStatus? pot_status;

			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			[ProtoMember(1, Name = "pot_id")]
			public int PotId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.pot_id.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.pot_id = new int?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializePotId()
			{
				return this.pot_id != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetPotId()
			{
				this.pot_id = default(int?);
			}

			[ProtoMember(2, Name = "pot_chips")]
			public long PotChips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.pot_chips.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.pot_chips = new long?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializePotChips()
			{
				return this.pot_chips != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetPotChips()
			{
				this.pot_chips = default(long?);
			}

			/// <summary>
			/// DefaultValue(0) matches what the getter returns when the field is unset; the
			/// ShouldSerialize method still decides whether a value is written.
			/// </summary>
			[DefaultValue(0)]
			[ProtoMember(3, Name = "buy_insurance_chips")]
			public long BuyInsuranceChips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					Nullable<long> nullable = this.buy_insurance_chips;
					// Written out with an explicit 0L fallback, but gives the same result as
					// GetValueOrDefault for a long.
					return (!nullable.HasValue) ? 0L : nullable.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.buy_insurance_chips = new long?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeBuyInsuranceChips()
			{
				return this.buy_insurance_chips != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetBuyInsuranceChips()
			{
				this.buy_insurance_chips = default(long?);
			}

			[DefaultValue(0)]
			[ProtoMember(4, Name = "force_insurance_chips")]
			public long ForceInsuranceChips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					Nullable<long> nullable = this.force_insurance_chips;
					// Like BuyInsuranceChips, an unset value reads as 0L.
					return (!nullable.HasValue) ? 0L : nullable.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.force_insurance_chips = new long?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeForceInsuranceChips()
			{
				return this.force_insurance_chips != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetForceInsuranceChips()
			{
				this.force_insurance_chips = default(long?);
			}

			[ProtoMember(5, Name = "badbeat_outs")]
			public int[] BadbeatOuts
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.badbeat_outs;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.badbeat_outs = value;
				}
			}

			[ProtoMember(6, Name = "chop_outs")]
			public int[] ChopOuts
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.chop_outs;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.chop_outs = value;
				}
			}

			[ProtoMember(7, Name = "max_buy_chips")]
			public long MaxBuyChips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.max_buy_chips.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.max_buy_chips = new long?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeMaxBuyChips()
			{
				return this.max_buy_chips != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetMaxBuyChips()
			{
				this.max_buy_chips = default(long?);
			}

			[ProtoMember(8, Name = "min_buy_chips")]
			public long MinBuyChips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.min_buy_chips.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.min_buy_chips = new long?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeMinBuyChips()
			{
				return this.min_buy_chips != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetMinBuyChips()
			{
				this.min_buy_chips = default(long?);
			}

			[ProtoMember(9, Name = "self_pot_chips")]
			public long SelfPotChips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.self_pot_chips.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.self_pot_chips = new long?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSelfPotChips()
			{
				return this.self_pot_chips != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSelfPotChips()
			{
				this.self_pot_chips = default(long?);
			}

			/// <summary>
			/// No setter, so a deserialized pot's players are added to the list built in
			/// InsurancePotData's constructor.
			/// </summary>
			[ProtoMember(10, Name = "players")]
			public List<InsuranceDetailS2C.InsurancePlayerData> Players
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.players;
				}
			}

			/// <summary>
			/// An unset status reads as InsurancePotStatusWait, not as the enum's zero value,
			/// because the enum has no member for 0.
			/// </summary>
			[ProtoMember(11, Name = "pot_status")]
			[DefaultValue(InsuranceDetailS2C.InsurancePotStatus.InsurancePotStatusWait)]
			public InsuranceDetailS2C.InsurancePotStatus PotStatus
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					Nullable<InsuranceDetailS2C.InsurancePotStatus> nullable = this.pot_status;
					// Example: a new pot whose status was never set returns InsurancePotStatusWait
					// (1), and ShouldSerializePotStatus returns false, so nothing is written for
					// tag 11.
					return (!nullable.HasValue) ? InsuranceDetailS2C.InsurancePotStatus.InsurancePotStatusWait : nullable.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.pot_status = new InsuranceDetailS2C.InsurancePotStatus?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializePotStatus()
			{
				return this.pot_status != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetPotStatus()
			{
				this.pot_status = default(InsuranceDetailS2C.InsurancePotStatus?);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public InsurancePotData()
			{
				// Creates the player list so that the get-only Players property can be filled.
				this.players = new List<InsuranceDetailS2C.InsurancePlayerData>();
			}
		}

		/// <summary>
		/// Numbering starts at 1, so the members are Wait = 1, AlreadyBuy = 2 and Refuse = 3;
		/// default(InsurancePotStatus), which is 0, matches none of them.
		/// </summary>
		[ProtoContract]
		public enum InsurancePotStatus
		{
			/// <summary>
			/// ProtoEnum names give each value its schema name; the numeric value is what goes on
			/// the wire.
			/// </summary>
			[ProtoEnum(Name = "INSURANCE_POT_STATUS_WAIT")]
			InsurancePotStatusWait = 1,
			[ProtoEnum(Name = "INSURANCE_POT_STATUS_ALREADY_BUY")]
			InsurancePotStatusAlreadyBuy,
			[ProtoEnum(Name = "INSURANCE_POT_STATUS_REFUSE")]
			InsurancePotStatusRefuse
		}
	}

	/// <summary>
	/// Short message carrying a pot id, a chip amount and a betting round, tagged 1 to 3, with the
	/// same nullable-field and ShouldSerialize scheme as the detail message.
	/// </summary>
	[ProtoContract]
	public class BuyInsuranceC2S : ProtoBuf.IExtensible
	{
		private IExtension extensionObject;

		private int? pot_id;

		private long? insurance_chips;

		private TexasBettingRound? curr_round;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "pot_id")]
		public int PotId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pot_id.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pot_id = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePotId()
		{
			return this.pot_id != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPotId()
		{
			this.pot_id = default(int?);
		}

		/// <summary>
		/// Unset reads as 0 and is not written; assign the property, even to 0, to have the amount
		/// sent.
		/// </summary>
		[ProtoMember(2, Name = "insurance_chips")]
		public long InsuranceChips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.insurance_chips.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.insurance_chips = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeInsuranceChips()
		{
			return this.insurance_chips != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetInsuranceChips()
		{
			this.insurance_chips = default(long?);
		}

		/// <summary>
		/// Same fallback as the detail message's CurrRound: unset reads as TexasBettingRoundNone.
		/// </summary>
		[ProtoMember(3, Name = "curr_round")]
		[DefaultValue(TexasBettingRound.TexasBettingRoundNone)]
		public TexasBettingRound CurrRound
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				Nullable<TexasBettingRound> nullable = this.curr_round;
				return (!nullable.HasValue) ? TexasBettingRound.TexasBettingRoundNone : nullable.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.curr_round = new TexasBettingRound?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCurrRound()
		{
			return this.curr_round != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCurrRound()
		{
			this.curr_round = default(TexasBettingRound?);
		}

		/// <summary>
		/// No fields need setting up here: the class holds no list, and every nullable field starts
		/// unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BuyInsuranceC2S()
		{
		}
	}
}
