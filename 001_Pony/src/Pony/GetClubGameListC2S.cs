/*
 * Builds a client-to-server request for a club's game list as a protobuf-net contract: each scalar
 * option sits in a nullable backing field, so "never set" stays distinct from an explicit zero or
 * false. Getters hide that difference by returning the field's default when unset, while the
 * ShouldSerialize methods expose it so only fields the caller assigned are written. Reset methods
 * put a field back to the unset state. Blind filters form a repeated field held in one list
 * created by the constructor and filled in place.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	/// <summary>
	/// protobuf-net maps each ProtoMember tag number to a wire field, so tags must never be
	/// renumbered or reused without breaking peers that read this message.
	/// </summary>
	[ProtoContract]
	public class GetClubGameListC2S : IExtensible
	{
		/// <summary>
		/// Keeps wire fields that match no ProtoMember here, so they are not lost when a message is
		/// read and written again.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Null means the caller never assigned the field; the getter turns that into 0, but
		/// ShouldSerializeSuperUnionId still sees the difference.
		/// </summary>
		private int? superUnionId;

		private int? clubId;

		private int? unionId;

		private ClubFilterKind? clubFilterKind;

		private GameFilterKind? gameFilterKind;

		/// <summary>
		/// Readonly with no property setter, so the serializer and callers add items to this one
		/// instance rather than replacing it.
		/// </summary>
		private readonly List<BlindFilterKind> blindFilters;

		private bool? filterRunning;

		private bool? filterOpenSeats;

		private int? orderNo;

		private bool? enableMicroLevel;

		private bool? enableMicroMtt;

		private bool? force;

		private bool? satelliteMtt;

		private ulong? superUnionGameLimit;

		private ulong? superUnionExchangeRate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The field is passed by ref so the helper can store a newly created extension object
			// in it when createIfMissing is true.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1 follows the wire schema, not the backing field order: union_id is tag 2 and
		/// club_id is tag 3.
		/// </summary>
		[ProtoMember(1, Name = "super_union_id")]
		[DefaultValue(0)]
		public int SuperUnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? superUnionId = this.superUnionId;
				// Unset returns 0. An explicit SuperUnionId = 0 returns the same 0, so only
				// ShouldSerializeSuperUnionId can tell the two apart.
				if (!superUnionId.HasValue)
				{
					return 0;
				}
				return superUnionId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.superUnionId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId()
		{
			// protobuf-net's ShouldSerialize naming pattern decides whether the field is written;
			// an explicitly assigned 0 is still sent because HasValue is true.
			return this.superUnionId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId()
		{
			// Afterwards the getter returns 0 again and the field is left out of the next
			// serialization.
			this.superUnionId = null;
		}

		[ProtoMember(2, Name = "union_id")]
		[DefaultValue(0)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? unionId = this.unionId;
				if (!unionId.HasValue)
				{
					return 0;
				}
				return unionId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return this.unionId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this.unionId = null;
		}

		/// <summary>
		/// Has no DefaultValue attribute, and the getter calls GetValueOrDefault directly; it still
		/// reads 0 when unset, like the fields that branch on HasValue.
		/// </summary>
		[ProtoMember(3, Name = "club_id")]
		public int ClubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.clubId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return this.clubId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			this.clubId = null;
		}

		[ProtoMember(4, Name = "club_filter_kind")]
		[DefaultValue(ClubFilterKind.ClubFilterKindAll)]
		public ClubFilterKind ClubFilterKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				ClubFilterKind? clubFilterKind = this.clubFilterKind;
				if (!clubFilterKind.HasValue)
				{
					// An unset filter reads as ClubFilterKindAll, which matches the DefaultValue
					// declared on the property.
					return ClubFilterKind.ClubFilterKindAll;
				}
				return clubFilterKind.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubFilterKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubFilterKind()
		{
			return this.clubFilterKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubFilterKind()
		{
			this.clubFilterKind = null;
		}

		[ProtoMember(5, Name = "game_filter_kind")]
		[DefaultValue(GameFilterKind.GameFilterKindAll)]
		public GameFilterKind GameFilterKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				GameFilterKind? gameFilterKind = this.gameFilterKind;
				if (!gameFilterKind.HasValue)
				{
					// As with the club filter, unset means GameFilterKindAll.
					return GameFilterKind.GameFilterKindAll;
				}
				return gameFilterKind.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gameFilterKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameFilterKind()
		{
			return this.gameFilterKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameFilterKind()
		{
			this.gameFilterKind = null;
		}

		/// <summary>
		/// Repeated field with no ShouldSerialize or Reset pair: an empty list writes nothing, and
		/// clearing means calling Clear on the list.
		/// </summary>
		[ProtoMember(6, Name = "blind_filters")]
		public List<BlindFilterKind> BlindFilters
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the live list, not a copy, so changes made by callers go straight into
				// the next serialized message.
				return this.blindFilters;
			}
		}

		[ProtoMember(7, Name = "filter_running")]
		[DefaultValue(false)]
		public bool FilterRunning
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				bool? filterRunning = this.filterRunning;
				if (!filterRunning.HasValue)
				{
					return false;
				}
				return filterRunning.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.filterRunning = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeFilterRunning()
		{
			return this.filterRunning.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetFilterRunning()
		{
			this.filterRunning = null;
		}

		[ProtoMember(8, Name = "filter_open_seats")]
		[DefaultValue(false)]
		public bool FilterOpenSeats
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				bool? filterOpenSeats = this.filterOpenSeats;
				if (!filterOpenSeats.HasValue)
				{
					return false;
				}
				return filterOpenSeats.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.filterOpenSeats = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeFilterOpenSeats()
		{
			return this.filterOpenSeats.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetFilterOpenSeats()
		{
			this.filterOpenSeats = null;
		}

		[ProtoMember(9, Name = "order_no")]
		[DefaultValue(0)]
		public int OrderNo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? orderNo = this.orderNo;
				// Unset order number reads as 0, the same as an explicit 0.
				if (!orderNo.HasValue)
				{
					return 0;
				}
				return orderNo.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.orderNo = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOrderNo()
		{
			return this.orderNo.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOrderNo()
		{
			this.orderNo = null;
		}

		[ProtoMember(10, Name = "enable_micro_level")]
		[DefaultValue(false)]
		public bool EnableMicroLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				bool? enableMicroLevel = this.enableMicroLevel;
				if (!enableMicroLevel.HasValue)
				{
					return false;
				}
				return enableMicroLevel.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.enableMicroLevel = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableMicroLevel()
		{
			return this.enableMicroLevel.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnableMicroLevel()
		{
			this.enableMicroLevel = null;
		}

		[ProtoMember(11, Name = "enable_micro_mtt")]
		[DefaultValue(false)]
		public bool EnableMicroMtt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				bool? enableMicroMtt = this.enableMicroMtt;
				if (!enableMicroMtt.HasValue)
				{
					return false;
				}
				return enableMicroMtt.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.enableMicroMtt = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableMicroMtt()
		{
			return this.enableMicroMtt.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnableMicroMtt()
		{
			this.enableMicroMtt = null;
		}

		[ProtoMember(12, Name = "force")]
		[DefaultValue(false)]
		public bool Force
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				bool? force = this.force;
				// Unset reads as false; ShouldSerializeForce is the only way to know whether false
				// was sent on purpose.
				if (!force.HasValue)
				{
					return false;
				}
				return force.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.force = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeForce()
		{
			return this.force.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetForce()
		{
			this.force = null;
		}

		[ProtoMember(13, Name = "satellite_mtt")]
		[DefaultValue(false)]
		public bool SatelliteMtt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				bool? satelliteMtt = this.satelliteMtt;
				if (!satelliteMtt.HasValue)
				{
					return false;
				}
				return satelliteMtt.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.satelliteMtt = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSatelliteMtt()
		{
			return this.satelliteMtt.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSatelliteMtt()
		{
			this.satelliteMtt = null;
		}

		[ProtoMember(14, Name = "super_union_game_limit")]
		[DefaultValue(typeof(ulong), "0")]
		public ulong SuperUnionGameLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				ulong? superUnionGameLimit = this.superUnionGameLimit;
				if (!superUnionGameLimit.HasValue)
				{
					// Unset limit reads as 0uL, the same value as an explicit zero limit.
					return 0uL;
				}
				return superUnionGameLimit.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.superUnionGameLimit = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionGameLimit()
		{
			return this.superUnionGameLimit.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionGameLimit()
		{
			this.superUnionGameLimit = null;
		}

		/// <summary>
		/// Like ClubId, this has no DefaultValue attribute and reads 0 when unset.
		/// </summary>
		[ProtoMember(15, Name = "super_union_exchange_rate")]
		public ulong SuperUnionExchangeRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.superUnionExchangeRate.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.superUnionExchangeRate = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionExchangeRate()
		{
			return this.superUnionExchangeRate.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionExchangeRate()
		{
			this.superUnionExchangeRate = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetClubGameListC2S()
		{
			// Required because the list field is readonly and BlindFilters has no setter: without
			// this line the property would return null and adding filters would throw.
			this.blindFilters = new List<BlindFilterKind>();
		}
	}
}
