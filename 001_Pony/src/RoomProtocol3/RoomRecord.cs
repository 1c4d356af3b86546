using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace RoomProtocol3
{
	[ProtoContract]
	internal class RoomRecord : IExtensible
	{
		private IExtension extensionData;

		private readonly List<CardModels.CardData> members;

		private readonly List<CardModels.CardData> spectators;

		/// <summary>
		/// Nullable backing fields tell "never set" apart from a real zero or empty value; the
		/// getters return 0 or "" when unset.
		/// </summary>
		private int? showPlayerId;

		private string showPlayerName;

		private long? startTime;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Id { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public int Status { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public int Seat { get; set; }

		[ProtoMember(4, IsRequired = true)]
		public long CreatedTime { get; set; }

		/// <summary>
		/// Members and Spectators are get-only and created in the constructor, so readers never see
		/// null, only an empty list.
		/// </summary>
		[ProtoMember(5)]
		public List<CardModels.CardData> Members => members;

		[ProtoMember(6, IsRequired = true)]
		public int Level { get; set; }

		[ProtoMember(7)]
		public List<CardModels.CardData> Spectators => spectators;

		[ProtoMember(8, IsRequired = true)]
		public long Score { get; set; }

		[ProtoMember(9, Name = "collected", IsRequired = true)]
		public bool Collected { get; set; }

		[ProtoMember(10)]
		public int ShowPlayerId
		{
			get
			{
				return showPlayerId ?? 0;
			}
			set
			{
				showPlayerId = value;
			}
		}

		/// <summary>
		/// True only after a value was assigned, including an explicit 0. ResetShowPlayerId makes
		/// the field unset again.
		/// </summary>
		public bool ShouldSerializeshowPlayerId()
		{
			return showPlayerId.HasValue;
		}

		public void ResetShowPlayerId()
		{
			showPlayerId = null;
		}

		/// <summary>
		/// DefaultValue "" matches the getter's fallback, so an unset name and an empty name read
		/// the same.
		/// </summary>
		[ProtoMember(11)]
		[DefaultValue("")]
		public string ShowPlayerName
		{
			get
			{
				return showPlayerName ?? "";
			}
			set
			{
				showPlayerName = value;
			}
		}

		public bool ShouldSerializeshowPlayerName()
		{
			return showPlayerName != null;
		}

		public void ResetShowPlayerName()
		{
			showPlayerName = null;
		}

		/// <summary>
		/// Required string, unlike ShowPlayerName, which has no empty-string fallback and may read
		/// as null if never assigned.
		/// </summary>
		[ProtoMember(12, IsRequired = true)]
		public string roomName { get; set; }

		[ProtoMember(13, IsRequired = true)]
		public int Capacity { get; set; }

		[ProtoMember(14)]
		public long StartTime
		{
			get
			{
				return startTime ?? 0;
			}
			set
			{
				startTime = value;
			}
		}

		/// <summary>
		/// Same pattern as ShowPlayerId: true only after StartTime is assigned, and ResetStartTime
		/// makes it unset again.
		/// </summary>
		public bool ShouldSerializestartTime()
		{
			return startTime.HasValue;
		}

		public void ResetStartTime()
		{
			startTime = null;
		}

		public RoomRecord()
		{
			members = new List<CardModels.CardData>();
			spectators = new List<CardModels.CardData>();
		}
	}
}
