/*
 * Sends one code-redemption request as a protobuf-net message of six required fields: three
 * integers and three strings. Getters return stored values unchanged, so a string left unassigned
 * reads as null rather than empty.
 */
using ProtoBuf;

namespace Game.Redemption
{
	[ProtoContract]
	internal class CodeRedemption : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public int Command
		{
			get
			{
				return this.command;
			}
			set
			{
				this.command = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string HardwareId
		{
			get
			{
				return this.hardwareId;
			}
			set
			{
				this.hardwareId = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int UserId
		{
			get
			{
				return this.userId;
			}
			set
			{
				this.userId = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int AidFlag
		{
			get
			{
				return this.aidFlag;
			}
			set
			{
				this.aidFlag = value;
			}
		}

		/// <summary>
		/// Name sets only the schema name "incode". The property name InviteCode plays no part on
		/// the wire, where field 5 is identified by its number.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "incode")]
		public string InviteCode
		{
			get
			{
				return this.inviteCode;
			}
			set
			{
				this.inviteCode = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public string Code
		{
			get
			{
				return this.code;
			}
			set
			{
				this.code = value;
			}
		}

		public CodeRedemption()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int command;

		private string hardwareId;

		private int userId;

		private int aidFlag;

		private string inviteCode;

		private string code;
	}
}
