/*
 * Declares protobuf-net message contracts for club member list requests and replies, including an
 * agent downline reply and a NoCache request/reply pair. Every scalar field keeps a nullable
 * backing value, so "never assigned" and "assigned zero or false" stay distinct. The getter hides
 * that difference, the matching ShouldSerialize method reports it to the serializer, and the Reset
 * method returns the field to unset. Member collections are read-only references to lists created
 * with the object, so callers and the deserializer fill the same list instance. Each class also
 * holds an extension object for fields its contract does not declare.
 */
namespace Pony
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::ProtoBuf;

	/// <summary>
	/// Reply message with two union identifiers, two club identifiers, an agent uid and title, and
	/// member entries under tags 1 to 7; the tags are the wire identifiers, so renumbering or
	/// reusing one breaks decoding by any peer built against the current numbers.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetClubAgentDownlineListS2C : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing true, or until the
		/// deserializer meets a field this contract does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension _extensionObject;
		/// <summary>
		/// Null means the field was never assigned or was reset; ShouldSerializeSuperUnionId checks
		/// only this, so writes should go through the property or ResetSuperUnionId.
		/// </summary>
		private int? _superUnionId;
		[global::ProtoBuf.ProtoMember(1, Name=@"super_union_id")]
		public int SuperUnionId
		{
			// Reads as 0 when unset, so the getter alone cannot tell unset from an explicit 0: a
			// fresh object returns 0 with ShouldSerializeSuperUnionId false, and after
			// SuperUnionId = 0 it still returns 0 but ShouldSerializeSuperUnionId is true.
			get { return _superUnionId ?? default(int); }
			set { _superUnionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() { return _superUnionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() { _superUnionId = null; }

		private int? _unionId;
		[global::ProtoBuf.ProtoMember(2, Name=@"union_id")]
		public int UnionId
		{
			get { return _unionId ?? default(int); }
			set { _unionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return _unionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { _unionId = null; }

		private int? _accessClubId;
		[global::ProtoBuf.ProtoMember(3, Name=@"access_club_id")]
		public int AccessClubId
		{
			get { return _accessClubId ?? default(int); }
			set { _accessClubId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAccessClubId() { return _accessClubId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAccessClubId() { _accessClubId = null; }

		private int? _visitClubId;
		[global::ProtoBuf.ProtoMember(4, Name=@"visit_club_id")]
		public int VisitClubId
		{
			get { return _visitClubId ?? default(int); }
			set { _visitClubId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeVisitClubId() { return _visitClubId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetVisitClubId() { _visitClubId = null; }

		/// <summary>
		/// Backed by long rather than int, so uids beyond the int range round-trip; when unset it
		/// reads as 0L, like the int fields.
		/// </summary>
		private long? _agentUid;
		[global::ProtoBuf.ProtoMember(5, Name=@"agent_uid")]
		public long AgentUid
		{
			get { return _agentUid ?? default(long); }
			set { _agentUid = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgentUid() { return _agentUid != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAgentUid() { _agentUid = null; }

		private int? _agentTitle;
		[global::ProtoBuf.ProtoMember(6, Name=@"agent_title")]
		public int AgentTitle
		{
			get { return _agentTitle ?? default(int); }
			set { _agentTitle = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgentTitle() { return _agentTitle != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAgentTitle() { _agentTitle = null; }

		/// <summary>
		/// Readonly with no setter: the list exists from construction, callers add to or clear it
		/// in place, and protobuf-net fills it through the getter when reading. Deserializing into
		/// an instance that already holds members appends to them, so clear it before reusing an
		/// object. An empty list puts no tag 7 entries on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClubMember> _members = new global::System.Collections.Generic.List<ClubMember>();
		[global::ProtoBuf.ProtoMember(7, Name=@"members")]
		public global::System.Collections.Generic.List<ClubMember> Members
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Explicit interface implementation, reachable only through an IExtensible reference;
		/// Extensible.GetExtensionObject creates the store in _extensionObject through the ref only
		/// when createIfMissing is true and can otherwise return null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
	}

	/// <summary>
	/// Request with union and club identifiers plus a NeedData flag; its tags and types match
	/// GetClubMemberListNoCacheC2S one for one, so the encoded bytes alone do not say which of the
	/// two types produced them.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetClubMemberListC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;
		private int? _superUnionId;
		[global::ProtoBuf.ProtoMember(1, Name=@"super_union_id")]
		public int SuperUnionId
		{
			get { return _superUnionId ?? default(int); }
			set { _superUnionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() { return _superUnionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() { _superUnionId = null; }

		private int? _unionId;
		[global::ProtoBuf.ProtoMember(2, Name=@"union_id")]
		public int UnionId
		{
			get { return _unionId ?? default(int); }
			set { _unionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return _unionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { _unionId = null; }

		private int? _clubId;
		[global::ProtoBuf.ProtoMember(3, Name=@"club_id")]
		public int ClubId
		{
			get { return _clubId ?? default(int); }
			set { _clubId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() { return _clubId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() { _clubId = null; }

		/// <summary>
		/// Alongside [DefaultValue(false)], the nullable backing records whether the flag was
		/// assigned: after NeedData = false the getter reads false just as when unset, yet
		/// ShouldSerializeNeedData returns true.
		/// </summary>
		private bool? _needData;
		/// <summary>
		/// Tag 4 is a bool here, while in GetClubMemberListS2C tag 4 is the members list, so
		/// request and reply bytes cannot be decoded as each other's type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"need_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool NeedData
		{
			get { return _needData ?? false; }
			set { _needData = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeNeedData() { return _needData != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetNeedData() { _needData = null; }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
	}

	/// <summary>
	/// Reply for the member list request: repeats SuperUnionId, UnionId and ClubId under tags 1 to
	/// 3 and carries the entries under tag 4; it has no NeedData field.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetClubMemberListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;
		private int? _superUnionId;
		[global::ProtoBuf.ProtoMember(1, Name=@"super_union_id")]
		public int SuperUnionId
		{
			get { return _superUnionId ?? default(int); }
			set { _superUnionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() { return _superUnionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() { _superUnionId = null; }

		private int? _unionId;
		[global::ProtoBuf.ProtoMember(2, Name=@"union_id")]
		public int UnionId
		{
			get { return _unionId ?? default(int); }
			set { _unionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return _unionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { _unionId = null; }

		private int? _clubId;
		[global::ProtoBuf.ProtoMember(3, Name=@"club_id")]
		public int ClubId
		{
			get { return _clubId ?? default(int); }
			set { _clubId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() { return _clubId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() { _clubId = null; }

		/// <summary>
		/// Same fill-in-place rule as the downline reply's list, but under tag 4; a reused instance
		/// accumulates entries across deserializations unless Members is cleared first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClubMember> _members = new global::System.Collections.Generic.List<ClubMember>();
		[global::ProtoBuf.ProtoMember(4, Name=@"members")]
		public global::System.Collections.Generic.List<ClubMember> Members
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _members; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
	}

	/// <summary>
	/// NoCache request with the same fields and tags as GetClubMemberListC2S; when copying between
	/// the two, copy NeedData only if ShouldSerializeNeedData is true, so an unset flag stays unset
	/// instead of becoming an explicit false.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetClubMemberListNoCacheC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;
		private int? _superUnionId;
		[global::ProtoBuf.ProtoMember(1, Name=@"super_union_id")]
		public int SuperUnionId
		{
			get { return _superUnionId ?? default(int); }
			set { _superUnionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() { return _superUnionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() { _superUnionId = null; }

		private int? _unionId;
		[global::ProtoBuf.ProtoMember(2, Name=@"union_id")]
		public int UnionId
		{
			get { return _unionId ?? default(int); }
			set { _unionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return _unionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { _unionId = null; }

		private int? _clubId;
		[global::ProtoBuf.ProtoMember(3, Name=@"club_id")]
		public int ClubId
		{
			get { return _clubId ?? default(int); }
			set { _clubId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() { return _clubId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() { _clubId = null; }

		/// <summary>
		/// As in GetClubMemberListC2S, reading false here does not show whether the flag is in the
		/// message; ShouldSerializeNeedData is the only way to tell.
		/// </summary>
		private bool? _needData;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"need_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool NeedData
		{
			get { return _needData ?? false; }
			set { _needData = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeNeedData() { return _needData != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetNeedData() { _needData = null; }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
	}

	/// <summary>
	/// NoCache reply whose shape matches GetClubMemberListS2C, tags 1 to 4 included.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetClubMemberListNoCacheS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;
		private int? _superUnionId;
		[global::ProtoBuf.ProtoMember(1, Name=@"super_union_id")]
		public int SuperUnionId
		{
			get { return _superUnionId ?? default(int); }
			set { _superUnionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() { return _superUnionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() { _superUnionId = null; }

		private int? _unionId;
		[global::ProtoBuf.ProtoMember(2, Name=@"union_id")]
		public int UnionId
		{
			get { return _unionId ?? default(int); }
			set { _unionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return _unionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { _unionId = null; }

		private int? _clubId;
		[global::ProtoBuf.ProtoMember(3, Name=@"club_id")]
		public int ClubId
		{
			get { return _clubId ?? default(int); }
			set { _clubId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() { return _clubId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() { _clubId = null; }

		/// <summary>
		/// Starts empty, so a reply with no tag 4 entries leaves Members as an empty list rather
		/// than null, and callers can iterate it without a null check.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClubMember> _members = new global::System.Collections.Generic.List<ClubMember>();
		[global::ProtoBuf.ProtoMember(4, Name=@"members")]
		public global::System.Collections.Generic.List<ClubMember> Members
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Fields present in the input but not declared by this contract are kept in this store and
		/// written back when the object is serialized again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
	}
}
