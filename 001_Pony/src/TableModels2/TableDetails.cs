using System;
using System.Collections.Generic;
using ProtoBuf;
using HandHistories.Objects.GameDescription;
using Records7;
using Resources4;
using Expiration;

namespace TableModels2
{
    /// <summary>
    /// Serializable table and hand details; only the properties carrying ProtoMember are written by
    /// protobuf-net.
    /// </summary>
    [ProtoContract]
    internal class TableDetails : ExpiringEntity
    {
        [ProtoMember(1)]
        public string SessionKey { get; set; }                   // 此局对应的key，对于每个房间服务器生成

        [ProtoMember(2)]
        public long HandNumber { get; set; }                      // 轮次ID

        [ProtoMember(3)]
        public string RoomName { get; set; }

        /// <summary>
        /// The seat count, currency, ante and actions carry no ProtoMember, so they are not
        /// serialized.
        /// </summary>
        public IntPtr GetSeatCount(){ return seatCount; }
		public void SetSeatCount(IntPtr value){ seatCount = value; }
		private IntPtr seatCount;
        [ProtoMember(4)]
        public int TableSize { get; set; }

        [ProtoMember(5)]
        public GameType GameType { get; set; }     // 手牌类型

        [ProtoMember(6)]
        public int DealerSeat { get; set; }

        public string GetCurrency() { return currency;  }
        public void SetCurrency(string value) { currency = value; }
        private string currency;

        /// <summary>
        /// A zero hand number is treated as not set.
        /// </summary>
        public bool HasHandNumber()
        {
            return this.HandNumber != 0;
        }

        [ProtoMember(7)]
        public Decimal SmallBlind { get; set; }

        [ProtoMember(8)]
        public Decimal BigBlind { get; set; }

        public Decimal Ante { get { return ante;  } set { ante = value; } }
        private Decimal ante;    // 前注

        public List<PayloadRecord> GetRecords() { return actions; }
        public void SetActions(List<PayloadRecord> value) { actions = value; }
        private List<PayloadRecord> actions;

        public bool HasTournament() { return Tournament != null;  }

        /// <summary>
        /// Proto field numbers must stay unchanged for previously serialized data to keep reading
        /// correctly.
        /// </summary>
        [ProtoMember(9)]
        public TournamentDescriptor Tournament { get; set; } // 锦标赛描述（如果非空，当前的座位是赛事房间）

		[ProtoMember(10)]
		public bool IsZoomTable
		{
			get;
			set;
		}

		[ProtoMember(11)]
		public bool IsAnonymous
		{
			get;
			set;
		}
		[ProtoMember(12)]
		public bool IsShowdownAllowed
		{
			get;
			set;
		}

		[ProtoMember(13)]
		public Dictionary<string, string> Tags
		{
			get;
			set;
		}

		[ProtoMember(14)]
		public bool IsHidden
		{
			get;
			set;
		}

		[ProtoMember(15)]
		public bool IsRated
		{
			get;
			set;
		}

		[ProtoMember(16)]
		public Dictionary<string, string> ExtraInfo{get; set;}

		/// <summary>
		/// True when the table is anonymous or hidden.
		/// </summary>
		public bool HasRestrictedAccess()
		{
			return IsAnonymous || IsHidden;
		}

        public string Describe()
		{
			return string.Format(StringTable.Decode(81274), HandNumber, RoomName, GetSeatCount());
		}

        /// <summary>
        /// The collections start empty, so callers can add to them without checking for null.
        /// </summary>
        public TableDetails ()
        {
			actions = new List<PayloadRecord>();
            Tags = new Dictionary<string, string>();
            ExtraInfo = new Dictionary<string, string>();
		}
    }
}
