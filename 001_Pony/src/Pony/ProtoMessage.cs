/*
 * Defines protobuf-net message contracts for union and club data. There are two request types,
 * each carrying a union id and a club id. The response types repeat those two ids and add either a
 * list of credit records or a member detail block with a return code. Every scalar field is held
 * in a nullable backing field, so whether it is set is tracked apart from its value. Getters fall
 * back to 0, an empty string or RetCodeSucc when a field is unset, ShouldSerializeX decides
 * whether the field is written, and ResetX makes it unset again. Each type implements IExtensible,
 * so fields read from the wire with undeclared tags are kept in a per-instance extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Message with two optional int fields under tags 1 and 2. A freshly constructed instance has
	/// neither set, so serializing it writes no fields at all.
	/// </summary>
	[ProtoContract]
	public class GetSelfUnionClubCreditRecordC2S : IExtensible
	{
		/// <summary>
		/// Lets protobuf-net keep fields whose tags this class does not declare. With
		/// createIfMissing false it can return null when nothing was stored; with true it allocates
		/// into extensionObject on first use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Wire tag 1, named union_id in the schema. Changing the number breaks compatibility with
		/// anything that already encodes this message. The getter maps the unset state to 0, so an
		/// explicit 0 and a missing value look alike through this property.
		/// </summary>
		[ProtoMember(1, Name = "union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				int? unionId = this.unionId;
				return (unionId == null) ? 0 : unionId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment, including 0, marks the field present, so ShouldSerializeUnionId
				// then returns true.
				this.unionId = new int?(value);
			}
		}

		/// <summary>
		/// protobuf-net finds this method by its name and calls it before writing UnionId;
		/// returning false leaves tag 1 out of the output. Example: on a new instance it returns
		/// false. After UnionId = 0 it returns true and a zero is written. After ResetUnionId it
		/// returns false again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		/// <summary>
		/// This is the only way back to the unset state, because the setter cannot store null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this.unionId = null;
		}

		/// <summary>
		/// Follows the same presence scheme as UnionId under tag 2: a null clubId means absent and
		/// reads as 0.
		/// </summary>
		[ProtoMember(2, Name = "club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				int? clubId = this.clubId;
				return (clubId == null) ? 0 : clubId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.clubId = new int?(value);
			}
		}

		/// <summary>
		/// Returns false until ClubId is assigned, so a request built without a club id omits tag
		/// 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			this.clubId = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetSelfUnionClubCreditRecordC2S()
		{
		}

		/// <summary>
		/// Stays null until GetExtensionObject is asked to create it, which happens when an unknown
		/// field has to be kept.
		/// </summary>
		private IExtension extensionObject;

		private int? unionId;

		private int? clubId;
	}

	/// <summary>
	/// Response message that uses the same tags and names for union_id (1) and club_id (2) as the
	/// request type. It adds a repeated list of SelfClubCreditRecord entries under tag 3.
	/// </summary>
	[ProtoContract]
	public class GetSelfUnionClubCreditRecordS2C : IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Unset reads as 0, exactly as in the request type; check ShouldSerializeUnionId to tell a
		/// missing id from a zero.
		/// </summary>
		[ProtoMember(1, Name = "union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				int? unionId = this.unionId;
				return (unionId == null) ? 0 : unionId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = new int?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this.unionId = null;
		}

		/// <summary>
		/// Tag 2, with the same null-means-absent handling as UnionId.
		/// </summary>
		[ProtoMember(2, Name = "club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				int? clubId = this.clubId;
				return (clubId == null) ? 0 : clubId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.clubId = new int?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			this.clubId = null;
		}

		/// <summary>
		/// Repeated field with no setter. During deserialization items are added to the list the
		/// constructor creates, and callers fill it the same way. An empty list writes nothing for
		/// tag 3.
		/// </summary>
		[ProtoMember(3, Name = "records")]
		public List<GetSelfUnionClubCreditRecordS2C.SelfClubCreditRecord> Records
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.records;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetSelfUnionClubCreditRecordS2C()
		{
			// Created here so that Records is never null. The field is readonly, so the same list
			// instance serves the whole lifetime of the object.
			this.records = new List<GetSelfUnionClubCreditRecordS2C.SelfClubCreditRecord>();
		}

		/// <summary>
		/// Shared by the getter and the serializer; replacing the list is not possible, only
		/// changing its contents.
		/// </summary>
		private readonly List<GetSelfUnionClubCreditRecordS2C.SelfClubCreditRecord> records;

		private IExtension extensionObject;

		private int? unionId;

		private int? clubId;

		/// <summary>
		/// One entry of Records, with five optional fields under tags 1 to 5: four longs and one
		/// string. Each field uses the nullable-presence scheme, so a record can leave out any of
		/// them on the wire.
		/// </summary>
		[ProtoContract]
		public class SelfClubCreditRecord : IExtensible
		{
			/// <summary>
			/// Each record keeps its own extension object, independent of the enclosing response.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			/// <summary>
			/// DefaultValue(0) agrees with the getter's fallback of 0L for an unset sendUid.
			/// </summary>
			[DefaultValue(0)]
			[ProtoMember(1, Name = "send_uid")]
			public long SendUid
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The ?? gives the same result as the GetValueOrDefault pattern used elsewhere
					// in the file: 0L when the field is absent.
					return this.sendUid ?? 0L;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this.sendUid = new long?(value);
				}
			}

			/// <summary>
			/// True only after SendUid has been assigned, so an untouched record omits tag 1.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendUid()
			{
				return this.sendUid != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetSendUid()
			{
				this.sendUid = null;
			}

			/// <summary>
			/// For this string field, null is the unset marker. The getter returns an empty string
			/// in that case. The setter stores whatever it is given, so assigning null has the same
			/// effect as ResetSendName.
			/// </summary>
			[DefaultValue("")]
			[ProtoMember(2, Name = "send_name")]
			public string SendName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Callers never receive null here, even for a record whose tag 2 was missing
					// on the wire.
					return this.sendName ?? "";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this.sendName = value;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendName()
			{
				// Only null counts as absent, so an empty string assigned on purpose is still
				// written under tag 2.
				return this.sendName != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetSendName()
			{
				this.sendName = null;
			}

			/// <summary>
			/// Tag 3, a 64-bit value; unset reads as 0L, so a zero amount and a missing one look
			/// the same through the getter.
			/// </summary>
			[DefaultValue(0)]
			[ProtoMember(3, Name = "credits")]
			public long Credits
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The fallback is 0L, matching the DefaultValue attribute on the property.
					return this.credits ?? 0L;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this.credits = new long?(value);
				}
			}

			/// <summary>
			/// Lets a caller tell an explicit zero (true) from a missing value (false), which the
			/// getter alone cannot do.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeCredits()
			{
				return this.credits != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetCredits()
			{
				this.credits = null;
			}

			/// <summary>
			/// Unlike the other record fields, SendTime carries no DefaultValue attribute. Its
			/// getter still returns 0L when unset; only the null test is written in the opposite
			/// order.
			/// </summary>
			[ProtoMember(4, Name = "send_time")]
			public long SendTime
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? sendTime = this.sendTime;
					// When sendTime is null the second branch gives 0L; otherwise
					// GetValueOrDefault returns the stored value.
					return (sendTime != null) ? sendTime.GetValueOrDefault() : 0L;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this.sendTime = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendTime()
			{
				return this.sendTime != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetSendTime()
			{
				this.sendTime = null;
			}

			/// <summary>
			/// Tag 5. An unset readTime reads as 0L. To make it absent again, call ResetReadTime
			/// rather than assigning 0, because an assigned 0 is still written.
			/// </summary>
			[ProtoMember(5, Name = "read_time")]
			[DefaultValue(0)]
			public long ReadTime
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return this.readTime ?? 0L;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this.readTime = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeReadTime()
			{
				return this.readTime != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetReadTime()
			{
				// After this call ShouldSerializeReadTime returns false and tag 5 is omitted.
				this.readTime = null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SelfClubCreditRecord()
			{
			}

			private IExtension extensionObject;

			private long? sendUid;

			private string sendName;

			private long? credits;

			private long? sendTime;

			/// <summary>
			/// The nullable backing fields of this record are the only state; nothing here links
			/// one field to another.
			/// </summary>
			private long? readTime;
		}
	}

	/// <summary>
	/// Detail block carried by GetUnionMemberDetailS2C under tag 3. It wraps a UnionMemberBrief
	/// message together with int fields Agents and AppleDevices and three long chip and credit
	/// values, all optional.
	/// </summary>
	[ProtoContract]
	public class UnionMemberDetail : IExtensible
	{
		/// <summary>
		/// Unknown tags found inside a nested detail block are kept here, separate from the
		/// enclosing response's extension object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Nested message with no ShouldSerialize or Reset pair. Null means absent and the getter
		/// returns null as is, so callers must check it before reading its members.
		/// </summary>
		[ProtoMember(1, Name = "brief")]
		public UnionMemberBrief Brief
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.brief;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.brief = value;
			}
		}

		/// <summary>
		/// Tag 2; an unset agents reads as 0, matching DefaultValue(0).
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, Name = "agents")]
		public int Agents
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				int? agents = this.agents;
				return (agents == null) ? 0 : agents.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.agents = new int?(value);
			}
		}

		/// <summary>
		/// False until Agents is assigned, so a detail built without it omits tag 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgents()
		{
			return this.agents != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAgents()
		{
			this.agents = null;
		}

		/// <summary>
		/// Tag 3, a long; the getter returns 0L when memberChips is null.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, Name = "member_chips")]
		public long MemberChips
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				long? memberChips = this.memberChips;
				return (memberChips == null) ? 0L : memberChips.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.memberChips = new long?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMemberChips()
		{
			return this.memberChips != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetMemberChips()
		{
			this.memberChips = null;
		}

		/// <summary>
		/// Tag 4, a long with the same fallback to 0L.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(4, Name = "agent_credits")]
		public long AgentCredits
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				long? agentCredits = this.agentCredits;
				return (agentCredits == null) ? 0L : agentCredits.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.agentCredits = new long?(value);
			}
		}

		/// <summary>
		/// Use this rather than comparing AgentCredits with 0 to learn whether the value arrived.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgentCredits()
		{
			return this.agentCredits != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAgentCredits()
		{
			this.agentCredits = null;
		}

		/// <summary>
		/// Tag 5; attribute order does not matter, and the getter falls back to 0L like the other
		/// long fields.
		/// </summary>
		[ProtoMember(5, Name = "club_credits")]
		[DefaultValue(0)]
		public long ClubCredits
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				long? clubCredits = this.clubCredits;
				return (clubCredits == null) ? 0L : clubCredits.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.clubCredits = new long?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubCredits()
		{
			return this.clubCredits != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubCredits()
		{
			this.clubCredits = null;
		}

		/// <summary>
		/// Tag 6, an int that reads as 0 when unset.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(6, Name = "apple_devices")]
		public int AppleDevices
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				int? appleDevices = this.appleDevices;
				return (appleDevices == null) ? 0 : appleDevices.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.appleDevices = new int?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAppleDevices()
		{
			return this.appleDevices != null;
		}

		/// <summary>
		/// Clears the value so that tag 6 is no longer written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAppleDevices()
		{
			this.appleDevices = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UnionMemberDetail()
		{
		}

		private IExtension extensionObject;

		/// <summary>
		/// Not created by the constructor; it stays null until it is assigned or decoded from tag
		/// 1.
		/// </summary>
		private UnionMemberBrief brief;

		private int? agents;

		private long? memberChips;

		private long? agentCredits;

		private long? clubCredits;

		/// <summary>
		/// As with the other counters, null here is what ShouldSerializeAppleDevices reports as
		/// absent.
		/// </summary>
		private int? appleDevices;
	}

	/// <summary>
	/// Request with the same shape as the credit-record request: union_id under tag 1 and club_id
	/// under tag 2, both optional ints.
	/// </summary>
	[ProtoContract]
	public class GetUnionMemberDetailC2S : IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Unset reads as 0; the field is written only after it has been assigned.
		/// </summary>
		[ProtoMember(1, Name = "union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				int? unionId = this.unionId;
				return (unionId == null) ? 0 : unionId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = new int?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this.unionId = null;
		}

		/// <summary>
		/// Tag 2, with the same presence handling as UnionId above.
		/// </summary>
		[ProtoMember(2, Name = "club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				int? clubId = this.clubId;
				return (clubId == null) ? 0 : clubId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.clubId = new int?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			this.clubId = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetUnionMemberDetailC2S()
		{
		}

		private IExtension extensionObject;

		private int? unionId;

		private int? clubId;
	}

	/// <summary>
	/// Response carrying the two ids, an optional UnionMemberDetail under tag 3 and a RetCode under
	/// tag 4.
	/// </summary>
	[ProtoContract]
	public class GetUnionMemberDetailS2C : IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1, null-means-absent, read as 0 when unset.
		/// </summary>
		[ProtoMember(1, Name = "union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				int? unionId = this.unionId;
				return (unionId == null) ? 0 : unionId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = new int?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this.unionId = null;
		}

		/// <summary>
		/// Tag 2, same handling as UnionId.
		/// </summary>
		[ProtoMember(2, Name = "club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				int? clubId = this.clubId;
				return (clubId == null) ? 0 : clubId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.clubId = new int?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			this.clubId = null;
		}

		/// <summary>
		/// Null until assigned or decoded. protobuf-net skips a null member, so tag 3 is written
		/// only when a detail object is present.
		/// </summary>
		[ProtoMember(3, Name = "member_detail")]
		public UnionMemberDetail MemberDetail
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.memberDetail;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.memberDetail = value;
			}
		}

		/// <summary>
		/// An absent code reads as RetCodeSucc, so a response that never set tag 4 looks successful
		/// to any caller using only the getter. ShouldSerializeCode tells the two cases apart.
		/// Example: on new GetUnionMemberDetailS2C(), Code is RetCodeSucc while
		/// ShouldSerializeCode() is false.
		/// </summary>
		[ProtoMember(4, Name = "code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				RetCode? code = this.code;
				return (code == null) ? RetCode.RetCodeSucc : code.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning RetCodeSucc explicitly still marks the code present, so it is then
				// written under tag 4.
				this.code = new RetCode?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		/// <summary>
		/// Puts the code back to absent, after which the getter again reports RetCodeSucc.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			this.code = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetUnionMemberDetailS2C()
		{
		}

		private IExtension extensionObject;

		private int? unionId;

		private int? clubId;

		private UnionMemberDetail memberDetail;

		/// <summary>
		/// The nullable enum is what lets an explicit success be told apart from a code that was
		/// never set.
		/// </summary>
		private RetCode? code;
	}
}
