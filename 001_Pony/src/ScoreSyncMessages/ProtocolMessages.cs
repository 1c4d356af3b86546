/*
 * Defines protobuf-net wire contracts for score sync, score gains, revisions, club rebates, club
 * members, club status and error replies, each as a separate internal class in its own namespace.
 * Each class implements IExtensible by handing its extensionObject field to
 * Extensible.GetExtensionObject, which lets field numbers the class does not declare be kept with
 * the instance. Collection members are getter-only lists that the constructor creates, so the
 * deserializer adds items to them. ClubMemberRecord tracks whether each optional field was set
 * through nullable backing fields, while the other classes use plain fields, many marked
 * IsRequired so they are always written.
 */
using System.Collections.Generic;
using ProtoBuf;
using ClubRoles;

namespace ScoreSyncMessages
{
	/// <summary>
	/// Carries one revision number in field 1.
	/// </summary>
	[ProtoContract]
	internal class ScoreSyncRequest : IExtensible
	{
		/// <summary>
		/// Holds the extension data, and is created on demand when GetExtensionObject is called
		/// with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;

		private int revision;

		/// <summary>
		/// ZigZag encoding maps signed values to small unsigned varints, so -1 becomes 1 and 1
		/// becomes 2. Negative revisions then stay short instead of taking ten bytes. Changing
		/// DataFormat breaks compatibility with peers that read field 1 as ZigZag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int Revision
		{
			get
			{
				return this.revision;
			}
			set
			{
				this.revision = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

namespace GainsMessages
{
	/// <summary>
	/// Wraps a repeated list of ScoreGain items in field 1.
	/// </summary>
	[ProtoContract]
	internal class GainsResponse : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Readonly with no setter, so the deserializer appends into this instance rather than
		/// replacing it. The constructor must allocate it or reads would fail on a null list.
		/// </summary>
		private readonly List<global::ScoreGain> masterScoreGainsData;

		[global::ProtoBuf.ProtoMember(1, Name = "masterScoreGainsData")]
		public List<global::ScoreGain> MasterScoreGainsData
		{
			get
			{
				return this.masterScoreGainsData;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Creating the list here means a message with no gains decodes to an empty list, not null.
		/// </summary>
		public GainsResponse()
		{
			this.masterScoreGainsData = new List<global::ScoreGain>();
		}
	}
}

namespace RevisionMessages
{
	[ProtoContract]
	internal class RevisionResponse : IExtensible
	{
		private IExtension extensionObject;

		private int revisionId;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int RevisionId
		{
			get
			{
				return this.revisionId;
			}
			set
			{
				this.revisionId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

namespace ClubRebateMessages
{
	[ProtoContract]
	internal class ClubRebateResponse : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Getter-only like the gains list, so incoming rebate items are appended to the list built
		/// in the constructor.
		/// </summary>
		private readonly List<global::Protocol.RebateItems.RebateItem> subClubRebate;

		[global::ProtoBuf.ProtoMember(1, Name = "subClubRebate")]
		public List<global::Protocol.RebateItems.RebateItem> SubClubRebate
		{
			get
			{
				return this.subClubRebate;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		public ClubRebateResponse()
		{
			this.subClubRebate = new List<global::Protocol.RebateItems.RebateItem>();
		}
	}
}

namespace ClubMemberMessages
{
	/// <summary>
	/// A club member snapshot whose optional fields use nullable backing storage to record presence
	/// apart from value.
	/// </summary>
	[ProtoContract]
	internal class ClubMemberRecord : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null means the id was never set. The getter then returns 0, and ShouldSerializeId
		/// returns false so the field can be left off the wire.
		/// </summary>
		private ulong? id;

		private uint? playerId;

		private string playerName;

		private ClubRoles.ClubRole kind;

		private ulong? joinClubTime;

		private string label;

		private long? masterScore;

		private long? diamond;

		private uint? masterScoreStatus;

		private string marks;

		[global::ProtoBuf.ProtoMember(1, Name = "id")]
		public ulong Id
		{
			get
			{
				return this.id.GetValueOrDefault();
			}
			set
			{
				this.id = new ulong?(value);
			}
		}

		[global::ProtoBuf.ProtoMember(2)]
		public uint PlayerId
		{
			get
			{
				return this.playerId.GetValueOrDefault();
			}
			set
			{
				this.playerId = new uint?(value);
			}
		}

		/// <summary>
		/// The getter turns an unset name into an empty string, so callers never get null. The
		/// backing field stays null, so "unset" and an explicitly set empty string remain distinct
		/// to ShouldSerializeplayerName.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3), global::System.ComponentModel.DefaultValue("")]
		public string PlayerName
		{
			get
			{
				return this.playerName ?? "";
			}
			set
			{
				this.playerName = value;
			}
		}

		/// <summary>
		/// Required, so it is written even when it holds the value the constructor assigns.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true)]
		public ClubRoles.ClubRole Kind
		{
			get
			{
				return this.kind;
			}
			set
			{
				this.kind = value;
			}
		}

		[global::ProtoBuf.ProtoMember(5)]
		public ulong JoinClubTime
		{
			get
			{
				return this.joinClubTime.GetValueOrDefault();
			}
			set
			{
				this.joinClubTime = new ulong?(value);
			}
		}

		/// <summary>
		/// Required, yet the getter returns the raw field with no null fallback, unlike PlayerName
		/// and Marks.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true)]
		public string Label
		{
			get
			{
				return this.label;
			}
			set
			{
				this.label = value;
			}
		}

		[global::ProtoBuf.ProtoMember(7)]
		public long MasterScore
		{
			get
			{
				return this.masterScore.GetValueOrDefault();
			}
			set
			{
				this.masterScore = new long?(value);
			}
		}

		[global::ProtoBuf.ProtoMember(8, Name = "diamond")]
		public long Diamond
		{
			get
			{
				return this.diamond.GetValueOrDefault();
			}
			set
			{
				this.diamond = new long?(value);
			}
		}

		[global::ProtoBuf.ProtoMember(9)]
		public uint MasterScoreStatus
		{
			get
			{
				return this.masterScoreStatus.GetValueOrDefault();
			}
			set
			{
				this.masterScoreStatus = new uint?(value);
			}
		}

		[global::ProtoBuf.ProtoMember(10, Name = "marks"), global::System.ComponentModel.DefaultValue("")]
		public string Marks
		{
			get
			{
				return this.marks ?? "";
			}
			set
			{
				this.marks = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Kind starts as ClubRole.President, so a record built in code and never given a role
		/// still carries that value.
		/// </summary>
		public ClubMemberRecord()
		{
			this.kind = ClubRoles.ClubRole.President;
		}

		/// <summary>
		/// Each ShouldSerialize method here returns true only when its nullable field holds a
		/// value, and each Reset method sets that field back to null. For example, after Diamond =
		/// 0 ShouldSerializeDiamond is true, and after ResetDiamond it is false while the getter
		/// still returns 0.
		/// </summary>
		public bool ShouldSerializeId()
		{
			return this.id != null;
		}

		public void ResetId()
		{
			this.id = null;
		}

		public bool ShouldSerializeplayerId()
		{
			return this.playerId != null;
		}

		public void ResetPlayerId()
		{
			this.playerId = null;
		}

		public bool ShouldSerializeplayerName()
		{
			return this.playerName != null;
		}

		public void ResetPlayerName()
		{
			this.playerName = null;
		}

		public bool ShouldSerializejoinClubTime()
		{
			return this.joinClubTime != null;
		}

		public void ResetJoinClubTime()
		{
			this.joinClubTime = null;
		}

		public bool ShouldSerializemasterScore()
		{
			return this.masterScore != null;
		}

		public void ResetMasterScore()
		{
			this.masterScore = null;
		}

		public bool ShouldSerializeDiamond()
		{
			return this.diamond != null;
		}

		public void ResetDiamond()
		{
			this.diamond = null;
		}

		public bool ShouldSerializemasterScoreStatus()
		{
			return this.masterScoreStatus != null;
		}

		public void ResetMasterScoreStatus()
		{
			this.masterScoreStatus = null;
		}

		public bool ShouldSerializeMarks()
		{
			return this.marks != null;
		}

		public void ResetMarks()
		{
			this.marks = null;
		}
	}
}

namespace EmptyMessages
{
	/// <summary>
	/// Declares no fields, so its encoded form is empty apart from any extension data kept on the
	/// instance.
	/// </summary>
	[ProtoContract]
	internal class EmptyResponse : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

namespace ErrorCodeMessages
{
	/// <summary>
	/// Carries a single required string code in field 1.
	/// </summary>
	[ProtoContract]
	internal class ErrorCodeResponse : IExtensible
	{
		private IExtension extensionObject;

		private string code;

		[global::ProtoBuf.ProtoMember(1, Name = "code", IsRequired = true)]
		public string Code
		{
			get
			{
				return this.code;
			}
			set
			{
				this.code = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

namespace ClubIdMessages
{
	[ProtoContract]
	internal class ClubIdResponse : IExtensible
	{
		private IExtension extensionObject;

		private int clubId;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int ClubId
		{
			get
			{
				return this.clubId;
			}
			set
			{
				this.clubId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

namespace ClubStatusMessages
{
	/// <summary>
	/// Combines a required result code, description, active flag and message with an optional
	/// repeated list of ScoreStatusEntry items in field 2.
	/// </summary>
	[ProtoContract]
	internal class ClubStatusResponse : IExtensible
	{
		private IExtension extensionObject;

		private int resultCode;

		/// <summary>
		/// Not marked required, so an empty list adds no bytes on the wire. After decoding, the
		/// list built in the constructor is still present, just empty.
		/// </summary>
		private readonly List<global::ScoreStatusMessages.ScoreStatusEntry> entries;

		private string description;

		private bool isActive;

		private string message;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int ResultCode
		{
			get
			{
				return this.resultCode;
			}
			set
			{
				this.resultCode = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2)]
		public List<global::ScoreStatusMessages.ScoreStatusEntry> Entries
		{
			get
			{
				return this.entries;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		public string Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
			}
		}

		/// <summary>
		/// Required, so false is written explicitly rather than left out as a default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true)]
		public bool IsActive
		{
			get
			{
				return this.isActive;
			}
			set
			{
				this.isActive = value;
			}
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true)]
		public string Message
		{
			get
			{
				return this.message;
			}
			set
			{
				this.message = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		public ClubStatusResponse()
		{
			this.entries = new List<global::ScoreStatusMessages.ScoreStatusEntry>();
		}
	}
}

namespace ScoreStatusMessages
{
	/// <summary>
	/// A code and status pair that ClubStatusResponse holds in its Entries list.
	/// </summary>
	[ProtoContract]
	internal class ScoreStatusEntry : IExtensible
	{
		private IExtension extensionObject;

		private string code;

		private int status;

		[global::ProtoBuf.ProtoMember(1, Name = "code", IsRequired = true)]
		public string Code
		{
			get
			{
				return this.code;
			}
			set
			{
				this.code = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, Name = "status", IsRequired = true)]
		public int Status
		{
			get
			{
				return this.status;
			}
			set
			{
				this.status = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

namespace ErrorMessages3
{
	/// <summary>
	/// Pairs a required string code with a required unsigned error number.
	/// </summary>
	[ProtoContract]
	internal class ErrorMessage : IExtensible
	{
		private IExtension extensionObject;

		private string code;

		/// <summary>
		/// Kept as uint, so values go on the wire as plain unsigned varints and cannot be negative.
		/// </summary>
		private uint errorNumber;

		[global::ProtoBuf.ProtoMember(1, Name = "code", IsRequired = true)]
		public string Code
		{
			get
			{
				return this.code;
			}
			set
			{
				this.code = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public uint ErrorNumber
		{
			get
			{
				return this.errorNumber;
			}
			set
			{
				this.errorNumber = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
