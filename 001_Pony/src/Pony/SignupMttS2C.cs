/*
 * Defines a protobuf-net message holding a room id and sign flag plus several other values. These
 * are a result code, club, agent and super-agent ids and names, early-bird settings, and the game
 * kind, sub-kind and currency kind. Each value lives in a nullable or reference field. Getters
 * substitute a default when it is absent, ShouldSerializeX tells the serializer whether to write
 * it, and ResetX clears it back to absent. Tag numbers belong to this message alone: room_id is
 * tag 1 here but tag 3 in SignupMttC2S, and club_id is 4 here against 1 there.
 */
using ProtoBuf;
using System.ComponentModel;
using System.ServiceModel;

namespace Pony
{
	[ProtoContract]
	public class SignupMttS2C : IExtensible
	{
		/// <summary>
		/// Keeps undeclared fields met while reading; it is created lazily through
		/// Extensible.GetExtensionObject only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;

		private int? roomId;

		private bool? sign;

		/// <summary>
		/// Null means no code was set or received, in which case Code reads as RetCodeSucc.
		/// </summary>
		private RetCode? code;

		private int? clubId;

		private string clubName;

		private long? agentUid;

		private string agentName;

		private int? unionId;

		private bool? isEarlyBird;

		private int? earlyBirdMultiple;

		private long? superAgentUid;

		private string superAgentName;

		private CardGameKind? gameKind;

		private CardGameSubKind? gameSubKind;

