using System.Collections.Generic;
using ProtoBuf;

namespace Pony {
	/// <summary>获取俱乐部牌局规则模板列表 - 请求 - 客户端->服务器</summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetClubRankTemplateListC2S : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Club and union ids are independent optional fields; either, both or neither may be sent,
		/// and each unset one reads as 0.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId {
			get { return _club_id ?? default; }
			set { _club_id = value; }
		}
		/// <summary>Gets whether the "ClubId" field is set</summary>
		public bool ShouldSerializeClubId() { return _club_id != null; }
		/// <summary>Resets the value of the "ClubId" field to its default</summary>
		public void ResetClubId() { _club_id = null; }

		/// <summary>
		/// Set UnionId only when listing a union's templates; ResetUnionId removes it again so a
		/// reused request does not carry a stale value.
		/// </summary>
		private int? _union_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

	/// <summary>获取俱乐部牌局规则模板列表 - 应答 - 服务器->客户端</summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetClubRankTemplateListS2C : global::ProtoBuf.IExtensible {
		/// <summary>
		/// The reply carries the club and union ids back so a response can be matched to the
		/// request it answers.
		/// </summary>
		private int? _club_id;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId {
			get { return _club_id ?? default; }
			set { _club_id = value; }
		}
		/// <summary>Gets whether the "ClubId" field is set</summary>
		public bool ShouldSerializeClubId() { return _club_id != null; }
		/// <summary>Resets the value of the "ClubId" field to its default</summary>
		public void ResetClubId() { _club_id = null; }

		private int? _union_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnionId {
			get { return _union_id ?? default; }
			set { _union_id = value; }
		}
		/// <summary>Gets whether the "UnionId" field is set</summary>
		public bool ShouldSerializeUnionId() { return _union_id != null; }
		/// <summary>Resets the value of the "UnionId" field to its default</summary>
		public void ResetUnionId() { _union_id = null; }

		/// <summary>
		/// Readonly and created up front, so Temps is never null: an empty reply yields an empty
		/// list, and protobuf-net appends decoded items to this instance.
		/// </summary>
		private readonly List<TemplateInfo> _temps = new List<TemplateInfo>();
		/// <summary>
		/// Repeated field with no presence flag; an empty list writes nothing for tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"temps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TemplateInfo> Temps { get { return _temps; } }

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		  
		#region Nested
		/// <summary>模板信息</summary>
		[global::ProtoBuf.ProtoContract()]
		public class TemplateInfo : global::ProtoBuf.IExtensible {

			/// <summary>
			/// Each entry's fields are optional, so an entry missing Id or UpdateTime reads 0 for
			/// it; check ShouldSerializeId before relying on it.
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
			/// UpdateTime is kept as received; comparing it against a cached copy shows whether the
			/// template's Model needs refreshing.
			/// </summary>
			private ulong? _update_time;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong UpdateTime {
				get { return _update_time ?? default; }
				set { _update_time = value; }
			}
			/// <summary>Gets whether the "UpdateTime" field is set</summary>
			public bool ShouldSerializeUpdateTime() { return _update_time != null; }
			/// <summary>Resets the value of the "UpdateTime" field to its default</summary>
			public void ResetUpdateTime() { _update_time = null; }

			/// <summary>
			/// Model may be null in an entry if the server sent only id and time.
			/// </summary>
			private ClubRankModel _model = null;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public ClubRankModel Model
			{
				get { return _model; }
				set { _model = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		#endregion
	}
}
