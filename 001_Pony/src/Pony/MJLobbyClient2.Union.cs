/*
 * Defines protobuf-net message contracts for union settings: a per-club data limit, a club's
 * weekly win-and-lost limit with an auto-suspend detail, game-creation rights, and disbanding a
 * union. Each scalar lives in a nullable backing field, so a message can tell "never set" from
 * "set to zero". The public property hides this by returning a default. The paired
 * ShouldSerializeX method, which protobuf-net finds by name, decides whether the field is written,
 * and ResetX returns it to unset. Every class keeps an extension object so fields the contract
 * does not declare survive a read and rewrite; the classes share no state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Reply for the data-limit setting: it carries union, club and limit at tags 1 to 3 and a
	/// result code at tag 4. These tag numbers, not the property names, must match the peer's
	/// schema.
	/// </summary>
	[ProtoContract]
	public class SetUnionDataLimitS2C : IExtensible
	{
		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing true. It then holds
		/// unknown fields read off the wire so they are written back out on reserialize.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Null means the field was absent on the wire or never assigned; any value, including 0,
		/// means present.
		/// </summary>
		private int? unionId;

		private int? clubId;

		private int? dataLimit;

		private RetCode? code;

		/// <summary>
		/// Delegates to Extensible.GetExtensionObject, which creates the store in the ref field on
		/// demand when createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1 as a plain varint; with TwosComplement a negative int takes ten bytes on the wire,
		/// as protobuf int32 does.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset field reads as 0, exactly like an explicit 0; only
				// ShouldSerializeUnionId tells them apart.
				return this.unionId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment marks the field present, so UnionId = 0 is still sent: key byte
				// 0x08 (field 1, wire type 0) followed by 0x00.
				this.unionId = new int?(value);
			}
		}

		/// <summary>
		/// protobuf-net looks this up by the ShouldSerialize-plus-property-name convention and
		/// writes tag 1 only while it returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		/// <summary>
		/// Clears presence so the next serialize omits tag 1 and the getter falls back to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this.unionId = default(int?);
		}

		/// <summary>
		/// Tag 2, with the same presence rules as UnionId.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "club_id", DataFormat = DataFormat.TwosComplement)]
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
			this.clubId = default(int?);
		}

		/// <summary>
		/// Tag 3. No range check is made here, so any int, negative included, is stored and sent
		/// unchanged.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "data_limit", DataFormat = DataFormat.TwosComplement)]
		public int DataLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.dataLimit.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.dataLimit = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDataLimit()
		{
			return this.dataLimit != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetDataLimit()
		{
			this.dataLimit = default(int?);
		}

		/// <summary>
		/// DefaultValue declares RetCodeSucc as the implicit default to protobuf-net, matching what
		/// the getter returns when nothing is stored.
		/// </summary>
		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(4, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
		public RetCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				RetCode? retCode = this.code;
				// An absent code reads as success, so a reply that carried no tag 4 looks
				// successful; check ShouldSerializeCode to see whether a code really arrived.
				if (retCode == null)
				{
					return RetCode.RetCodeSucc;
				}
				return retCode.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setting any value, RetCodeSucc included, marks presence and makes
				// ShouldSerializeCode return true.
				this.code = new RetCode?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			// After this the getter again reports RetCodeSucc.
			this.code = default(RetCode?);
		}
	}

	/// <summary>
	/// Carries the same union, club and limit fields at the same tags 1 to 3 as
	/// SetUnionDataLimitS2C, but has no code. Bytes written from this type therefore parse as that
	/// reply with Code reading RetCodeSucc.
	/// </summary>
	[ProtoContract]
	public class SetUnionDataLimitS2A : IExtensible
	{
		/// <summary>
		/// Same lazily created unknown-field store as in the other messages.
		/// </summary>
		private IExtension extensionObject;

		private int? unionId;

		private int? clubId;

		private int? dataLimit;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Same tag 1 layout as SetUnionDataLimitS2C.UnionId, so the two stay wire-compatible only
		/// while both keep tag 1.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = new int?(value);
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
				return this.clubId.GetValueOrDefault();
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
			this.clubId = default(int?);
		}

		/// <summary>
		/// Tag 3; unset reads as 0, which the getter cannot tell apart from a limit set to 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "data_limit", DataFormat = DataFormat.TwosComplement)]
		public int DataLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.dataLimit.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.dataLimit = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDataLimit()
		{
			return this.dataLimit != null;
		}

		/// <summary>
		/// Clears presence; the next serialize omits tag 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetDataLimit()
		{
			this.dataLimit = default(int?);
		}
	}

	/// <summary>
	/// Request carrying union and club ids plus a nested UnionClubAutoSuspendedDetail message at
	/// tag 3.
	/// </summary>
	[ProtoContract]
	public class SetUnionClubWeeklyWinAndLostLimitC2S : IExtensible
	{
		private IExtension extensionObject;

		private int? unionId;

		private int? clubId;

		/// <summary>
		/// A plain reference field, not a nullable wrapper: null is its "unset" state, and there is
		/// no ShouldSerialize or Reset pair for it.
		/// </summary>
		private UnionClubAutoSuspendedDetail autoSuspendedDetail;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = new int?(value);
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
				return this.clubId.GetValueOrDefault();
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
			this.clubId = default(int?);
		}

		/// <summary>
		/// DataFormat.Default writes the nested type as a length-delimited sub-message under tag 3;
		/// when the field is null, tag 3 is left out.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "auto_suspended_detail", DataFormat = DataFormat.Default)]
		public UnionClubAutoSuspendedDetail AutoSuspendedDetail
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.autoSuspendedDetail;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears the sub-message so it is not sent.
				this.autoSuspendedDetail = value;
			}
		}
	}

	/// <summary>
	/// Reply that repeats the request's three fields at tags 1 to 3 and adds the result code at tag
	/// 4.
	/// </summary>
	[ProtoContract]
	public class SetUnionClubWeeklyWinAndLostLimitS2C : IExtensible
	{
		private IExtension extensionObject;

		private int? unionId;

		private int? clubId;

		/// <summary>
		/// Null until set or read from the wire, like the request's field.
		/// </summary>
		private UnionClubAutoSuspendedDetail autoSuspendedDetail;

		private RetCode? code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = new int?(value);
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
				return this.clubId.GetValueOrDefault();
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
			this.clubId = default(int?);
		}

		/// <summary>
		/// Same tag and encoding as the request's AutoSuspendedDetail, so the sub-message layout is
		/// shared between the two.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "auto_suspended_detail", DataFormat = DataFormat.Default)]
		public UnionClubAutoSuspendedDetail AutoSuspendedDetail
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.autoSuspendedDetail;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.autoSuspendedDetail = value;
			}
		}

		/// <summary>
		/// Same success default as SetUnionDataLimitS2C.Code.
		/// </summary>
		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(4, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
		public RetCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				RetCode? retCode = this.code;
				// Falls back to RetCodeSucc when no code was set or received.
				if (retCode == null)
				{
					return RetCode.RetCodeSucc;
				}
				return retCode.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.code = new RetCode?(value);
			}
		}

		/// <summary>
		/// True only after Code was assigned or read from the wire, even if its value is
		/// RetCodeSucc.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			this.code = default(RetCode?);
		}
	}

	/// <summary>
	/// Request with a union id at tag 1 and an int rights value at tag 2.
	/// </summary>
	[ProtoContract]
	public class SetUnionCreateGameRightsC2S : IExtensible
	{
		private IExtension extensionObject;

		private int? unionId;

		private int? rights;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = new int?(value);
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

		/// <summary>
		/// Rights is carried as a bare int; this type gives its values no meaning and accepts any
		/// int.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "rights", DataFormat = DataFormat.TwosComplement)]
		public int Rights
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rights.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.rights = new int?(value);
			}
		}

		/// <summary>
		/// Lets protobuf-net skip tag 2 when rights was never assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRights()
		{
			return this.rights != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRights()
		{
			this.rights = default(int?);
		}
	}

	/// <summary>
	/// Reply to the rights change. Here Code sits at tag 3, not tag 4 as in the other replies,
	/// because tag numbers are counted per message.
	/// </summary>
	[ProtoContract]
	public class SetUnionCreateGameRightsS2C : IExtensible
	{
		private IExtension extensionObject;

		private int? unionId;

		private int? rights;

		private RetCode? code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = new int?(value);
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

		[ProtoMember(2, IsRequired = false, Name = "rights", DataFormat = DataFormat.TwosComplement)]
		public int Rights
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rights.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.rights = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRights()
		{
			return this.rights != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRights()
		{
			this.rights = default(int?);
		}

		/// <summary>
		/// Tag 3 in this message; a peer that expects the code at another tag would read it as an
		/// unknown field.
		/// </summary>
		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(3, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
		public RetCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				RetCode? retCode = this.code;
				if (retCode == null)
				{
					return RetCode.RetCodeSucc;
				}
				// Reached only when a code is present, so this returns the stored value.
				return retCode.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.code = new RetCode?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			this.code = default(RetCode?);
		}
	}

	/// <summary>
	/// Shares tags 1 and 2 with SetUnionCreateGameRightsC2S, so either type can parse the other's
	/// bytes.
	/// </summary>
	[ProtoContract]
	public class UnionCreateGameRightsS2A : IExtensible
	{
		private IExtension extensionObject;

		private int? unionId;

		private int? rights;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = new int?(value);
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

		[ProtoMember(2, IsRequired = false, Name = "rights", DataFormat = DataFormat.TwosComplement)]
		public int Rights
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Unset reads as 0, the same as rights explicitly set to 0.
				return this.rights.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.rights = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRights()
		{
			return this.rights != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRights()
		{
			this.rights = default(int?);
		}
	}

	/// <summary>
	/// Request holding only the union id. With UnionId unset it serializes to zero bytes; with
	/// UnionId = 0 it serializes to two bytes, 0x08 0x00.
	/// </summary>
	[ProtoContract]
	public class DisbandUnionC2S : IExtensible
	{
		private IExtension extensionObject;

		private int? unionId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An empty message therefore reads as union 0.
				return this.unionId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			// Only this decides whether the sole field is written, so a default-constructed
			// request sends nothing.
			return this.unionId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this.unionId = default(int?);
		}
	}
}
