/*
 * Defines a protobuf-net message with a required Comm at tag 1 and optional Code and Rtoken
 * strings at tags 2 and 3. Each optional string stays null until assigned, and its getter maps
 * null to an empty string. The ShouldSerialize and Reset pairs let the serializer skip a field and
 * let callers clear it.
 */
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract(Name = @"PBReqAccountWeixinAuth")]
	public class PBReqAccountWeixinAuth : IExtensible
	{
		public PBReqAccountWeixinAuth()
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
		public bool ShouldSerializeCode() { return this._code != null; }
		public void ResetCode() { this._code = null; }
		private string _rtoken;
		[ProtoMember(3, IsRequired = false, Name = @"rtoken", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Rtoken
		{
			get
			{
				return this._rtoken ?? "";
			}
			set
			{
				this._rtoken = value;
			}
		}
		/// <summary>
		/// Only a null _rtoken is skipped, so assigning "" still writes tag 3. On the reading side
		/// the getter returns "" either way.
		/// </summary>
		public bool ShouldSerializeRtoken() { return this._rtoken != null; }
		public void ResetRtoken() { this._rtoken = null; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
