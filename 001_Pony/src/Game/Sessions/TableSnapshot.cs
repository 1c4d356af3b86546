namespace Game.Sessions {
	#region Using englobant
	using System.Collections.Generic;

	using ProtoBuf;

	#endregion

	/// <summary> Classe de la gestion du message. </summary>
	[ProtoBuf.ProtoContract]
	internal class TableSnapshot : ProtoBuf.IExtensible {
#region Variables de sérialisation
		/// <summary>
		/// Keeps unknown fields so a snapshot read and written again passes them through unchanged.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;

		private int roomId;
		private int playerCount;
		/// <summary>
		/// Read-only with no setter: protobuf-net adds decoded items into this existing list, so it
		/// must be created in the constructor. Tag 3 is repeated and not required, so an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<Lobby2.PlayerActionMessage> sitInfos;
		private int phase;
		private long pot;
		private long ante;
		private long bigBlind;

		/// <summary>
		/// Null means absent. The getters return 0 in that case, so 0 and "not sent" look the same
		/// to callers.
		/// </summary>
		private int? upBlindTime;
		private int? endTime;
		private long smallBlind;
#endregion

		/// <summary>
		/// The extension object is created lazily when protobuf-net asks with true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool a) { return Extensible.GetExtensionObject(ref this.extensionObject, a); }

		/// <summary> Stocke l'identifiant de la salle. </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int RoomId {
			get { return this.roomId; }
			set { this.roomId = value; }
		}

		/// <summary> Stocke le nombre de joueurs. </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int PlayerCount {
			get { return this.playerCount; }
			set { this.playerCount = value; }
		}
		/// <summary> Stocke les informations de chaque siège. </summary>
		[ProtoBuf.ProtoMemberAttribute(3, Name = @"sitInfo")]
		public List<Lobby2.PlayerActionMessage> SitInfos { get { return this.sitInfos; } }

		/// <summary> Stocke la phase. </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int Phase {
			get { return this.phase; }
			set { this.phase = value; }
		}

		/// <summary> Stocke la masse totale. </summary>
		[ProtoBuf.ProtoMember(5, Name = @"pot", IsRequired = true)]
		public long Pot {
			get { return this.pot; }
			set { this.pot = value; }
		}

		/// <summary> Stocke l'ante. </summary>
		[ProtoBuf.ProtoMember(6, Name = @"ante", IsRequired = true)]
		public long Ante {
			get { return this.ante; }
			set { this.ante = value; }
		}

		/// <summary> Stocke la grosse-blinde. </summary>
		[ProtoBuf.ProtoMember(7, Name = @"bb", IsRequired = true)]
		public long BigBlind {
			get { return this.bigBlind; }
			set { this.bigBlind = value; }
		}

		/// <summary> Stocke le temps de montée des blindes. </summary>
		[ProtoBuf.ProtoMember(8, DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int UpBlindTime {
			get { return this.upBlindTime ?? default(int); }
			// Assigning any value, 0 included, marks the field present. ResetUpBlindTime makes it
			// absent again.
			set { this.upBlindTime = value; }
		}
		/// <summary> Indique si upBlindTime doit être sérialisé. </summary>
		public bool ShouldSerializeupBlindTime() { return this.upBlindTime != null; }

		/// <summary> Réinitialise le upBlindTime. </summary>
		public void ResetUpBlindTime() { this.upBlindTime = default(int?); }

		/// <summary> Stocke le temps de fin. </summary>
		[ProtoBuf.ProtoMember(9, DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int EndTime {
			get { return this.endTime ?? default(int); }
			set { this.endTime = value; }
		}
		/// <summary> Indique si endTime doit être sérialisé. </summary>
		public bool ShouldSerializeendTime() { return this.endTime != null; }
		/// <summary> Réinitialise le endTime. </summary>
		public void ResetEndTime() { this.endTime = default(int?); }

		/// <summary> Stocke la petite blinde. </summary>
		[ProtoBuf.ProtoMember(10, Name = @"sb", IsRequired = true)]
		public long SmallBlind {
			// SmallBlind is tag 10, after the optional tags. Tag order on the wire follows the
			// numbers, not the declaration order.
			get { return this.smallBlind; }
			set { this.smallBlind = value; }
		}

		/// <summary> Initializes a new instance of the <see cref="TableSnapshot"/> class. </summary>
		public TableSnapshot() {
			// Must run before deserialization fills SitInfos, because the property has no setter
			// for protobuf-net to assign a new list through.
			this.sitInfos = new List<Lobby2.PlayerActionMessage>();
		}
	}
}
