/*
 * Describes a client device and its app environment as a protobuf-net message: each public
 * property maps to a numbered field, and the serializer reads and writes through those properties.
 * Fields marked required are written even when they hold a default value. The other fields are
 * optional strings whose private backing field stays null until set, so null means absent. For
 * each optional string, the getter turns that null into an empty string, a ShouldSerialize method
 * reports whether the field was set, and a Clear method makes it absent again. The extension
 * object keeps any field numbers this class does not declare, so they survive a read and rewrite.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace DeviceTelemetry
{
	[ProtoContract]
	internal class DeviceInfo : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose numbers this class does not declare. It stays null
		/// until protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		private string deviceId;

		private string sdkVersion;

		private string userId;

		private string imei;

		private string hardWare;

		private string gps;

		private string ip;

		private int screenType;

		private string platform;

		private string language;

		private string simulator;

		private string osVersion;

		private string equipmentManufacturer;

		private string equipmentModel;

		private string appVersion;

		private string netcode;

		private string netCarrier;

		private string browserType;

		private string browserVersion;

		private string bundleId;

		private string inviteCode;

		private string channel;

		private string os;

		/// <summary>
		/// This is an explicit interface member, so it is reached only through IExtensible. The
		/// helper creates the extension lazily and stores it back into extensionObject through the
		/// ref parameter.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required field 1 is written even when it holds a default value. It has no null-to-empty
		/// getter, so an unset value reads back as null.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public string DeviceId
		{
			get
			{
				return deviceId;
			}
			set
			{
				deviceId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string SdkVersion
		{
			get
			{
				return sdkVersion;
			}
			set
			{
				sdkVersion = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string UserId
		{
			get
			{
				return userId;
			}
			set
			{
				userId = value;
			}
		}

		/// <summary>
		/// Name only labels the field in schema output; the wire format identifies it by tag 4
		/// alone.
		/// </summary>
		[ProtoMember(4, Name = "imei")]
		[DefaultValue("")]
		public string Imei
		{
			// An unset field reads as "" so callers never see null, but that hides whether a value
			// was set; ShouldSerializeImei tells an absent field from one set to "". Example:
			// after ClearImei, Imei returns "" and ShouldSerializeImei returns false; after Imei =
			// "", Imei also returns "" but ShouldSerializeImei returns true.
			get
			{
				return imei ?? "";
			}
			set
			{
				imei = value;
			}
		}

		/// <summary>
		/// Tests the backing field rather than the getter, because the getter never returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeImei()
		{
			return imei != null;
		}

		/// <summary>
		/// Setting null rather than "" is what makes the field absent again; assigning "" through
		/// the setter still counts as set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearImei()
		{
			imei = null;
		}

		/// <summary>
		/// Same optional pattern as Imei: a null backing field means absent, the getter returns "",
		/// and Clear resets it to null.
		/// </summary>
		[ProtoMember(5)]
		[DefaultValue("")]
		public string HardWare
		{
			get
			{
				return hardWare ?? "";
			}
			set
			{
				hardWare = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializehardWare()
		{
			return hardWare != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearHardWare()
		{
			hardWare = null;
		}

		[ProtoMember(6, Name = "gps")]
		[DefaultValue("")]
		public string Gps
		{
			get
			{
				return gps ?? "";
			}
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
		public void ClearGps()
		{
			gps = null;
		}

		[ProtoMember(7, Name = "ip")]
		[DefaultValue("")]
		public string Ip
		{
			get
			{
				return ip ?? "";
			}
			set
			{
				ip = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeIp()
		{
			return ip != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearIp()
		{
			ip = null;
		}

		/// <summary>
		/// A plain int with no presence tracking, so an unset value and an explicit 0 look the
		/// same; being required, the 0 is still written.
		/// </summary>
		[ProtoMember(8, IsRequired = true)]
		public int ScreenType
		{
			get
			{
				return screenType;
			}
			set
			{
				screenType = value;
			}
		}

		/// <summary>
		/// Platform and Language, like fields 1 to 3, return null when unset rather than mapping it
		/// to an empty string.
		/// </summary>
		[ProtoMember(9, IsRequired = true)]
		public string Platform
		{
			get
			{
				return platform;
			}
			set
			{
				platform = value;
			}
		}

		[ProtoMember(10, IsRequired = true)]
		public string Language
		{
			get
			{
				return language;
			}
			set
			{
				language = value;
			}
		}

		[ProtoMember(11, Name = "simulator")]
		[DefaultValue("")]
		public string Simulator
		{
			get
			{
				return simulator ?? "";
			}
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
		public void ClearSimulator()
		{
			simulator = null;
		}

		/// <summary>
		/// From tag 12 on, the optional fields carry no Name except tags 16, 22 and 23.
		/// </summary>
		[ProtoMember(12)]
		[DefaultValue("")]
		public string OsVersion
		{
			get
			{
				return osVersion ?? "";
			}
			set
			{
				osVersion = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeosVersion()
		{
			return osVersion != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearOsVersion()
		{
			osVersion = null;
		}

		[ProtoMember(13)]
		[DefaultValue("")]
		public string EquipmentManufacturer
		{
			get
			{
				return equipmentManufacturer ?? "";
			}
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
		public void ClearEquipmentManufacturer()
		{
			equipmentManufacturer = null;
		}

		[ProtoMember(14)]
		[DefaultValue("")]
		public string EquipmentModel
		{
			get
			{
				return equipmentModel ?? "";
			}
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
		public void ClearEquipmentModel()
		{
			equipmentModel = null;
		}

		[ProtoMember(15)]
		[DefaultValue("")]
		public string AppVersion
		{
			get
			{
				return appVersion ?? "";
			}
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
		public void ClearAppVersion()
		{
			appVersion = null;
		}

		[ProtoMember(16, Name = "netcode")]
		[DefaultValue("")]
		public string Netcode
		{
			get
			{
				return netcode ?? "";
			}
			set
			{
				netcode = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeNetcode()
		{
			return netcode != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearNetcode()
		{
			netcode = null;
		}

		/// <summary>
		/// The attribute order differs from the neighbouring properties but has no effect; both
		/// attributes are read the same either way.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(17)]
		public string NetCarrier
		{
			get
			{
				return netCarrier ?? "";
			}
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
		public void ClearNetCarrier()
		{
			netCarrier = null;
		}

		[ProtoMember(18)]
		[DefaultValue("")]
		public string BrowserType
		{
			get
			{
				return browserType ?? "";
			}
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
		public void ClearBrowserType()
		{
			browserType = null;
		}

		[ProtoMember(19)]
		[DefaultValue("")]
		public string BrowserVersion
		{
			get
			{
				return browserVersion ?? "";
			}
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
		public void ClearBrowserVersion()
		{
			browserVersion = null;
		}

		[ProtoMember(20)]
		[DefaultValue("")]
		public string BundleId
		{
			get
			{
				return bundleId ?? "";
			}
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
		public void ClearBundleId()
		{
			bundleId = null;
		}

		[ProtoMember(21)]
		[DefaultValue("")]
		public string InviteCode
		{
			get
			{
				return inviteCode ?? "";
			}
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
		public void ClearInviteCode()
		{
			inviteCode = null;
		}

		[DefaultValue("")]
		[ProtoMember(22, Name = "channel")]
		public string Channel
		{
			get
			{
				return channel ?? "";
			}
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
		public void ClearChannel()
		{
			channel = null;
		}

		/// <summary>
		/// Tag 23 is the highest declared; any higher tag received goes into the extension object
		/// rather than a property.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(23, Name = "os")]
		public string Os
		{
			get
			{
				return os ?? "";
			}
			set
			{
				os = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOs()
		{
			return os != null;
		}

		/// <summary>
		/// Clears only this property; the other fields and the extension data keep their values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearOs()
		{
			os = null;
		}
	}
}
