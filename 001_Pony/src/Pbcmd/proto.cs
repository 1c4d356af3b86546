/*
 * Defines protobuf-net message contracts for sit, stand, card-type, show-card and dealt-card
 * messages; each class maps numbered tags to properties, which protobuf-net reads and writes by
 * reflection. Required fields sit on plain value fields and are always written. Optional fields
 * keep a nullable backing field so that "never set" differs from "set to the default".
 * protobuf-net finds each ShouldSerializeX and ResetX method by name to decide whether to write a
 * field and to clear it. Every class implements IExtensible, so fields with tags a class does not
 * declare are kept in a per-instance extension object and not dropped.
 */
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Pbcmd
{
	/// <summary>
	/// A sit message with a required tag 1 and two optional string tags, 2 and 3.
	/// </summary>
	[ProtoContract()]
	public class PBSitReq : IExtensible
	{
		private int _sid;

		/// <summary>
		/// IsRequired makes protobuf-net write tag 1 even when Sid is 0. TwosComplement is a plain
		/// varint, so a negative Sid costs ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="sid", DataFormat=DataFormat.TwosComplement)]
		public int Sid
		{
			get
			{
				return _sid;
			}
			set
			{
				_sid = value;
			}
		}

		private string _longitude;

		[ProtoMember(2, IsRequired=false, Name="longitude", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Longitude
		{
			get
			{
				// Maps null to "" so readers never get null, while the field itself still records
				// whether a value was set. Example: after ResetLongitude the getter returns "" and
				// tag 2 is skipped; after Longitude = "" the getter also returns "", but an empty
				// string is written.
				return _longitude ?? "";
			}
			set
			{
				_longitude = value;
			}
		}

		/// <summary>
		/// protobuf-net calls this by the naming convention "ShouldSerialize" plus the property
		/// name; returning false leaves tag 2 out of the output.
		/// </summary>
		public bool ShouldSerializeLongitude()
		{
			return _longitude != null;
		}

		/// <summary>
		/// Returns the field to the unset state, so it reads as "" and is no longer written.
		/// </summary>
		public void ResetLongitude()
		{
			_longitude = null;
		}

		private string _latitude;

		[ProtoMember(3, IsRequired=false, Name="latitude", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Latitude
		{
			get
			{
				return _latitude ?? "";
			}
			set
			{
				_latitude = value;
			}
		}

		public bool ShouldSerializeLatitude()
		{
			return _latitude != null;
		}

		public void ResetLatitude()
		{
			_latitude = null;
		}

		private IExtension _extensionObject;

		/// <summary>
		/// Extensible.GetExtensionObject creates the store for unknown fields on first use when
		/// createIfMissing is true; with false it hands back whatever is already held.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBSitResp : IExtensible
	{
		private int _code;

		[ProtoMember(1, IsRequired=true, Name="code", DataFormat=DataFormat.TwosComplement)]
		public int Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

		private uint _sid;

		[ProtoMember(2, IsRequired=true, Name="sid", DataFormat=DataFormat.TwosComplement)]
		public uint Sid
		{
			get
			{
				return _sid;
			}
			set
			{
				_sid = value;
			}
		}

		private bool? _needBuyin;

		/// <summary>
		/// bool? lets an unset flag (read as false, not written) differ from an explicit false,
		/// which is written.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="needBuyin", DataFormat=DataFormat.Default)]
		public bool needBuyin
		{
			get
			{
				return _needBuyin ?? false;
			}
			set
			{
				_needBuyin = value;
			}
		}

		/// <summary>
		/// The lower-case n must match the property name exactly, or protobuf-net will not treat
		/// this as the ShouldSerialize hook.
		/// </summary>
		public bool ShouldSerializeneedBuyin()
		{
			return _needBuyin != null;
		}

		public void ResetneedBuyin()
		{
			_needBuyin = null;
		}

		private ulong? _remainMoney;

		/// <summary>
		/// For ulong, TwosComplement is an unsigned varint: 300 takes two bytes and 0 one byte. An
		/// unset value reads as 0 but is omitted.
		/// </summary>
		[ProtoMember(4, IsRequired=false, Name="remainMoney", DataFormat=DataFormat.TwosComplement)]
		public ulong remainMoney
		{
			get
			{
				return _remainMoney ?? 0uL;
			}
			set
			{
				_remainMoney = value;
			}
		}

		public bool ShouldSerializeremainMoney()
		{
			return _remainMoney != null;
		}

		public void ResetremainMoney()
		{
			_remainMoney = null;
		}

		private ulong? _remainDiamond;

		[ProtoMember(5, IsRequired=false, Name="remainDiamond", DataFormat=DataFormat.TwosComplement)]
		public ulong remainDiamond
		{
			get
			{
				return _remainDiamond ?? 0uL;
			}
			set
			{
				_remainDiamond = value;
			}
		}

		public bool ShouldSerializeremainDiamond()
		{
			return _remainDiamond != null;
		}

		public void ResetremainDiamond()
		{
			_remainDiamond = null;
		}

		private IExtension _extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The stand request carries one required field, written even when it is 0.
	/// </summary>
	[ProtoContract()]
	public class PBStandReq : IExtensible
	{
		private uint _option;

		[ProtoMember(1, IsRequired=true, Name="option", DataFormat=DataFormat.TwosComplement)]
		public uint Option
		{
			get
			{
				return _option;
			}
			set
			{
				_option = value;
			}
		}

        private IExtension _extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBStandResp : IExtensible
	{
		private uint _sid;

		[ProtoMember(1, IsRequired=true, Name="sid", DataFormat=DataFormat.TwosComplement)]
		public uint Sid
		{
			get
			{
				return _sid;
			}
			set
			{
				_sid = value;
			}
		}

		private int _code;

		[ProtoMember(2, IsRequired=true, Name="code", DataFormat=DataFormat.TwosComplement)]
		public int Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

		private int _direct;

		[ProtoMember(3, IsRequired=true, Name="direct", DataFormat=DataFormat.TwosComplement)]
		public int Direct
		{
			get
			{
				return _direct;
			}
			set
			{
				_direct = value;
			}
		}

		/// <summary>
		/// Same nullable pattern as in PBSitResp: reads as 0 while unset, and is written only after
		/// a set.
		/// </summary>
		private ulong? _remainMoney;

		[ProtoMember(4, IsRequired=false, Name="remainMoney", DataFormat=DataFormat.TwosComplement)]
		public ulong remainMoney
		{
			get
			{
				return _remainMoney ?? 0uL;
			}
			set
			{
				_remainMoney = value;
			}
		}

		public bool ShouldSerializeremainMoney()
		{
			return _remainMoney != null;
		}

		public void ResetremainMoney()
		{
			_remainMoney = null;
		}

		private ulong? _remainDiamond;

		[ProtoMember(5, IsRequired=false, Name="remainDiamond", DataFormat=DataFormat.TwosComplement)]
		public ulong remainDiamond
		{
			get
			{
				return _remainDiamond ?? 0uL;
			}
			set
			{
				_remainDiamond = value;
			}
		}

		public bool ShouldSerializeremainDiamond()
		{
			return _remainDiamond != null;
		}

		public void ResetremainDiamond()
		{
            _remainDiamond = null;
		}

		private IExtension _extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBNotifyUserCardType : IExtensible
	{
		private int _type;

		[ProtoMember(1, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
		public int Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		/// <summary>
		/// Unlike the string getters, this returns null while unset, so callers must check for null
		/// before indexing. A null array writes nothing.
		/// </summary>
		private uint[] _highestCards;

		/// <summary>
		/// Without IsPacked, each element gets its own tag-2 header. Example: {5, 7} is written as
		/// two separate tag-2 varints, and on read the elements arrive one by one in order.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="highestCards", DataFormat=DataFormat.TwosComplement)]
		public uint[] highestCards
		{
			get
			{
				return _highestCards;
			}
			set
			{
				_highestCards = value;
			}
		}

		private uint[] _selectedCards;

		[ProtoMember(3, IsRequired=false, Name="selectedCards", DataFormat=DataFormat.TwosComplement)]
		public uint[] selectedCards
		{
			get
			{
				return _selectedCards;
			}
			set
			{
				_selectedCards = value;
			}
		}

		private IExtension _extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBNotifyShowCardEable : IExtensible
	{
		private int _enable;

		[ProtoMember(1, IsRequired=true, Name="enable", DataFormat=DataFormat.TwosComplement)]
		public int Enable
		{
			get
			{
				return _enable;
			}
			set
			{
				_enable = value;
			}
		}

		private IExtension _extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBShowDealCard : IExtensible
	{
		private int _showType;

		/// <summary>
		/// No Name is given, so protobuf-net takes the member name showType. The wire format
		/// carries only tag 1, so the name matters just for schema output.
		/// </summary>
		[ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
		public int showType
		{
			get
			{
				return _showType;
			}
			set
			{
				_showType = value;
			}
		}

		private int _sid;

		[ProtoMember(2, IsRequired=true, Name="sid", DataFormat=DataFormat.TwosComplement)]
		public int Sid
		{
			get
			{
				return _sid;
			}
			set
			{
				_sid = value;
			}
		}

		private int _card1;

		/// <summary>
		/// Required, so a card value of 0 is still written and cannot be told apart from "absent"
		/// by the reader.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="card1", DataFormat=DataFormat.TwosComplement)]
		public int Card1
		{
			get
			{
				return _card1;
			}
			set
			{
				_card1 = value;
			}
		}

		private int _card2;

		[ProtoMember(4, IsRequired=true, Name="card2", DataFormat=DataFormat.TwosComplement)]
		public int Card2
		{
			get
			{
				return _card2;
			}
			set
			{
				_card2 = value;
			}
		}

		private IExtension _extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
