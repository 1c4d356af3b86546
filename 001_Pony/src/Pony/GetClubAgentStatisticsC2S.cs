/*
 * Protobuf-net contract for a message carrying union and club ids, an agent uid and title, and
 * start and end values for this week and last week, all as optional varint fields. Its tags 1 to 6
 * use the same numbers, names and types as GetClubAgentStatisticsS2C. Each field has a nullable
 * backing value, so "never set" is kept apart from "set to 0". The getter hides that by returning
 * 0, while the ShouldSerialize and Reset pair exposes and clears presence. No call order is
 * needed; a field left unset is not written.
 */
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Only members carrying ProtoMember tags are serialized, keyed by number, so the numbers
	/// rather than the property names must stay in step with whatever reads these bytes.
	/// </summary>
	[ProtoContract]
	public class GetClubAgentStatisticsC2S : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose numbers this class does not declare; it stays null
		/// until GetExtensionObject is asked to create it, and protobuf-net writes its contents
		/// back out, so unknown fields survive a read and re-write.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// TwosComplement writes the int as a plain varint: 150 takes two bytes (0x96 0x01), while
		/// any negative value is sign-extended to 64 bits and takes ten bytes. Switching to ZigZag
		/// would change the bytes the reader expects.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "super_union_id", DataFormat = DataFormat.TwosComplement)]
		public int SuperUnionId
		{
			// NoInlining stops the JIT from folding this accessor into its callers; every accessor
			// and helper in both classes carries the same attribute.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// An unset field reads as 0, so this getter cannot tell absence from an explicit
				// 0; ShouldSerializeSuperUnionId can.
				return this.superUnionId ?? 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment, including 0, marks the field present, so it will be written.
				this.superUnionId = new int?(value);
			}
		}
		/// <summary>
		/// protobuf-net finds this method by its name pattern and calls it before writing tag 1;
		/// false skips the field entirely.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId()
		{
			return this.superUnionId != null;
		}
		/// <summary>
		/// Returns the field to absent, which differs from assigning 0: afterwards the getter still
		/// gives 0, but nothing is written.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId()
		{
			this.superUnionId = null;
		}
		/// <summary>
		/// null means not set; each property below repeats this getter, setter, ShouldSerialize and
		/// Reset pattern over its own nullable field.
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
		/// <summary>
		/// Encoded like tags 1 and 2, with a key byte of 0x18 (3 shifted left by 3, wire type 0) in
		/// front of its varint.
		/// </summary>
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
		/// <summary>
		/// Key byte 0x20; like the other id fields there is no range check, so any int set here is
		/// sent as given.
		/// </summary>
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
		/// The only 64-bit field here. As a varint it still costs one byte for 0 to 127 and up to
		/// ten for large or negative values; the key byte is 0x28, so setting AgentUid to 0 writes
		/// exactly 0x28 0x00.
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
		/// <summary>
		/// Key byte 0x30; a plain int with no validation against any set of titles.
		/// </summary>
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
		/// Tags 7 to 10 hold two start/end pairs as plain ints. Nothing checks that a start
		/// precedes its end or that a pair is filled together, so each of the four is written or
		/// omitted on its own.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "this_week_start_date", DataFormat = DataFormat.TwosComplement)]
		public int ThisWeekStartDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.thisWeekStartDate ?? 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.thisWeekStartDate = new int?(value);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeThisWeekStartDate()
		{
			return this.thisWeekStartDate != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetThisWeekStartDate()
		{
			this.thisWeekStartDate = null;
		}
		private int? thisWeekStartDate;
		/// <summary>
		/// Key byte 0x40; leaving this unset while ThisWeekStartDate is set still produces a valid
		/// message with only one end of the range.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "this_week_end_date", DataFormat = DataFormat.TwosComplement)]
		public int ThisWeekEndDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.thisWeekEndDate ?? 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.thisWeekEndDate = new int?(value);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeThisWeekEndDate()
		{
			return this.thisWeekEndDate != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetThisWeekEndDate()
		{
			this.thisWeekEndDate = null;
		}
		private int? thisWeekEndDate;
		/// <summary>
		/// Key byte 0x48; read and written independently of tags 7 and 8.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = "last_week_start_date", DataFormat = DataFormat.TwosComplement)]
		public int LastWeekStartDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.lastWeekStartDate ?? 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.lastWeekStartDate = new int?(value);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeLastWeekStartDate()
		{
			return this.lastWeekStartDate != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetLastWeekStartDate()
		{
			this.lastWeekStartDate = null;
		}
		private int? lastWeekStartDate;
		/// <summary>
		/// Key byte 0x50. Tags up to 15 fit in a one-byte key, so each of the ten fields here costs
		/// one key byte plus its varint.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "last_week_end_date", DataFormat = DataFormat.TwosComplement)]
		public int LastWeekEndDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.lastWeekEndDate ?? 0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.lastWeekEndDate = new int?(value);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeLastWeekEndDate()
		{
			return this.lastWeekEndDate != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetLastWeekEndDate()
		{
			this.lastWeekEndDate = null;
		}
		private int? lastWeekEndDate;
		/// <summary>
		/// Explicit interface member that protobuf-net uses. With createIfMissing false it returns
		/// null when no unknown fields have been stored; with true it allocates the store into
		/// extensionObject through the ref argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
