/*
 * Defines a protobuf-net message that carries one game's host, room, club and union identity, its
 * currency and game kinds, and its buy-in, bet total and auto-open/auto-extension switches. Each
 * value is kept in a nullable backing field, so "never set" stays distinct from a set zero, false
 * or empty string. Each property getter turns an unset field into a fixed fallback. The paired
 * ShouldSerialize method reports whether the field was set, and the paired Reset method returns it
 * to unset. Fields the class does not declare are kept in an extension object that protobuf-net
 * reaches through the IExtensible interface.
 */
using global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;

namespace Pony
{
	/// <summary>
	/// ProtoContract maps this class to a protobuf message whose fields are the ProtoMember tags 1
	/// to 16 below. The tag number, not the property or Name text, identifies a field in encoded
	/// bytes, so renumbering a member makes earlier encoded data decode into the wrong property.
	/// </summary>
	[ProtoContract]
	public class ColorGameDesc : IExtensible
	{
		/// <summary>
		/// Holds encoded fields that match none of the declared tags. It stays null until
		/// protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Null means the field was never set or was reset. This is what ShouldSerializeHostUid
		/// tests; the HostUid getter cannot show it because it reads null as 0. The same pattern
		/// holds for every nullable field below.
		/// </summary>
		private long? hostUid;

		private string hostName;

		private string hostAvatar;

		private int? roomId;

		private GameCurrencyKind? gameCurrencyKind;

		private int? clubId;

		private string clubName;

		private int? unionId;

		private int? superUnionId;

		private ulong? superUnionExchangeRate;

		private CardGameKind? gameKind;

		private CardGameSubKind? gameSubKind;

		private long? buyin;

		private long? totalBetAmount;

		private bool? enableAutoOpen;

