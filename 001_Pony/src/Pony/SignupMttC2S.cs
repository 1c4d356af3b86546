/*
 * Defines a protobuf-net message carrying club, union and room ids, a sign flag, a rebuy count and
 * a device id. Each value sits in a nullable or reference backing field, so the message can tell a
 * field that was never set apart from one set to zero or empty. Getters fall back to a default,
 * ShouldSerializeX reports presence, and ResetX makes the field absent again. Any setter call,
 * even with 0 or false, marks the field present.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
	[ProtoContract]
	public class SignupMttC2S : IExtensible
	{
		/// <summary>
		/// Holds wire fields this contract does not declare; Extensible.GetExtensionObject creates
		/// it lazily only when asked with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		private int? clubId;

		private int? unionId;

		private int? roomId;

		private bool? sign;

		private int? rebuyTimes;

		private string deviceId;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "club_id")]
		public int ClubId
		{
			get
			{
				return this.clubId.GetValueOrDefault();
			}
			set
			{
				this.clubId = new int?(value);
			}
		}

		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		public void ResetClubId()
		{
			this.clubId = null;
		}

		[ProtoMember(2, Name = "union_id")]
		public int UnionId
		{
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			set
			{
				this.unionId = new int?(value);
			}
		}

		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		public void ResetUnionId()
		{
			this.unionId = null;
		}

		[ProtoMember(3, Name = "room_id")]
		public int RoomId
		{
			get
			{
				return this.roomId.GetValueOrDefault();
			}
			set
			{
				this.roomId = new int?(value);
			}
		}

		public bool ShouldSerializeRoomId()
		{
			return this.roomId != null;
		}

		public void ResetRoomId()
		{
			this.roomId = null;
		}

		[ProtoMember(4, Name = "sign")]
		public bool Sign
		{
			get
			{
				return this.sign.GetValueOrDefault();
			}
			set
			{
				this.sign = new bool?(value);
			}
		}

		public bool ShouldSerializeSign()
		{
			return this.sign != null;
		}

		public void ResetSign()
		{
			this.sign = null;
		}

		[ProtoMember(5, Name = "rebuy_times"), DefaultValue(0)]
		public int RebuyTimes
		{
			get
			{
				int? rebuys = this.rebuyTimes;
				// An unset value reads as 0, matching the DefaultValue(0) attribute, while an
				// explicit 0 still counts as present.
				return (!rebuys.HasValue) ? 0 : rebuys.GetValueOrDefault();
			}
			set
			{
				this.rebuyTimes = new int?(value);
			}
		}

		public bool ShouldSerializeRebuyTimes()
		{
			return this.rebuyTimes != null;
		}

		public void ResetRebuyTimes()
		{
			this.rebuyTimes = null;
		}

		[ProtoMember(6, Name = "device_id"), DefaultValue("")]
		public string DeviceId
		{
			get
			{
				// Assigning null through the setter makes the field absent, the same as
				// ResetDeviceId, whereas assigning "" keeps it present.
				return this.deviceId ?? "";
			}
			set
			{
				this.deviceId = value;
			}
		}

		public bool ShouldSerializeDeviceId()
		{
			return this.deviceId != null;
		}

		public void ResetDeviceId()
		{
			this.deviceId = null;
		}
	}
}
