/*
 * Defines a protobuf-net message with seven optional integer fields, tagged 1 to 7: super union,
 * union and club ids, plus values named as start and end dates for this week and last week. Each
 * field is stored as a nullable int, so "never set" stays distinct from zero. The getter reports 0
 * when a field is unset. The matching ShouldSerialize method lets the serializer skip an unset
 * field, and the Reset method clears it. Unknown wire fields are kept in the extension object.
 */
using ProtoBuf;

namespace Pony
{
	[ProtoContract] 
	public class GetUnionStatisticsC2S : IExtensible
	{
		[ProtoMember(1, Name = "super_union_id")]
		public int SuperUnionId
		{
			get
			{
				// Returns 0 when the field is unset or was reset, so this property cannot tell
				// unset from an explicit 0; use ShouldSerializeSuperUnionId for that.
				return this.superUnionId.GetValueOrDefault();
			}
			set
			{
				this.superUnionId = value;
			}
		}

		/// <summary>
		/// Setting the property to 0 still makes this true, so an explicit 0 is written to the wire
		/// while an unset field is omitted.
		/// </summary>
		public bool ShouldSerializeSuperUnionId()
		{
			return this.superUnionId != null;
		}

		public void ResetSuperUnionId()
		{
			// default for int? is null, which returns the field to the unset state rather than
			// storing 0.
			this.superUnionId = default;
		}

		[ProtoMember(2, Name = "union_id")]
		public int UnionId
		{
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			set
			{
				this.unionId = value;
			}
		}

		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		public void ResetUnionId()
		{
			this.unionId = default;
		}

		[ProtoMember(3, Name = "club_id")]
		public int ClubId
		{
			get
			{
				return this.clubId.GetValueOrDefault();
			}
			set
			{
				this.clubId = value;
			}
		}

		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		public void ResetClubId()
		{
			this.clubId = default;
		}

		[ProtoMember(4, Name = "this_week_start_date")]
		public int ThisWeekStartDate
		{
			get
			{
				return this.thisWeekStartDate.GetValueOrDefault();
			}
			set
			{
				this.thisWeekStartDate = value;
			}
		}

		public bool ShouldSerializeThisWeekStartDate()
		{
			return this.thisWeekStartDate != null;
		}

		public void ResetThisWeekStartDate()
		{
			this.thisWeekStartDate = default;
		}

		[ProtoMember(5, Name = "this_week_end_date")]
		public int ThisWeekEndDate
		{
			get
			{
				return this.thisWeekEndDate.GetValueOrDefault();
			}
			set
			{
				this.thisWeekEndDate = value;
			}
		}

		public bool ShouldSerializeThisWeekEndDate()
		{
			return this.thisWeekEndDate != null;
		}

		public void ResetThisWeekEndDate()
		{
			this.thisWeekEndDate = default;
		}

		[ProtoMember(6, Name = "last_week_start_date")]
		public int LastWeekStartDate
		{
			get
			{
				return this.lastWeekStartDate.GetValueOrDefault();
			}
			set
			{
				this.lastWeekStartDate = value;
			}
		}

		public bool ShouldSerializeLastWeekStartDate()
		{
			return this.lastWeekStartDate != null;
		}

		public void ResetLastWeekStartDate()
		{
			this.lastWeekStartDate = default;
		}

		[ProtoMember(7, Name = "last_week_end_date")]
		public int LastWeekEndDate
		{
			get
			{
				return this.lastWeekEndDate.GetValueOrDefault();
			}
			set
			{
				this.lastWeekEndDate = value;
			}
		}

		public bool ShouldSerializeLastWeekEndDate()
		{
			return this.lastWeekEndDate != null;
		}

		public void ResetLastWeekEndDate()
		{
			this.lastWeekEndDate = default;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The extension object is created lazily, only when createIfMissing is true.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		/// <summary>
		/// null means not set; each of the seven backing fields follows this rule.
		/// </summary>
		private int? superUnionId;

		private int? unionId;

		private int? clubId;

		private int? thisWeekStartDate;

		private int? thisWeekEndDate;

		private int? lastWeekStartDate;

		private int? lastWeekEndDate;
	}
}
