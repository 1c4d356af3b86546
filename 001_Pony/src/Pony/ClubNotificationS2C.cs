/*
 * Server-to-client message that echoes a club id, carries a nested ClubNotification message and
 * reports a RetCode, as protobuf fields 1 to 3. The scalar values use nullable backing fields with
 * ShouldSerialize/Reset pairs, so unset values stay off the wire while their getters return 0 or
 * RetCodeSucc. The nested message is a plain reference with no such pair.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony {
	[global::ProtoBuf.ProtoContractAttribute]
	public class ClubNotificationS2C : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int? clubId;
		/// <summary>
		/// Starts as null, so an instance built without assigning it carries no notification;
		/// readers must null-check ClubNotification.
		/// </summary>
		private ClubNotification clubNotification = null;
		private RetCode? code;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return clubId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				clubId = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return clubId.HasValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			clubId = default(int?);
		}

		/// <summary>
		/// Field 2. The value is returned and stored exactly as given, with no default substituted,
		/// unlike the scalar fields.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"club_notification")]
		public ClubNotification ClubNotification
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return clubNotification;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				clubNotification = value;
			}
		}

		/// <summary>
		/// Field 3. An unset code reads as RetCodeSucc, so a message that never set a code looks
		/// successful; ShouldSerializeCode tells an explicit RetCodeSucc apart from an absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return code ?? RetCode.RetCodeSucc;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}
		/// <summary>
		/// After a reset, the getter again returns RetCodeSucc and field 3 is not written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			code = default(RetCode?);
		}
	}
}
