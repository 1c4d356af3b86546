/*
 * Defines a protobuf-net message carrying a newly entered player's PlayerInfo and VIP level. The
 * VIP level keeps a nullable backing field so ShouldSerializeVipLevel can omit it when unset, and
 * the getter then reports VipLevel0.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
	[ProtoContract()]
	public class NewPlayerEnterGameS2A : IExtensible
	{
		/// <summary>
		/// No presence flag here: a null PlayerInfo is simply left out of the serialized message.
		/// </summary>
		private PlayerInfo _player_info;
		[ProtoMember(1, IsRequired = false, Name = "player_info", DataFormat = DataFormat.Default)]
		public PlayerInfo PlayerInfo
		{
			get
			{
				return this._player_info;
			}
			set
			{
				this._player_info = value;
			}
		}
		private VIPLevel? _vip_level;
		[DefaultValue(VIPLevel.VipLevel0)]
		[ProtoMember(2, IsRequired = false, Name = "vip_level", DataFormat = DataFormat.TwosComplement)]
		public VIPLevel VipLevel
		{
			get
			{
				VIPLevel? value = this._vip_level;
				return value.HasValue ? value.GetValueOrDefault() : VIPLevel.VipLevel0;
			}
			set
			{
				this._vip_level = new VIPLevel?(value);
			}
		}

		public bool ShouldSerializeVipLevel()
		{
			return this._vip_level != null;
		}

		public void ResetVipLevel()
		{
			this._vip_level = null;
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
