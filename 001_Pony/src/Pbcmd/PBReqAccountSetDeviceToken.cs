/*
 * Defines a protobuf-net message with a required Comm at tag 1 and a required Token string at tag
 * 2.
 */
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract(Name = @"PBReqAccountSetDeviceToken")]
	public class PBReqAccountSetDeviceToken : IExtensible
	{
		public PBReqAccountSetDeviceToken()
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
		private string _token;
		[ProtoMember(2, IsRequired = true, Name = @"token", DataFormat = DataFormat.Default)]
		public string Token
		{
			get
			{
				// There is no null fallback here, so Token reads as null until it is assigned.
				return this._token;
			}
			set
			{
				this._token = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Fields read from the wire that this class does not declare are kept in extensionObject,
		/// so they are written back out again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
