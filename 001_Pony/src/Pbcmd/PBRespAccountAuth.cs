/*
 * Defines a protobuf-net message with a required Ret at tag 1, an optional uint Uid at tag 2 and
 * an optional Token string at tag 3.
 */
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract(Name = @"PBRespAccountAuth")]
	public class PBRespAccountAuth : IExtensible
	{
		public PBRespAccountAuth()
		{
		}

		private PBCommResult _ret;
		[ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			get
			{
				return this._ret;
			}
			set
			{
				this._ret = value;
			}
		}
		/// <summary>
		/// Uid is kept as uint? so that an absent value can be told apart from a real 0. The getter
		/// returns 0 for both, but ShouldSerializeUid checks the backing field, so any assigned
		/// value, even 0, is written.
		/// </summary>
		private uint? _uid;
		[ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.Default)]
		public uint Uid
		{
			get
			{
				return this._uid ?? default(uint);
			}
			set
			{
				this._uid = value;
			}
		}
		public bool ShouldSerializeUid() { return this._uid != null; }
		public void ResetUid() { this._uid = null; }
		private string _token;
		[ProtoMember(3, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Token
		{
			get
			{
				return this._token ?? "";
			}
			set
			{
				this._token = value;
			}
		}
		public bool ShouldSerializeToken() { return this._token != null; }
		public void ResetToken() { this._token = null; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
