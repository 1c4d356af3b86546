/*
 * Defines protobuf-net message contracts for three club exchanges: sending credit to an agent,
 * changing an agent's downline list, and disbanding a club. Each scalar field is kept in a
 * nullable backing field, so "never set" can be told apart from an explicit zero. The property
 * getter turns an unset field into the type's default. The setter marks the field as present,
 * ShouldSerializeX reports that presence so protobuf-net writes the field only when set, and
 * ResetX clears it again. Array fields have no presence methods, and an extension object keeps
 * wire fields that have no property.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	/// <summary>
	/// Request with four optional fields numbered 1 to 4. These numbers, not the property names,
	/// identify the fields on the wire, so renumbering breaks compatibility with the peer.
	/// </summary>
	[ProtoContract]
	public class SendClubAgentCreditC2S : IExtensible
	{
		/// <summary>
		/// protobuf-net parks fields with unrecognised numbers in extensionObject so they survive a
		/// read-then-write round trip. With createIfMissing false it can return null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "club_id", IsRequired = false)]
		public int ClubId
		{
			get
			{
				// An unset clubId reads as 0 here, so this property alone cannot distinguish
				// "absent" from "club 0"; ShouldSerializeClubId can.
				return this.clubId.GetValueOrDefault();
			}
			set
			{
				// Wrapping the value marks the field present, so assigning 0 still puts field 1 on
				// the wire.
				this.clubId = new int?(value);
			}
		}

		/// <summary>
		/// protobuf-net looks for a ShouldSerialize method named after the property and skips field
		/// 1 when this returns false.
		/// </summary>
		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		/// <summary>
		/// Returns the field to the absent state: the getter then yields 0 and the field is no
		/// longer written.
		/// </summary>
		public void ResetClubId()
		{
			this.clubId = null;
		}

		[ProtoMember(2, Name = "union_id", IsRequired = false)]
		public int UnionId
		{
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			set
			{
				this.unionId = new int?(value);
			}
		}

		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		public void ResetUnionId()
		{
			this.unionId = null;
		}

		[ProtoMember(3, Name = "agent_uid", IsRequired = false)]
		public long AgentUid
		{
			get
			{
				return this.agentUid.GetValueOrDefault();
			}
			set
			{
				this.agentUid = new long?(value);
			}
		}

		public bool ShouldSerializeAgentUid()
		{
			return this.agentUid != null;
		}

		public void ResetAgentUid()
		{
			this.agentUid = null;
		}

		/// <summary>
		/// Field 4 of the request is chips; the matching reply uses number 4 for manager_chips
		/// instead.
		/// </summary>
		[ProtoMember(4, Name = "chips", IsRequired = false)]
		public long Chips
		{
			get
			{
				return this.chips.GetValueOrDefault();
			}
			set
			{
				this.chips = new long?(value);
			}
		}

		public bool ShouldSerializeChips()
		{
			return this.chips != null;
		}

		public void ResetChips()
		{
			this.chips = null;
		}

		/// <summary>
		/// Stays null until protobuf-net or a caller asks for it with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		private int? clubId;

		private int? unionId;

		private long? agentUid;

		private long? chips;
	}

	/// <summary>
	/// Reply that repeats club_id, union_id and agent_uid at the request's numbers 1 to 3. It adds
	/// manager_chips, agent_credit, change_chips and a result code at numbers 4 to 7.
	/// </summary>
	[ProtoContract]
	public class SendClubAgentCreditS2C : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "club_id", IsRequired = false)]
		public int ClubId
		{
			get
			{
				return this.clubId.GetValueOrDefault();
			}
			set
			{
				this.clubId = new int?(value);
			}
		}

		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		public void ResetClubId()
		{
			this.clubId = null;
		}

		[ProtoMember(2, Name = "union_id", IsRequired = false)]
		public int UnionId
		{
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			set
			{
				this.unionId = new int?(value);
			}
		}

		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		public void ResetUnionId()
		{
			this.unionId = null;
		}

		[ProtoMember(3, Name = "agent_uid", IsRequired = false)]
		public long AgentUid
		{
			get
			{
				return this.agentUid.GetValueOrDefault();
			}
			set
			{
				this.agentUid = new long?(value);
			}
		}

		public bool ShouldSerializeAgentUid()
		{
			return this.agentUid != null;
		}

		public void ResetAgentUid()
		{
			this.agentUid = null;
		}

		[ProtoMember(4, Name = "manager_chips", IsRequired = false)]
		public long ManagerChips
		{
			get
			{
				return this.managerChips.GetValueOrDefault();
			}
			set
			{
				this.managerChips = new long?(value);
			}
		}

		public bool ShouldSerializeManagerChips()
		{
			return this.managerChips != null;
		}

		public void ResetManagerChips()
		{
			this.managerChips = null;
		}

		[ProtoMember(5, Name = "agent_credit", IsRequired = false)]
		public long AgentCredit
		{
			get
			{
				return this.agentCredit.GetValueOrDefault();
			}
			set
			{
				this.agentCredit = new long?(value);
			}
		}

		public bool ShouldSerializeAgentCredit()
		{
			return this.agentCredit != null;
		}

		public void ResetAgentCredit()
		{
			this.agentCredit = null;
		}

		[ProtoMember(6, Name = "change_chips", IsRequired = false)]
		public long ChangeChips
		{
			get
			{
				return this.changeChips.GetValueOrDefault();
			}
			set
			{
				this.changeChips = new long?(value);
			}
		}

		public bool ShouldSerializeChangeChips()
		{
			return this.changeChips != null;
		}

		public void ResetChangeChips()
		{
			this.changeChips = null;
		}

		/// <summary>
		/// Unlike the numeric fields, this one declares a default of RetCodeSucc rather than the
		/// enum's zero value.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get
			{
				RetCode? retCode = this.code;
				// An absent code reads as RetCodeSucc, so a reply that omits field 7 looks
				// successful to any caller that only checks Code.
				if (retCode == null)
				{
					return RetCode.RetCodeSucc;
				}
				// Reached only when a value is stored, so this returns exactly what the setter put
				// in.
				return retCode.GetValueOrDefault();
			}
			set
			{
				this.code = new RetCode?(value);
			}
		}

		/// <summary>
		/// Presence, not the value, decides whether field 7 is written, just as for the numeric
		/// fields.
		/// </summary>
		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		public void ResetCode()
		{
			this.code = null;
		}

		private IExtension extensionObject;

		private int? clubId;

		private int? unionId;

		private long? agentUid;

		private long? managerChips;

		private long? agentCredit;

		private long? changeChips;

		private RetCode? code;
	}

	/// <summary>
	/// Message carrying club_id, union_id, agent_uid and agent_credit at numbers 1 to 4. Its
	/// agent_credit number differs from the reply's number 5, so the two types cannot be read as
	/// each other.
	/// </summary>
	[ProtoContract]
	public class SendClubAgentCreditS2A : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "club_id", IsRequired = false)]
		public int ClubId
		{
			get
			{
				return this.clubId.GetValueOrDefault();
			}
			set
			{
				this.clubId = new int?(value);
			}
		}

		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		public void ResetClubId()
		{
			this.clubId = null;
		}

		[ProtoMember(2, Name = "union_id", IsRequired = false)]
		public int UnionId
		{
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			set
			{
				this.unionId = new int?(value);
			}
		}

		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		public void ResetUnionId()
		{
			this.unionId = null;
		}

		[ProtoMember(3, Name = "agent_uid", IsRequired = false)]
		public long AgentUid
		{
			get
			{
				return this.agentUid.GetValueOrDefault();
			}
			set
			{
				this.agentUid = new long?(value);
			}
		}

		public bool ShouldSerializeAgentUid()
		{
			return this.agentUid != null;
		}

		public void ResetAgentUid()
		{
			this.agentUid = null;
		}

		[ProtoMember(4, Name = "agent_credit", IsRequired = false)]
		public long AgentCredit
		{
			get
			{
				return this.agentCredit.GetValueOrDefault();
			}
			set
			{
				this.agentCredit = new long?(value);
			}
		}

		public bool ShouldSerializeAgentCredit()
		{
			return this.agentCredit != null;
		}

		public void ResetAgentCredit()
		{
			this.agentCredit = null;
		}

		private IExtension extensionObject;

		private int? clubId;

		private int? unionId;

		private long? agentUid;

		private long? agentCredit;
	}

	/// <summary>
	/// Request naming a club and an agent plus two lists of ids: those to add and those to remove
	/// as downlines.
	/// </summary>
	[ProtoContract]
	public class ChangeClubAgentDownlineC2S : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "club_id", IsRequired = false)]
		public int ClubId
		{
			get
			{
				return this.clubId.GetValueOrDefault();
			}
			set
			{
				this.clubId = new int?(value);
			}
		}

		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		public void ResetClubId()
		{
			this.clubId = null;
		}

		[ProtoMember(2, Name = "agent_uid", IsRequired = false)]
		public long AgentUid
		{
			get
			{
				return this.agentUid.GetValueOrDefault();
			}
			set
			{
				this.agentUid = new long?(value);
			}
		}

		public bool ShouldSerializeAgentUid()
		{
			return this.agentUid != null;
		}

		public void ResetAgentUid()
		{
			this.agentUid = null;
		}

		/// <summary>
		/// A repeated field with no presence methods. It is null when never set, and the getter
		/// returns the stored array itself, so changing its elements changes the message.
		/// </summary>
		[ProtoMember(3, Name = "add_downlines", IsRequired = false)]
		public long[] AddDownlines
		{
			get
			{
				return this.addDownlines;
			}
			set
			{
				this.addDownlines = value;
			}
		}

		/// <summary>
		/// Same handling as AddDownlines, at field number 4.
		/// </summary>
		[ProtoMember(4, Name = "del_downlines", IsRequired = false)]
		public long[] DelDownlines
		{
			get
			{
				return this.delDownlines;
			}
			set
			{
				this.delDownlines = value;
			}
		}

		private IExtension extensionObject;

		private int? clubId;

		private long? agentUid;

		private long[] addDownlines;

		private long[] delDownlines;
	}

	/// <summary>
	/// Reply whose numbering differs from the request's: agent_uid is field 1 and club_id is field
	/// 2, the reverse of ChangeClubAgentDownlineC2S.
	/// </summary>
	[ProtoContract]
	public class ChangeClubAgentDownlineS2C : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "agent_uid", IsRequired = false)]
		public long AgentUid
		{
			get
			{
				return this.agentUid.GetValueOrDefault();
			}
			set
			{
				this.agentUid = new long?(value);
			}
		}

		public bool ShouldSerializeAgentUid()
		{
			return this.agentUid != null;
		}

		public void ResetAgentUid()
		{
			this.agentUid = null;
		}

		[ProtoMember(2, Name = "club_id", IsRequired = false)]
		public int ClubId
		{
			get
			{
				return this.clubId.GetValueOrDefault();
			}
			set
			{
				this.clubId = new int?(value);
			}
		}

		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		public void ResetClubId()
		{
			this.clubId = null;
		}

		[ProtoMember(3, IsRequired = false, Name = "code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get
			{
				RetCode? retCode = this.code;
				// An unset code reads as RetCodeSucc, the same rule as in SendClubAgentCreditS2C.
				if (retCode == null)
				{
					return RetCode.RetCodeSucc;
				}
				return retCode.GetValueOrDefault();
			}
			set
			{
				this.code = new RetCode?(value);
			}
		}

		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		public void ResetCode()
		{
			this.code = null;
		}

		/// <summary>
		/// The downline lists come after the result code here, at numbers 4 and 5, rather than 3
		/// and 4 as in the request.
		/// </summary>
		[ProtoMember(4, Name = "add_downlines", IsRequired = false)]
		public long[] AddDownlines
		{
			get
			{
				return this.addDownlines;
			}
			set
			{
				this.addDownlines = value;
			}
		}

		[ProtoMember(5, Name = "del_downlines", IsRequired = false)]
		public long[] DelDownlines
		{
			get
			{
				return this.delDownlines;
			}
			set
			{
				this.delDownlines = value;
			}
		}

		private IExtension extensionObject;

		private long? agentUid;

		private int? clubId;

		private RetCode? code;

		private long[] addDownlines;

		private long[] delDownlines;
	}

	/// <summary>
	/// Request with a single optional club_id. If it was never set, nothing is written and the
	/// receiver reads the id as 0.
	/// </summary>
	[ProtoContract]
	public class DisbandClubC2S : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "club_id", IsRequired = false)]
		public int ClubId
		{
			get
			{
				return this.clubId.GetValueOrDefault();
			}
			set
			{
				this.clubId = new int?(value);
			}
		}

		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		public void ResetClubId()
		{
			this.clubId = null;
		}

		private IExtension extensionObject;

		private int? clubId;
	}
}
