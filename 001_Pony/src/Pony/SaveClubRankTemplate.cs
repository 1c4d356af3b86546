using ProtoBuf;

namespace Pony {
	/// <summary>保存牌局规则模板 - 请求 - 客户端->服务器</summary>
	[global::ProtoBuf.ProtoContract()]
	public class SaveClubRankTemplateC2S : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Nullable backing field records whether Id was ever assigned; ShouldSerializeId tests it
		/// so an unset Id is left off the wire, while an explicit 0 is still sent.
		/// </summary>
		private ulong? _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong Id {
			// An unset Id reads as 0, so callers cannot tell "absent" from "zero" through this
			// getter; use ShouldSerializeId for that.
			get { return _id ?? default; }
			set { _id = value; }
		}
		/// <summary>Gets whether the "Id" field is set</summary>
		public bool ShouldSerializeId() { return _id != null; }
		/// <summary>Resets the value of the "Id" field to its default</summary>
		public void ResetId() { _id = null; }

		/// <summary>
		/// Model has no presence flag: a null reference is what keeps field 2 out of the message.
		/// </summary>
		private ClubRankModel _model = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ClubRankModel Model
		{
			get { return _model; }
			set { _model = value; }
		}
		/// <summary>
		/// Holds fields with tags this contract does not declare, so they survive a read and
		/// re-write instead of being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>保存牌局规则模板 - 应答 - 服务器->客户端</summary>
	[global::ProtoBuf.ProtoContract()]
	public class SaveClubRankTemplateS2C : global::ProtoBuf.IExtensible {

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

		private ClubRankModel _model = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ClubRankModel Model
		{
			get { return _model; }
			set { _model = value; }
		}

		/// <summary>
		/// Nullable so a reply with no code field is distinguishable from one that explicitly
		/// carries RetCodeSucc.
		/// </summary>
		private RetCode? _code;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code {
			// A missing code reads as RetCodeSucc, so a reply without field 3 is treated as
			// success by anyone checking Code alone.
			get { return _code ?? RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		/// <summary>Gets whether the "Code" field is set</summary>
		public bool ShouldSerializeCode() { return _code != null; }
		/// <summary>Resets the value of the "Code" field to its default</summary>
		public void ResetCode() { _code = null; }
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
