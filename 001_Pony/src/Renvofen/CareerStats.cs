/*
 * CareerStats is a protobuf-net message contract that holds per-player statistics keyed by super
 * union, union, club, user id and game kind, sub-kind and currency kind, plus a set of integer
 * counters. Each of the 44 serialized properties stores its value in a nullable private field, so
 * the object can tell a value that was never set apart from one that was set to its default. The
 * getter hides that difference by returning the default. The matching ShouldSerialize method
 * exposes it to the serializer, and the Reset method restores the unset state. Unknown wire fields
 * are kept in a separate extension object through IExtensible.
 */
using Pony;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Renvofen
{
	/// <summary>
	/// ProtoContract makes protobuf-net map this class by the ProtoMember tags on its properties.
	/// The private backing fields carry no attributes, so only the public properties take part in
	/// the wire format.
	/// </summary>
	[ProtoContract]
	public class CareerStats : IExtensible
	{
		/// <summary>
		/// Holds data that protobuf-net reads but cannot map to a known tag, so it can be written
		/// out again when the object is serialized. It stays null until GetExtensionObject is asked
		/// to create it.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Each backing field is nullable on purpose. Null means the field was absent from the
		/// message or was cleared by its Reset method, while any stored value, including 0, counts
		/// as present.
		/// </summary>
		private int? superUnionId;

		private int? unionId;

		private int? clubId;

		/// <summary>
		/// Uid is the only 64-bit value in the class. Its getter and tag 4 use long, so ids above
		/// int.MaxValue survive a round trip.
		/// </summary>
		private long? uid;

		/// <summary>
		/// The three enum-typed fields follow the same null-means-unset rule. Their fallback
		/// values, however, are named enum members rather than 0.
		/// </summary>
		private CardGameKind? gameKind;

		private CardGameSubKind? gameSubKind;

		private GameCurrencyKind? gameCurrencyKind;

		/// <summary>
		/// From this field down, every backing field is an int? counter. Each one is paired with an
		/// int property, a ShouldSerialize check and a Reset method, in the same order as the tags
		/// 8 through 44.
		/// </summary>
		private int? vpip;

		private int? pfr;

		private int? threeBet;

		private int? cbet;

		private int? checkRaise;

		private int? foldToThreeBet;

		private int? foldToCbet;

		private int? stealBlind;

		private int? wtsd;

		private int? wwsd;

		private int? roi;

		private int? fishAmount;

		private int? winnerAmount;

		private int? richAmount;

		private int? itm;

		private int? fantasy;

		private int? refantasy;

		private int? aaFantasy;

		private int? kkFantasy;

		private int? qqFantasy;

		private int? trippleFantasy;

		private int? ofcBloodWarHands;

		private int? ofcBloodInOutHands;

		private int? ofcJokerHands;

		private int? ofcNormalHands;

		private int? handsAmount;

		private int? gamesAmount;

		private int? maubinhKoAmount;

		private int? maubinhOpponentAmount;

		private int? maubinhInstantWinAmount;

		private int? maubinhSpecialAcesHands;

		private int? twOfcKoAmount;

		private int? twOfcOpponentAmount;

		private int? twOfcInstantWinAmount;

		private int? pusoyKoAmount;

		private int? pusoyOpponentAmount;

		private int? pusoyInstantWinAmount;

		/// <summary>
		/// The explicit interface implementation keeps the extension plumbing off the public
		/// surface of the class. Only code holding an IExtensible reference, such as protobuf-net
		/// itself, calls it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passing the field by ref lets the library create the extension object and store it
			// here on first use when createIfMissing is true. When createIfMissing is false and
			// nothing has been stored, no object is created and the field stays null.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1 is what goes on the wire, and Name supplies the field name protobuf-net uses for
		/// this member. Renaming the C# property leaves existing data readable, but changing the
		/// tag number does not. DefaultValue(0) matches the getter's fallback.
		/// </summary>
		[ProtoMember(1, Name = "super_union_id")]
		[DefaultValue(0)]
		public int SuperUnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset value reads as 0, so callers cannot tell missing from zero through this
				// getter. They must call ShouldSerializeSuperUnionId for that.
				return superUnionId ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment, including 0, makes the field present. After SuperUnionId = 0,
				// the getter still returns 0 but ShouldSerializeSuperUnionId now returns true, so
				// the zero is written explicitly.
				superUnionId = value;
			}
		}

		/// <summary>
		/// protobuf-net looks for a ShouldSerialize method named after the property and skips
		/// writing the member when it returns false. A freshly constructed object therefore
		/// serializes none of the 44 tags until their properties are assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId()
		{
			return superUnionId.HasValue;
		}

		/// <summary>
		/// Clearing to null, rather than setting 0, is what drops the tag from the next serialized
		/// message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId()
		{
			superUnionId = null;
		}

		/// <summary>
		/// UnionId uses tag 2 and repeats the get/set/ShouldSerialize/Reset pattern of
		/// SuperUnionId. A change to that pattern has to be made in all 44 copies to keep the class
		/// consistent.
		/// </summary>
		[ProtoMember(2, Name = "union_id")]
		[DefaultValue(0)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return unionId ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				unionId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return unionId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			unionId = null;
		}

		/// <summary>
		/// The order of DefaultValue and ProtoMember varies between properties in this class.
		/// Attribute order has no effect on serialization.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, Name = "club_id")]
		public int ClubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return clubId ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clubId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return clubId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			clubId = null;
		}

		/// <summary>
		/// The literal 0 in DefaultValue and in the getter's fallback is widened to long to match
		/// the property type.
		/// </summary>
		[ProtoMember(4, Name = "uid")]
		[DefaultValue(0)]
		public long Uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// uid ?? 0 yields a long, so an unset Uid reads as 0L.
				return uid ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				uid = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return uid.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			uid = null;
		}

		/// <summary>
		/// GameKind falls back to CardGameKind.NlhGame rather than to 0. An object whose gameKind
		/// was never set reports NlhGame, and ShouldSerializeGameKind returns false for it, so
		/// nothing is written for tag 5.
		/// </summary>
		[ProtoMember(5, Name = "game_kind")]
		[DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gameKind ?? CardGameKind.NlhGame;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setting GameKind to NlhGame explicitly still marks it present, so tag 5 is then
				// written even though the value equals the fallback.
				gameKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameKind()
		{
			return gameKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameKind()
		{
			gameKind = null;
		}

		/// <summary>
		/// GameSubKind uses the same scheme with CardGameSubKindNormal as its fallback. A reader
		/// cannot tell an omitted sub-kind from an explicit Normal except through
		/// ShouldSerializeGameSubKind.
		/// </summary>
		[ProtoMember(6, Name = "game_sub_kind")]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gameSubKind ?? CardGameSubKind.CardGameSubKindNormal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gameSubKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameSubKind()
		{
			return gameSubKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameSubKind()
		{
			gameSubKind = null;
		}

		/// <summary>
		/// The property has the same name as its enum type. Inside this class,
		/// GameCurrencyKind.GameCurrencyNone still resolves to the enum member, because C# allows a
		/// member access through a name that is both a property and its type.
		/// </summary>
		[DefaultValue(GameCurrencyKind.GameCurrencyNone)]
		[ProtoMember(7, Name = "game_currency_kind")]
		public GameCurrencyKind GameCurrencyKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset currency kind reads as GameCurrencyNone, which is also what
				// DefaultValue declares.
				return gameCurrencyKind ?? GameCurrencyKind.GameCurrencyNone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gameCurrencyKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameCurrencyKind()
		{
			return gameCurrencyKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameCurrencyKind()
		{
			gameCurrencyKind = null;
		}

		/// <summary>
		/// Tags 8 through 44 are plain int counters with a 0 fallback. The setters perform no range
		/// checks, so negative values are stored and serialized as given.
		/// </summary>
		[ProtoMember(8, Name = "vpip")]
		[DefaultValue(0)]
		public int Vpip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return vpip ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// When protobuf-net deserializes a message that contains tag 8, it assigns through
				// this setter. vpip then has a value, and a later serialization writes the tag
				// back even if it is 0.
				vpip = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeVpip()
		{
			return vpip.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetVpip()
		{
			// After ResetVpip, Vpip reads 0 and ShouldSerializeVpip returns false until the next
			// assignment.
			vpip = null;
		}

		[DefaultValue(0)]
		[ProtoMember(9, Name = "pfr")]
		public int Pfr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pfr ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pfr = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePfr()
		{
			return pfr.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPfr()
		{
			pfr = null;
		}

		[DefaultValue(0)]
		[ProtoMember(10, Name = "three_bet")]
		public int ThreeBet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return threeBet ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				threeBet = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeThreeBet()
		{
			return threeBet.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetThreeBet()
		{
			threeBet = null;
		}

		[DefaultValue(0)]
		[ProtoMember(11, Name = "cbet")]
		public int Cbet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cbet ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				cbet = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCbet()
		{
			return cbet.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCbet()
		{
			cbet = null;
		}

		[ProtoMember(12, Name = "check_raise")]
		[DefaultValue(0)]
		public int CheckRaise
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return checkRaise ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				checkRaise = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCheckRaise()
		{
			return checkRaise.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCheckRaise()
		{
			checkRaise = null;
		}

		[DefaultValue(0)]
		[ProtoMember(13, Name = "fold_to_three_bet")]
		public int FoldToThreeBet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return foldToThreeBet ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				foldToThreeBet = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeFoldToThreeBet()
		{
			return foldToThreeBet.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetFoldToThreeBet()
		{
			foldToThreeBet = null;
		}

		[DefaultValue(0)]
		[ProtoMember(14, Name = "fold_to_cbet")]
		public int FoldToCbet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return foldToCbet ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				foldToCbet = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeFoldToCbet()
		{
			return foldToCbet.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetFoldToCbet()
		{
			foldToCbet = null;
		}

		[DefaultValue(0)]
		[ProtoMember(15, Name = "steal_blind")]
		public int StealBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return stealBlind ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				stealBlind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStealBlind()
		{
			return stealBlind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetStealBlind()
		{
			stealBlind = null;
		}

		[ProtoMember(16, Name = "wtsd")]
		[DefaultValue(0)]
		public int Wtsd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return wtsd ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				wtsd = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeWtsd()
		{
			return wtsd.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetWtsd()
		{
			wtsd = null;
		}

		[DefaultValue(0)]
		[ProtoMember(17, Name = "wwsd")]
		public int Wwsd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return wwsd ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				wwsd = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeWwsd()
		{
			return wwsd.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetWwsd()
		{
			wwsd = null;
		}

		/// <summary>
		/// Roi is tag 18 and stores a whole int. Any scaling or fractional meaning is left to the
		/// code that fills or reads it.
		/// </summary>
		[ProtoMember(18, Name = "roi")]
		[DefaultValue(0)]
		public int Roi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roi ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roi = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoi()
		{
			return roi.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoi()
		{
			roi = null;
		}

		/// <summary>
		/// FishAmount, WinnerAmount and RichAmount use tags 19 to 21 with the same nullable-int
		/// pattern as the counters above.
		/// </summary>
		[ProtoMember(19, Name = "fish_amount")]
		[DefaultValue(0)]
		public int FishAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return fishAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fishAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeFishAmount()
		{
			return fishAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetFishAmount()
		{
			fishAmount = null;
		}

		[DefaultValue(0)]
		[ProtoMember(20, Name = "winner_amount")]
		public int WinnerAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return winnerAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				winnerAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeWinnerAmount()
		{
			return winnerAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetWinnerAmount()
		{
			winnerAmount = null;
		}

		[DefaultValue(0)]
		[ProtoMember(21, Name = "rich_amount")]
		public int RichAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return richAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				richAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRichAmount()
		{
			return richAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRichAmount()
		{
			richAmount = null;
		}

		[DefaultValue(0)]
		[ProtoMember(22, Name = "itm")]
		public int Itm
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return itm ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				itm = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeItm()
		{
			return itm.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetItm()
		{
			itm = null;
		}

		/// <summary>
		/// Tags 23 through 28 are the Fantasy-related counters, each independent. Setting one does
		/// not mark any of the others as present.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(23, Name = "fantasy")]
		public int Fantasy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return fantasy ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fantasy = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeFantasy()
		{
			return fantasy.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetFantasy()
		{
			fantasy = null;
		}

		[ProtoMember(24, Name = "refantasy")]
		[DefaultValue(0)]
		public int Refantasy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return refantasy ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				refantasy = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRefantasy()
		{
			return refantasy.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRefantasy()
		{
			refantasy = null;
		}

		[ProtoMember(25, Name = "aa_fantasy")]
		[DefaultValue(0)]
		public int AaFantasy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return aaFantasy ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				aaFantasy = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAaFantasy()
		{
			return aaFantasy.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAaFantasy()
		{
			aaFantasy = null;
		}

		[DefaultValue(0)]
		[ProtoMember(26, Name = "kk_fantasy")]
		public int KkFantasy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return kkFantasy ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				kkFantasy = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeKkFantasy()
		{
			return kkFantasy.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetKkFantasy()
		{
			kkFantasy = null;
		}

		[ProtoMember(27, Name = "qq_fantasy")]
		[DefaultValue(0)]
		public int QqFantasy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return qqFantasy ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				qqFantasy = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeQqFantasy()
		{
			return qqFantasy.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetQqFantasy()
		{
			qqFantasy = null;
		}

		[ProtoMember(28, Name = "tripple_fantasy")]
		[DefaultValue(0)]
		public int TrippleFantasy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return trippleFantasy ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				trippleFantasy = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTrippleFantasy()
		{
			return trippleFantasy.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTrippleFantasy()
		{
			trippleFantasy = null;
		}

		/// <summary>
		/// Tags 29 through 32 hold the Ofc hand counters, again each with its own presence flag.
		/// </summary>
		[ProtoMember(29, Name = "ofc_blood_war_hands")]
		[DefaultValue(0)]
		public int OfcBloodWarHands
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ofcBloodWarHands ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ofcBloodWarHands = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOfcBloodWarHands()
		{
			return ofcBloodWarHands.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOfcBloodWarHands()
		{
			ofcBloodWarHands = null;
		}

		[DefaultValue(0)]
		[ProtoMember(30, Name = "ofc_blood_in_out_hands")]
		public int OfcBloodInOutHands
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ofcBloodInOutHands ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ofcBloodInOutHands = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOfcBloodInOutHands()
		{
			return ofcBloodInOutHands.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOfcBloodInOutHands()
		{
			ofcBloodInOutHands = null;
		}

		[DefaultValue(0)]
		[ProtoMember(31, Name = "ofc_joker_hands")]
		public int OfcJokerHands
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ofcJokerHands ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ofcJokerHands = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOfcJokerHands()
		{
			return ofcJokerHands.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOfcJokerHands()
		{
			ofcJokerHands = null;
		}

		[DefaultValue(0)]
		[ProtoMember(32, Name = "ofc_normal_hands")]
		public int OfcNormalHands
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ofcNormalHands ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ofcNormalHands = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOfcNormalHands()
		{
			return ofcNormalHands.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOfcNormalHands()
		{
			ofcNormalHands = null;
		}

		/// <summary>
		/// HandsAmount and GamesAmount, tags 33 and 34, are stored separately. The class does not
		/// relate them to each other or to the other counters.
		/// </summary>
		[ProtoMember(33, Name = "hands_amount")]
		[DefaultValue(0)]
		public int HandsAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return handsAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				handsAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandsAmount()
		{
			return handsAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHandsAmount()
		{
			handsAmount = null;
		}

		[ProtoMember(34, Name = "games_amount")]
		[DefaultValue(0)]
		public int GamesAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gamesAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gamesAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGamesAmount()
		{
			return gamesAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGamesAmount()
		{
			gamesAmount = null;
		}

		/// <summary>
		/// Tags 35 through 38 hold the Maubinh counters, which follow the same
		/// get/set/ShouldSerialize/Reset contract as every other int member.
		/// </summary>
		[ProtoMember(35, Name = "maubinh_ko_amount")]
		[DefaultValue(0)]
		public int MaubinhKoAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maubinhKoAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maubinhKoAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMaubinhKoAmount()
		{
			return maubinhKoAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMaubinhKoAmount()
		{
			maubinhKoAmount = null;
		}

		[DefaultValue(0)]
		[ProtoMember(36, Name = "maubinh_opponent_amount")]
		public int MaubinhOpponentAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maubinhOpponentAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maubinhOpponentAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMaubinhOpponentAmount()
		{
			return maubinhOpponentAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMaubinhOpponentAmount()
		{
			maubinhOpponentAmount = null;
		}

		[DefaultValue(0)]
		[ProtoMember(37, Name = "maubinh_instant_win_amount")]
		public int MaubinhInstantWinAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maubinhInstantWinAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maubinhInstantWinAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMaubinhInstantWinAmount()
		{
			return maubinhInstantWinAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMaubinhInstantWinAmount()
		{
			maubinhInstantWinAmount = null;
		}

		[ProtoMember(38, Name = "maubinh_special_aces_hands")]
		[DefaultValue(0)]
		public int MaubinhSpecialAcesHands
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maubinhSpecialAcesHands ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maubinhSpecialAcesHands = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMaubinhSpecialAcesHands()
		{
			return maubinhSpecialAcesHands.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMaubinhSpecialAcesHands()
		{
			maubinhSpecialAcesHands = null;
		}

		/// <summary>
		/// Tags 39 through 41 hold the TwOfc counters, with the same fallback of 0 when unset.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(39, Name = "tw_ofc_ko_amount")]
		public int TwOfcKoAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return twOfcKoAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				twOfcKoAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTwOfcKoAmount()
		{
			return twOfcKoAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTwOfcKoAmount()
		{
			twOfcKoAmount = null;
		}

		[ProtoMember(40, Name = "tw_ofc_opponent_amount")]
		[DefaultValue(0)]
		public int TwOfcOpponentAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return twOfcOpponentAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				twOfcOpponentAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTwOfcOpponentAmount()
		{
			return twOfcOpponentAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTwOfcOpponentAmount()
		{
			twOfcOpponentAmount = null;
		}

		[ProtoMember(41, Name = "tw_ofc_instant_win_amount")]
		[DefaultValue(0)]
		public int TwOfcInstantWinAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return twOfcInstantWinAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				twOfcInstantWinAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTwOfcInstantWinAmount()
		{
			return twOfcInstantWinAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTwOfcInstantWinAmount()
		{
			twOfcInstantWinAmount = null;
		}

		/// <summary>
		/// Tags 42 through 44 hold the Pusoy counters and mirror the Ko, Opponent and InstantWin
		/// trio used for Maubinh and TwOfc.
		/// </summary>
		[ProtoMember(42, Name = "pusoy_ko_amount")]
		[DefaultValue(0)]
		public int PusoyKoAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pusoyKoAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pusoyKoAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePusoyKoAmount()
		{
			return pusoyKoAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPusoyKoAmount()
		{
			pusoyKoAmount = null;
		}

		[DefaultValue(0)]
		[ProtoMember(43, Name = "pusoy_opponent_amount")]
		public int PusoyOpponentAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pusoyOpponentAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pusoyOpponentAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePusoyOpponentAmount()
		{
			return pusoyOpponentAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPusoyOpponentAmount()
		{
			pusoyOpponentAmount = null;
		}

		/// <summary>
		/// Tag 44 is the highest number in use. A new member needs an unused tag, such as 45, along
		/// with its own nullable field, ShouldSerialize and Reset method, to keep the presence
		/// behaviour.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(44, Name = "pusoy_instant_win_amount")]
		public int PusoyInstantWinAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pusoyInstantWinAmount ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pusoyInstantWinAmount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePusoyInstantWinAmount()
		{
			// As with every other member, this returns true only after an assignment or after a
			// read of tag 44 from the wire.
			return pusoyInstantWinAmount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPusoyInstantWinAmount()
		{
			// Resetting only this member leaves all other fields and the extension object
			// untouched.
			pusoyInstantWinAmount = null;
		}
	}
}
