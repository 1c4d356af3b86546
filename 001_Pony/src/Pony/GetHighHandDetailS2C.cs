/*
 * Carries one reply to a detail lookup: an id, a server time, a nested detail object and a result
 * code, written by protobuf-net under field numbers 1 to 4. Each scalar keeps a nullable backing
 * field, so an unset value reads as its default but is left off the wire. The extension object
 * keeps any fields this class does not declare.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract()]
	public class GetHighHandDetailS2C : IExtensible
	{
		private ulong? _id;
		[ProtoMember(1, Name = @"id")]
		public ulong Id
		{
			get { return _id ?? default(ulong); }
			set { _id = value; }
		}
		public bool ShouldSerializeId() { return _id != null; }
		public void ResetId() { _id = null; }

		private ulong? _server_time;
		[ProtoMember(2, Name = @"server_time")]
		public ulong ServerTime
		{
			get { return _server_time ?? default(ulong); }
			set { _server_time = value; }
		}
		public bool ShouldSerializeServerTime() { return _server_time != null; }
		public void ResetServerTime() { _server_time = null; }

		private Pony.HighHandDetail _detail;
		[ProtoMember(3, Name = @"detail")]
		public Pony.HighHandDetail Detail
		{
			get { return _detail; }
			set { _detail = value; }
		}

		private Pony.RetCode? _code;
		[ProtoMember(4, Name = @"code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public Pony.RetCode Code
		{
			// An unset code reads as RetCodeSucc, which matches the DefaultValue attribute, so a
			// reply with no code field decodes as success.
			get { return _code ?? RetCode.RetCodeSucc; }
			set {_code = value; }
		}
		public bool ShouldSerializeCode() { return _code != null; }
		public void ResetCode() { _code = null; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
