/*
 * Defines a protobuf-net message whose top level holds two int date fields, a game filter, a
 * currency filter and a repeated list of nested GameBrief records, each with forty-eight optional
 * fields. Each scalar, enum and string field tracks presence apart from value: a nullable or
 * null-able backing field stays null until set. Getters hide absence behind a fallback, setters
 * mark the field present, ShouldSerializeX tells the serializer whether to write it, and ResetX
 * returns it to absent. Fields the contract does not name are kept in a lazily created extension
 * object per instance. The Games list is created once in the constructor and filled in place.
 */
using Pony;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Renvofen
{
	/// <summary>
	/// Top-level contract with wire tags 1 to 5. Implementing IExtensible lets protobuf-net keep
	/// unrecognised fields instead of dropping them, so a message read and written back keeps tags
	/// this class does not declare.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetLastSevenDayStatsDataS2C : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null. Extensible.GetExtensionObject creates and stores the object here when asked
		/// with createIfMissing true. Deserialization parks unknown fields in it.
		/// </summary>
		private global::ProtoBuf.IExtension _extensionObject;

		/// <summary>
		/// Null means tag 1 is absent. Any assigned value counts as present, 0 included.
		/// </summary>
		private int? _startDate;

		/// <summary>
		/// Unlike GameFilter, this property has no DefaultValue attribute, but the getter still
		/// yields 0 when the field is unset. A caller reading StartDate therefore cannot tell an
		/// absent field from a stored 0; only ShouldSerializeStartDate separates the two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name="start_date")]
		public int StartDate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Copying to a local and calling GetValueOrDefault turns null into 0 without
				// throwing, which reading .Value on an empty nullable would do.
				int? startDate = this._startDate;
				return startDate.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Wrapping in int? marks the field present. After StartDate = 0, the field is
				// written as the two bytes 0x08 0x00: the key (1 << 3 | 0) followed by a zero
				// varint.
				this._startDate = new int?(value);
			}
		}

		/// <summary>
		/// protobuf-net finds a method named ShouldSerialize plus the property name and calls it
		/// before writing. Returning false omits tag 1 completely, so a never-set or reset
		/// StartDate adds no bytes to the output.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStartDate()
		{
			return this._startDate.HasValue;
		}

		/// <summary>
		/// Puts the field back in the absent state: StartDate then reads 0 and
		/// ShouldSerializeStartDate returns false. Assigning 0 is not the same, because that leaves
		/// the field present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStartDate()
		{
			this._startDate = default(int?);
		}

		/// <summary>
		/// Same presence scheme as _startDate, under tag 2.
		/// </summary>
		private int? _endDate;

		/// <summary>
		/// No check here relates EndDate to StartDate. A value smaller than StartDate is stored and
		/// sent exactly as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="end_date")]
		public int EndDate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				int? endDate = this._endDate;
				return endDate.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any int, negative ones included, marks the field present. A negative int written
				// as a plain varint occupies ten bytes on the wire, because it is sign-extended to
				// 64 bits.
				this._endDate = new int?(value);
			}
		}

		/// <summary>
		/// Tells the serializer whether tag 2 exists. This reflects assignment, not whether the
		/// value is non-zero.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEndDate()
		{
			return this._endDate.HasValue;
		}

		/// <summary>
		/// Clears only EndDate; StartDate and the other fields keep their state.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetEndDate()
		{
			this._endDate = default(int?);
		}

		/// <summary>
		/// A nullable enum, so the setter can store any value of the GameFilter type, including a
		/// cast integer with no named member.
		/// </summary>
		private GameFilter? _gameFilter;

		/// <summary>
		/// The DefaultValue attribute names GameFilterAll, the same value the getter falls back to.
		/// Attribute readers and the getter therefore agree on what an absent field means.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name="game_filter"), global::System.ComponentModel.DefaultValue(GameFilter.GameFilterAll)]
		public GameFilter GameFilter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				GameFilter? _GameFilter_ = this._gameFilter;
				// This explicit branch makes an absent field read as GameFilterAll rather than
				// default(GameFilter), which GetValueOrDefault alone would return. The two
				// coincide only if GameFilterAll is the enum's zero member.
				if (!_GameFilter_.HasValue)
				{
					return GameFilter.GameFilterAll;
				}
				// Reached only when HasValue is true, so GetValueOrDefault here just returns the
				// stored member.
				return _GameFilter_.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Setting GameFilterAll explicitly still marks the field present. Tag 3 is then
				// written even though its value matches the fallback.
				this._gameFilter = new GameFilter?(value);
			}
		}

		/// <summary>
		/// Presence test only. A stored GameFilterAll and an absent field read the same through the
		/// getter, but this method returns true only for the former.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameFilter()
		{
			return this._gameFilter.HasValue;
		}

		/// <summary>
		/// After the reset the getter goes back to GameFilterAll through its null branch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetGameFilter()
		{
			this._gameFilter = default(GameFilter?);
		}

		/// <summary>
		/// Presence holder for tag 4, using the same nullable enum scheme as _gameFilter.
		/// </summary>
		private CurrencyFilter? _currencyFilter;

		/// <summary>
		/// The fallback is CurrencyFilterAll in both the DefaultValue attribute and the getter.
		/// Changing one without the other would make the attribute misreport what an absent field
		/// reads as.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name="currency_filter"), global::System.ComponentModel.DefaultValue(CurrencyFilter.CurrencyFilterAll)]
		public CurrencyFilter CurrencyFilter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				CurrencyFilter? _CurrencyFilter_ = this._currencyFilter;
				// An absent field returns CurrencyFilterAll through this branch, not the enum's
				// zero value.
				if (!_CurrencyFilter_.HasValue)
				{
					return CurrencyFilter.CurrencyFilterAll;
				}
				return _CurrencyFilter_.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment, the fallback member included, makes
				// ShouldSerializeCurrencyFilter return true.
				this._currencyFilter = new CurrencyFilter?(value);
			}
		}

		/// <summary>
		/// Controls whether tag 4 is emitted at all.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCurrencyFilter()
		{
			return this._currencyFilter.HasValue;
		}

		/// <summary>
		/// Restores the absent state; the getter then goes back to CurrencyFilterAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCurrencyFilter()
		{
			this._currencyFilter = default(CurrencyFilter?);
		}

		/// <summary>
		/// Marked readonly, so the reference is fixed at construction and Games is never null.
		/// Callers add, remove or clear entries; they cannot swap in a different list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Renvofen.GetLastSevenDayStatsDataS2C.GameBrief> _games;

		/// <summary>
		/// Repeated field under tag 5, with no setter and no presence method. protobuf-net appends
		/// each decoded GameBrief to this existing list, so merging into an instance that already
		/// holds items keeps them and adds the new ones after. Each entry is written as key byte
		/// 0x2A (5 &lt;&lt; 3 | 2), a length, then its bytes. An empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name="games", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Renvofen.GetLastSevenDayStatsDataS2C.GameBrief> Games
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Hands out the live list, not a copy, so changes made through it affect what this
				// message serializes.
				return this._games;
			}
		}

		/// <summary>
		/// Explicit IExtensible implementation, reachable only through the interface. It passes the
		/// field by ref so Extensible.GetExtensionObject can create the object on demand and store
		/// it back into _extensionObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		/// <summary>
		/// The only place _games is assigned. Every optional field starts absent, so a fresh
		/// instance with an empty Games list serializes to zero bytes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetLastSevenDayStatsDataS2C()
		{
			this._games = new global::System.Collections.Generic.List<global::Renvofen.GetLastSevenDayStatsDataS2C.GameBrief>();
		}

		/// <summary>
		/// One entry of the Games list, with forty-eight optional fields tagged 1 to 48 and its own
		/// extension store. Every field follows the outer message's presence scheme: a null backing
		/// value means absent, and the getter substitutes a fallback.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class GameBrief : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Separate from the outer message's store, so unknown fields inside one GameBrief stay
			/// attached to that entry.
			/// </summary>
			private global::ProtoBuf.IExtension _extensionObject;

			/// <summary>
			/// String fields use a null reference to mean absent, so they need no nullable wrapper.
			/// </summary>
			private string _gameId;

			/// <summary>
			/// The getter maps null to an empty string, so reading never yields null;
			/// DefaultValue("") records the same fallback.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name="game_id"), global::System.ComponentModel.DefaultValue("")]
			public string GameId
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return this._gameId ?? "";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null is equivalent to ResetGameId, and ShouldSerializeGameId then
					// returns false. Assigning an empty string keeps the field present, so tag 1
					// is written with length 0.
					this._gameId = value;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeGameId()
			{
				return this._gameId != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetGameId()
			{
				this._gameId = null;
			}

			/// <summary>
			/// Null until set; ClubId reads 0 in that case.
			/// </summary>
			private int? _clubId;

			/// <summary>
			/// DefaultValue(default(int)) is 0, which matches the getter's fallback for an absent
			/// field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name="club_id"), global::System.ComponentModel.DefaultValue(default(int))]
			public int ClubId
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					int? _ClubId_ = this._clubId;
					// The HasValue branch and GetValueOrDefault both give 0 for an absent field,
					// so the branch changes nothing in the result.
					if (!_ClubId_.HasValue)
					{
						return default(int);
					}
					return _ClubId_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Setting 0 marks presence, making ShouldSerializeClubId true even though the
					// value read back is unchanged.
					this._clubId = new int?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeClubId()
			{
				return this._clubId.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetClubId()
			{
				this._clubId = default(int?);
			}

			/// <summary>
			/// Reference is null while tag 3 is absent.
			/// </summary>
			private string _clubName;

			/// <summary>
			/// Same null-to-empty mapping as GameId. Callers never see null, but
			/// ShouldSerializeClubName still separates unset from empty.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name="club_name"), global::System.ComponentModel.DefaultValue("")]
			public string ClubName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return this._clubName ?? "";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Passing null here has the same effect as ResetClubName.
					this._clubName = value;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeClubName()
			{
				return this._clubName != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetClubName()
			{
				this._clubName = null;
			}

			/// <summary>
			/// Tag 4 holder; null means absent.
			/// </summary>
			private string _clubAvatar;

			[global::ProtoBuf.ProtoMember(4, Name="club_avatar"), global::System.ComponentModel.DefaultValue("")]
			public string ClubAvatar
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return this._clubAvatar ?? "";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._clubAvatar = value;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeClubAvatar()
			{
				return this._clubAvatar != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetClubAvatar()
			{
				this._clubAvatar = null;
			}

			/// <summary>
			/// Tag 5 holder; null until set.
			/// </summary>
			private int? _roomId;

			/// <summary>
			/// This property has no DefaultValue attribute, unlike ClubId, but an unset RoomId
			/// still reads 0 through the getter.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name="room_id")]
			public int RoomId
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					int? _RoomId_ = this._roomId;
					if (!_RoomId_.HasValue)
					{
						return default(int);
					}
					return _RoomId_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._roomId = new int?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeRoomId()
			{
				return this._roomId.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetRoomId()
			{
				this._roomId = default(int?);
			}

			/// <summary>
			/// A 64-bit holder, unlike the int ids above. A value such as 3000000000, past
			/// int.MaxValue, fits here.
			/// </summary>
			private long? _hostUid;

			/// <summary>
			/// An unset HostUid reads 0L. Because 0 is also a storable value, presence must be
			/// checked with ShouldSerializeHostUid.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, Name="host_uid")]
			public long HostUid
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _HostUid_ = this._hostUid;
					if (!_HostUid_.HasValue)
					{
						return default(long);
					}
					return _HostUid_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._hostUid = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeHostUid()
			{
				return this._hostUid.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetHostUid()
			{
				this._hostUid = default(long?);
			}

			/// <summary>
			/// Tag 7 holder; null means absent.
			/// </summary>
			private string _hostName;

			/// <summary>
			/// Never returns null; an unset name reads as an empty string.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, Name="host_name"), global::System.ComponentModel.DefaultValue("")]
			public string HostName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return this._hostName ?? "";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._hostName = value;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeHostName()
			{
				return this._hostName != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetHostName()
			{
				this._hostName = null;
			}

			/// <summary>
			/// Tag 8 holder; null means absent.
			/// </summary>
			private string _hostAvatar;

			/// <summary>
			/// Follows the string pattern: null in, empty string out, presence through
			/// ShouldSerializeHostAvatar.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, Name="host_avatar"), global::System.ComponentModel.DefaultValue("")]
			public string HostAvatar
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return this._hostAvatar ?? "";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._hostAvatar = value;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeHostAvatar()
			{
				return this._hostAvatar != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetHostAvatar()
			{
				this._hostAvatar = null;
			}

			/// <summary>
			/// Tag 9 holder, 64-bit.
			/// </summary>
			private long? _createTime;

			/// <summary>
			/// Returned as a raw long with no conversion. An absent value and a stored 0 both read
			/// 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, Name="create_time")]
			public long CreateTime
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _CreateTime_ = this._createTime;
					if (!_CreateTime_.HasValue)
					{
						return default(long);
					}
					return _CreateTime_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._createTime = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeCreateTime()
			{
				return this._createTime.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetCreateTime()
			{
				this._createTime = default(long?);
			}

			/// <summary>
			/// Tag 10 holder; null means absent.
			/// </summary>
			private string _utc;

			/// <summary>
			/// Kept as a string. Nothing in this class parses it or ties it to CreateTime, so any
			/// text is stored and sent unchanged.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, Name="utc"), global::System.ComponentModel.DefaultValue("")]
			public string Utc
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return this._utc ?? "";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._utc = value;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeUtc()
			{
				return this._utc != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetUtc()
			{
				this._utc = null;
			}

			/// <summary>
			/// Tag 11 holder; the nullable enum separates absent from any member.
			/// </summary>
			private CardGameKind? _gameKind;

			/// <summary>
			/// When unset, both the getter and the DefaultValue attribute give NlhGame. Tag 11 is
			/// written only after an explicit set, even if NlhGame is the value set.
			/// </summary>
			[global::ProtoBuf.ProtoMember(11, Name="game_kind"), global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
			public CardGameKind GameKind
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					CardGameKind? _GameKind_ = this._gameKind;
					// This branch supplies NlhGame instead of default(CardGameKind) for an absent
					// field.
					if (!_GameKind_.HasValue)
					{
						return CardGameKind.NlhGame;
					}
					return _GameKind_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._gameKind = new CardGameKind?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeGameKind()
			{
				return this._gameKind.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetGameKind()
			{
				this._gameKind = default(CardGameKind?);
			}

			/// <summary>
			/// Tag 12 holder; null means absent.
			/// </summary>
			private CardGameSubKind? _gameSubKind;

			/// <summary>
			/// Falls back to CardGameSubKindNormal when unset, in both the attribute and the
			/// getter.
			/// </summary>
			[global::ProtoBuf.ProtoMember(12, Name="game_sub_kind"), global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
			public CardGameSubKind GameSubKind
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					CardGameSubKind? _GameSubKind_ = this._gameSubKind;
					// Absence goes through this branch; a stored value, even one equal to the
					// fallback, goes through GetValueOrDefault.
					if (!_GameSubKind_.HasValue)
					{
						return CardGameSubKind.CardGameSubKindNormal;
					}
					return _GameSubKind_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._gameSubKind = new CardGameSubKind?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeGameSubKind()
			{
				return this._gameSubKind.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetGameSubKind()
			{
				this._gameSubKind = default(CardGameSubKind?);
			}

			/// <summary>
			/// Tag 13 holder; null means absent.
			/// </summary>
			private GameCurrencyKind? _gameCurrencyKind;

			/// <summary>
			/// Unset reads as GameCurrencyNone. Assigning that member still marks the field present
			/// and writes it.
			/// </summary>
			[global::ProtoBuf.ProtoMember(13, Name="game_currency_kind"), global::System.ComponentModel.DefaultValue(GameCurrencyKind.GameCurrencyNone)]
			public GameCurrencyKind GameCurrencyKind
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					GameCurrencyKind? _GameCurrencyKind_ = this._gameCurrencyKind;
					if (!_GameCurrencyKind_.HasValue)
					{
						return GameCurrencyKind.GameCurrencyNone;
					}
					return _GameCurrencyKind_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._gameCurrencyKind = new GameCurrencyKind?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeGameCurrencyKind()
			{
				return this._gameCurrencyKind.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetGameCurrencyKind()
			{
				this._gameCurrencyKind = default(GameCurrencyKind?);
			}

			/// <summary>
			/// Tag 14 holder; null means absent.
			/// </summary>
			private string _gameName;

			/// <summary>
			/// Same null-to-empty getter as the other strings. Assigning null clears presence.
			/// </summary>
			[global::ProtoBuf.ProtoMember(14, Name="game_name"), global::System.ComponentModel.DefaultValue("")]
			public string GameName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return this._gameName ?? "";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._gameName = value;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeGameName()
			{
				return this._gameName != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetGameName()
			{
				this._gameName = null;
			}

			/// <summary>
			/// Tag 15 holder, 64-bit. This is the last field in the record whose key fits in one
			/// byte (15 &lt;&lt; 3 = 120, below 128).
			/// </summary>
			private long? _sb;

			/// <summary>
			/// Reads 0L when unset. There is no DefaultValue attribute, but the getter's fallback
			/// is still 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(15, Name="sb")]
			public long Sb
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _Sb_ = this._sb;
					if (!_Sb_.HasValue)
					{
						return default(long);
					}
					return _Sb_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._sb = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSb()
			{
				return this._sb.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetSb()
			{
				this._sb = default(long?);
			}

			/// <summary>
			/// Tag 16 holder. From this tag on, each key takes two varint bytes, because 16
			/// &lt;&lt; 3 = 128 needs more than seven bits.
			/// </summary>
			private long? _bb;

			/// <summary>
			/// Has the same 0L fallback as Sb. Nothing here relates the two values.
			/// </summary>
			[global::ProtoBuf.ProtoMember(16, Name="bb")]
			public long Bb
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _Bb_ = this._bb;
					if (!_Bb_.HasValue)
					{
						return default(long);
					}
					return _Bb_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._bb = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeBb()
			{
				return this._bb.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetBb()
			{
				this._bb = default(long?);
			}

			/// <summary>
			/// Tag 17 holder, 64-bit.
			/// </summary>
			private long? _ante;

			/// <summary>
			/// Unset reads 0L; a stored negative value is kept and written as a ten-byte varint.
			/// </summary>
			[global::ProtoBuf.ProtoMember(17, Name="ante")]
			public long Ante
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _Ante_ = this._ante;
					if (!_Ante_.HasValue)
					{
						return default(long);
					}
					return _Ante_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._ante = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeAnte()
			{
				return this._ante.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetAnte()
			{
				this._ante = default(long?);
			}

			/// <summary>
			/// Tag 18 holder, 64-bit.
			/// </summary>
			private long? _buyin;

			/// <summary>
			/// An unset Buyin reads 0L. The presence check is the only way to tell it apart from an
			/// explicit 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(18, Name="buyin")]
			public long Buyin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _Buyin_ = this._buyin;
					if (!_Buyin_.HasValue)
					{
						return default(long);
					}
					return _Buyin_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._buyin = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeBuyin()
			{
				return this._buyin.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetBuyin()
			{
				this._buyin = default(long?);
			}

			/// <summary>
			/// Tag 19 holder, 32-bit.
			/// </summary>
			private int? _gameLength;

			/// <summary>
			/// The getter skips the HasValue branch and uses GetValueOrDefault directly, which
			/// gives the same 0 for an absent field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(19, Name="game_length")]
			public int GameLength
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					int? _GameLength_ = this._gameLength;
					return _GameLength_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._gameLength = new int?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeGameLength()
			{
				return this._gameLength.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetGameLength()
			{
				this._gameLength = default(int?);
			}

			/// <summary>
			/// Tag 20 holder, 64-bit.
			/// </summary>
			private long? _startChips;

			/// <summary>
			/// The explicit null branch returns 0L, the same value GetValueOrDefault would give.
			/// </summary>
			[global::ProtoBuf.ProtoMember(20, Name="start_chips")]
			public long StartChips
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _StartChips_ = this._startChips;
					if (!_StartChips_.HasValue)
					{
						return default(long);
					}
					return _StartChips_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._startChips = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeStartChips()
			{
				return this._startChips.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetStartChips()
			{
				this._startChips = default(long?);
			}

			/// <summary>
			/// Tag 21 holder, 32-bit.
			/// </summary>
			private int? _upBlindTime;

			/// <summary>
			/// Reads 0 when absent. The int type caps stored values at int.MaxValue (2147483647).
			/// </summary>
			[global::ProtoBuf.ProtoMember(21, Name="up_blind_time")]
			public int UpBlindTime
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					int? _UpBlindTime_ = this._upBlindTime;
					return _UpBlindTime_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._upBlindTime = new int?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeUpBlindTime()
			{
				return this._upBlindTime.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetUpBlindTime()
			{
				this._upBlindTime = default(int?);
			}

			/// <summary>
			/// Tag 22 holder, 32-bit.
			/// </summary>
			private int? _itm;

			/// <summary>
			/// Any int is accepted and returned unchanged; 0 is the fallback when the field is
			/// absent.
			/// </summary>
			[global::ProtoBuf.ProtoMember(22, Name="itm")]
			public int Itm
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					int? _Itm_ = this._itm;
					return _Itm_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._itm = new int?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeItm()
			{
				return this._itm.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetItm()
			{
				this._itm = default(int?);
			}

			/// <summary>
			/// A nullable bool has three states: absent, false and true. The getter folds absent
			/// into false.
			/// </summary>
			private bool? _enableJackpot;

			/// <summary>
			/// When set true, this field is written as key bytes 0xB8 0x01 (23 &lt;&lt; 3 = 184,
			/// spread over two varint bytes) followed by 0x01. Setting false writes the same key
			/// followed by 0x00.
			/// </summary>
			[global::ProtoBuf.ProtoMember(23, Name="enable_jackpot")]
			public bool EnableJackpot
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					bool? _EnableJackpot_ = this._enableJackpot;
					return _EnableJackpot_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._enableJackpot = new bool?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeEnableJackpot()
			{
				// This is the only way to tell an explicit false from a missing tag 23.
				return this._enableJackpot.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetEnableJackpot()
			{
				this._enableJackpot = default(bool?);
			}

			/// <summary>
			/// Tag 24 holder, 32-bit.
			/// </summary>
			private int? _tableSize;

			/// <summary>
			/// Reads 0 when absent. The setter does not check range, so zero or negative sizes are
			/// stored as given.
			/// </summary>
			[global::ProtoBuf.ProtoMember(24, Name="table_size")]
			public int TableSize
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					int? _TableSize_ = this._tableSize;
					return _TableSize_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._tableSize = new int?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeTableSize()
			{
				return this._tableSize.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetTableSize()
			{
				this._tableSize = default(int?);
			}

			/// <summary>
			/// Tag 25 holder, 64-bit.
			/// </summary>
			private long? _straddle;

			/// <summary>
			/// Unset reads 0L, the same value GetValueOrDefault yields in the non-null branch's
			/// place.
			/// </summary>
			[global::ProtoBuf.ProtoMember(25, Name="straddle")]
			public long Straddle
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _Straddle_ = this._straddle;
					if (!_Straddle_.HasValue)
					{
						return default(long);
					}
					return _Straddle_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._straddle = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeStraddle()
			{
				return this._straddle.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetStraddle()
			{
				this._straddle = default(long?);
			}

			/// <summary>
			/// Tag 26 holder; null means absent.
			/// </summary>
			private string _nextUniqueId;

			/// <summary>
			/// Returns an empty string when unset. Nothing here checks that the stored text is
			/// unique or well-formed.
			/// </summary>
			[global::ProtoBuf.ProtoMember(26, Name="next_unique_id"), global::System.ComponentModel.DefaultValue("")]
			public string NextUniqueId
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return this._nextUniqueId ?? "";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._nextUniqueId = value;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeNextUniqueId()
			{
				return this._nextUniqueId != null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetNextUniqueId()
			{
				this._nextUniqueId = null;
			}

			/// <summary>
			/// Tag 27 holder, 64-bit.
			/// </summary>
			private long? _nextTicketPrice;

			/// <summary>
			/// DefaultValue(default(long)) is 0L, matching the getter's fallback for an absent
			/// field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(27, Name="next_ticket_price"), global::System.ComponentModel.DefaultValue(default(long))]
			public long NextTicketPrice
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _NextTicketPrice_ = this._nextTicketPrice;
					if (!_NextTicketPrice_.HasValue)
					{
						return default(long);
					}
					return _NextTicketPrice_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._nextTicketPrice = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeNextTicketPrice()
			{
				return this._nextTicketPrice.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetNextTicketPrice()
			{
				this._nextTicketPrice = default(long?);
			}

			/// <summary>
			/// Tag 28 holder; absent, false and true are three separate states.
			/// </summary>
			private bool? _enableInsurance;

			/// <summary>
			/// Absent reads as false, the same as default(bool) named in the attribute.
			/// </summary>
			[global::ProtoBuf.ProtoMember(28, Name="enable_insurance"), global::System.ComponentModel.DefaultValue(default(bool))]
			public bool EnableInsurance
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					bool? _EnableInsurance_ = this._enableInsurance;
					if (!_EnableInsurance_.HasValue)
					{
						return default(bool);
					}
					return _EnableInsurance_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._enableInsurance = new bool?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeEnableInsurance()
			{
				return this._enableInsurance.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetEnableInsurance()
			{
				this._enableInsurance = default(bool?);
			}

			/// <summary>
			/// Tag 29 holder; absent, false and true are three separate states.
			/// </summary>
			private bool? _enableEvchop;

			/// <summary>
			/// Follows the EnableInsurance pattern: absent reads false, and
			/// ShouldSerializeEnableEvchop reports whether false was set on purpose.
			/// </summary>
			[global::ProtoBuf.ProtoMember(29, Name="enable_evchop"), global::System.ComponentModel.DefaultValue(default(bool))]
			public bool EnableEvchop
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					bool? _EnableEvchop_ = this._enableEvchop;
					if (!_EnableEvchop_.HasValue)
					{
						return default(bool);
					}
					return _EnableEvchop_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._enableEvchop = new bool?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeEnableEvchop()
			{
				return this._enableEvchop.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetEnableEvchop()
			{
				this._enableEvchop = default(bool?);
			}

			/// <summary>
			/// Tag 30 holder, 32-bit.
			/// </summary>
			private int? _superUnionId;

			/// <summary>
			/// The getter returns GetValueOrDefault directly, so an absent id reads 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(30, Name="super_union_id")]
			public int SuperUnionId
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					int? _SuperUnionId_ = this._superUnionId;
					return _SuperUnionId_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._superUnionId = new int?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSuperUnionId()
			{
				return this._superUnionId.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetSuperUnionId()
			{
				this._superUnionId = default(int?);
			}

			/// <summary>
			/// The only unsigned field in the record; null means tag 31 is absent.
			/// </summary>
			private ulong? _superUnionExchangeRate;

			/// <summary>
			/// Reads 0uL when unset, and negative numbers cannot be stored. A caller converting
			/// from long in unchecked context turns -1 into 18446744073709551615, which is then
			/// stored and sent as that value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(31, Name="super_union_exchange_rate")]
			public ulong SuperUnionExchangeRate
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					ulong? _SuperUnionExchangeRate_ = this._superUnionExchangeRate;
					if (!_SuperUnionExchangeRate_.HasValue)
					{
						// The literal 0uL is the unsigned zero, the same value default(ulong)
						// gives.
						return 0uL;
					}
					return _SuperUnionExchangeRate_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._superUnionExchangeRate = new ulong?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSuperUnionExchangeRate()
			{
				return this._superUnionExchangeRate.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetSuperUnionExchangeRate()
			{
				this._superUnionExchangeRate = default(ulong?);
			}

			/// <summary>
			/// Tag 32 holder; null means absent.
			/// </summary>
			private BombPotType? _bombPotType;

			/// <summary>
			/// Falls back to BombPotNone when unset, in both the attribute and the getter.
			/// </summary>
			[global::ProtoBuf.ProtoMember(32, Name="bomb_pot_type"), global::System.ComponentModel.DefaultValue(BombPotType.BombPotNone)]
			public BombPotType BombPotType
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					BombPotType? _BombPotType_ = this._bombPotType;
					if (!_BombPotType_.HasValue)
					{
						return BombPotType.BombPotNone;
					}
					return _BombPotType_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._bombPotType = new BombPotType?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeBombPotType()
			{
				return this._bombPotType.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetBombPotType()
			{
				this._bombPotType = default(BombPotType?);
			}

			/// <summary>
			/// Tag 33 holder, 64-bit.
			/// </summary>
			private long? _bombPotMinAnte;

			/// <summary>
			/// Reads 0L when absent. Nothing compares it with BombPotMaxAnte, so a minimum above
			/// the maximum is stored as given.
			/// </summary>
			[global::ProtoBuf.ProtoMember(33, Name="bomb_pot_min_ante"), global::System.ComponentModel.DefaultValue(default(long))]
			public long BombPotMinAnte
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _BombPotMinAnte_ = this._bombPotMinAnte;
					if (!_BombPotMinAnte_.HasValue)
					{
						return default(long);
					}
					return _BombPotMinAnte_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._bombPotMinAnte = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeBombPotMinAnte()
			{
				return this._bombPotMinAnte.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetBombPotMinAnte()
			{
				this._bombPotMinAnte = default(long?);
			}

			/// <summary>
			/// Tag 34 holder, 64-bit.
			/// </summary>
			private long? _bombPotMaxAnte;

			/// <summary>
			/// Same 0L fallback as BombPotMinAnte. Each bound is tracked and reset on its own.
			/// </summary>
			[global::ProtoBuf.ProtoMember(34, Name="bomb_pot_max_ante"), global::System.ComponentModel.DefaultValue(default(long))]
			public long BombPotMaxAnte
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _BombPotMaxAnte_ = this._bombPotMaxAnte;
					if (!_BombPotMaxAnte_.HasValue)
					{
						return default(long);
					}
					return _BombPotMaxAnte_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._bombPotMaxAnte = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeBombPotMaxAnte()
			{
				return this._bombPotMaxAnte.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetBombPotMaxAnte()
			{
				this._bombPotMaxAnte = default(long?);
			}

			/// <summary>
			/// Tag 35 holder, 32-bit.
			/// </summary>
			private int? _rakeRate;

			/// <summary>
			/// Stored and returned as a raw int with no scaling. Any unit convention is applied by
			/// whatever reads it, not here.
			/// </summary>
			[global::ProtoBuf.ProtoMember(35, Name="rake_rate")]
			public int RakeRate
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					int? _RakeRate_ = this._rakeRate;
					return _RakeRate_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._rakeRate = new int?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeRakeRate()
			{
				return this._rakeRate.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetRakeRate()
			{
				this._rakeRate = default(int?);
			}

			/// <summary>
			/// Tag 36 holder, 32-bit.
			/// </summary>
			private int? _rakeCap;

			/// <summary>
			/// Reads 0 when absent. Whether 0 means no cap is not decided in this class.
			/// </summary>
			[global::ProtoBuf.ProtoMember(36, Name="rake_cap")]
			public int RakeCap
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					int? _RakeCap_ = this._rakeCap;
					return _RakeCap_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._rakeCap = new int?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeRakeCap()
			{
				return this._rakeCap.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetRakeCap()
			{
				this._rakeCap = default(int?);
			}

			/// <summary>
			/// Tag 37 holder; null means absent.
			/// </summary>
			private VoluntaryStraddleType? _voluntaryStraddleType;

			/// <summary>
			/// Falls back to VoluntaryStraddleNone when unset. Assigning that member still writes
			/// tag 37.
			/// </summary>
			[global::ProtoBuf.ProtoMember(37, Name="voluntary_straddle_type"), global::System.ComponentModel.DefaultValue(VoluntaryStraddleType.VoluntaryStraddleNone)]
			public VoluntaryStraddleType VoluntaryStraddleType
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					VoluntaryStraddleType? _VoluntaryStraddleType_ = this._voluntaryStraddleType;
					if (!_VoluntaryStraddleType_.HasValue)
					{
						return VoluntaryStraddleType.VoluntaryStraddleNone;
					}
					return _VoluntaryStraddleType_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._voluntaryStraddleType = new VoluntaryStraddleType?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeVoluntaryStraddleType()
			{
				return this._voluntaryStraddleType.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetVoluntaryStraddleType()
			{
				this._voluntaryStraddleType = default(VoluntaryStraddleType?);
			}

			/// <summary>
			/// Tag 38 holder, 64-bit, so negative amounts can be stored.
			/// </summary>
			private long? _playerWinnings;

			/// <summary>
			/// An unset value reads 0L. A negative value such as -500 survives a round trip but
			/// costs ten bytes as a plain varint.
			/// </summary>
			[global::ProtoBuf.ProtoMember(38, Name="player_winnings")]
			public long PlayerWinnings
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _PlayerWinnings_ = this._playerWinnings;
					if (!_PlayerWinnings_.HasValue)
					{
						return default(long);
					}
					return _PlayerWinnings_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._playerWinnings = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializePlayerWinnings()
			{
				return this._playerWinnings.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetPlayerWinnings()
			{
				this._playerWinnings = default(long?);
			}

			/// <summary>
			/// Tag 39 holder, 64-bit.
			/// </summary>
			private long? _jackpotReward;

			/// <summary>
			/// DefaultValue(default(long)) and the getter agree on 0L for an absent field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(39, Name="jackpot_reward"), global::System.ComponentModel.DefaultValue(default(long))]
			public long JackpotReward
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _JackpotReward_ = this._jackpotReward;
					if (!_JackpotReward_.HasValue)
					{
						return default(long);
					}
					return _JackpotReward_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._jackpotReward = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeJackpotReward()
			{
				return this._jackpotReward.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetJackpotReward()
			{
				this._jackpotReward = default(long?);
			}

			/// <summary>
			/// Tag 40 holder, 32-bit.
			/// </summary>
			private int? _handsAmount;

			/// <summary>
			/// The getter uses GetValueOrDefault alone and returns 0 when unset.
			/// </summary>
			[global::ProtoBuf.ProtoMember(40, Name="hands_amount")]
			public int HandsAmount
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					int? _HandsAmount_ = this._handsAmount;
					return _HandsAmount_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._handsAmount = new int?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeHandsAmount()
			{
				return this._handsAmount.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetHandsAmount()
			{
				this._handsAmount = default(int?);
			}

			/// <summary>
			/// Tag 41 holder, separate from Buyin under tag 18; each has its own presence state.
			/// </summary>
			private long? _playerBuyin;

			/// <summary>
			/// Reads 0L when absent, and nothing links its value to Buyin.
			/// </summary>
			[global::ProtoBuf.ProtoMember(41, Name="player_buyin")]
			public long PlayerBuyin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _PlayerBuyin_ = this._playerBuyin;
					if (!_PlayerBuyin_.HasValue)
					{
						return default(long);
					}
					return _PlayerBuyin_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._playerBuyin = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializePlayerBuyin()
			{
				return this._playerBuyin.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetPlayerBuyin()
			{
				this._playerBuyin = default(long?);
			}

			/// <summary>
			/// Tag 42 holder, 32-bit.
			/// </summary>
			private int? _rank;

			/// <summary>
			/// Unset reads 0, the value named by the attribute. A stored 0 and an absent rank look
			/// the same unless ShouldSerializeRank is checked.
			/// </summary>
			[global::ProtoBuf.ProtoMember(42, Name="rank"), global::System.ComponentModel.DefaultValue(default(int))]
			public int Rank
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					int? _Rank_ = this._rank;
					if (!_Rank_.HasValue)
					{
						return default(int);
					}
					return _Rank_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._rank = new int?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeRank()
			{
				return this._rank.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetRank()
			{
				this._rank = default(int?);
			}

			/// <summary>
			/// Tag 43 holder, 64-bit.
			/// </summary>
			private long? _koBounty;

			/// <summary>
			/// Returns 0L when absent, through the explicit null branch.
			/// </summary>
			[global::ProtoBuf.ProtoMember(43, Name="ko_bounty"), global::System.ComponentModel.DefaultValue(default(long))]
			public long KoBounty
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _KoBounty_ = this._koBounty;
					if (!_KoBounty_.HasValue)
					{
						return default(long);
					}
					return _KoBounty_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._koBounty = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeKoBounty()
			{
				return this._koBounty.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetKoBounty()
			{
				this._koBounty = default(long?);
			}

			/// <summary>
			/// Tag 44 holder. It is independent of EnableInsurance: either can be present without
			/// the other.
			/// </summary>
			private long? _insuranceProfit;

			/// <summary>
			/// Reads 0L when unset; negative values are stored unchanged.
			/// </summary>
			[global::ProtoBuf.ProtoMember(44, Name="insurance_profit"), global::System.ComponentModel.DefaultValue(default(long))]
			public long InsuranceProfit
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _InsuranceProfit_ = this._insuranceProfit;
					if (!_InsuranceProfit_.HasValue)
					{
						return default(long);
					}
					return _InsuranceProfit_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._insuranceProfit = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeInsuranceProfit()
			{
				return this._insuranceProfit.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetInsuranceProfit()
			{
				this._insuranceProfit = default(long?);
			}

			/// <summary>
			/// Tag 45 holder. It is independent of EnableEvchop, and nothing here requires that
			/// flag to be set.
			/// </summary>
			private long? _evchopProfit;

			/// <summary>
			/// Same 0L fallback and presence scheme as InsuranceProfit.
			/// </summary>
			[global::ProtoBuf.ProtoMember(45, Name="evchop_profit"), global::System.ComponentModel.DefaultValue(default(long))]
			public long EvchopProfit
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _EvchopProfit_ = this._evchopProfit;
					if (!_EvchopProfit_.HasValue)
					{
						return default(long);
					}
					return _EvchopProfit_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._evchopProfit = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeEvchopProfit()
			{
				return this._evchopProfit.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetEvchopProfit()
			{
				this._evchopProfit = default(long?);
			}

			/// <summary>
			/// Tag 46 holder, 64-bit.
			/// </summary>
			private long? _colorGameBet;

			/// <summary>
			/// Returns 0L when absent. A stored value is written under tag 46 as a two-byte key
			/// plus its varint.
			/// </summary>
			[global::ProtoBuf.ProtoMember(46, Name="color_game_bet"), global::System.ComponentModel.DefaultValue(default(long))]
			public long ColorGameBet
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _ColorGameBet_ = this._colorGameBet;
					if (!_ColorGameBet_.HasValue)
					{
						return default(long);
					}
					return _ColorGameBet_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._colorGameBet = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeColorGameBet()
			{
				return this._colorGameBet.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetColorGameBet()
			{
				this._colorGameBet = default(long?);
			}

			/// <summary>
			/// Tag 47 holder, tracked apart from JackpotReward under tag 39.
			/// </summary>
			private long? _colorGameJackpotReward;

			/// <summary>
			/// Reads 0L when unset; its own Reset method leaves JackpotReward untouched.
			/// </summary>
			[global::ProtoBuf.ProtoMember(47, Name="color_game_jackpot_reward"), global::System.ComponentModel.DefaultValue(default(long))]
			public long ColorGameJackpotReward
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _ColorGameJackpotReward_ = this._colorGameJackpotReward;
					if (!_ColorGameJackpotReward_.HasValue)
					{
						return default(long);
					}
					return _ColorGameJackpotReward_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._colorGameJackpotReward = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeColorGameJackpotReward()
			{
				return this._colorGameJackpotReward.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetColorGameJackpotReward()
			{
				this._colorGameJackpotReward = default(long?);
			}

			/// <summary>
			/// Tag 48 holder, the highest tag in the record.
			/// </summary>
			private long? _totalRake;

			/// <summary>
			/// Reads 0L when absent. Nothing here adds up or checks it against RakeRate or RakeCap.
			/// </summary>
			[global::ProtoBuf.ProtoMember(48, Name="total_rake"), global::System.ComponentModel.DefaultValue(default(long))]
			public long TotalRake
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					long? _TotalRake_ = this._totalRake;
					if (!_TotalRake_.HasValue)
					{
						return default(long);
					}
					return _TotalRake_.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this._totalRake = new long?(value);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeTotalRake()
			{
				return this._totalRake.HasValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetTotalRake()
			{
				this._totalRake = default(long?);
			}

			/// <summary>
			/// Explicit interface method for this entry's own store. Passing the field by ref lets
			/// the helper create the object and write it back on demand.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
			}

			/// <summary>
			/// Has nothing to allocate. Every field starts absent, so a new GameBrief serializes to
			/// zero bytes, and appears in Games as an empty length-delimited entry, until a field
			/// is set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public GameBrief()
			{
			}
		}
	}
}
