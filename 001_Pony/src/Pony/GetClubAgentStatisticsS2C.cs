/*
 * Protobuf-net contract for a reply. Its tags 1 to 6 repeat the id, uid and title fields of
 * GetClubAgentStatisticsC2S, followed by six ClubAgentStatisticsData sub-messages at tags 7 to 12
 * and a RetCode at tag 13. Scalar fields use nullable backing values with ShouldSerialize and
 * Reset methods, so presence is kept while getters return 0 or RetCodeSucc when unset. The
 * sub-messages are plain auto-properties where null stands for absent. A reader has to treat each
 * sub-message as possibly null, since a reply missing that tag leaves the property null.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Only members with ProtoMember tags travel, keyed by number; all thirteen tags are below 16,
	/// so each key takes one byte.
	/// </summary>
	[ProtoContract]
	public class GetClubAgentStatisticsS2C : IExtensible
	{
		/// <summary>
		/// Keeps fields with undeclared numbers so they survive a read and re-write; stays null
		/// until GetExtensionObject creates it.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Same number, name and format as tag 1 of the request type, so a value copied over from a
		/// request keeps its meaning; changing one type alone breaks that match.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "super_union_id", DataFormat = DataFormat.TwosComplement)]
		public int SuperUnionId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Unset reads as 0; use ShouldSerializeSuperUnionId to tell absence from an
				// explicit 0.
				return this.superUnionId ?? 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment, even 0, makes the field present and written.
				this.superUnionId = new int?(value);
			}
		}
		/// <summary>
		/// Called by protobuf-net through its name pattern; false leaves tag 1 out of the output.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId()
		{
			return this.superUnionId != null;
		}
		/// <summary>
		/// Clears presence: the getter still returns 0, but the field is no longer written.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId()
		{
			this.superUnionId = null;
		}
		/// <summary>
		/// null means not set; tags 2 to 6 below follow the same pattern, each over its own
		/// nullable field.
		/// </summary>
		private int? superUnionId;
		[ProtoMember(2, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.unionId ?? 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = new int?(value);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this.unionId = null;
		}
		private int? unionId;
		[ProtoMember(3, IsRequired = false, Name = "access_club_id", DataFormat = DataFormat.TwosComplement)]
		public int AccessClubId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.accessClubId ?? 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.accessClubId = new int?(value);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAccessClubId()
		{
			return this.accessClubId != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAccessClubId()
		{
			this.accessClubId = null;
		}
		private int? accessClubId;
		[ProtoMember(4, IsRequired = false, Name = "visit_club_id", DataFormat = DataFormat.TwosComplement)]
		public int VisitClubId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.visitClubId ?? 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.visitClubId = new int?(value);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeVisitClubId()
		{
			return this.visitClubId != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetVisitClubId()
		{
			this.visitClubId = null;
		}
		private int? visitClubId;
		/// <summary>
		/// 64-bit varint with key byte 0x28; negative values take ten bytes, as with the int
		/// fields.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "agent_uid", DataFormat = DataFormat.TwosComplement)]
		public long AgentUid
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.agentUid ?? 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.agentUid = new long?(value);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgentUid()
		{
			return this.agentUid != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAgentUid()
		{
			this.agentUid = null;
		}
		private long? agentUid;
		[ProtoMember(6, IsRequired = false, Name = "agent_title", DataFormat = DataFormat.TwosComplement)]
		public int AgentTitle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.agentTitle ?? 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.agentTitle = new int?(value);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgentTitle()
		{
			return this.agentTitle != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAgentTitle()
		{
			this.agentTitle = null;
		}
		private int? agentTitle;
		/// <summary>
		/// Sub-message written length-delimited (wire type 2, key byte 0x3A for tag 7). No
		/// ShouldSerialize is needed because protobuf-net omits a null reference, and reading a
		/// reply without tag 7 leaves this null.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "local_total_data", DataFormat = DataFormat.Default)]
		public ClubAgentStatisticsData LocalTotalData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// Tags 7 to 9 form the local set and tags 10 to 12 the super-union set, each as total,
		/// this week and last week. Nothing here enforces that a set is complete, so any of the six
		/// may be null independently.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "local_this_week_data", DataFormat = DataFormat.Default)]
		public ClubAgentStatisticsData LocalThisWeekData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(9, IsRequired = false, Name = "local_last_week_data", DataFormat = DataFormat.Default)]
		public ClubAgentStatisticsData LocalLastWeekData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// Key byte 0x52; read and written independently of the local set in tags 7 to 9.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "super_union_total_data", DataFormat = DataFormat.Default)]
		public ClubAgentStatisticsData SuperUnionTotalData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(11, IsRequired = false, Name = "super_union_this_week_data", DataFormat = DataFormat.Default)]
		public ClubAgentStatisticsData SuperUnionThisWeekData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// Key byte 0x62; like the other five, a received message may fill this while leaving its
		/// neighbours null.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = "super_union_last_week_data", DataFormat = DataFormat.Default)]
		public ClubAgentStatisticsData SuperUnionLastWeekData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// The enum travels as its integer value in a varint with key byte 0x68; the DefaultValue
		/// attribute names the same value the getter falls back to.
		/// </summary>
		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(13, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
		public RetCode Code
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// A reply without tag 13 reads as RetCodeSucc, so through this getter an absent
				// code and an explicit success look the same; ShouldSerializeCode tells them
				// apart.
				return this.code ?? RetCode.RetCodeSucc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning RetCodeSucc explicitly still marks the field present, so
				// ShouldSerializeCode then returns true.
				this.code = new RetCode?(value);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			// After this, Code again reports RetCodeSucc and ShouldSerializeCode returns false.
			this.code = null;
		}
		private RetCode? code;
		/// <summary>
		/// With createIfMissing false this returns null when no unknown fields were kept; with true
		/// it allocates the store into extensionObject through the ref argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
