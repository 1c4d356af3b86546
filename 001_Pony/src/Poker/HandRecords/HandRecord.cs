using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using PackedEntries;
using HandHistories.Objects.GameDescription;

namespace Poker.HandRecords
{
	/// <summary>
	/// Plain holder for one hand's facts. Besides the constructor, Describe is the only member with
	/// logic, and HasHandId and IsTournament derive their answers from other fields.
	/// </summary>
	internal class HandRecord
	{
		private string siteName;
		private long handId;
		private string roomName;
		private IntPtr windowHandle;
		private int seatCount;
		private GameType gameType;
		private int tableNumber;
		private string currency;
		private decimal smallBlind;
		private decimal bigBlind;
		private decimal ante;
		private List<EntryBatch> players;
		private TournamentDescriptor tournament;
		private bool isTestHand;
		private bool isReplay;
		private bool isSaved;
		private Dictionary<string, string> extraData;
		private int dealerSeat;
		private bool isRushAndCash;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetSiteName() { return this.siteName; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetSiteName(string a) { this.siteName = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public long GetHandId() { return this.handId; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetHandId(long a) { this.handId = a; }

		public string RoomName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.roomName; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.roomName = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntPtr GetWindowHandle() { return this.windowHandle; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetWindowHandle(IntPtr a) { this.windowHandle = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetSeatCount() { return this.seatCount; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetSeatCount(int a) { this.seatCount = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GameType GetGameType() { return this.gameType; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetGameType(GameType a) { this.gameType = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetTableNumber() { return this.tableNumber; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetTableNumber(int a) { this.tableNumber = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetCurrency() { return this.currency; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetCurrency(string a) { this.currency = a; }

		/// <summary>
		/// A hand id of zero counts as "no id yet". That is the default for a new record, so a hand
		/// whose real id is zero would be reported as having none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasHandId() { return this.GetHandId() != 0L; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal GetSmallBlind() { return this.smallBlind; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetSmallBlind(decimal a) { this.smallBlind = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal GetBigBlind() { return this.bigBlind; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetBigBlind(decimal a) { this.bigBlind = a; }

		public decimal Ante
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.ante; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.ante = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<EntryBatch> GetPlayers() { return this.players; }

		/// <summary>
		/// The list is stored by reference and not copied, so later changes the caller makes to it
		/// show up here. Passing null replaces the empty list the constructor made.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetPlayers(List<EntryBatch> a) { this.players = a; }

		/// <summary>
		/// Any non-null descriptor makes this a tournament hand. Setting the tournament back to
		/// null turns the hand into a non-tournament hand again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsTournament() { return this.GetTournament() != null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TournamentDescriptor GetTournament() { return this.tournament; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetTournament(TournamentDescriptor a) { this.tournament = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool GetIsTestHand() { return this.isTestHand; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetIsTestHand(bool a) { this.isTestHand = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool GetIsReplay() { return this.isReplay; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetIsReplay(bool a) { this.isReplay = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool GetIsSaved() { return this.isSaved; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetIsSaved(bool a) { this.isSaved = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Dictionary<string, string> GetExtraData() { return this.extraData; }

		/// <summary>
		/// Stored by reference, the same as the players list. Passing null drops the dictionary the
		/// constructor made, so readers must then cope with null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetExtraData(Dictionary<string, string> a) { this.extraData = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetDealerSeat() { return this.dealerSeat; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetDealerSeat(int a) { this.dealerSeat = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool GetIsRushAndCash() { return this.isRushAndCash; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetIsRushAndCash(bool a) { this.isRushAndCash = a; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string Describe()
		{
			// The format string is fetched at run time by a numeric key. Its placeholders take the
			// hand id, the room name and the window handle, in that order, so keep these three
			// arguments in step with it.
			return string.Format(Resources4.StringTable.Decode(81274), GetHandId(), RoomName, GetWindowHandle());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HandRecord()
		{
			this.players = new List<EntryBatch>();
			this.extraData = new Dictionary<string, string>();
		}
	}
}
