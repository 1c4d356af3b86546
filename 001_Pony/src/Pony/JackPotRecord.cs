/*
 * Defines protobuf-net message contracts for two request/response pairs: one reads the recharge
 * records of a jackpot and one changes a jackpot's stage. Each optional scalar lives in a nullable
 * backing field, so a message knows whether the value was ever set. The public property hides this
 * by returning a fallback value, and the ShouldSerializeX and ResetX methods follow protobuf-net's
 * naming pattern so that unset fields are skipped when writing and can be cleared again. Each
 * request and its response use the same field numbers and wire names for the shared scope fields
 * and jackpot kind.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Request for recharge records, scoped by super union, union and club ids plus a jackpot kind;
	/// every field is optional on the wire.
	/// </summary>
	[ProtoContract()]
	public class GetJackPotRechargeRecordC2S : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire that this contract does not declare, so they are not
		/// lost when the message is written again.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit implementation, so the extension object is only reachable through IExtensible;
		/// createIfMissing lets readers avoid allocating it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Null means "not set"; the property getter turns null into 0, so reading SuperUnionId
		/// alone cannot tell an unset id from an explicit 0.
		/// </summary>
		private int? _super_union_id;
		[ProtoMember(1, IsRequired=false, Name=@"super_union_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int SuperUnionId
		{
			get { return _super_union_id?? default(int); }
			set { _super_union_id = value; }
		}
		/// <summary>
		/// protobuf-net calls this by name; an id set to 0 is still written because only null
		/// suppresses it.
		/// </summary>
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
		/// <summary>
		/// Clearing to null, not 0, is what makes the field disappear from the next serialized
		/// output.
		/// </summary>
		public void ResetSuperUnionId() => _super_union_id = null;

		private int? _union_id;
		[ProtoMember(2, IsRequired=false, Name=@"union_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int UnionId
		{
			get { return _union_id?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() => _union_id != null;
		public void ResetUnionId() => _union_id = null;

		private int? _club_id;
		/// <summary>
		/// Unlike the two ids above, this has no DefaultValue attribute; the ShouldSerialize method
		/// still decides whether it is written.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name=@"club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			get { return _club_id?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId() => _club_id != null;
		public void ResetClubId() => _club_id = null;

		private JackPotKind? _jackpot_kind;
		[ProtoMember(4, IsRequired=false, Name=@"jackpot_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(JackPotKind.JackpotKindBadbeat)]
		public JackPotKind JackpotKind
		{
			// An unset kind reads as JackpotKindBadbeat, the same value named in DefaultValue.
			get { return _jackpot_kind?? JackPotKind.JackpotKindBadbeat; }
			set { _jackpot_kind = value; }
		}
		public bool ShouldSerializeJackpotKind() => _jackpot_kind != null;
		public void ResetJackpotKind() => _jackpot_kind = null;

	}

	/// <summary>
	/// Response to the record request: it repeats the scope fields 1 to 4 and adds the list of
	/// records as field 5.
	/// </summary>
	[ProtoContract()]
	public class GetJackPotRechargeRecordS2C : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		private int? _super_union_id;
		[ProtoMember(1, IsRequired=false, Name=@"super_union_id", DataFormat = DataFormat.TwosComplement)]
		public int SuperUnionId
		{
			get { return _super_union_id?? default(int); }
			set { _super_union_id = value; }
		}
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
		public void ResetSuperUnionId() => _super_union_id = null;

		private int? _union_id;
		[ProtoMember(2, IsRequired=false, Name=@"union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			get { return _union_id?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() => _union_id != null;
		public void ResetUnionId() => _union_id = null;

		private int? _club_id;
		[ProtoMember(3, IsRequired=false, Name=@"club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			get { return _club_id?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId() => _club_id != null;
		public void ResetClubId() => _club_id = null;

		private JackPotKind? _jackpot_kind;
		[ProtoMember(4, IsRequired=false, Name=@"jackpot_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(JackPotKind.JackpotKindBadbeat)]
		public JackPotKind JackpotKind
		{
			get { return _jackpot_kind?? JackPotKind.JackpotKindBadbeat; }
			set { _jackpot_kind = value; }
		}
		public bool ShouldSerializeJackpotKind() => _jackpot_kind != null;
		public void ResetJackpotKind() => _jackpot_kind = null;

		/// <summary>
		/// Readonly and created up front, so Records is never null and deserialization adds entries
		/// into this same list rather than replacing it.
		/// </summary>
		private readonly List<GetJackPotRechargeRecordS2C.Record> _record = new List<GetJackPotRechargeRecordS2C.Record>();
		/// <summary>
		/// Repeated field with no IsPacked, so each Record is written as its own field 5 entry; an
		/// empty list writes nothing.
		/// </summary>
		[ProtoMember(5, Name=@"record", DataFormat = DataFormat.TwosComplement)]
		public List<GetJackPotRechargeRecordS2C.Record> Records => _record;

		/// <summary>
		/// One entry of the recharge record list, with an amount, a time value and a name, each
		/// optional.
		/// </summary>
		[ProtoContract()]
		public class Record : IExtensible
		{
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

			/// <summary>
			/// A 64-bit nullable; with TwosComplement a negative value is written as a full
			/// ten-byte varint.
			/// </summary>
			private long? _chips;
			[ProtoMember(1, IsRequired=false, Name=@"chips", DataFormat = DataFormat.TwosComplement)]
			public long Chips
			{
				get { return _chips?? default(long); }
				set { _chips = value; }
			}
			public bool ShouldSerializeChips() => _chips != null;
			public void ResetChips() => _chips = null;

			private long? _time;
			[ProtoMember(2, IsRequired=false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
			public long Time
			{
				// The unit and epoch of Time are not set here; an unset time reads as 0.
				get { return _time?? default(long); }
				set { _time = value; }
			}
			public bool ShouldSerializeTime() => _time != null;
			public void ResetTime() => _time = null;

			private string _name;
			[ProtoMember(3, IsRequired=false, Name=@"name", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string Name
			{
				// An unset name reads as an empty string, so callers never get null from the
				// getter, but setting null clears the field.
				get { return _name?? ""; }
				set { _name = value; }
			}
			public bool ShouldSerializeName() => _name != null;
			public void ResetName() => _name = null;

		}
	}

	/// <summary>
	/// Request to change a jackpot's stage; the scope ids sit at 1 to 3, Stage at 4, and the kind
	/// moves to field 5.
	/// </summary>
	[ProtoContract()]
	public class ChangeJackPotStageC2S : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		private int? _super_union_id;
		[ProtoMember(1, IsRequired=false, Name=@"super_union_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int SuperUnionId
		{
			get { return _super_union_id?? default(int); }
			set { _super_union_id = value; }
		}
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
		public void ResetSuperUnionId() => _super_union_id = null;

		private int? _union_id;
		[ProtoMember(2, IsRequired=false, Name=@"union_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int UnionId
		{
			get { return _union_id?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() => _union_id != null;
		public void ResetUnionId() => _union_id = null;

		private int? _club_id;
		[ProtoMember(3, IsRequired=false, Name=@"club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			get { return _club_id?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId() => _club_id != null;
		public void ResetClubId() => _club_id = null;

		/// <summary>
		/// Stage has no DefaultValue attribute; unset reads as 0, so ShouldSerializeStage is the
		/// only way to tell it was never supplied.
		/// </summary>
		private int? _stage;
		[ProtoMember(4, IsRequired=false, Name=@"stage", DataFormat = DataFormat.TwosComplement)]
		public int Stage
		{
			get { return _stage?? default(int); }
			set { _stage = value; }
		}
		public bool ShouldSerializeStage() => _stage != null;
		public void ResetStage() => _stage = null;

		private JackPotKind? _jackpot_kind;
		/// <summary>
		/// The kind is field 5 here but field 4 in the record messages, so the number cannot be
		/// copied between contracts.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name=@"jackpot_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(JackPotKind.JackpotKindBadbeat)]
		public JackPotKind JackpotKind
		{
			get { return _jackpot_kind?? JackPotKind.JackpotKindBadbeat; }
			set { _jackpot_kind = value; }
		}
		public bool ShouldSerializeJackpotKind() => _jackpot_kind != null;
		public void ResetJackpotKind() => _jackpot_kind = null;

	}

	/// <summary>
	/// Response to the stage change, carrying the same fields 1 to 5 as its request plus a result
	/// code as field 6.
	/// </summary>
	[ProtoContract()]
	public class ChangeJackPotStageS2C : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		private int? _super_union_id;
		[ProtoMember(1, IsRequired=false, Name=@"super_union_id", DataFormat = DataFormat.TwosComplement)]
		public int SuperUnionId
		{
			get { return _super_union_id?? default(int); }
			set { _super_union_id = value; }
		}
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
		public void ResetSuperUnionId() => _super_union_id = null;

		private int? _union_id;
		[ProtoMember(2, IsRequired=false, Name=@"union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			get { return _union_id?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() => _union_id != null;
		public void ResetUnionId() => _union_id = null;

		private int? _club_id;
		[ProtoMember(3, IsRequired=false, Name=@"club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			get { return _club_id?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId() => _club_id != null;
		public void ResetClubId() => _club_id = null;

		private int? _stage;
		[ProtoMember(4, IsRequired=false, Name=@"stage", DataFormat = DataFormat.TwosComplement)]
		public int Stage
		{
			get { return _stage?? default(int); }
			set { _stage = value; }
		}
		public bool ShouldSerializeStage() => _stage != null;
		public void ResetStage() => _stage = null;

		private JackPotKind? _jackpot_kind;
		[ProtoMember(5, IsRequired=false, Name=@"jackpot_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(JackPotKind.JackpotKindBadbeat)]
		public JackPotKind JackpotKind
		{
			get { return _jackpot_kind?? JackPotKind.JackpotKindBadbeat; }
			set { _jackpot_kind = value; }
		}
		public bool ShouldSerializeJackpotKind() => _jackpot_kind != null;
		public void ResetJackpotKind() => _jackpot_kind = null;

		private RetCode? _code;
		[ProtoMember(6, IsRequired=false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			// A response that omits the code reads as RetCodeSucc, so a missing code and an
			// explicit success look the same through this getter.
			get { return _code?? RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		/// <summary>
		/// Use this, not the Code value, to check whether the sender actually wrote a result code.
		/// </summary>
		public bool ShouldSerializeCode() => _code != null;
		public void ResetCode() => _code = null;

	}
}
