/*
 * Describes one kicked player as a protobuf-net message: a nested player record plus optional
 * agent, super-agent, club, kick-time and room-index fields. Scalars sit in nullable backing
 * fields; getters substitute 0 or an empty string for absence, ShouldSerialize methods tell
 * protobuf-net which fields were set so only those are written, and Reset methods clear them
 * again. Unknown wire fields are kept in a lazily created extension object.
 */
using Pony;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class KickedPlayerInfo : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Field 1 has no presence method; a null Player is omitted when encoding and remains null
		/// after decoding a message without it.
		/// </summary>
		[ProtoMember(1, Name = "player", DataFormat = DataFormat.Default)]
		public PlayerInfo Player
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.player;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.player = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "agent_uid", DataFormat = DataFormat.TwosComplement)]
		public long AgentUid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The null-coalescing form returns 0 when unset, the same result as the explicit
				// null check used by EnterRoomIdx.
				return this.agentUid ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.agentUid = new long?(value);
			}
		}

		/// <summary>
		/// Example: after AgentUid = 0 this returns true and field 2 is written as 0; after
		/// ResetAgentUid it returns false and field 2 is skipped, although the getter reads 0 both
		/// times.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgentUid()
		{
			return this.agentUid != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAgentUid()
		{
			this.agentUid = null;
		}

		/// <summary>
		/// Assigning null clears presence like ResetAgentName; assigning an empty string keeps the
		/// field present and writes a zero-length string.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name = "agent_name", DataFormat = DataFormat.Default)]
		public string AgentName
		{
			get
			{
				// Never null, so callers need no check when the agent name was not sent.
				return this.agentName ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.agentName = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgentName()
		{
			return this.agentName != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAgentName()
		{
			this.agentName = null;
		}

		[ProtoMember(4, IsRequired = false, Name = "club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.clubId ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			this.clubId = null;
		}

		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name = "club_name", DataFormat = DataFormat.Default)]
		public string ClubName
		{
			get
			{
				return this.clubName ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubName = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubName()
		{
			return this.clubName != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubName()
		{
			this.clubName = null;
		}

		/// <summary>
		/// Written as a two's-complement varint; the getter cannot tell an absent time from an
		/// explicit 0, so use ShouldSerializeKickTime for that.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = "kick_time", DataFormat = DataFormat.TwosComplement)]
		public long KickTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.kickTime ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.kickTime = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeKickTime()
		{
			return this.kickTime != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetKickTime()
		{
			this.kickTime = null;
		}

		[ProtoMember(7, IsRequired = false, Name = "super_agent_uid", DataFormat = DataFormat.TwosComplement)]
		public long SuperAgentUid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.superAgentUid ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.superAgentUid = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperAgentUid()
		{
			return this.superAgentUid != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperAgentUid()
		{
			this.superAgentUid = null;
		}

		/// <summary>
		/// Shares the AgentName rules: unset and null both read as empty and are left off the wire.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name = "super_agent_name", DataFormat = DataFormat.Default)]
		public string SuperAgentName
		{
			get
			{
				return this.superAgentName ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.superAgentName = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperAgentName()
		{
			return this.superAgentName != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperAgentName()
		{
			this.superAgentName = null;
		}

		[ProtoMember(9, IsRequired = false, Name = "enter_room_idx", DataFormat = DataFormat.TwosComplement)]
		public int EnterRoomIdx
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = this.enterRoomIdx;
				if (num == null)
				{
					return 0;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.enterRoomIdx = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnterRoomIdx()
		{
			return this.enterRoomIdx != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnterRoomIdx()
		{
			this.enterRoomIdx = null;
		}

		/// <summary>
		/// All backing fields start null, so a new instance encodes to an empty message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public KickedPlayerInfo()
		{
		}

		/// <summary>
		/// Holds raw data for undeclared field numbers so it round-trips on re-encode.
		/// </summary>
		private IExtension extensionObject;

		private PlayerInfo player;

		private long? agentUid;

		private string agentName;

		private int? clubId;

		private string clubName;

		private long? kickTime;

		private long? superAgentUid;

		private string superAgentName;

		private int? enterRoomIdx;
	}
}
