/*
 * Declares protobuf-net message contracts that carry table seating results, auto top-up settings,
 * seat details and chat-ban flags between endpoints. Every class stores each scalar field in a
 * nullable backing field, so "never set" can be told apart from "set to the fallback value".
 * Getters turn an unset field into a fixed fallback, ShouldSerializeX reports whether the field
 * was set, and ResetX returns it to unset. Each class also keeps an extension object that
 * protobuf-net fills with wire fields matching no declared tag. The only ordering the code needs
 * is that a field must be assigned before serialization for it to be written.
 */
namespace Pony
{
	/// <summary>
	/// Reply carrying the result of a sit request: seat, chips, return code, top-up settings and
	/// optional per-game seat details. Tags 1 to 11 identify the fields on the wire, so renumbering
	/// any of them breaks compatibility with already-encoded data.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class RequestSitS2C : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created lazily by protobuf-net to hold fields read from the wire whose tags match no
		/// member here, so they survive a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Explicit interface implementation that delegates to protobuf-net. When createIfMissing
		/// is false and nothing was stored, no extension object is allocated.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// When unset, the getter yields -1, matching the DefaultValue attribute. Assigning -1
		/// still marks the field as set, so ShouldSerializeSeatId then returns true. As a
		/// TwosComplement varint, a stored -1 is written as ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int SeatId
		{
			get
			{
				global::System.Nullable<int> seatId_v = this.seatId;
				return (int)((seatId_v != null) ? seatId_v : -1);
			}
			set
			{
				this.seatId = new global::System.Nullable<int>(value);
			}
		}

		/// <summary>
		/// protobuf-net looks for a ShouldSerialize method named after the member and writes tag 1
		/// only when this returns true, that is, after any assignment since construction or the
		/// last reset.
		/// </summary>
		public bool ShouldSerializeSeatId()
		{
			return this.seatId != null;
		}

		/// <summary>
		/// Returning to null makes the getter fall back to -1 again and stops the field from being
		/// written.
		/// </summary>
		public void ResetSeatId()
		{
			this.seatId = default(global::System.Nullable<int>);
		}

		/// <summary>
		/// Unset reads as 0. Assigning 0 still counts as present for ShouldSerializeChips.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public long Chips
		{
			get
			{
				global::System.Nullable<long> chips_v = this.chips;
				return (long)((chips_v != null) ? chips_v : 0);
			}
			set
			{
				this.chips = new global::System.Nullable<long>(value);
			}
		}

		public bool ShouldSerializeChips()
		{
			return this.chips != null;
		}

		public void ResetChips()
		{
			this.chips = default(global::System.Nullable<long>);
		}

		/// <summary>
		/// Has no DefaultValue attribute, unlike the neighbouring fields. The getter still yields 0
		/// when unset, through default(long).
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "timebank_spend_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long TimebankSpendDiamond
		{
			get
			{
				return this.timebankSpendDiamond ?? default(long);
			}
			set
			{
				this.timebankSpendDiamond = new global::System.Nullable<long>(value);
			}
		}

		public bool ShouldSerializeTimebankSpendDiamond()
		{
			return this.timebankSpendDiamond != null;
		}

		public void ResetTimebankSpendDiamond()
		{
			this.timebankSpendDiamond = default(global::System.Nullable<long>);
		}

