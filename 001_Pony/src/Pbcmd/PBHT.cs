/*
 * Message contracts for protobuf-net: request and response classes, each implementing IExtensible
 * so that fields the contract does not declare are kept in a per-instance extension object.
 * Optional scalar fields are stored as nullables, and the public getter hides null behind the
 * type's default value. The ShouldSerializeX and ResetX methods, which protobuf-net matches by
 * name, let the serializer and callers tell an unset field from one set to zero. Three request
 * types declare no fields, so their messages are empty on the wire. Response lists are created
 * once and filled in place.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pbcmd {
	[ProtoContract()]
	public class PBHTRespSit : IExtensible
	{
		/// <summary>
		/// Null means never set or reset. Code then reads 0 but is not written, whereas assigning 0
		/// explicitly makes ShouldSerializeCode true, so the zero goes on the wire.
		/// </summary>
		private uint? _code;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Code
		{
			get { return _code ?? default(uint); }
			set { _code = value; }
		}

		public bool ShouldSerializeCode()
		{
			return _code != null;
		}

		public void ResetCode()
		{
			// Restores the unset state; assigning 0 through Code would instead keep the field
			// serialized.
			_code = new uint?();
		}
		private ulong? _minChips;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "minChips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong minChips
		{
			get { return _minChips ?? default(ulong); }
			set { _minChips = value; }
		}

		public bool ShouldSerializeminChips()
		{
			return _minChips != null;
		}

		public void ResetminChips()
		{
			_minChips = new ulong?();
		}
		/// <summary>
		/// Created lazily to hold fields from incoming data that no member here declares, so they
		/// can be written back out when the object is serialized again.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Delegates to protobuf-net's helper, which allocates the holder into the ref field only
		/// when createIfMissing is true and may otherwise return null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBHTReqStand : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBHTRespStand : IExtensible
	{
		private uint? _code;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Code
		{
			get { return _code ?? default(uint); }
			set { _code = value; }
		}

		public bool ShouldSerializeCode()
		{
			return _code != null;
		}

		public void ResetCode()
		{
			_code = new uint?();
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBHTSyncSeatInfo : IExtensible
	{
		/// <summary>
		/// A nested message with no null-to-default mapping: Seat stays null when absent from the
		/// data, so readers must check for null.
		/// </summary>
		private PBHTSeat _seat;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "seat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBHTSeat Seat
		{
			get { return this._seat; }
			set { this._seat = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBHTSyncPlayerNum : IExtensible
	{
		/// <summary>
		/// Same nullable pattern as Code: playerNum reads 0 when unset, and only
		/// ShouldSerializeplayerNum distinguishes that from a real count of zero.
		/// </summary>
		private uint? _playerNum;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "playerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint playerNum
		{
			get { return _playerNum ?? default(uint); }
			set { _playerNum = value; }
		}

		public bool ShouldSerializeplayerNum()
		{
			return _playerNum != null;
		}

		public void ResetplayerNum()
		{
			_playerNum = new uint?();
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBHTHistoryResult : IExtensible
	{
		private long? _time;
		/// <summary>
		/// isWins and cardTypes are independent repeated fields; nothing here keeps their lengths
		/// in step, and a null array contributes no elements.
		/// </summary>
		private bool[] _isWins;
		private uint[] _cardTypes;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Time
		{
			get { return _time ?? default(long); }
			set { _time = value; }
		}

		public bool ShouldSerializeTime()
		{
			return _time != null;
		}

		public void ResetTime()
		{
			_time = new long?();
		}

		/// <summary>
		/// The attribute does not request packing, so each bool is written as its own field-2
		/// entry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool[] isWins
		{
			get { return this._isWins; }
			set { this._isWins = value; }
		}

		[global::ProtoBuf.ProtoMember(3, Name = "cardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint[] cardTypes
		{
			get { return this._cardTypes; }
			set { this._cardTypes = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBHTReqHistoryResult : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBHTRespHistoryResult : IExtensible
	{
		/// <summary>
		/// Readonly and get-only, so protobuf-net adds decoded entries to this existing list rather
		/// than replacing it; deserializing into a reused instance therefore appends to the earlier
		/// results.
		/// </summary>
		private readonly List<PBHTHistoryResult> _results = new List<PBHTHistoryResult>();

		[global::ProtoBuf.ProtoMember(1, Name = "results")]
		public List<PBHTHistoryResult> Results
		{
			get { return this._results; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBHTReqOnlookers : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBHTRespOnlookers : IExtensible
	{
		/// <summary>
		/// Filled in place like Results; the list is never null, and an empty list means no
		/// onlookers were sent.
		/// </summary>
		private readonly List<PBPlayer> _onlookers = new List<PBPlayer>();

		[global::ProtoBuf.ProtoMember(1, Name = "onlookers")]
		public List<PBPlayer> Onlookers
		{
			get { return this._onlookers; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
