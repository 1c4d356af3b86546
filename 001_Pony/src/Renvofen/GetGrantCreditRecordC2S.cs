/*
 * Holds a protobuf-net request message with three optional integer fields, numbered 1 to 3, each
 * kept in a nullable backing field so that "never set" differs from "set to zero". Getters turn an
 * unset field into zero and setters mark it present. ShouldSerialize* tells the serializer whether
 * to write the field, and Reset* makes it absent again. Unknown fields met while reading are kept
 * in the extension object so they can be written back.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class GetGrantCreditRecordC2S : IExtensible
	{
		/// <summary>
		/// Reading gives 0 both when the field is unset and when it was set to 0, and only
		/// ShouldSerializeUnionId tells them apart: after UnionId = 0 it returns true and the 0 is
		/// sent.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.unionId ?? 0;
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
			return this.unionId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this.unionId = default(int?);
		}

		[ProtoMember(2, IsRequired = false, Name = "club_id", DataFormat = DataFormat.TwosComplement)]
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
				this.clubId = value;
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
			this.clubId = default(int?);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(3, IsRequired = false, Name = "agent_uid", DataFormat = DataFormat.TwosComplement)]
		public long AgentUid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.agentUid ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.agentUid = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgentUid()
		{
			return this.agentUid != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAgentUid()
		{
			this.agentUid = default(long?);
		}

		private IExtension extensionObject;

		private int? unionId;

		private int? clubId;

		private long? agentUid;
	}
}
