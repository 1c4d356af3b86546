namespace Game.Tables {
	#region Using englobant
	using ProtoBuf;

	#endregion

	/// <summary> Classe de la gestion du message. </summary>
	[ProtoBuf.ProtoContract]
	internal class TableConfig : ProtoBuf.IExtensible {
#region Variables de sérialisation
		/// <summary>
		/// Holds fields read from the wire that this contract does not declare, so they survive a
		/// read-then-write round trip instead of being dropped.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tags 1 to 17 are required: protobuf-net always writes them and rejects a message that
		/// lacks one, even when the value is zero, false or the default.
		/// </summary>
		private int gameId;
		private int variant;
		private int action;
		private long minBuyIn;
		private long bet;
		private bool isPrivate;
		private bool isAutoPlay;
		private bool isTournament;
		private long bankroll;
		private long maxBuyIn;
		private int state;
		private long ante;
		private string icon;
		private string locale;
		private int maxPlayers;
		private int minPlayers;
		private bool managed;

		/// <summary>
		/// A nullable backing field means "not set". Null keeps the field off the wire, while an
		/// explicit false or 0 is still written.
		/// </summary>
		private bool?   isStraddle;
		private bool?   isForce;
		private int     level;
		private int?    sngOverRank;
		private int?    suspicionTag;
		private int?    groupTag;
		private int     endAction;
		private int?    keepSitRestTime;
		private int?    headFrame;
#endregion

		/// <summary>
		/// protobuf-net calls this with true when it needs to store unknown fields. The extension
		/// object is created on first use and reused after that.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool a) { return Extensible.GetExtensionObject(ref this.extensionObject, a); }

		/// <summary> Stocke l'identifiant du jeu. </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int GameId {
			get { return this.gameId; }
			set { this.gameId = value; }
		}

		/// <summary> Stocke la variante de jeu. </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int Variant {
			get { return this.variant; }
			set { this.variant = value; }
		}

		/// <summary> Stocke l'identifiant de l'action. </summary>
		[ProtoBuf.ProtoMember(3, Name = @"action", IsRequired = true)]
		public int Action {
			get { return this.action; }
			set { this.action = value; }
		}

		/// <summary>
		/// The tag numbers are the wire contract with the other side. Renumbering or reusing a tag
		/// silently pairs values with the wrong property. The Name values only affect the schema
		/// name, not the binary encoding.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public long MinBuyIn {
			get { return this.minBuyIn; }
			set { this.minBuyIn = value; }
		}

		/// <summary> Stocke la mise. </summary>
		[ProtoBuf.ProtoMember(5, Name = @"bet", IsRequired = true)]
		public long Bet {
			get { return this.bet; }
			set { this.bet = value; }
		}

		/// <summary> Indique si la table est privée. </summary>
		[ProtoBuf.ProtoMember(6, IsRequired = true)]
		public bool IsPrivate {
			get { return this.isPrivate; }
			set { this.isPrivate = value; }
		}

		/// <summary> Indique si le jeu automatique est actif. </summary>
		[ProtoBuf.ProtoMember(7, IsRequired = true)]
		public bool IsAutoPlay {
			get { return this.isAutoPlay; }
			set { this.isAutoPlay = value; }
		}

		/// <summary> Indique s'il s'agit d'un tournoi. </summary>
		[ProtoBuf.ProtoMember(8, IsRequired = true)]
		public bool IsTournament {
			get { return this.isTournament; }
			set { this.isTournament = value; }
		}

		/// <summary> Indique la somme disponible à la table. </summary>
		[ProtoBuf.ProtoMember(9, Name = @"bankroll", IsRequired = true)]
		public long Bankroll {
			get { return this.bankroll; }
			set { this.bankroll = value; }
		}

		/// <summary> Stocke la cave maximale. </summary>
		[ProtoBuf.ProtoMember(10, IsRequired = true)]
		public long MaxBuyIn {
			get { return this.maxBuyIn; }
			set { this.maxBuyIn = value; }
		}

		/// <summary> Stocke l'état. </summary>
		[ProtoBuf.ProtoMember(11, Name = @"state", IsRequired = true)]
		public int State {
			get { return this.state; }
			set { this.state = value; }
		}

		/// <summary> Stocke l'ante de la table </summary>
		[ProtoBuf.ProtoMember(12, Name = @"ante", IsRequired = true)]
		public long Ante {
			get { return this.ante; }
			set { this.ante = value; }
		}

		/// <summary> Stocke l'icône. </summary>
		[ProtoBuf.ProtoMember(13, Name = @"icon", IsRequired = true)]
		public string Icon {
			get { return this.icon; }
			set { this.icon = value; }
		}

		/// <summary> Stocke la langue. </summary>
		[ProtoBuf.ProtoMember(14, IsRequired = true)]
		public string Locale {
			get { return this.locale; }
			set { this.locale = value; }
		}

		/// <summary> Stocke le nombre maximal de joueurs. </summary>
		[ProtoBuf.ProtoMember(15, IsRequired = true)]
		public int MaxPlayers {
			get { return this.maxPlayers; }
			set { this.maxPlayers = value; }
		}

		/// <summary> Stocke le nombre minimal de joueurs. </summary>
		[ProtoBuf.ProtoMember(16, IsRequired = true)]
		public int MinPlayers {
			get { return this.minPlayers; }
			set { this.minPlayers = value; }
		}

		[ProtoBuf.ProtoMember(17, Name = @"managed", IsRequired = true)]
		public bool Managed {
			get { return this.managed; }
			set { this.managed = value; }
		}

		/// <summary>
		/// Optional tag. Whether it is written depends on the backing field being non-null, not on
		/// the value being true.
		/// </summary>
		[ProtoBuf.ProtoMember(18)]
		public bool IsStraddle {
			// When unset this reads as false, so a reader cannot tell "absent" from "false"
			// through this property.
			get { return this.isStraddle ?? default(bool); }
			// Any assignment, including false, marks the field as set. Only ResetIsStraddle
			// returns it to absent.
			set { this.isStraddle = value; }
		}
		/// <summary> Indique si isStraddle doit être sérialisé. </summary>
		public bool ShouldSerializeisStraddle() { return this.isStraddle != null; }
		/// <summary> Réinitialise isStraddle. </summary>
		public void ResetIsStraddle() { this.isStraddle = default(bool?); }

		/// <summary>
		/// Same optional pattern as IsStraddle. Assigning false still marks the field as present.
		/// </summary>
		[ProtoBuf.ProtoMember(19, Name = @"isforce")]
		public bool IsForce {
			get { return this.isForce ?? default(bool); }
			set { this.isForce = value; }
		}
		/// <summary> Indique si isforce doit être sérialisé. </summary>
		public bool ShouldSerializeIsforce() { return this.isForce != null; }
		/// <summary> Réinitialise isforce. </summary>
		public void ResetIsForce() { this.isForce = default(bool?); }

		/// <summary>
		/// Unlike its optional neighbours, Level is required and backed by a plain int, so it is
		/// always written, 0 included.
		/// </summary>
		[ProtoBuf.ProtoMember(20, IsRequired = true)]
		public int Level {
			get { return this.level; }
			set { this.level = value; }
		}

		/// <summary>
		/// Unset reads as 0, and setting 0 explicitly makes the field present. Use ResetSngOverRank
		/// to drop it from the output.
		/// </summary>
		[ProtoBuf.ProtoMember(21)]
		public int SngOverRank {
			get { return this.sngOverRank ?? default(int); }
			set { this.sngOverRank = value; }
		}
		/// <summary> Indique si SngOverRank doit être sérialisé. </summary>
		public bool ShouldSerializesngOverRank() { return this.sngOverRank != null; }
		/// <summary> Réinitialise SngOverRank. </summary>
		public void ResetSngOverRank() { this.sngOverRank = default(int?); }

		[ProtoBuf.ProtoMember(22)]
		public int SuspicionTag {
			get { return this.suspicionTag ?? default(int); }
			set { this.suspicionTag = value; }
		}
		/// <summary> Indique si SuspicionTag doit être sérialisé. </summary>
		public bool ShouldSerializesuspicionTag() { return this.suspicionTag != null; }
		/// <summary> Réinitialise SuspicionTag. </summary>
		public void ResetSuspicionTag() { this.suspicionTag = default(int?); }

		[ProtoBuf.ProtoMember(23)]
		public int GroupTag {
			get { return this.groupTag ?? default(int); }
			set { this.groupTag = value; }
		}
		/// <summary> Indique si GroupTag doit être sérialisé. </summary>
		public bool ShouldSerializeaGroupOfTag() { return this.groupTag != null; }

		/// <summary> Réinitialise GroupTag. </summary>
		public void ResetGroupTag() { this.groupTag = default(int?); }

		/// <summary>
		/// Required despite sitting among optional tags. A message without tag 24 fails to
		/// deserialize.
		/// </summary>
		[ProtoBuf.ProtoMember(24, Name = @"endaction", IsRequired = true)]
		public int EndAction {
			get { return this.endAction; }
			set { this.endAction = value; }
		}

		/// <summary>
		/// Unset reads as 0. The reset method is the only way to make the field absent again once
		/// it has been assigned.
		/// </summary>
		[ProtoBuf.ProtoMember(25)]
		public int KeepSitRestTime {
			get { return this.keepSitRestTime ?? default(int); }
			set { this.keepSitRestTime = value; }
		}
		/// <summary> Indique si KeepSitRestTime doit être sérialisé. </summary>
		public bool ShouldSerializekeepSitRestTime() { return this.keepSitRestTime != null; }

		/// <summary> Réinitialise KeepSitRestTime. </summary>
		public void ResetKeepSitRestTime() { this.keepSitRestTime = default(int?); }

		[ProtoBuf.ProtoMember(26)]
		public int HeadFrame {
			get { return this.headFrame ?? default(int); }
			set { this.headFrame = value; }
		}
		/// <summary> Indique si headFrame doit être sérialisé. </summary>
		public bool ShouldSerializeheadFrame() { return this.headFrame != null; }
		/// <summary> Réinitialise le headFrame . </summary>
		public void ResetHeadFrame() { this.headFrame = default(int?); }
	}
}
