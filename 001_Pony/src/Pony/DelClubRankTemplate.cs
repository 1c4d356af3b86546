using ProtoBuf;

namespace Pony {
	/// <summary>删除牌局规则模板 - 请求 - 客户端->服务器</summary>
	[global::ProtoBuf.ProtoContract()]
	public class DelClubRankTemplateC2S : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Id picks the template to delete; an unset Id reads as 0 and is not written.
		/// </summary>
		private ulong? _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong Id {
			get { return _id ?? default; }
			set { _id = value; }
		}
		/// <summary>Gets whether the "Id" field is set</summary>
		public bool ShouldSerializeId() { return _id != null; }
		/// <summary>Resets the value of the "Id" field to its default</summary>
		public void ResetId() { _id = null; }

		/// <summary>
		/// Tag numbers here differ from GetClubRankTemplateListC2S (club_id is 2, union_id is 3),
		/// because Id takes tag 1; do not copy tags between these contracts.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId {
			get { return _club_id ?? default; }
			set { _club_id = value; }
		}
		/// <summary>Gets whether the "ClubId" field is set</summary>
		public bool ShouldSerializeClubId() { return _club_id != null; }
		/// <summary>Resets the value of the "ClubId" field to its default</summary>
		public void ResetClubId() { _club_id = null; }

		private int? _union_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnionId {
			get { return _union_id ?? default; }
			set { _union_id = value; }
		}
		/// <summary>Gets whether the "UnionId" field is set</summary>
		public bool ShouldSerializeUnionId() { return _union_id != null; }
		/// <summary>Resets the value of the "UnionId" field to its default</summary>
		public void ResetUnionId() { _union_id = null; }
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>删除牌局规则模板 - 应答 - 服务器->客户端</summary>
	[global::ProtoBuf.ProtoContract()]
	public class DelClubRankTemplateS2C : global::ProtoBuf.IExtensible {

		/// <summary>
		/// The reply echoes Id, club and union so the client can tell which deletion it answers
		/// when several are in flight.
		/// </summary>
		private ulong? _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong Id {
			get { return _id ?? default; }
			set { _id = value; }
		}
		/// <summary>Gets whether the "Id" field is set</summary>
		public bool ShouldSerializeId() { return _id != null; }
		/// <summary>Resets the value of the "Id" field to its default</summary>
		public void ResetId() { _id = null; }

		private int? _club_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId {
			get { return _club_id ?? default; }
			set { _club_id = value; }
		}
		/// <summary>Gets whether the "ClubId" field is set</summary>
		public bool ShouldSerializeClubId() { return _club_id != null; }
		/// <summary>Resets the value of the "ClubId" field to its default</summary>
		public void ResetClubId() { _club_id = null; }

		private int? _union_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnionId {
			get { return _union_id ?? default; }
			set { _union_id = value; }
		}
		/// <summary>Gets whether the "UnionId" field is set</summary>
		public bool ShouldSerializeUnionId() { return _union_id != null; }
		/// <summary>Resets the value of the "UnionId" field to its default</summary>
		public void ResetUnionId() { _union_id = null; }

		/// <summary>
		/// Code is tag 4 here but tag 3 in SaveClubRankTemplateS2C; the number only has to stay
		/// stable within this message.
		/// </summary>
		private RetCode? _code;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code {
			// As in the save reply, an absent code reads as RetCodeSucc, so a reply lacking field
			// 4 counts as a successful delete.
			get { return _code ?? RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		/// <summary>Gets whether the "Code" field is set</summary>
		public bool ShouldSerializeCode() { return _code != null; }
		/// <summary>Resets the value of the "Code" field to its default</summary>
		public void ResetCode() { _code = null; }
		/// <summary>
		/// Unknown tags received from the server are kept here rather than discarded.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
