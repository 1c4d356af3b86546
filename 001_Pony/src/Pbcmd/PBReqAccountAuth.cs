/*
 * Defines a protobuf-net message with a required Comm at tag 1 and optional Code and Openid
 * strings at tags 2 and 3. Each optional string stays null until assigned, and its getter turns
 * null into an empty string, so callers never see null but the serializer can still tell unset
 * from set.
 */
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract(Name = @"PBReqAccountAuth")]
	public class PBReqAccountAuth : IExtensible
	{
		public PBReqAccountAuth()
		{
		}

		private PBCommParam _comm;
		[ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = DataFormat.Default)]
		public PBCommParam Comm
		{
			get
			{
				return this._comm;
			}
			set
			{
				this._comm = value;
			}
		}
		private string _code;
		[ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Code
		{
			get
			{
				return this._code ?? "";
			}
			set
			{
				this._code = value;
			}
		}
		/// <summary>
		/// protobuf-net uses this to decide whether to write Code, so assigning "" still writes tag
		/// 2, and only null (never set, or after ResetCode) leaves it out.
		/// </summary>
		public bool ShouldSerializeCode() { return this._code != null; }
		public void ResetCode() { this._code = null; }
		private string _openid;
		[ProtoMember(3, IsRequired = false, Name = @"openid", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Openid
		{
			get
			{
				return this._openid ?? "";
			}
			set
			{
				this._openid = value;
			}
		}
		public bool ShouldSerializeOpenid() { return this._openid != null; }
		public void ResetOpenid() { this._openid = null; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
