/*
 * Holds one table-state message as a protobuf-net data contract and does no game logic: every
 * piece of data is a property tagged with a field number, and the serializer reads and writes the
 * message through those properties. Most scalars are marked required, so they are written even
 * when they hold their type's default value. Optional scalars are backed by nullable fields. Each
 * optional one has a ShouldSerialize… method that reports whether it was set and a Reset… method
 * that clears it. The three collections are created once in the constructor and exposed get-only,
 * so they are filled in place. Unknown fields met while reading are kept in a lazily created
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Tables.Protocol
{
	/// <summary>
	/// The tag numbers in the ProtoMember attributes, not the property names or their order in the
	/// file, identify each field on the wire. Renumbering or reusing a tag breaks exchange with any
	/// peer still using the old numbers. A Name argument only sets the field's schema name.
	/// </summary>
	[ProtoContract]
	internal class TableState2 : IExtensible
	{
		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing true. After that it
		/// holds fields read from the stream that have no matching tag, so they are not lost when
		/// the message is written back out.
		/// </summary>
		private IExtension extensionObject;

		private PokerTable.Cards.CardListMessage header;

		/// <summary>
		/// Readonly and assigned only in the constructor, so the list behind ReconnectionSitInfos
		/// is the same instance for the object's whole life.
		/// </summary>
		private readonly List<BetMessages.BetRecord> reconnectionSitInfos;

		private GameMessages.CardSet.CardSet2 options;

		private long timeStamp;

		private PotMessages.BetPotResponse pots;

		private App.Poker.Hands.HandInfo hand;

		private string room;

		private int maxPlayers;

		private int gameFormat;

		private int smallBlind;

		private int bigBlind;

		private int dealerSeat;

		private long bigBlindValue;

		private int roomId;

		private string inviteCode;

		private long ante;

		private int maxSeats;

		private int turnTimeout;

		private long stack;

		private string applyMode;

		private int rake;

		private int autoFold;

		private int rebuyCount;

		private int roundCount;

		private int level;

		private int speed;

		private int variant;

		/// <summary>
		/// Null means the field was never assigned. It is kept apart from an explicit 0 even though
		/// the SignupBlind getter returns 0 in both cases.
		/// </summary>
		private int? signupBlind;

		/// <summary>
		/// Null means unset. The RebuyCost getter hides this by returning an empty string, so only
		/// ShouldSerializerebuyCost can tell unset from an assigned empty string.
		/// </summary>
		private string rebuyCost;

		private int? rebuySurchargePercent;

		private int flags;

		private int mode;

		private int phase;

		private int bet;

		private int pot;

		private int actionTime;

		private int round;

		private int street;

		private long totalChips;

		private long smallBlindValue;

		private bool isPlaying;

		private string clubName;

		private int? clubTableNo;

		private long version;

		private int index;

		/// <summary>
		/// Backs the get-only Cards property. It is created in the constructor and never replaced.
		/// </summary>
		private readonly List<CardModels.CardData> cards;

		private int position;

		private string token;

		private int? handCount;

		private int? clubRoom;

		private string clubInviteCode;

		private bool? canStart;

		private bool? canEnd;

		private int? bankrollType;

		/// <summary>
		/// Backs the get-only Items property. It is created in the constructor and never replaced.
		/// </summary>
		private readonly List<App.Poker.Round.RoundSummary> items;

		private int priority;

		private float minRate;

		private float maxRate;

		private int ordinal;

		private int minimum;

		private int maximum;

		private bool isEnabled;

		private int? watchCardCost;

		private int? watchCardItemType;

		private bool isHidden;

		private int limit;

		private int? autoIn;

		private int? autoOut;

		private int? autoAllIn;

		private int sort;

		private int? topic;

		private string creatorName;

		private long? minBuyIn;

		private int? gameTime;

		/// <summary>
		/// Implemented explicitly, so it can only be called through an IExtensible reference, not
		/// directly on a TableState2 variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Creates the extension store lazily when asked to (createIfMissing true), so messages without
			// unknown fields carry no extra object.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Optional message-typed field with no IsRequired flag. Null means the header is absent,
		/// and readers of Header must allow for that.
		/// </summary>
		[ProtoMember(1)]
		public PokerTable.Cards.CardListMessage Header
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return header;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				header = value;
			}
		}

		/// <summary>
		/// There is no setter, so deserialized entries are added to the existing list rather than
		/// replacing it, and callers add or remove items in place. The list is never null, because
		/// the constructor creates it. The schema name is set singular here while the property name
		/// is plural.
		/// </summary>
		[ProtoMember(2, Name = "reconnectionSitInfo")]
		public List<BetMessages.BetRecord> ReconnectionSitInfos
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return reconnectionSitInfos;
			}
		}

		[ProtoMember(3)]
		public GameMessages.CardSet.CardSet2 Options
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return options;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				options = value;
			}
		}

		/// <summary>
		/// Required, so a TimeStamp of 0 is still written rather than left out.
		/// </summary>
		[ProtoMember(4, IsRequired = true)]
		public long TimeStamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timeStamp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timeStamp = value;
			}
		}

		[ProtoMember(5, Name = "pots")]
		public PotMessages.BetPotResponse Pots
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pots;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pots = value;
			}
		}

		/// <summary>
		/// Required like the scalars, although it is a reference type that stays null until
		/// something assigns it.
		/// </summary>
		[ProtoMember(6, IsRequired = true)]
		public App.Poker.Hands.HandInfo Hand
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hand;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hand = value;
			}
		}

		/// <summary>
		/// Exposes the field room under the name roomName. Tag 7 is what goes on the wire.
		/// </summary>
		[ProtoMember(7, IsRequired = true)]
		public string roomName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return room;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				room = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public int MaxPlayers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maxPlayers;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maxPlayers = value;
			}
		}

		[ProtoMember(9, IsRequired = true)]
		public int GameFormat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gameFormat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gameFormat = value;
			}
		}

		/// <summary>
		/// The int SmallBlind and BigBlind (tags 10 and 11) are separate from the long
		/// SmallBlindValue (tag 40) and BigBlindValue (tag 13). Setting one never updates the
		/// other, so a sender must fill each pair itself.
		/// </summary>
		[ProtoMember(10, IsRequired = true)]
		public int SmallBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return smallBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				smallBlind = value;
			}
		}

		[ProtoMember(11, IsRequired = true)]
		public int BigBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bigBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bigBlind = value;
			}
		}

		[ProtoMember(12, IsRequired = true)]
		public int DealerSeat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dealerSeat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dealerSeat = value;
			}
		}

		/// <summary>
		/// Stored as long under schema name "bb", unlike the int BigBlind at tag 11.
		/// </summary>
		[ProtoMember(13, Name = "bb", IsRequired = true)]
		public long BigBlindValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bigBlindValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bigBlindValue = value;
			}
		}

		[ProtoMember(14, IsRequired = true)]
		public int RoomId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roomId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roomId = value;
			}
		}

		/// <summary>
		/// Schema name "incode". A plain required string with no null-to-empty conversion, so the
		/// getter can return null.
		/// </summary>
		[ProtoMember(15, Name = "incode", IsRequired = true)]
		public string InviteCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return inviteCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				inviteCode = value;
			}
		}

		[ProtoMember(16, Name = "ante", IsRequired = true)]
		public long Ante
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ante;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ante = value;
			}
		}

		[ProtoMember(17, IsRequired = true)]
		public int MaxSeats
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maxSeats;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maxSeats = value;
			}
		}

		[ProtoMember(18, IsRequired = true)]
		public int TurnTimeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return turnTimeout;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				turnTimeout = value;
			}
		}

		/// <summary>
		/// Stored as long, like the other chip amounts Ante, TotalChips and the blind values.
		/// </summary>
		[ProtoMember(19, IsRequired = true)]
		public long Stack
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return stack;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				stack = value;
			}
		}

		/// <summary>
		/// Schema name "apply". Like InviteCode, the getter returns the raw field, which may be
		/// null.
		/// </summary>
		[ProtoMember(20, Name = "apply", IsRequired = true)]
		public string ApplyMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return applyMode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				applyMode = value;
			}
		}

		[ProtoMember(21, IsRequired = true)]
		public int Rake
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return rake;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				rake = value;
			}
		}

		[ProtoMember(22, IsRequired = true)]
		public int AutoFold
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return autoFold;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				autoFold = value;
			}
		}

		[ProtoMember(23, Name = "rebuycount", IsRequired = true)]
		public int RebuyCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return rebuyCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				rebuyCount = value;
			}
		}

		[ProtoMember(24, IsRequired = true)]
		public int RoundCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roundCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roundCount = value;
			}
		}

		[ProtoMember(25, IsRequired = true)]
		public int Level
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return level;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				level = value;
			}
		}

		[ProtoMember(26, IsRequired = true)]
		public int Speed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return speed;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				speed = value;
			}
		}

		[ProtoMember(27, IsRequired = true)]
		public int Variant
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return variant;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				variant = value;
			}
		}

		/// <summary>
		/// Setting SignupBlind = 0 stores 0, so ShouldSerializeendSignupBlind returns true. After
		/// ResetSignupBlind the getter still returns 0, but that method returns false.
		/// </summary>
		[ProtoMember(28)]
		public int SignupBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return signupBlind.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				signupBlind = value;
			}
		}

		/// <summary>
		/// Returns true only when signupBlind holds a value, whatever that value is, including 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeendSignupBlind()
		{
			return signupBlind.HasValue;
		}

		/// <summary>
		/// Returns the field to the unset state, which differs from assigning 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSignupBlind()
		{
			signupBlind = null;
		}

		/// <summary>
		/// DefaultValue("") matches what the getter returns when nothing was assigned.
		/// </summary>
		[ProtoMember(29)]
		[DefaultValue("")]
		public string RebuyCost
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Never returns null. An unset field reads as an empty string.
				return rebuyCost ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				rebuyCost = value;
			}
		}

		/// <summary>
		/// Tests the raw field, not the getter, so an assigned empty string counts as set and an
		/// unset one does not.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializerebuyCost()
		{
			return rebuyCost != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRebuyCost()
		{
			rebuyCost = null;
		}

		/// <summary>
		/// Same nullable pattern as SignupBlind: reads 0 when unset, and set-ness is reported by
		/// ShouldSerializerebuySurchargePercent.
		/// </summary>
		[ProtoMember(30)]
		public int RebuySurchargePercent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return rebuySurchargePercent.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				rebuySurchargePercent = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializerebuySurchargePercent()
		{
			return rebuySurchargePercent.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRebuySurchargePercent()
		{
			rebuySurchargePercent = null;
		}

		/// <summary>
		/// A plain required int. Nothing in this class reads individual bits or limits its range.
		/// </summary>
		[ProtoMember(31, IsRequired = true)]
		public int Flags
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return flags;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				flags = value;
			}
		}

		[ProtoMember(32, IsRequired = true)]
		public int Mode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mode = value;
			}
		}

		[ProtoMember(33, IsRequired = true)]
		public int Phase
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return phase;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				phase = value;
			}
		}

		[ProtoMember(34, IsRequired = true)]
		public int Bet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bet;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bet = value;
			}
		}

		/// <summary>
		/// An int, while TotalChips, Ante and the blind values are long. Assigning a long amount
		/// here needs a cast that can overflow.
		/// </summary>
		[ProtoMember(35, IsRequired = true)]
		public int Pot
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pot;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pot = value;
			}
		}

		[ProtoMember(36, IsRequired = true)]
		public int ActionTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return actionTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				actionTime = value;
			}
		}

		[ProtoMember(37, IsRequired = true)]
		public int Round
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return round;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				round = value;
			}
		}

		[ProtoMember(38, IsRequired = true)]
		public int Street
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return street;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				street = value;
			}
		}

		[ProtoMember(39, IsRequired = true)]
		public long TotalChips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return totalChips;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				totalChips = value;
			}
		}

		[ProtoMember(40, Name = "sb", IsRequired = true)]
		public long SmallBlindValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return smallBlindValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				smallBlindValue = value;
			}
		}

		/// <summary>
		/// Schema name "play". Required, so false is written explicitly rather than omitted.
		/// </summary>
		[ProtoMember(41, Name = "play", IsRequired = true)]
		public bool IsPlaying
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isPlaying;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isPlaying = value;
			}
		}

		/// <summary>
		/// Same optional-string pattern as RebuyCost: null in the field means unset, and the getter
		/// turns it into an empty string.
		/// </summary>
		[ProtoMember(42)]
		[DefaultValue("")]
		public string ClubName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return clubName ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clubName = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubName()
		{
			return clubName != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubName()
		{
			clubName = null;
		}

		/// <summary>
		/// Reads 0 when unset. Use ShouldSerializeclubTableNO to tell that from an assigned 0.
		/// </summary>
		[ProtoMember(43)]
		public int ClubTableNo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return clubTableNo.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clubTableNo = value;
			}
		}

		/// <summary>
		/// Reports whether clubTableNo holds a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubTableNO()
		{
			return clubTableNo.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubTableNo()
		{
			clubTableNo = null;
		}

		[ProtoMember(44, IsRequired = true)]
		public long Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return version;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				version = value;
			}
		}

		[ProtoMember(45, IsRequired = true)]
		public int Index
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return index;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				index = value;
			}
		}

		/// <summary>
		/// Optional list (no IsRequired) with no setter. Entries are appended in place, and the
		/// list is never null.
		/// </summary>
		[ProtoMember(46)]
		public List<CardModels.CardData> Cards
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cards;
			}
		}

		[ProtoMember(47, IsRequired = true)]
		public int Position
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return position;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				position = value;
			}
		}

		/// <summary>
		/// Required string returned as stored, so it can be null if never assigned.
		/// </summary>
		[ProtoMember(48, IsRequired = true)]
		public string Token
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return token;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				token = value;
			}
		}

		/// <summary>
		/// Reads 0 until assigned. ShouldSerializehandCount and ResetHandCount track and clear
		/// whether it was set.
		/// </summary>
		[ProtoMember(49)]
		public int HandCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return handCount.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				handCount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializehandCount()
		{
			return handCount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHandCount()
		{
			handCount = null;
		}

		/// <summary>
		/// Nullable-backed like HandCount. ResetClubRoom makes ShouldSerializeclubRoom return false
		/// again.
		/// </summary>
		[ProtoMember(50)]
		public int ClubRoom
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return clubRoom.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clubRoom = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubRoom()
		{
			return clubRoom.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubRoom()
		{
			clubRoom = null;
		}

		/// <summary>
		/// The attributes are in a different order from the other optional strings, which changes
		/// nothing. It behaves the same: null means unset and reads as "".
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(51)]
		public string ClubInviteCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return clubInviteCode ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clubInviteCode = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubInviteCode()
		{
			return clubInviteCode != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubInviteCode()
		{
			clubInviteCode = null;
		}

		/// <summary>
		/// Backed by bool?, so the getter returns false both when unset and when set to false. Only
		/// ShouldSerializecanStart tells them apart.
		/// </summary>
		[ProtoMember(52)]
		public bool CanStart
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return canStart.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				canStart = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializecanStart()
		{
			return canStart.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCanStart()
		{
			canStart = null;
		}

		/// <summary>
		/// Same bool? pattern as CanStart. Its set-ness is reported by ShouldSerializecanOver.
		/// </summary>
		[ProtoMember(53)]
		public bool CanEnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return canEnd.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				canEnd = value;
			}
		}

		/// <summary>
		/// Returns whether canEnd holds a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializecanOver()
		{
			return canEnd.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCanEnd()
		{
			canEnd = null;
		}

		/// <summary>
		/// Nullable-backed int that reads 0 when unset. ShouldSerializebankrollType and
		/// ResetBankrollType track and clear it.
		/// </summary>
		[ProtoMember(54)]
		public int BankrollType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bankrollType.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bankrollType = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializebankrollType()
		{
			return bankrollType.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBankrollType()
		{
			bankrollType = null;
		}

		/// <summary>
		/// Get-only list with schema name "item". It is filled in place and always non-null after
		/// construction.
		/// </summary>
		[ProtoMember(55, Name = "item")]
		public List<App.Poker.Round.RoundSummary> Items
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return items;
			}
		}

		[ProtoMember(56, IsRequired = true)]
		public int Priority
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return priority;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				priority = value;
			}
		}

		/// <summary>
		/// MinRate and MaxRate are required floats, and nothing here enforces MinRate &lt;=
		/// MaxRate. The same holds for Minimum and Maximum below.
		/// </summary>
		[ProtoMember(57, IsRequired = true)]
		public float MinRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return minRate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				minRate = value;
			}
		}

		[ProtoMember(58, IsRequired = true)]
		public float MaxRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maxRate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maxRate = value;
			}
		}

		[ProtoMember(59, IsRequired = true)]
		public int Ordinal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ordinal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ordinal = value;
			}
		}

		[ProtoMember(60, IsRequired = true)]
		public int Minimum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return minimum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				minimum = value;
			}
		}

		[ProtoMember(61, IsRequired = true)]
		public int Maximum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maximum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maximum = value;
			}
		}

		[ProtoMember(62, IsRequired = true)]
		public bool IsEnabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isEnabled;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isEnabled = value;
			}
		}

		/// <summary>
		/// Reads 0 when unset. Its set-ness is reported both by
		/// ShouldSerializewatchHandCardNeedCost and by the private ShouldSerializeWatchCardCost,
		/// which apply the same HasValue test and so always agree.
		/// </summary>
		[ProtoMember(63)]
		public int WatchCardCost
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return watchCardCost.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				watchCardCost = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializewatchHandCardNeedCost()
		{
			return watchCardCost.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetWatchCardCost()
		{
			watchCardCost = null;
		}

		/// <summary>
		/// Applies the same HasValue test as the public ShouldSerializewatchHandCardNeedCost.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeWatchCardCost()
		{
			return watchCardCost.HasValue;
		}

		/// <summary>
		/// Nullable-backed int. ShouldSerializewatchHandCardNeedCostItemType reports whether it was
		/// assigned.
		/// </summary>
		[ProtoMember(64)]
		public int WatchCardItemType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return watchCardItemType.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				watchCardItemType = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializewatchHandCardNeedCostItemType()
		{
			return watchCardItemType.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetWatchCardItemType()
		{
			watchCardItemType = null;
		}

		[ProtoMember(65, IsRequired = true)]
		public bool IsHidden
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isHidden;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isHidden = value;
			}
		}

		[ProtoMember(66, IsRequired = true)]
		public int Limit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return limit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				limit = value;
			}
		}

		/// <summary>
		/// AutoIn, AutoOut and AutoAllIn each keep their own nullable field. Resetting one leaves
		/// the other two untouched.
		/// </summary>
		[ProtoMember(67)]
		public int AutoIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return autoIn.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				autoIn = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeautoIn()
		{
			return autoIn.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAutoIn()
		{
			autoIn = null;
		}

		[ProtoMember(68)]
		public int AutoOut
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return autoOut.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				autoOut = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeautoOut()
		{
			return autoOut.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAutoOut()
		{
			autoOut = null;
		}

		[ProtoMember(69)]
		public int AutoAllIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return autoAllIn.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				autoAllIn = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeautoAllIn()
		{
			return autoAllIn.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAutoAllIn()
		{
			autoAllIn = null;
		}

		[ProtoMember(70, IsRequired = true)]
		public int Sort
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sort;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sort = value;
			}
		}

		/// <summary>
		/// Schema name "topic". It reads 0 until assigned, and ResetTopic makes
		/// ShouldSerializeTopic return false.
		/// </summary>
		[ProtoMember(71, Name = "topic")]
		public int Topic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return topic.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				topic = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTopic()
		{
			return topic.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTopic()
		{
			topic = null;
		}

		/// <summary>
		/// Optional string like ClubName: an unset value reads as "", and
		/// ShouldSerializecreatorName reports whether it was ever assigned.
		/// </summary>
		[ProtoMember(72)]
		[DefaultValue("")]
		public string CreatorName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return creatorName ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				creatorName = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializecreatorName()
		{
			return creatorName != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCreatorName()
		{
			creatorName = null;
		}

		/// <summary>
		/// The only nullable long. When unset the getter returns 0L.
		/// </summary>
		[ProtoMember(73)]
		public long MinBuyIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return minBuyIn.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				minBuyIn = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeminBuyIn()
		{
			return minBuyIn.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMinBuyIn()
		{
			minBuyIn = null;
		}

		/// <summary>
		/// The last optional field, with the same pattern as the other nullable ints: it reads 0
		/// until assigned, and ResetGameTime restores the unset state.
		/// </summary>
		[ProtoMember(74)]
		public int GameTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gameTime.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gameTime = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializegameTime()
		{
			return gameTime.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameTime()
		{
			gameTime = null;
		}

		/// <summary>
		/// Creates the three readonly lists here because their properties have no setters. Without
		/// this, reading ReconnectionSitInfos, Cards or Items would return null, and the serializer
		/// would have no list to add entries to. Every scalar starts at its default, and every
		/// nullable starts unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableState2()
		{
			reconnectionSitInfos = new List<BetMessages.BetRecord>();
			cards = new List<CardModels.CardData>();
			items = new List<App.Poker.Round.RoundSummary>();
		}
	}
}