		/// <summary>
		/// An absent code reads as RetCode.RetCodeSucc. To tell a code that was really sent apart
		/// from the fallback, check ShouldSerializeCode rather than comparing the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get
			{
				global::System.Nullable<RetCode> code_v = this.code;
				return (RetCode)((code_v != null) ? code_v : RetCode.RetCodeSucc);
			}
			set
			{
				this.code = new global::System.Nullable<RetCode>(value);
			}
		}

		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		public void ResetCode()
		{
			this.code = default(global::System.Nullable<RetCode>);
		}

		/// <summary>
		/// The fallback here is true, not false. An unset First reads as true, while an explicit
		/// false is kept and written because the nullable is then non-null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "first", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool First
		{
			get
			{
				global::System.Nullable<bool> first_v = this.first;
				return (bool)((first_v != null) ? first_v : true);
			}
			set
			{
				this.first = new global::System.Nullable<bool>(value);
			}
		}

		public bool ShouldSerializeFirst()
		{
			return this.first != null;
		}

		public void ResetFirst()
		{
			this.first = default(global::System.Nullable<bool>);
		}

		/// <summary>
		/// Unset reads as false. Assigning false still marks the field present, so it is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "auto_topup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool AutoTopup
		{
			get
			{
				global::System.Nullable<bool> autoTopup_v = this.autoTopup;
				return (bool)((autoTopup_v != null) ? autoTopup_v : ((bool)false));
			}
			set
			{
				this.autoTopup = new global::System.Nullable<bool>(value);
			}
		}

		public bool ShouldSerializeAutoTopup()
		{
			return this.autoTopup != null;
		}

		public void ResetAutoTopup()
		{
			this.autoTopup = default(global::System.Nullable<bool>);
		}

		/// <summary>
		/// Unset reads as 0, the same value the DefaultValue attribute declares.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "default_buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public long DefaultBuyin
		{
			get
			{
				global::System.Nullable<long> defaultBuyin_v = this.defaultBuyin;
				return (long)((defaultBuyin_v != null) ? defaultBuyin_v : 0);
			}
			set
			{
				this.defaultBuyin = new global::System.Nullable<long>(value);
			}
		}

		public bool ShouldSerializeDefaultBuyin()
		{
			return this.defaultBuyin != null;
		}

		public void ResetDefaultBuyin()
		{
			this.defaultBuyin = default(global::System.Nullable<long>);
		}

		/// <summary>
		/// An int, while the chip fields are long. Unset reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "auto_topup_threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int AutoTopupThreshold
		{
			get
			{
				global::System.Nullable<int> autoTopupThreshold_v = this.autoTopupThreshold;
				return (int)((autoTopupThreshold_v != null) ? autoTopupThreshold_v : 0);
			}
			set
			{
				this.autoTopupThreshold = new global::System.Nullable<int>(value);
			}
		}

		public bool ShouldSerializeAutoTopupThreshold()
		{
			return this.autoTopupThreshold != null;
		}

		public void ResetAutoTopupThreshold()
		{
			this.autoTopupThreshold = default(global::System.Nullable<int>);
		}

		/// <summary>
		/// No DefaultValue attribute; default(int) gives 0 when unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "vpip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Vpip
		{
			get
			{
				return this.vpip ?? default(int);
			}
			set
			{
				this.vpip = new global::System.Nullable<int>(value);
			}
		}

		public bool ShouldSerializeVpip()
		{
			return this.vpip != null;
		}

		public void ResetVpip()
		{
			this.vpip = default(global::System.Nullable<int>);
		}

		/// <summary>
		/// A plain reference with no presence flag. Null means absent, and protobuf-net writes
		/// nothing for a null member, so no ShouldSerialize or Reset pair is needed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "texas_player_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TexasSeatDetail TexasPlayerDetail
		{
			get
			{
				return this.texasPlayerDetail;
			}
			set
			{
				this.texasPlayerDetail = value;
			}
		}

		/// <summary>
		/// Carried under tag 11 beside TexasPlayerDetail. Both may be set at once, since nothing
		/// here makes them exclusive.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "x_seat_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public XSeatDetail XSeatDetail
		{
			get
			{
				return this.xSeatDetail;
			}
			set
			{
				this.xSeatDetail = value;
			}
		}

		/// <summary>
		/// Declaration order of these backing fields has no effect on the wire. Only the
		/// ProtoMember tag numbers on the properties decide the encoding.
		/// </summary>
		private global::Pony.RetCode? code;

		private global::System.Nullable<int> autoTopupThreshold;

		private global::System.Nullable<long> timebankSpendDiamond;

		private global::System.Nullable<long> defaultBuyin;

		private TexasSeatDetail texasPlayerDetail;

		private XSeatDetail xSeatDetail;

		private global::System.Nullable<bool> first;

		private global::System.Nullable<bool> autoTopup;

		private global::System.Nullable<int> seatId;

		private global::System.Nullable<long> chips;

		private global::System.Nullable<int> vpip;
		
	}
	/// <summary>
	/// Request to change auto top-up. Its tags 1 and 2 are separate from the tags 6 and 8 used for
	/// the same-named fields in RequestSitS2C, because tag numbers apply only within one message.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class SetAutoTopupC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private global::System.Nullable<bool> autoTopup;

		private global::System.Nullable<int> autoTopupThreshold;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// No DefaultValue attribute here, so an unset flag reads as false.
		/// ShouldSerializeAutoTopup is the only way to tell an omitted flag from an explicit false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "auto_topup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool AutoTopup
		{
			get
			{
				return this.autoTopup ?? default(bool);
			}
			set
			{
				this.autoTopup = new global::System.Nullable<bool>(value);
			}
		}

		public bool ShouldSerializeAutoTopup()
		{
			return this.autoTopup != null;
		}

		public void ResetAutoTopup()
		{
			this.autoTopup = default(global::System.Nullable<bool>);
		}

		/// <summary>
		/// Unset reads as 0. The threshold is sent whenever it was assigned, whatever the value of
		/// AutoTopup.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "auto_topup_threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AutoTopupThreshold
		{
			get
			{
				return this.autoTopupThreshold ?? default(int);
			}
			set
			{
				this.autoTopupThreshold = new global::System.Nullable<int>(value);
			}
		}

		public bool ShouldSerializeAutoTopupThreshold()
		{
			return this.autoTopupThreshold != null;
		}

		public void ResetAutoTopupThreshold()
		{
			this.autoTopupThreshold = default(global::System.Nullable<int>);
		}
	}

	/// <summary>
	/// Reply to SetAutoTopupC2S with the same two fields, tags and fallbacks. It carries no return
	/// code, unlike BanObserverChatS2C.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	public class SetAutoTopupS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private global::System.Nullable<bool> autoTopup;

		private global::System.Nullable<int> autoTopupThreshold;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "auto_topup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool AutoTopup
		{
			get
			{
				return this.autoTopup ?? default(bool);
			}
			set
			{
				this.autoTopup = new global::System.Nullable<bool>(value);
			}
		}

		public bool ShouldSerializeAutoTopup()
		{
			return this.autoTopup != null;
		}

		public void ResetAutoTopup()
		{
			this.autoTopup = default(global::System.Nullable<bool>);
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "auto_topup_threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AutoTopupThreshold
		{
			get
			{
				return this.autoTopupThreshold ?? default(int);
			}
			set
			{
				this.autoTopupThreshold = new global::System.Nullable<int>(value);
			}
		}

		public bool ShouldSerializeAutoTopupThreshold()
		{
			return this.autoTopupThreshold != null;
		}

		public void ResetAutoTopupThreshold()
		{
			this.autoTopupThreshold = default(global::System.Nullable<int>);
		}
	}

	/// <summary>
	/// Carries only the two seat detail messages, with no scalar fields, so there are no
	/// ShouldSerialize or Reset methods. Null members are simply left out of the encoding.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	public class SitDownS2A : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A fixed message name string. It is the only such constant among the classes declared
		/// here.
		/// </summary>
		public const string SERIALIZE_NAME = "pony.SitDownS2A";
		private global::ProtoBuf.IExtension extensionObject;

		private TexasSeatDetail texasPlayerDetail;

		private XSeatDetail xSeatDetail;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "texas_player_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TexasSeatDetail TexasPlayerDetail
		{
			get
			{
				return this.texasPlayerDetail;
			}
			set
			{
				this.texasPlayerDetail = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "x_seat_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public XSeatDetail XSeatDetail
		{
			get
			{
				return this.xSeatDetail;
			}
			set
			{
				this.xSeatDetail = value;
			}
		}
	}

	/// <summary>
	/// Carries a single ban flag. When unset it reads as false, the same as an explicit false, so
	/// use ShouldSerializeBan to tell the two apart.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	public class BanObserverChatC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private global::System.Nullable<bool> ban;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "ban", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool Ban
		{
			get
			{
				return this.ban ?? default(bool);
			}
			set
			{
				this.ban = new global::System.Nullable<bool>(value);
			}
		}

		public bool ShouldSerializeBan()
		{
			return this.ban != null;
		}

		public void ResetBan()
		{
			this.ban = default(global::System.Nullable<bool>);
		}
	}

	/// <summary>
	/// Reply echoing the ban flag under tag 1 and a return code under tag 2. An unset code reads as
	/// RetCode.RetCodeSucc.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	public class BanObserverChatS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private global::System.Nullable<bool> ban;

		private global::Pony.RetCode? code;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "ban", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool Ban
		{
			get
			{
				return this.ban ?? default(bool);
			}
			set
			{
				this.ban = new global::System.Nullable<bool>(value);
			}
		}

		public bool ShouldSerializeBan()
		{
			return this.ban != null;
		}

		public void ResetBan()
		{
			this.ban = default(global::System.Nullable<bool>);
		}

		/// <summary>
		/// Same fallback rule as RequestSitS2C.Code: absent reads as RetCode.RetCodeSucc.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get
			{
				global::System.Nullable<RetCode> code_v = this.code;
				return (RetCode)((code_v != null) ? code_v : RetCode.RetCodeSucc);
			}
			set
			{
				this.code = new global::System.Nullable<RetCode>(value);
			}
		}

		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		public void ResetCode()
		{
			this.code = default(global::System.Nullable<RetCode>);
		}
	}

	/// <summary>
	/// A single-flag message with the same layout as BanObserverChatC2S. Only the class name
	/// distinguishes the two, so both must keep tag 1 for ban.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	public class BeBannedObserverChatS2A : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private global::System.Nullable<bool> ban;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "ban", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool Ban
		{
			get
			{
				return this.ban ?? default(bool);
			}
			set
			{
				this.ban = new global::System.Nullable<bool>(value);
			}
		}

		public bool ShouldSerializeBan()
		{
			return this.ban != null;
		}

		public void ResetBan()
		{
			this.ban = default(global::System.Nullable<bool>);
		}
	}

	/// <summary>
	/// Pairs a target uid with a ban flag. Both fall back to zero values when unset.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	public class BanChatC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private global::System.Nullable<long> uid;

		private global::System.Nullable<bool> ban;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// An unset uid reads as 0. A consumer cannot tell an omitted uid from uid 0 without
		/// checking ShouldSerializeUid.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Uid
		{
			get
			{
				return this.uid ?? default(long);
			}
			set
			{
				this.uid = new global::System.Nullable<long>(value);
			}
		}

		public bool ShouldSerializeUid()
		{
			return this.uid != null;
		}

		public void ResetUid()
		{
			this.uid = default(global::System.Nullable<long>);
		}

		/// <summary>
		/// Tag 2 here, whereas Ban uses tag 1 in the observer-chat messages. Tags are per message
		/// and must stay as declared.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "ban", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool Ban
		{
			get
			{
				return this.ban ?? default(bool);
			}
			set
			{
				this.ban = new global::System.Nullable<bool>(value);
			}
		}

		public bool ShouldSerializeBan()
		{
			return this.ban != null;
		}

		public void ResetBan()
		{
			this.ban = default(global::System.Nullable<bool>);
		}
	}
}
