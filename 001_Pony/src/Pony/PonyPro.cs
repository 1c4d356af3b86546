/*
 * Defines protobuf-net message contracts. Four request/reply pairs cover three union operations:
 * setting a union's scroll notification, getting its poster and setting its poster. There is also
 * an S2A message with the same shape as the scroll request, and a six-field request for a club
 * agent's downline list. Every scalar field lives in a nullable backing field, so the serializer
 * can tell "never set" apart from "set to the default value". Public properties hide that null
 * behind a default, and the ShouldSerializeX/ResetX pairs expose and clear it. Wire fields that
 * match no member are kept through IExtensible, so a message can be read and re-sent without
 * losing them.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	/// <summary>
	/// Request message with two optional fields: tag 1 carries the union id and tag 2 carries the
	/// notification text. Tags, not property names, identify fields on the wire, so renumbering
	/// either one breaks every peer that uses the old numbers.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class SetUnionScrollNotificationC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lazily created store for wire fields that have no matching member here. It stays null
		/// until Extensible.GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Nullable so that "absent" differs from an explicit 0. A message built with new has this
		/// null, and nothing is written for tag 1.
		/// </summary>
		private int? _union_id;
		/// <summary>
		/// A null reference here is the "absent" state; the Content getter turns it into an empty
		/// string for callers.
		/// </summary>
		private string _content;

		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net calls to reach unknown fields.
		/// With createIfMissing false it can return null when nothing was stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The field is passed by ref so the helper can assign a newly created extension
			// instance back into this message.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1. The getter returns 0 when the field is unset, so a read of 0 alone does not show
		/// whether a sender supplied it; ShouldSerializeUnionId does.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, Name = @"union_id")]
		public int UnionId
		{
			// NoInlining keeps the JIT from inlining this accessor; it does not change what the
			// accessor returns.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._union_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._union_id = value; }
		}
		/// <summary>
		/// protobuf-net finds ShouldSerializeUnionId by naming convention and writes tag 1 only
		/// when it returns true. For example, assigning UnionId = 0 makes it true, and 0 is then
		/// sent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return this._union_id != null; }
		/// <summary>
		/// Returns the field to the absent state, so the next serialization omits tag 1 entirely.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { this._union_id = null; }

		/// <summary>
		/// Tag 2. The DefaultValue("") attribute matches the getter's fallback, so the declared
		/// default and the value callers see agree.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, Name = @"content")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Content
		{
			// On a fresh instance Content reads "" while ShouldSerializeContent is false. After
			// Content = "" it still reads "", but the empty string is now written.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _content ?? ""; }
			// Assigning null is the same as calling ResetContent: the field becomes absent again.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _content = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeContent() { return _content != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetContent() { _content = null; }
	}

	/// <summary>
	/// Reply message for the scroll notification request: tag 1 echoes a union id, tag 2 holds a
	/// long time value, and tag 3 holds a RetCode.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class SetUnionScrollNotificationS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int? _union_id;
		/// <summary>
		/// A long is used for this field, while the id fields in this file are ints.
		/// </summary>
		private long? _next_scroll_notification_time;
		/// <summary>
		/// Null means the reply carried no code; the Code getter reports that as RetCodeSucc.
		/// </summary>
		private RetCode? _code;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoBuf.ProtoMemberAttribute(1, Name = @"union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._union_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return this._union_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { this._union_id = null; }

		/// <summary>
		/// Tag 2. Both the DefaultValue(0) attribute and the getter's ?? 0 make an absent time read
		/// as 0.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, Name = @"next_scroll_notification_time")]
		[global::System.ComponentModel.DefaultValue(0)]
		public long NextScrollNotificationTime
		{
			// Null-coalescing gives the same result as GetValueOrDefault here: 0 when the backing
			// field is null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._next_scroll_notification_time ?? 0; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._next_scroll_notification_time = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeNextScrollNotificationTime() { return this._next_scroll_notification_time != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetNextScrollNotificationTime() { this._next_scroll_notification_time = null; }

		/// <summary>
		/// Tag 3. An unset code reads as RetCodeSucc. For example, a reply decoded from bytes
		/// holding only tags 1 and 2 yields Code == RetCodeSucc, with ShouldSerializeCode false.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, Name = @"code")]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._code ?? RetCode.RetCodeSucc; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._code = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() { return this._code != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() { this._code = null; }
	}

	/// <summary>
	/// Same field numbers and types as SetUnionScrollNotificationC2S (1 union_id, 2 content), but a
	/// separate contract type, so the two are not interchangeable in typed code.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class SetUnionScrollNotificationS2A : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds unknown wire fields for this message only; it is not shared with the C2S instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private int? _union_id;
		private string _content;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1, with absent read as 0, as in the other union_id members.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, Name = @"union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._union_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return this._union_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { this._union_id = null; }

		/// <summary>
		/// Tag 2. A null or never-assigned text reads as an empty string.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, Name = @"content")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Content
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _content ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _content = value; }
		}
		/// <summary>
		/// Separates an omitted text from an explicitly empty one, which Content alone cannot show.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeContent() { return _content != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetContent() { _content = null; }
	}

	/// <summary>
	/// Request holding only a union id in tag 1. If UnionId is never set, the serialized message
	/// carries no fields at all.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class GetUnionPosterC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int? _union_id;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Absent reads as 0. Check ShouldSerializeUnionId to tell an omitted id from an explicit
		/// 0.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, Name = @"union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._union_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return this._union_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { this._union_id = null; }
	}

	/// <summary>
	/// Reply to the poster query, with four tags: 1 union id, 2 owner club id, 3 PosterDetail and 4
	/// RetCode.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class GetUnionPosterS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int? _union_id;
		/// <summary>
		/// Nullable like the other ints; absent reads as 0 through OwnerclubId.
		/// </summary>
		private int? _ownerclub_id;
		/// <summary>
		/// A message reference with no ShouldSerialize/Reset pair: null is its only "absent" state.
		/// The getter returns it unchanged, so readers must handle null.
		/// </summary>
		private PosterDetail _posters;
		private RetCode? _code;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoBuf.ProtoMemberAttribute(1, Name = @"union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._union_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return this._union_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { this._union_id = null; }

		/// <summary>
		/// Tag 2. The same presence rules apply as for UnionId: 0 when unset, and written only
		/// after a set.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, Name = @"ownerclub_id")]
		public int OwnerclubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._ownerclub_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._ownerclub_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOwnerclubId() { return this._ownerclub_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetOwnerclubId() { this._ownerclub_id = null; }

		/// <summary>
		/// Tag 3. Unlike Content, there is no fallback object, so Posters is null whenever the
		/// sender omitted it. Setting it to null stops it from being written.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, Name = @"posters")]
		public PosterDetail Posters
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _posters; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _posters = value; }
		}

		/// <summary>
		/// Here code uses tag 4, while in the scroll notification reply it uses tag 3. Tags are per
		/// message and must not be copied between classes.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(4, Name = @"code")]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._code ?? RetCode.RetCodeSucc; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._code = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() { return this._code != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() { this._code = null; }
	}

	/// <summary>
	/// Request carrying a union id in tag 1 and a PosterDetail in tag 2.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class SetUnionPosterC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int? _union_id;
		/// <summary>
		/// Null until assigned. A request serialized without a poster carries only tag 1, or
		/// nothing if UnionId is also unset.
		/// </summary>
		private PosterDetail _posters;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoBuf.ProtoMemberAttribute(1, Name = @"union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._union_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return this._union_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { this._union_id = null; }

		/// <summary>
		/// Tag 2 in this request, but tag 3 in both poster replies; the same property name maps to
		/// different wire numbers per class.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, Name = @"posters")]
		public PosterDetail Posters
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _posters; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _posters = value; }
		}
	}

	/// <summary>
	/// Same four tags and types as GetUnionPosterS2C, kept as a distinct contract type for the set
	/// operation's reply.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class SetUnionPosterS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int? _union_id;
		private int? _ownerclub_id;
		private PosterDetail _posters;
		/// <summary>
		/// Null means the reply had no code; the Code getter then yields RetCodeSucc.
		/// </summary>
		private RetCode? _code;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoBuf.ProtoMemberAttribute(1, Name = @"union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._union_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return this._union_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { this._union_id = null; }

		/// <summary>
		/// Tag 2. Absent reads as 0.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, Name = @"ownerclub_id")]
		public int OwnerclubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._ownerclub_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._ownerclub_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOwnerclubId() { return this._ownerclub_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetOwnerclubId() { this._ownerclub_id = null; }

		/// <summary>
		/// Tag 3. Null when omitted, and it has no presence method of its own.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, Name = @"posters")]
		public PosterDetail Posters
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _posters; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _posters = value; }
		}

		/// <summary>
		/// Tag 4. The default-to-success rule is the same as in the get reply.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(4, Name = @"code")]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._code ?? RetCode.RetCodeSucc; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._code = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() { return this._code != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() { this._code = null; }
	}

	/// <summary>
	/// Request with six optional scalar fields, tags 1 to 6. Any subset can be sent, and every
	/// unset field reads as 0 while staying off the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class GetClubAgentDownlineListC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Five of the six fields are nullable ints; agent_uid is the only long.
		/// </summary>
		private int? _super_union_id;
		private int? _union_id;
		private int? _access_club_id;
		private int? _visit_club_id;
		/// <summary>
		/// Stored as long? so that values beyond the int range survive a round trip.
		/// </summary>
		private long? _agent_uid;
		private int? _agent_title;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1. Absent reads as 0, and ShouldSerializeSuperUnionId tells the two cases apart.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, Name = @"super_union_id")]
		public int SuperUnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._super_union_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._super_union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() { return this._super_union_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() { this._super_union_id = null; }

		/// <summary>
		/// Tag 2 in this message, though union_id is tag 1 in every other class here.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, Name = @"union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._union_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return this._union_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { this._union_id = null; }

		/// <summary>
		/// Tag 3. It follows the same nullable presence pattern, with 0 when unset.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, Name = @"access_club_id")]
		public int AccessClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._access_club_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._access_club_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAccessClubId() { return this._access_club_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAccessClubId() { this._access_club_id = null; }

		/// <summary>
		/// Tag 4. Written only after an explicit set; ResetVisitClubId removes it again.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(4, Name = @"visit_club_id")]
		public int VisitClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._visit_club_id.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._visit_club_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeVisitClubId() { return this._visit_club_id != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetVisitClubId() { this._visit_club_id = null; }

		/// <summary>
		/// Tag 5, a 64-bit id. GetValueOrDefault yields 0L when the field is absent.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(5, Name = @"agent_uid")]
		public long AgentUid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._agent_uid.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._agent_uid = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgentUid() { return this._agent_uid != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAgentUid() { this._agent_uid = null; }

		/// <summary>
		/// Tag 6. The meaning of its integer values is not defined in this class; absent reads as
		/// 0.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(6, Name = @"agent_title")]
		public int AgentTitle
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._agent_title.GetValueOrDefault(); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._agent_title = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgentTitle() { return this._agent_title != null; }
		/// <summary>
		/// Clears tag 6 so a reused request object stops sending the previous value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAgentTitle() { this._agent_title = null; }
	}
}
