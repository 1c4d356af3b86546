/*
 * Defines a protobuf-net message with a required Ret at tag 1, followed by optional Uid, Token,
 * Rtoken and Expire fields at tags 2 to 5. Each optional field keeps a nullable backing value, and
 * its getter returns 0 or an empty string while it is unset. The ShouldSerialize methods write a
 * field only once it has been assigned.
 */
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract(Name = @"PBRespAccountWeixinAuth")]
	public class PBRespAccountWeixinAuth : IExtensible
	{
		public PBRespAccountWeixinAuth()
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
		/// <summary>
		/// Rtoken uses tag 4 here but tag 3 in PBReqAccountWeixinAuth, because tag numbers are set
		/// separately for each message.
		/// </summary>
		private string _rtoken;
		[ProtoMember(4, IsRequired = false, Name = @"rtoken", DataFormat = DataFormat.Default)]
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
		public bool ShouldSerializeRtoken() { return this._rtoken != null; }
		public void ResetRtoken() { this._rtoken = null; }
		/// <summary>
		/// Expire follows the same uint? pattern as Uid, so assigning 0 still puts tag 5 on the
		/// wire. ResetExpire makes it unset again, so it is left out.
		/// </summary>
		private uint? _expire;
		[ProtoMember(5, IsRequired = false, Name = @"expire", DataFormat = DataFormat.Default)]
		public uint Expire
		{
			get
			{
				return this._expire ?? default(uint);
			}
			set
			{
				this._expire = value;
			}
		}
		public bool ShouldSerializeExpire() { return this._expire != null; }
		public void ResetExpire() { this._expire = null; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
