/*
 * Holds one poker hand's state as plain fields behind getter and setter pairs, and no setter
 * validates its input. The list and dictionary fields start as empty instances, so callers can add
 * to them at once. A setter that passes null replaces that instance.
 */
using System;
using System.Collections.Generic;
using ZalviLix.Importers.HTImporters.Model;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Players;
using RoomTypes;

namespace HandState
{
	internal class HandInfo
	{
		public long GetHandId()
		{
			return handId;
		}

		public void SetHandId(long value)
		{
			handId = value;
		}

		public string RoomName { get; set; }

		public nint GetTableId() => tableId;

		public void SetTableId(nint value) => tableId = value;

		public int GetSeatCount() => seatCount;

		public void SetSeatCount(int value) => seatCount = value;


		public GameType GetGameType() => gameType;

		public void SetGameType(GameType value) => gameType = value;

		public int GetBlindLevel() => blindLevel;

		public void SetBlindLevel(int value) => blindLevel = value;

		/// <summary>
		/// A hand ID of 0 counts as unset, because the field stays 0 until SetHandId is called.
		/// </summary>
		public bool HasHandId() => GetHandId() != 0L;

		/// <summary>
		/// Builds the summary by calling the getters, so it shows the current values, and a null
		/// RoomName prints as empty text.
		/// </summary>
		public string Describe() => $"ID:{GetHandId()}, 房名:{RoomName}, 玩家數:{GetTableId()}";

		public decimal GetSmallBlind() => smallBlind;

		public void SetSmallBlind(decimal value) => smallBlind = value;

		public decimal GetBigBlind() => bigBlind;

		public void SetBigBlind(decimal value) => bigBlind = value;

		public decimal GetRake() => rake;

		public void SetRake(decimal value) => rake = value;

		public decimal Ante { get; set; }

		public List<IHTMessage> GetMessages() => messages;

		public void SetMessages(List<IHTMessage> value) => messages = value;

		public Dictionary<int, HandHistories.Objects.Players.Player> GetPlayers() => players;

		public void SetPlayers(Dictionary<int, HandHistories.Objects.Players.Player> value) => players = value;

		public List<int> GetPlayerIds() => playerIds;

		public void SetPlayerIds(List<int> value) => playerIds = value;

		public RoomType GetSeatStatus() => seatStatus;

		public void SetSeatStatus(RoomType value) => seatStatus = value;

		private long handId;

		private nint tableId;

		private int seatCount;

		private GameType gameType;

		private int blindLevel;

		private decimal smallBlind;

		private decimal bigBlind;

		private decimal rake;

		/// <summary>
		/// The collection setters store the caller's reference itself, so later changes by either
		/// side show up in both places.
		/// </summary>
		private List<IHTMessage> messages = new List<IHTMessage>();

		private Dictionary<int, HandHistories.Objects.Players.Player> players = new Dictionary<int, HandHistories.Objects.Players.Player>();

		private List<int> playerIds = new List<int>();

		/// <summary>
		/// Starts at -1 cast to RoomType rather than the default 0, so an instance whose status was
		/// never set does not read as the enum member at 0.
		/// </summary>
		private RoomType seatStatus = (RoomType)(-1);
	}
}
