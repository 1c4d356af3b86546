/*
 * Protobuf-net message for table settings on tags 1 to 16. It carries carry limits, seat count,
 * ante, blinds, bet time, game state, six boolean options, a start time and an auto-start count.
 * Each member pairs a nullable backing field with a property whose getter substitutes a default
 * (0, false or Gstate.Idle) when the field is absent. ShouldSerializeX reports presence so the
 * serializer can skip unset fields, and ResetX makes a field absent again. Tags this class does
 * not declare are held in the extension object so they survive a round trip.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Pbcmd
{
	[ProtoContract]
	public class TableInfo : IExtensible
	{
		/// <summary>
		/// Store for undeclared tags. It stays null until GetExtensionObject is called with
		/// createIfMissing true.
		/// </summary>
		private IExtension _extensionObject;

		/// <summary>
		/// The tag numbers fix the wire format, so changing one breaks compatibility with data and
		/// peers that use the existing numbers. The Name strings only label the fields.
		/// </summary>
		[ProtoMember(1, Name = "mincarry")]
		public ulong Mincarry
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An absent limit reads as 0, the same as an explicit 0. Only
				// ShouldSerializeMincarry tells the two apart.
				return this._mincarry ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._mincarry = new ulong?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMincarry()
		{
			return this._mincarry != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMincarry()
		{
			this._mincarry = null;
		}

		private ulong? _mincarry;
		[ProtoMember(2, Name = "maxcarry")]
		public ulong Maxcarry
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Same pattern as Mincarry. An unset Maxcarry reads as 0, and no relation between
				// the two limits is enforced in this class.
				return this._maxcarry ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._maxcarry = new ulong?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMaxcarry()
		{
			return this._maxcarry != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMaxcarry()
		{
			this._maxcarry = null;
		}

		private ulong? _maxcarry;
		[ProtoMember(3, Name = "seatnum")]
		public uint Seatnum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Seat count on tag 3. It is unsigned 32-bit, unlike the 64-bit amount fields
				// around it, and reads as 0 when unset.
				return this._seatnum ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._seatnum = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSeatnum()
		{
			return this._seatnum != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSeatnum()
		{
			this._seatnum = null;
		}

		private uint? _seatnum;
		[ProtoMember(4, Name = "ante")]
		public ulong Ante
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ante ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ante = new ulong?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAnte()
		{
			return this._ante != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAnte()
		{
			this._ante = null;
		}

		private ulong? _ante;
		/// <summary>
		/// The property names SmallBlind and BigBlind differ from the names sb and bb given in the
		/// attribute. On the wire the field is identified by tag 5 (and tag 6 for BigBlind), not by
		/// either name.
		/// </summary>
		[ProtoMember(5, Name = "sb")]
		public ulong SmallBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._smallBlind ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._smallBlind = new ulong?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSmallBlind()
		{
			return this._smallBlind != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSmallBlind()
		{
			this._smallBlind = null;
		}

		private ulong? _smallBlind;
		[ProtoMember(6, Name = "bb")]
		public ulong BigBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._bigBlind ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._bigBlind = new ulong?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBigBlind()
		{
			return this._bigBlind != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBigBlind()
		{
			this._bigBlind = null;
		}

		private ulong? _bigBlind;
		[ProtoMember(7, Name = "bettime")]
		public uint Bettime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Unsigned 32-bit value on tag 7. It reads as 0 when absent; its unit is not
				// defined in this class.
				return this._bettime ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._bettime = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBettime()
		{
			return this._bettime != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBettime()
		{
			this._bettime = null;
		}

		private uint? _bettime;
		/// <summary>
		/// Nullable enum field, where null means the state was never set or received.
		/// </summary>
		private Gstate? _state;
		[ProtoMember(8, Name = "state")]
		[DefaultValue(Gstate.Idle)]
		public Gstate State
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The getter and the DefaultValue attribute both use Gstate.Idle, so an absent
				// state and an explicit Idle read the same. ShouldSerializeState still returns
				// true for an explicit Idle, because it tests only for null.
				return 
				this._state ?? Gstate.Idle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._state = new Gstate?
				(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeState()
		{
			return this._state != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetState()
		{
			this._state = null;
		}

		/// <summary>
		/// This is the first of the six boolean options on tags 9 to 14. Each option reads false
		/// when absent, so false and unset differ only through its ShouldSerialize method.
		/// </summary>
		private bool? _straddleFlag;
		[ProtoMember(9)]
		public bool straddleFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._straddleFlag ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._straddleFlag = new bool?(value);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializestraddleFlag()
		{
			return this._straddleFlag != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetstraddleFlag()
		{
			this._straddleFlag = null;
		}
		/// <summary>
		/// Same presence rules as straddleFlag. ResetgpsLimitFlag sets the field back to null, not
		/// to false.
		/// </summary>
		private bool? _gpsLimitFlag;
		[ProtoMember(10)]
		public bool gpsLimitFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._gpsLimitFlag ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._gpsLimitFlag = new bool?(value);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializegpsLimitFlag()
		{
			return this._gpsLimitFlag != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetgpsLimitFlag()
		{
			this._gpsLimitFlag = null;
		}
		private bool? _ipLimitFlag;
		[ProtoMember(11)]
		public bool ipLimitFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ipLimitFlag ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ipLimitFlag = new bool?(value);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeipLimitFlag()
		{
			return this._ipLimitFlag != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetipLimitFlag()
		{
			this._ipLimitFlag = null;
		}
		/// <summary>
		/// The setter is declared before the getter here and in startTime. Accessor order has no
		/// effect on behavior.
		/// </summary>
		private bool? _insuranceFlag;
		[ProtoMember(12)]
		public bool insuranceFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._insuranceFlag = new bool?(value);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._insuranceFlag ?? false;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinsuranceFlag()
		{
			return this._insuranceFlag != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetinsuranceFlag()
		{
			this._insuranceFlag = null;
		}
		/// <summary>
		/// Tag 13. It reads false when unset, and an explicit false still makes
		/// ShouldSerializeshowAllHandsFlag return true.
		/// </summary>
		private bool? _showAllHandsFlag;
		[ProtoMember(13)]
		public bool showAllHandsFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._showAllHandsFlag ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._showAllHandsFlag = new bool?(value);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeshowAllHandsFlag()
		{
			return this._showAllHandsFlag != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetshowAllHandsFlag()
		{
			this._showAllHandsFlag = null;
		}
		private bool? _friendLimitFlag;
		[ProtoMember(14)]
		public bool friendLimitFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._friendLimitFlag ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._friendLimitFlag = new bool?(value);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializefriendLimitFlag()
		{
			return this._friendLimitFlag != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetfriendLimitFlag()
		{
			this._friendLimitFlag = null;
		}
		/// <summary>
		/// Unsigned 32-bit value on tag 15. Absent reads as 0; the unit is not defined in this
		/// class.
		/// </summary>
		private uint? _startTime;
		[ProtoMember(15)]
		public uint startTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._startTime = new uint?(value);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._startTime ?? 0U;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializestartTime()
		{
			return this._startTime != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetstartTime()
		{
			this._startTime = null;
		}
		/// <summary>
		/// Tag 16. Absent reads as 0, which the getter cannot distinguish from an explicit 0.
		/// </summary>
		private uint? _autoStartUserNum;
		[ProtoMember(16)]
		public uint autoStartUserNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._autoStartUserNum ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._autoStartUserNum = new uint?(value);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeautoStartUserNum()
		{
			return this._autoStartUserNum != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetautoStartUserNum()
		{
			this._autoStartUserNum = null;
		}

		/// <summary>
		/// Explicit interface implementation. Extensible.GetExtensionObject fills _extensionObject
		/// on demand through the ref argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		/// <summary>
		/// Leaves every backing field null, so each ShouldSerialize method returns false on a new
		/// instance until its property is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableInfo()
		{
		}
	}
}
