/*
 * Protobuf contract describing the client device and app build in 23 numbered fields. Fields 1 to
 * 3 and 8 to 10 are marked required and are returned exactly as stored; every other field is an
 * optional string. Each optional getter turns an unset (null) field into an empty string. Its
 * paired ShouldSerialize and Reset methods report whether a value was assigned and clear it back
 * to unset. Fields the contract does not define are kept in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Protocol.DeviceInfo
{
	[ProtoContract]
	internal class DeviceInfo2 : IExtensible
	{
		/// <summary>
		/// Empty until GetExtensionObject creates it; holds fields read from a message that this
		/// contract has no member for.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Backs required field 1; stays null until assigned, since no constructor sets it.
		/// </summary>
		private string deviceId;

		private string appId;

		private string clientVersion;

		/// <summary>
		/// From here on, every string field except locale and timeZone uses null to mean unset,
		/// which the getters hide and the ShouldSerialize methods expose.
		/// </summary>
		private string imei;

		private string hardware;

		private string gps;

		private string ipAddress;

		/// <summary>
		/// The only numeric field; a new instance holds 0, and as a required field that 0 is still
		/// written.
		/// </summary>
		private int deviceType;

		private string locale;

		private string timeZone;

		private string simulator;

		private string osVersion;

		private string equipmentManufacturer;

		private string equipmentModel;

		private string appVersion;

		private string netCode;

		private string netCarrier;

		private string browserType;

		private string browserVersion;

		private string bundleId;

		private string inviteCode;

		private string channel;

		private string os;

		/// <summary>
		/// Required members are written even when they hold a default; unlike the optional fields,
		/// this getter has no empty-string fallback and can return null.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public string DeviceId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return deviceId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				deviceId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string AppId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return appId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				appId = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string ClientVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return clientVersion;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clientVersion = value;
			}
		}

		/// <summary>
		/// An unset Imei reads as the declared default "". Example: on a new instance Imei is ""
		/// and ShouldSerializeImei is false; after Imei = "" the getter still gives "" but
		/// ShouldSerializeImei is true.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(4, Name = "imei")]
		public string Imei
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return imei ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				imei = value;
			}
		}

		/// <summary>
		/// protobuf-net calls ShouldSerialize followed by a member name to decide whether to write
		/// it; this returns true for any assigned value, including "", and false only when unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeImei()
		{
			return imei != null;
		}

		/// <summary>
		/// Clears to unset rather than to "", so ShouldSerializeImei turns false while the getter
		/// still reads "".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetImei()
		{
			imei = null;
		}

		[DefaultValue("")]
		[ProtoMember(5)]
		public string Hardware
		{
			// Field 5 sets no Name, unlike fields 4, 6 and 7, so the attribute leaves its schema
			// name to the serializer's default.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hardware ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hardware = value;
			}
		}

		/// <summary>
		/// True only once hardware has been assigned, even to an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializehardWare()
		{
			return hardware != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHardware()
		{
			hardware = null;
		}

		[DefaultValue("")]
		[ProtoMember(6, Name = "gps")]
		public string Gps
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gps ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gps = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGps()
		{
			return gps != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGps()
		{
			gps = null;
		}

		[DefaultValue("")]
		[ProtoMember(7, Name = "ip")]
		public string IpAddress
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ipAddress ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ipAddress = value;
			}
		}

		/// <summary>
		/// Tests ipAddress, the field behind IpAddress, which field 7 carries under the name "ip".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeIp()
		{
			return ipAddress != null;
		}

		/// <summary>
		/// Setting IpAddress to null has the same effect as this reset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetIpAddress()
		{
			ipAddress = null;
		}

		/// <summary>
		/// A new instance holds 0 here; because the field is required, that 0 is written rather
		/// than skipped.
		/// </summary>
		[ProtoMember(8, IsRequired = true)]
		public int DeviceType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return deviceType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				deviceType = value;
			}
		}

		/// <summary>
		/// Required like DeviceId, and likewise returned as stored, so it reads null until
		/// assigned.
		/// </summary>
		[ProtoMember(9, IsRequired = true)]
		public string Locale
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return locale;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				locale = value;
			}
		}

		/// <summary>
		/// Also required and returned without an empty-string fallback.
		/// </summary>
		[ProtoMember(10, IsRequired = true)]
		public string TimeZone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timeZone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timeZone = value;
			}
		}

		/// <summary>
		/// Held as a string, not a bool; like the other optional fields it reads "" when unset.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(11, Name = "simulator")]
		public string Simulator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return simulator ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				simulator = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSimulator()
		{
			return simulator != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSimulator()
		{
			simulator = null;
		}

		[DefaultValue("")]
		[ProtoMember(12)]
		public string OsVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return osVersion ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				osVersion = value;
			}
		}

		/// <summary>
		/// Same pattern as ShouldSerializeImei: false only while osVersion is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeosVersion()
		{
			return osVersion != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOsVersion()
		{
			osVersion = null;
		}

		[DefaultValue("")]
		[ProtoMember(13)]
		public string EquipmentManufacturer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return equipmentManufacturer ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				equipmentManufacturer = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeequipmentManufacturer()
		{
			return equipmentManufacturer != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEquipmentManufacturer()
		{
			equipmentManufacturer = null;
		}

		[ProtoMember(14)]
		[DefaultValue("")]
		public string EquipmentModel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return equipmentModel ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				equipmentModel = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeequipmentModel()
		{
			return equipmentModel != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEquipmentModel()
		{
			equipmentModel = null;
		}

		[ProtoMember(15)]
		[DefaultValue("")]
		public string AppVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return appVersion ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				appVersion = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeappVersion()
		{
			return appVersion != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAppVersion()
		{
			appVersion = null;
		}

		/// <summary>
		/// Carries the all-lower-case schema name "netcode" while the property and field are
		/// spelled NetCode and netCode.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(16, Name = "netcode")]
		public string NetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return netCode ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				netCode = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeNetcode()
		{
			return netCode != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetNetCode()
		{
			netCode = null;
		}

		[DefaultValue("")]
		[ProtoMember(17)]
		public string NetCarrier
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return netCarrier ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				netCarrier = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializenetCarrier()
		{
			return netCarrier != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetNetCarrier()
		{
			netCarrier = null;
		}

		/// <summary>
		/// Fields 18 and 19 follow the same optional pattern: unset reads "", and each
		/// ShouldSerialize method is false until a value is assigned.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(18)]
		public string BrowserType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return browserType ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				browserType = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializebrowserType()
		{
			return browserType != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBrowserType()
		{
			browserType = null;
		}

		[ProtoMember(19)]
		[DefaultValue("")]
		public string BrowserVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return browserVersion ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				browserVersion = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializebrowserVersion()
		{
			return browserVersion != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBrowserVersion()
		{
			browserVersion = null;
		}

		[ProtoMember(20)]
		[DefaultValue("")]
		public string BundleId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bundleId ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bundleId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializebundleId()
		{
			return bundleId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBundleId()
		{
			bundleId = null;
		}

		[ProtoMember(21)]
		[DefaultValue("")]
		public string InviteCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return inviteCode ?? "";
			}
			// Setters store the value as given with no trimming or checks, so whitespace or null
			// reaches the field unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				inviteCode = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinviteCode()
		{
			return inviteCode != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetInviteCode()
		{
			inviteCode = null;
		}

		/// <summary>
		/// Field 22 carries the schema name "channel", matching the lower-case field.
		/// </summary>
		[ProtoMember(22, Name = "channel")]
		[DefaultValue("")]
		public string Channel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return channel ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				channel = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChannel()
		{
			return channel != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChannel()
		{
			channel = null;
		}

		[DefaultValue("")]
		[ProtoMember(23, Name = "os")]
		public string Os
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return os ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				os = value;
			}
		}

		/// <summary>
		/// False only while os is null; ResetOs or assigning null makes it false again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOs()
		{
			return os != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOs()
		{
			os = null;
		}

		/// <summary>
		/// Hands protobuf-net the store for unknown fields; when a is true a missing store is
		/// created, otherwise the result is null until one exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