		private bool? enableAutoExtension;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passing the field by ref lets Extensible create the extension object and store it
			// here on first use, so later calls reuse the same instance.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1. The Name argument gives the field's schema name; only the number 1 appears on the
		/// wire.
		/// </summary>
		[ProtoMember(1, Name = "host_uid")]
		public long HostUid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset field reads as 0, the same as an explicit 0, so callers must use
				// ShouldSerializeHostUid to tell the two apart.
				return this.hostUid.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.hostUid = value;
			}
		}

		/// <summary>
		/// protobuf-net finds this method by its ShouldSerialize-plus-property-name pattern and
		/// writes tag 1 only when it returns true. For example, after HostUid = 0 it returns true
		/// and a 0 is encoded; after ResetHostUid it returns false and the field is left out.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHostUid()
		{
			return this.hostUid != null;
		}

		/// <summary>
		/// Returns HostUid to the unset state, so the getter reads 0 again and the field is no
		/// longer written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHostUid()
		{
			this.hostUid = null;
		}

		/// <summary>
		/// The DefaultValue of "" matches the getter's fallback below, so the declared default and
		/// what callers read agree.
		/// </summary>
		[ProtoMember(2, Name = "host_name")]
		[DefaultValue("")]
		public string HostName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Never returns null: when hostName is null the getter gives "". Callers therefore
				// see "" both for an unset name and for an explicit empty one.
				return this.hostName ?? "";
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null has the same effect as ResetHostName, because the getter and
				// ShouldSerializeHostName both read only this field.
				this.hostName = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHostName()
		{
			// Tests the backing field rather than the getter, so HostName = "" counts as set and
			// an empty string is written.
			return this.hostName != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHostName()
		{
			this.hostName = null;
		}

		[ProtoMember(3, Name = "host_avatar")]
		[DefaultValue("")]
		public string HostAvatar
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Like HostName, an unset avatar reads as "" rather than null.
				return this.hostAvatar ?? "";
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.hostAvatar = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHostAvatar()
		{
			return this.hostAvatar != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHostAvatar()
		{
			this.hostAvatar = null;
		}

		/// <summary>
		/// Tag 4. An unset room reads as 0, so 0 cannot by itself signal "no room" to a caller that
		/// skips ShouldSerializeRoomId.
		/// </summary>
		[ProtoMember(4, Name = "room_id")]
		public int RoomId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.roomId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.roomId = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId()
		{
			return this.roomId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoomId()
		{
			this.roomId = null;
		}

		/// <summary>
		/// The declared default GameCurrencyNone is the same value the getter returns for an unset
		/// field.
		/// </summary>
		[ProtoMember(5, Name = "game_currency_kind")]
		[DefaultValue(Pony.GameCurrencyKind.GameCurrencyNone)]
		public GameCurrencyKind GameCurrencyKind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				GameCurrencyKind? obj = this.gameCurrencyKind;
				if (obj == null)
				{
					// An unset field returns the named member GameCurrencyNone, not
					// default(GameCurrencyKind).
					return Pony.GameCurrencyKind.GameCurrencyNone;
				}
				// Reached only when a value is stored, so GetValueOrDefault here just unwraps that
				// value.
				return obj.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Storing GameCurrencyNone still marks the field as set, so
				// ShouldSerializeGameCurrencyKind returns true and the value is written even
				// though it equals the default.
				this.gameCurrencyKind = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameCurrencyKind()
		{
			return this.gameCurrencyKind != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameCurrencyKind()
		{
			this.gameCurrencyKind = null;
		}

		[ProtoMember(6, Name = "club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset club reads as 0.
				return this.clubId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubId = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			this.clubId = null;
		}

		/// <summary>
		/// Like the host strings, ClubName reads "" when unset, and an explicit "" is still
		/// written.
		/// </summary>
		[ProtoMember(7, Name = "club_name")]
		[DefaultValue("")]
		public string ClubName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.clubName ?? "";
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubName = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubName()
		{
			return this.clubName != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubName()
		{
			this.clubName = null;
		}

		[ProtoMember(8, Name = "union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// UnionId and SuperUnionId below each read 0 when unset, with separate presence
				// flags.
				return this.unionId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.unionId = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this.unionId = null;
		}

		[ProtoMember(9, Name = "super_union_id")]
		public int SuperUnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.superUnionId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.superUnionId = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId()
		{
			return this.superUnionId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId()
		{
			this.superUnionId = null;
		}

		/// <summary>
		/// The type-and-string form of DefaultValue converts "0" into a ulong 0, which matches the
		/// getter's fallback.
		/// </summary>
		[ProtoMember(10, Name = "super_union_exchange_rate")]
		[DefaultValue(typeof(ulong), "0")]
		public ulong SuperUnionExchangeRate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				ulong? obj = this.superUnionExchangeRate;
				if (obj == null)
				{
					// An unset rate reads as 0. The field is unsigned, so negative rates cannot be
					// stored.
					return 0uL;
				}
				return obj.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.superUnionExchangeRate = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionExchangeRate()
		{
			return this.superUnionExchangeRate != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionExchangeRate()
		{
			this.superUnionExchangeRate = null;
		}

		/// <summary>
		/// The declared default NlhGame is the same member the getter returns when gameKind is
		/// null.
		/// </summary>
		[ProtoMember(11, Name = "game_kind")]
		[DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				CardGameKind? obj = this.gameKind;
				if (obj == null)
				{
					// An unset game kind reads as NlhGame, so a reader cannot tell "unset" from
					// "set to NlhGame" without ShouldSerializeGameKind.
					return Pony.CardGameKind.NlhGame;
				}
				return obj.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gameKind = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameKind()
		{
			return this.gameKind != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameKind()
		{
			this.gameKind = null;
		}

		[ProtoMember(12, Name = "game_sub_kind")]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				CardGameSubKind? obj = this.gameSubKind;
				if (obj == null)
				{
					// An unset sub-kind reads as CardGameSubKindNormal.
					return Pony.CardGameSubKind.CardGameSubKindNormal;
				}
				return obj.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gameSubKind = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameSubKind()
		{
			return this.gameSubKind != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameSubKind()
		{
			this.gameSubKind = null;
		}

		/// <summary>
		/// The getter for tag 13 reads 0 when unset. The setter takes any long, including negative
		/// values, with no range check.
		/// </summary>
		[ProtoMember(13, Name = "buyin")]
		public long Buyin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.buyin.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.buyin = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBuyin()
		{
			return this.buyin != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBuyin()
		{
			this.buyin = null;
		}

		[ProtoMember(14, Name = "total_bet_amount")]
		public long TotalBetAmount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset total reads as 0. The setter replaces the stored total and does not add
				// to it.
				return this.totalBetAmount.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.totalBetAmount = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTotalBetAmount()
		{
			return this.totalBetAmount != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTotalBetAmount()
		{
			this.totalBetAmount = null;
		}

		[ProtoMember(15, Name = "enable_auto_open")]
		public bool EnableAutoOpen
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset flag reads as false, so only ShouldSerializeEnableAutoOpen shows
				// whether false was sent explicitly.
				return this.enableAutoOpen.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.enableAutoOpen = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableAutoOpen()
		{
			return this.enableAutoOpen != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnableAutoOpen()
		{
			this.enableAutoOpen = null;
		}

		[ProtoMember(16, Name = "enable_auto_extension")]
		public bool EnableAutoExtension
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Same as EnableAutoOpen: an unset flag reads as false.
				return this.enableAutoExtension.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.enableAutoExtension = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableAutoExtension()
		{
			return this.enableAutoExtension != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnableAutoExtension()
		{
			// Each Reset method clears only its own field. The other fields and the extension
			// object keep their values.
			this.enableAutoExtension = null;
		}
	}
}