		private GameCurrencyKind? gameCurrencyKind;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "room_id")]
		public int RoomId
		{
			get
			{
				return this.roomId.GetValueOrDefault();
			}
			set
			{
				this.roomId = new int?(value);
			}
		}

		public bool ShouldSerializeRoomId()
		{
			return this.roomId != null;
		}

		public void ResetRoomId()
		{
			this.roomId = null;
		}

		[ProtoMember(2, Name = "sign")]
		public bool Sign
		{
			get
			{
				return this.sign.GetValueOrDefault();
			}
			set
			{
				this.sign = new bool?(value);
			}
		}

		public bool ShouldSerializeSign()
		{
			return this.sign != null;
		}

		public void ResetSign()
		{
			this.sign = null;
		}

		/// <summary>
		/// Because absence reads as RetCodeSucc, Code alone cannot tell a missing tag 3 from an
		/// explicit success; use ShouldSerializeCode to separate the two.
		/// </summary>
		[ProtoMember(3, Name = "code"), DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get
			{
				RetCode? retCode = this.code;
				return (!retCode.HasValue) ? RetCode.RetCodeSucc : retCode.GetValueOrDefault();
			}
			set
			{
				this.code = new RetCode?(value);
			}
		}

		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		public void ResetCode()
		{
			this.code = null;
		}

		[ProtoMember(4, Name = "club_id")]
		public int ClubId
		{
			get
			{
				return this.clubId.GetValueOrDefault();
			}
			set
			{
				this.clubId = new int?(value);
			}
		}

		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		public void ResetClubId()
		{
			this.clubId = null;
		}

		/// <summary>
		/// The getter turns null into "", so callers never see null, and setting null clears
		/// presence just like ResetClubName.
		/// </summary>
		[ProtoMember(5, Name = "club_name"), DefaultValue("")]
		public string ClubName
		{
			get
			{
				return this.clubName ?? "";
			}
			set
			{
				this.clubName = value;
			}
		}

		public bool ShouldSerializeClubName()
		{
			return this.clubName != null;
		}

		public void ResetClubName()
		{
			this.clubName = null;
		}

		[ProtoMember(6, Name = "agent_uid")]
		public long AgentUid
		{
			get
			{
				return this.agentUid.GetValueOrDefault();
			}
			set
			{
				this.agentUid = new long?(value);
			}
		}

		public bool ShouldSerializeAgentUid()
		{
			return this.agentUid != null;
		}

		public void ResetAgentUid()
		{
			this.agentUid = null;
		}

		[ProtoMember(7, Name = "agent_name"), DefaultValue("")]
		public string AgentName
		{
			get
			{
				return this.agentName ?? "";
			}
			set
			{
				this.agentName = value;
			}
		}

		public bool ShouldSerializeAgentName()
		{
			return this.agentName != null;
		}

		public void ResetAgentName()
		{
			this.agentName = null;
		}

		[ProtoMember(8, Name = "union_id")]
		public int UnionId
		{
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			set
			{
				this.unionId = new int?(value);
			}
		}

		public bool ShouldSerializeUnionId()
		{
			return this.unionId != null;
		}

		public void ResetUnionId()
		{
			this.unionId = null;
		}

		[ProtoMember(9, Name = "is_early_bird"), DefaultValue(false)]
		public bool IsEarlyBird
		{
			get
			{
				bool? earlyBird = this.isEarlyBird;
				// The HasValue check makes an unset flag read as false, so a false result does not
				// prove the sender sent false; ShouldSerializeIsEarlyBird does.
				return earlyBird.HasValue && earlyBird.GetValueOrDefault();
			}
			set
			{
				this.isEarlyBird = new bool?(value);
			}
		}

		public bool ShouldSerializeIsEarlyBird()
		{
			return this.isEarlyBird != null;
		}

		public void ResetIsEarlyBird()
		{
			this.isEarlyBird = null;
		}

		[ProtoMember(10, Name = "early_bird_multiple"), DefaultValue(0)]
		public int EarlyBirdMultiple
		{
			get
			{
				int? multiple = this.earlyBirdMultiple;
				return (!multiple.HasValue) ? 0 : multiple.GetValueOrDefault();
			}
			set
			{
				this.earlyBirdMultiple = new int?(value);
			}
		}

		public bool ShouldSerializeEarlyBirdMultiple()
		{
			return this.earlyBirdMultiple != null;
		}

		public void ResetEarlyBirdMultiple()
		{
			this.earlyBirdMultiple = null;
		}

		[ProtoMember(11, Name = "super_agent_uid"), DefaultValue(0)]
		public long SuperAgentUid
		{
			get
			{
				long? uid = this.superAgentUid;
				// The 0L fallback matches DefaultValue(0), so an unset uid and an explicit 0 read
				// the same through this getter.
				return (!uid.HasValue) ? 0L : uid.GetValueOrDefault();
			}
			set
			{
				this.superAgentUid = new long?(value);
			}
		}

		public bool ShouldSerializeSuperAgentUid()
		{
			return this.superAgentUid != null;
		}

		public void ResetSuperAgentUid()
		{
			this.superAgentUid = null;
		}

		[ProtoMember(12, Name = "super_agent_name"), DefaultValue("")]
		public string SuperAgentName
		{
			get
			{
				return this.superAgentName ?? "";
			}
			set
			{
				this.superAgentName = value;
			}
		}

		public bool ShouldSerializeSuperAgentName()
		{
			return this.superAgentName != null;
		}

		public void ResetSuperAgentName()
		{
			this.superAgentName = null;
		}

		/// <summary>
		/// An absent game kind reads as NlhGame, and the DefaultValue attribute repeats that
		/// fallback, so changing one without the other makes them disagree.
		/// </summary>
		[ProtoMember(13, Name = "game_kind"), DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			get
			{
				CardGameKind? cardGameKind = this.gameKind;
				return (!cardGameKind.HasValue) ? CardGameKind.NlhGame : cardGameKind.GetValueOrDefault();
			}
			set
			{
				this.gameKind = new CardGameKind?(value);
			}
		}

		public bool ShouldSerializeGameKind()
		{
			return this.gameKind != null;
		}

		public void ResetGameKind()
		{
			this.gameKind = null;
		}

		/// <summary>
		/// An absent sub-kind reads as CardGameSubKindNormal, the same value the attribute
		/// declares.
		/// </summary>
		[ProtoMember(14, Name = "game_sub_kind"), DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get
			{
				CardGameSubKind? cardGameSubKind = this.gameSubKind;
				return (!cardGameSubKind.HasValue) ? CardGameSubKind.CardGameSubKindNormal : cardGameSubKind.GetValueOrDefault();
			}
			set
			{
				this.gameSubKind = new CardGameSubKind?(value);
			}
		}

		public bool ShouldSerializeGameSubKind()
		{
			return this.gameSubKind != null;
		}

		public void ResetGameSubKind()
		{
			this.gameSubKind = null;
		}

		/// <summary>
		/// The property shares its name with its enum type, and C# resolves
		/// GameCurrencyKind.GameCurrencyNone in the getter to the enum member. An absent value
		/// reads as GameCurrencyNone.
		/// </summary>
		[ProtoMember(15, Name = "game_currency_kind"), DefaultValue(GameCurrencyKind.GameCurrencyNone)]
		public GameCurrencyKind GameCurrencyKind
		{
			get
			{
				GameCurrencyKind? currencyKind = this.gameCurrencyKind;
				return (!currencyKind.HasValue) ? GameCurrencyKind.GameCurrencyNone : currencyKind.GetValueOrDefault();
			}
			set
			{
				this.gameCurrencyKind = new GameCurrencyKind?(value);
			}
		}

		/// <summary>
		/// Returns true after any set, even one with GameCurrencyNone, so an explicit default is
		/// still reported as present.
		/// </summary>
		public bool ShouldSerializeGameCurrencyKind()
		{
			return this.gameCurrencyKind != null;
		}

		public void ResetGameCurrencyKind()
		{
			this.gameCurrencyKind = null;
		}
	}
}
